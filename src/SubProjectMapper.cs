/*
 * Derives abstract SubProjectMapperBase from MainSubCategoryBaseEntity with a fixed
 * SubProjectMapper ConsentKey, inherited by three empty subclasses.
 */
using Witline.Core.Domain;
using Witline.Core.Domain.Consent;

namespace ProjectManagement.Domain.Entities;

public abstract class SubProjectMapperBase : MainSubCategoryBaseEntity
{
    public override int ConsentKey
    {
        get => (int)Witline.Core.Domain.Consent.ConsentKey.SubProjectMapper;
        // The setter discards assigned values, so reads keep returning the fixed key.
        set
        {
        }
    }

    protected SubProjectMapperBase() : base()
    {
        
    }
}

public class SubProjectMapperShortDto : SubProjectMapperBase
{
}

public class SubProjectMapperModel : SubProjectMapperBase
{
    
}

public class SubProjectMapperFlat : SubProjectMapperBase
{
    
}
