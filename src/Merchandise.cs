/*
 * Declares MerchandiseBase over MerchandiseCommonBase; three empty subclasses inherit everything
 * and add no construction logic.
 */
using Witline.Core.Domain.Entities.SaleManagement;

namespace ProjectManagement.Domain.Entities;

public class MerchandiseBase : MerchandiseCommonBase
{
    public MerchandiseBase() : base()
    {
    }
}

public class MerchandiseShortDto : MerchandiseBase
{
}

public class MerchandiseModel : MerchandiseBase
{
}

public class MerchandiseFlat : MerchandiseBase
{
}
