/*
 * Places ObjectCalendarBookingBase over ObjectCalendarBookingCommonBase and derives five classes
 * from it that declare no members, so each instance carries only inherited state and construction.
 */
using Witline.Core.Domain.Entities.DiaryManagement;

namespace ProjectManagement.Domain.Entities;

public class ObjectCalendarBookingBase : ObjectCalendarBookingCommonBase
{
    public ObjectCalendarBookingBase() : base()
    {
    }
}

public class ObjectCalendarBooking : ObjectCalendarBookingBase
{
}

public class ObjectCalendarBookingDto : ObjectCalendarBookingBase
{
}

public class ObjectCalendarBookingShortDto : ObjectCalendarBookingBase
{
}

public class ObjectCalendarBookingModel : ObjectCalendarBookingBase
{
}

public class ObjectCalendarBookingFlat : ObjectCalendarBookingBase
{
}
