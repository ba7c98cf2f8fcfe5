/*
 * Wraps GeoLocalCommonBase as GeoLocalBase and derives five empty classes, so every variant
 * exposes identical inherited members.
 */
using Witline.Core.Domain.Entities.WorldAtlas;

namespace ProjectManagement.Domain.Entities;

public class GeoLocalBase : GeoLocalCommonBase
{
    public GeoLocalBase() : base()
    {
    }
}

public class GeoLocal : GeoLocalBase
{
}

public class GeoLocalDto : GeoLocalBase
{
}

public class GeoLocalShortDto : GeoLocalBase
{
}

public class GeoLocalModel : GeoLocalBase
{
}

public class GeoLocalFlat : GeoLocalBase
{
}
