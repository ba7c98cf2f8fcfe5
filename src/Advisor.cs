/*
 * Gives AdvisorCommonBase a local AdvisorBase, from which three empty variants inherit every
 * member unchanged.
 */
using Witline.Core.Domain.Entities.ClientManagement;

namespace ProjectManagement.Domain.Entities;

public class AdvisorBase : AdvisorCommonBase
{
    public AdvisorBase() : base()
    {
    }
}

public class AdvisorShortDto : AdvisorBase
{
}

public class AdvisorModel : AdvisorBase
{
}

public class AdvisorFlat : AdvisorBase
{
}
