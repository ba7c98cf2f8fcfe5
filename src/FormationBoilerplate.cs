/*
 * Declares FormationBoilerplateBase over FormationBoilerplateCommonBase plus five subclasses with
 * no members of their own; creating any of them runs only the inherited parameterless
 * constructors.
 */
using Witline.Core.Domain.Entities.ProductionManagement;

namespace ProjectManagement.Domain.Entities;

public class FormationBoilerplateBase : FormationBoilerplateCommonBase
{
    public FormationBoilerplateBase() : base()
    {
    }
}

public class FormationBoilerplate : FormationBoilerplateBase
{
}

public class FormationBoilerplateDto : FormationBoilerplateBase
{
}

public class FormationBoilerplateShortDto : FormationBoilerplateBase
{
}

public class FormationBoilerplateModel : FormationBoilerplateBase
{
}

public class FormationBoilerplateFlat : FormationBoilerplateBase
{
}
