/*
 * Feature name constants; Enable works out to "LeptonXManagement.Enable".
 */
namespace Volo.Abp.LeptonXTheme.Management;

public class LeptonXThemeManagementFeatures
{
    public const string GroupName = "LeptonXManagement";

    public const string Enable = GroupName + ".Enable";
}
