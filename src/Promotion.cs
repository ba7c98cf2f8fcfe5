/*
 * Derives PromotionBase from PromotionCommonBase and three member-less subclasses sharing its
 * inherited members.
 */
using Witline.Core.Domain.Entities.PriceManagement;

namespace ProjectManagement.Domain.Entities;

public class PromotionBase : PromotionCommonBase
{
    public PromotionBase() : base()
    {
    }
}

public class PromotionShortDto : PromotionBase
{
}

public class PromotionModel : PromotionBase
{
}

public class PromotionFlat : PromotionBase
{
}
