// Stand-in: no registry here serves Volo.Abp.Features.
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Volo.Abp.Features;

public abstract class FeatureDefinitionProvider
{
    public abstract void Define(IFeatureDefinitionContext context);
}

public interface IFeatureDefinitionContext
{
    FeatureGroupDefinition AddGroup(string name, LocalizableString displayName);
}

public class FeatureDefinitionContext : Dictionary<string, FeatureGroupDefinition>, IFeatureDefinitionContext
{
    public FeatureGroupDefinition AddGroup(string name, LocalizableString displayName)
    {
        // Overwrites a group of the same name, whereas ABP's AddGroup throws when the name is
        // already taken.
        return this[name] = new(displayName);
    }
}

public class FeatureGroupDefinition(LocalizableString displayName) : Dictionary<string, FeatureDefinition>
{
    public LocalizableString DisplayName { get; } = displayName;

    public void AddFeature(string name, string defaultValue, LocalizableString displayName, LocalizableString description, ToggleStringValueType valueType, bool isVisibleToClients, bool isAvailableToHost)
    {
        this[name] = new(defaultValue, displayName, description, valueType, isVisibleToClients, isAvailableToHost);
    }
}

public record FeatureDefinition(string DefaultValue, LocalizableString DisplayName, LocalizableString Description, ToggleStringValueType ValueType, bool IsVisibleToClients, bool IsAvailableToHost);
