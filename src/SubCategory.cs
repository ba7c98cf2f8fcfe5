/*
 * Declares SubCategoryBase over SubCategoryCommonBase and three empty subclasses that share all
 * inherited members.
 */
using Witline.Core.Domain.Entities.CategoryManagement;

namespace ProjectManagement.Domain.Entities;

public class SubCategoryBase : SubCategoryCommonBase
{
    public SubCategoryBase() : base()
    {
    }
}

public class SubCategoryShortDto : SubCategoryBase
{
}

public class SubCategoryModel : SubCategoryBase
{
}

public class SubCategoryFlat : SubCategoryBase
{
}
