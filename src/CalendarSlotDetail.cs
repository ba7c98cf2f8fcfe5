/*
 * Puts CalendarSlotDetailBase on top of CalendarSlotDetailCommonBase; five member-less subclasses
 * follow, each constructed through the same parameterless base chain.
 */
using Witline.Core.Domain.Entities.DiaryManagement;

namespace ProjectManagement.Domain.Entities;

public class CalendarSlotDetailBase : CalendarSlotDetailCommonBase
{
    /// <summary>
    /// Adds no setup of its own.
    /// </summary>
    public CalendarSlotDetailBase() : base()
    {
    }
}

public class CalendarSlotDetail : CalendarSlotDetailBase
{
}

public class CalendarSlotDetailDto : CalendarSlotDetailBase
{
}

public class CalendarSlotDetailShortDto : CalendarSlotDetailBase
{
}

public class CalendarSlotDetailModel : CalendarSlotDetailBase
{
}

public class CalendarSlotDetailFlat : CalendarSlotDetailBase
{
}
