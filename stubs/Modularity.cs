// Stand-in: no registry here serves Volo.Abp.Modularity.
namespace Volo.Abp.Modularity;

public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
{
    public Type[] DependedTypes { get; } = dependedTypes;
}

public class ServiceConfigurationContext : Dictionary<Type, object>
{
    public TOptions GetOptions<TOptions>()
        where TOptions : new()
    {
        if (!TryGetValue(typeof(TOptions), out var options))
        {
            this[typeof(TOptions)] = options = new TOptions();
        }
        return (TOptions)options;
    }
}

public abstract class AbpModule
{
    public ServiceConfigurationContext ServiceConfigurationContext { get; set; }

    public virtual void ConfigureServices(ServiceConfigurationContext context)
    {
    }

    protected void Configure<TOptions>(Action<TOptions> configureOptions)
        where TOptions : new()
    {
        // Applies the delegate at once, whereas ABP only registers it to run when the options are
        // resolved.
        configureOptions(ServiceConfigurationContext.GetOptions<TOptions>());
    }
}
