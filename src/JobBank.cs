/*
 * Layers JobBankBase over JobBankCommonBase; the five subclasses below add no members, so they
 * differ only in type name.
 */
using Witline.Core.Domain.Entities.JobManagement;

namespace ProjectManagement.Domain.Entities;

public class JobBankBase : JobBankCommonBase
{
    public JobBankBase() : base()
    {
    }
}

public class JobBank : JobBankBase
{
}

public class JobBankDto : JobBankBase
{
}

public class JobBankShortDto : JobBankBase
{
}

public class JobBankModel : JobBankBase
{
}

public class JobBankFlat : JobBankBase
{
}
