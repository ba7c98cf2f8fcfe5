/*
 * Derives CatalogueBase from CatalogueCommonBase and three empty subclasses from it, all sharing
 * the base's members.
 */
using Witline.Core.Domain.Entities.CatalogueManagement;

namespace ProjectManagement.Domain.Entities;

public class CatalogueBase : CatalogueCommonBase
{
    public CatalogueBase() : base()
    {
    }
}

public class CatalogueShortDto : CatalogueBase
{
}

public class CatalogueModel : CatalogueBase
{
}

public class CatalogueFlat : CatalogueBase
{
}
