/*
 * Wraps ProjectTemplateCommonBase in abstract ProjectTemplateBase; being abstract with a protected
 * constructor, it is created only through its three empty subclasses.
 */
using Witline.Core.Domain.Entities.ProjectManagement;

namespace ProjectManagement.Domain.Entities;

public abstract class ProjectTemplateBase : ProjectTemplateCommonBase
{
    protected ProjectTemplateBase() : base()
    {

    }
}

public class ProjectTemplateShortDto : ProjectTemplateBase
{
}

public class ProjectTemplateModel : ProjectTemplateBase
{
}

public class ProjectTemplateFlat : ProjectTemplateBase
{
}
