/*
 * Derives ServiceBase from ServiceCommonBase; three subclasses follow that declare nothing of
 * their own.
 */
using Witline.Core.Domain.Entities.ServiceManagement;

namespace ProjectManagement.Domain.Entities;

public class ServiceBase : ServiceCommonBase
{
    public ServiceBase() : base()
    {
    }
}

public class ServiceShortDto : ServiceBase
{
}

public class ServiceModel : ServiceBase
{
}

public class ServiceFlat : ServiceBase
{
}
