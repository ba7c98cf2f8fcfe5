/*
 * Builds JobSlotBase on JobSlotCommonBase and five empty derived types that share all of its
 * inherited members.
 */
using Witline.Core.Domain.Entities.DiaryManagement;

namespace ProjectManagement.Domain.Entities;

public class JobSlotBase : JobSlotCommonBase
{
    public JobSlotBase() : base()
    {
    }
}

public class JobSlot : JobSlotBase
{
}

public class JobSlotDto : JobSlotBase
{
}

public class JobSlotShortDto : JobSlotBase
{
}

public class JobSlotModel : JobSlotBase
{
}

public class JobSlotFlat : JobSlotBase
{
}
