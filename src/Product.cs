/*
 * Derives ProductBase from ProductCommonBase and three empty subclasses that inherit all its
 * members.
 */
using Witline.Core.Domain.Entities.ProductionManagement;

namespace ProjectManagement.Domain.Entities;

public class ProductBase : ProductCommonBase
{
    public ProductBase() : base()
    {
    }
}

public class ProductShortDto : ProductBase
{
}

public class ProductModel : ProductBase
{
}

public class ProductFlat : ProductBase
{
}
