/*
 * Derives LeadBase from LeadCommonBase and three subclasses with no members of their own.
 */
using Witline.Core.Domain.Entities.LeadManagement;

namespace ProjectManagement.Domain.Entities;

public class LeadBase : LeadCommonBase
{
    public LeadBase() : base()
    {
    }
}

public class LeadShortDto : LeadBase
{
}

public class LeadModel : LeadBase
{
}

public class LeadFlat : LeadBase
{
}
