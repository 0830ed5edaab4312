/*
 * An empty type that only serves to identify this module's localization resource.
 */
namespace Volo.Abp.LeptonXTheme.Management.Localization;
public class LeptonXThemeManagementResource
{
}
