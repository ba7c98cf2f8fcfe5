/*
 * Derives GoodBase from GoodCommonBase, with three empty subclasses inheriting its members.
 */
using Witline.Core.Domain.Entities.ProductionManagement;

namespace ProjectManagement.Domain.Entities;

public class GoodBase : GoodCommonBase
{
    public GoodBase() : base()
    {
    }
}

public class GoodShortDto : GoodBase
{
}

public class GoodModel : GoodBase
{
}

public class GoodFlat : GoodBase
{
}
