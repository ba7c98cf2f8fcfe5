/*
 * Derives OfferBase from OfferCommonBase, with three empty subclasses sharing its members.
 */
using Witline.Core.Domain.Entities.PriceManagement;

namespace ProjectManagement.Domain.Entities;

public class OfferBase : OfferCommonBase
{
    public OfferBase() : base()
    {
    }
}

public class OfferShortDto : OfferBase
{
}

public class OfferModel : OfferBase
{
}

public class OfferFlat : OfferBase
{
}
