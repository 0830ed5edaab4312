/*
 * Lists the layouts an application can use, with fixed integer values 0 to 3.
 */
namespace Volo.Abp.LeptonXTheme.Management;
public enum LeptonXApplicationLayout
{
    SideMenu = 0,
    TopMenu = 1,
    PublicWebsite = 2,
    Custom = 3
}
