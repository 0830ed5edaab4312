/*
 * Sets up the module's shared resources: this assembly's embedded files join the virtual file
 * system, and a localization resource is defined with English as its default culture. That
 * resource also inherits the validation texts and reads its JSON from a virtual folder. It depends
 * on the localization module, so that module is configured first.
 */
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Volo.Abp.LeptonXTheme.Management
{



    [DependsOn(typeof(AbpLocalizationModule))]
    public class LeptonXThemeManagementDomainSharedModule : AbpModule
    {


        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<LeptonXThemeManagementDomainSharedModule>();
            });

            Configure<AbpLocalizationOptions>(options =>
            {
                options.Resources
                    .Add<Localization.LeptonXThemeManagementResource>(
                        "en")
                    .AddBaseTypes(typeof(Validation.Localization.AbpValidationResource))
                    .AddVirtualJson("/Volo/Abp/LeptonXTheme/Management/Localization/Resources/DomainShared");
            });
        }

    }
}
