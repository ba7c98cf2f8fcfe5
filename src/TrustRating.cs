/*
 * Layers TrustRatingBase over TrustRatingCommonBase and derives five classes with no members, so
 * every variant holds only inherited state.
 */
using Witline.Core.Domain.Entities.TrustManagement;

namespace ProjectManagement.Domain.Entities;

public class TrustRatingBase : TrustRatingCommonBase
{
    public TrustRatingBase() : base()
    {
    }
}

public class TrustRating : TrustRatingBase
{
}

public class TrustRatingDto : TrustRatingBase
{
}

public class TrustRatingShortDto : TrustRatingBase
{
}

public class TrustRatingModel : TrustRatingBase
{
}

public class TrustRatingFlat : TrustRatingBase
{
}
