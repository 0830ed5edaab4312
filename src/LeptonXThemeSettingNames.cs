/*
 * Holds the name under which the application layout setting is stored.
 */
namespace Volo.Abp.LeptonXTheme.Management;
public static class LeptonXThemeSettingNames
{
    public static string ApplicationLayout = "Volo.Abp.LeptonXTheme.ApplicationLayout";
}
