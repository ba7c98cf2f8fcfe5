/*
 * Wraps SubProjectCommonBase in abstract SubProjectBase, whose protected constructor leaves its
 * three empty subclasses as the only instantiable types.
 */
using Witline.Core.Domain.Entities.ProjectManagement;

namespace ProjectManagement.Domain.Entities;

public abstract class SubProjectBase : SubProjectCommonBase
{
    protected SubProjectBase() : base()
    {

    }
}

public class SubProjectShortDto : SubProjectBase
{
}

public class SubProjectModel : SubProjectBase
{
}

public class SubProjectFlat : SubProjectBase
{
}
