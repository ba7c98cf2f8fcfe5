/*
 * Wraps ProjectCommonBase in an abstract ProjectBase with a protected constructor, so only its
 * three empty subclasses can be instantiated.
 */
using Witline.Core.Domain.Entities.ProjectManagement;

namespace ProjectManagement.Domain.Entities;

public abstract class ProjectBase : ProjectCommonBase
{
    protected ProjectBase() : base()
    {

    }
}

public class ProjectShortDto : ProjectBase
{
}

public class ProjectModel : ProjectBase
{
}

public class ProjectFlat : ProjectBase
{
}
