/*
 * Sets PriceRegulatorBase on PriceRegulatorCommonBase and derives five empty subclasses; none adds
 * members or constructors, so each is built through the inherited parameterless chain alone.
 */
using Witline.Core.Domain.Entities.PriceManagement;

namespace ProjectManagement.Domain.Entities;

public class PriceRegulatorBase : PriceRegulatorCommonBase
{
    public PriceRegulatorBase() : base()
    {
    }
}

public class PriceRegulator : PriceRegulatorBase
{
}

public class PriceRegulatorDto : PriceRegulatorBase
{
}

public class PriceRegulatorShortDto : PriceRegulatorBase
{
}

public class PriceRegulatorModel : PriceRegulatorBase
{
}

public class PriceRegulatorFlat : PriceRegulatorBase
{
}
