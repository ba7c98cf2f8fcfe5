/*
 * Exposes InvoiceCommonBase through InvoiceBase and three member-less subclasses that differ from
 * it only by type.
 */
using Witline.Core.Domain.Entities.SaleManagement;

namespace ProjectManagement.Domain.Entities;

public class InvoiceBase : InvoiceCommonBase
{
    public InvoiceBase() : base()
    {
    }
}

public class InvoiceShortDto : InvoiceBase
{
}

public class InvoiceModel : InvoiceBase
{
}

public class InvoiceFlat : InvoiceBase
{
}
