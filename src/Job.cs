/*
 * Derives JobBase from JobCommonBase and three subclasses adding nothing.
 */
using Witline.Core.Domain.Entities.JobManagement;

namespace ProjectManagement.Domain.Entities;

public class JobBase : JobCommonBase
{
    public JobBase() : base()
    {
    }
}

public class JobShortDto : JobBase
{
}

public class JobModel : JobBase
{
}

public class JobFlat : JobBase
{
}
