using Witline.Core.Domain.Entities.PriceManagement;

namespace ProjectManagement.Domain.Entities;

/// <summary>
/// Layers PriceBase over PriceCommonBase and derives five classes that declare nothing, so all
/// share the same inherited members.
/// </summary>
public class PriceBase : PriceCommonBase
{
    public PriceBase() : base()
    {
    }
}

public class Price : PriceBase
{
}

public class PriceDto : PriceBase
{
}

public class PriceShortDto : PriceBase
{
}

public class PriceModel : PriceBase
{
}

public class PriceFlat : PriceBase
{
}
