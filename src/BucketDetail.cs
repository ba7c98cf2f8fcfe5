/*
 * Introduces BucketDetailBase over BucketDetailCommonBase; the five subclasses below declare
 * nothing, so each carries exactly the base's members.
 */
using Witline.Core.Domain.Entities.BucketManager;

namespace ProjectManagement.Domain.Entities;

public class BucketDetailBase : BucketDetailCommonBase
{
    public BucketDetailBase() : base()
    {
    }
}

public class BucketDetail : BucketDetailBase
{
}

public class BucketDetailDto : BucketDetailBase
{
}

public class BucketDetailShortDto : BucketDetailBase
{
}

public class BucketDetailModel : BucketDetailBase
{
}

public class BucketDetailFlat : BucketDetailBase
{
}
