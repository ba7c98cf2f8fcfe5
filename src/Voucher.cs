/*
 * Derives VoucherBase from VoucherCommonBase and five empty subclasses, each identical to the base
 * apart from its type.
 */
using Witline.Core.Domain.Entities.AccountManagement;

namespace ProjectManagement.Domain.Entities;

public class VoucherBase : VoucherCommonBase
{
    public VoucherBase() : base()
    {
    }
}

public class Voucher : VoucherBase
{
}

public class VoucherDto : VoucherBase
{
}

public class VoucherShortDto : VoucherBase
{
}

public class VoucherModel : VoucherBase
{
}

public class VoucherFlat : VoucherBase
{
}
