/*
 * Places WorkingShiftBase on WorkingShiftCommonBase and derives five subclasses that add nothing,
 * so each is built solely through the inherited parameterless constructors.
 */
using Witline.Core.Domain.Entities.DiaryManagement;

namespace ProjectManagement.Domain.Entities;

public class WorkingShiftBase : WorkingShiftCommonBase
{
    public WorkingShiftBase() : base()
    {
    }
}

public class WorkingShift : WorkingShiftBase
{
}

public class WorkingShiftDto : WorkingShiftBase
{
}

public class WorkingShiftShortDto : WorkingShiftBase
{
}

public class WorkingShiftModel : WorkingShiftBase
{
}

public class WorkingShiftFlat : WorkingShiftBase
{
}
