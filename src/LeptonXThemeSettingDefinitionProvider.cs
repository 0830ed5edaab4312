/*
 * Registers the application layout setting so it can be stored and read.
 */
using Volo.Abp.Settings;

namespace Volo.Abp.LeptonXTheme.Management;
public class LeptonXThemeSettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {
        // No default value is given, so the setting reads as null until a value is stored; clients
        // can read it.
        context.Add(
            new SettingDefinition(
                LeptonXThemeSettingNames.ApplicationLayout,
                isVisibleToClients: true)
        );
    }
}
