/*
 * Layers ReviewBase over ReviewCommonBase and derives five empty classes, each carrying exactly
 * the inherited members.
 */
using Witline.Core.Domain.Entities.TrustManagement;

namespace ProjectManagement.Domain.Entities;

public class ReviewBase : ReviewCommonBase
{
    public ReviewBase() : base()
    {
    }
}

public class Review : ReviewBase
{
}

public class ReviewDto : ReviewBase
{
}

public class ReviewShortDto : ReviewBase
{
}

public class ReviewModel : ReviewBase
{
}

public class ReviewFlat : ReviewBase
{
}
