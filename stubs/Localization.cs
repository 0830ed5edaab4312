// Stand-in: no registry here serves Volo.Abp.Localization.
using Volo.Abp.Modularity;

namespace Volo.Abp.Localization;

public class AbpLocalizationModule : AbpModule
{
}

public class AbpLocalizationOptions
{
    public LocalizationResourceDictionary Resources { get; } = new();
}

public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
{
    public LocalizationResource Add<TResource>(string defaultCultureName)
    {
        // Replaces an earlier entry for the same type, whereas ABP's Add throws if the resource
        // was already added.
        return this[typeof(TResource)] = new(defaultCultureName);
    }
}

public record LocalizationResource(string DefaultCultureName)
{
    public List<Type> BaseResourceTypes { get; } = new();
    public List<string> VirtualJsonPaths { get; } = new();

    public LocalizationResource AddBaseTypes(params Type[] types)
    {
        BaseResourceTypes.AddRange(types);
        return this;
    }

    public LocalizationResource AddVirtualJson(string virtualPath)
    {
        VirtualJsonPaths.Add(virtualPath);
        return this;
    }
}

public record LocalizableString(Type ResourceType, string Name)
{
    public static LocalizableString Create<TResource>(string name)
    {
        return new(typeof(TResource), name);
    }
}
