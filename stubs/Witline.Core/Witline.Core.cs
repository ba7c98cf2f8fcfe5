// Stand-in for the company's Witline.Core library, which is not in this repository and is
// served by no registry. It holds only what ProjectManagement.Domain uses: the CommonBase
// classes its entities derive from, MainSubCategoryBaseEntity and the ConsentKey enum.

namespace Witline.Core.Domain
{
    public class MainSubCategoryBaseEntity
    {
        public virtual int ConsentKey { get; set; }
    }
}

namespace Witline.Core.Domain.Consent
{
    public enum ConsentKey
    {
        SubProjectMapper = 1
    }
}

namespace Witline.Core.Domain.Entities.AccountManagement
{
    public class VoucherCommonBase { }
}

namespace Witline.Core.Domain.Entities.BucketManager
{
    public class BucketDetailCommonBase { }
}

namespace Witline.Core.Domain.Entities.CatalogueManagement
{
    public class CatalogueCommonBase { }
}

namespace Witline.Core.Domain.Entities.CategoryManagement
{
    public class SubCategoryCommonBase { }
}

namespace Witline.Core.Domain.Entities.ClientManagement
{
    public class AdvisorCommonBase { }
}

namespace Witline.Core.Domain.Entities.DiaryManagement
{
    public class BusinessDiaryBookingCommonBase { }
    public class CalendarSlotDetailCommonBase { }
    public class JobSlotCommonBase { }
    public class ObjectCalendarBookingCommonBase { }
    public class ServiceHourCommonBase { }
    public class WorkingShiftCommonBase { }
}

namespace Witline.Core.Domain.Entities.JobManagement
{
    public class JobCommonBase { }
    public class JobBankCommonBase { }
}

namespace Witline.Core.Domain.Entities.LeadManagement
{
    public class LeadCommonBase { }
    public class QuotationCommonBase { }
}

namespace Witline.Core.Domain.Entities.PriceManagement
{
    public class OfferCommonBase { }
    public class PriceCommonBase { }
    public class PriceRegulatorCommonBase { }
    public class PromotionCommonBase { }
}

namespace Witline.Core.Domain.Entities.ProductionManagement
{
    public class FormationBoilerplateCommonBase { }
    public class GoodCommonBase { }
    public class ProductCommonBase { }
}

namespace Witline.Core.Domain.Entities.ProjectManagement
{
    public class ProjectCommonBase { }
    public class ProjectTemplateCommonBase { }
    public class SubProjectCommonBase { }
    public class SubProjectTemplateCommonBase { }
}

namespace Witline.Core.Domain.Entities.SaleManagement
{
    public class InvoiceCommonBase { }
    public class MerchandiseCommonBase { }
    public class OrderCommonBase { }
}

namespace Witline.Core.Domain.Entities.ServiceManagement
{
    public class ServiceCommonBase { }
}

namespace Witline.Core.Domain.Entities.TrustManagement
{
    public class ReviewCommonBase { }
    public class TrustRatingCommonBase { }
}

namespace Witline.Core.Domain.Entities.WorldAtlas
{
    public class GeoLocalCommonBase { }
}
