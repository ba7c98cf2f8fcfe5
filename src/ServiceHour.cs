/*
 * Places ServiceHourBase on ServiceHourCommonBase and derives five member-less subclasses, so
 * constructing any of them runs only the inherited parameterless constructors.
 */
using Witline.Core.Domain.Entities.DiaryManagement;

namespace ProjectManagement.Domain.Entities;

public class ServiceHourBase : ServiceHourCommonBase
{
    public ServiceHourBase() : base()
    {
    }
}

public class ServiceHour : ServiceHourBase
{
}

public class ServiceHourDto : ServiceHourBase
{
}

public class ServiceHourShortDto : ServiceHourBase
{
}

public class ServiceHourModel : ServiceHourBase
{
}

public class ServiceHourFlat : ServiceHourBase
{
}
