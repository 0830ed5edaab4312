// Stand-in: no registry here serves Volo.Abp.Settings.
namespace Volo.Abp.Settings;

public abstract class SettingDefinitionProvider
{
    public abstract void Define(ISettingDefinitionContext context);
}

public interface ISettingDefinitionContext
{
    void Add(SettingDefinition definition);
}

public class SettingDefinitionContext : Dictionary<string, SettingDefinition>, ISettingDefinitionContext
{
    public void Add(SettingDefinition definition)
    {
        this[definition.Name] = definition;
    }
}

public class SettingDefinition(string name, bool isVisibleToClients = false)
{
    public string Name { get; } = name;
    public bool IsVisibleToClients { get; } = isVisibleToClients;
}
