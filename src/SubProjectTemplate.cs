/*
 * Wraps SubProjectTemplateCommonBase in abstract SubProjectTemplateBase; its protected constructor
 * leaves the three empty subclasses as the only types that can be created.
 */
using Witline.Core.Domain.Entities.ProjectManagement;

namespace ProjectManagement.Domain.Entities;

public abstract class SubProjectTemplateBase : SubProjectTemplateCommonBase
{
    protected SubProjectTemplateBase() : base()
    {

    }
}

public class SubProjectTemplateShortDto : SubProjectTemplateBase
{
}

public class SubProjectTemplateModel : SubProjectTemplateBase
{
}

public class SubProjectTemplateFlat : SubProjectTemplateBase
{
}
