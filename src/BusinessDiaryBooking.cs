/*
 * Layers BusinessDiaryBookingBase over BusinessDiaryBookingCommonBase and derives five empty
 * classes from it, so all six share one set of members and one construction path.
 */
using Witline.Core.Domain.Entities.DiaryManagement;

namespace ProjectManagement.Domain.Entities;

public class BusinessDiaryBookingBase : BusinessDiaryBookingCommonBase
{
    public BusinessDiaryBookingBase() : base()
    {
    }
}

public class BusinessDiaryBooking : BusinessDiaryBookingBase
{
}

public class BusinessDiaryBookingDto : BusinessDiaryBookingBase
{
}

public class BusinessDiaryBookingShortDto : BusinessDiaryBookingBase
{
}

public class BusinessDiaryBookingModel : BusinessDiaryBookingBase
{
}

public class BusinessDiaryBookingFlat : BusinessDiaryBookingBase
{
}
