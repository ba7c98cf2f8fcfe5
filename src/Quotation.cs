/*
 * Declares QuotationBase over QuotationCommonBase with three empty subclasses that differ from it
 * only by type.
 */
using Witline.Core.Domain.Entities.LeadManagement;

namespace ProjectManagement.Domain.Entities;

public class QuotationBase : QuotationCommonBase
{
    public QuotationBase() : base()
    {
    }
}

public class QuotationShortDto : QuotationBase
{
}

public class QuotationModel : QuotationBase
{
}

public class QuotationFlat : QuotationBase
{
}
