/*
 * Runs the theme management module and its feature and setting providers against the in-memory
 * stub contexts, then reads back what they stored; the module test also parses the English JSON
 * embedded in the first registered assembly to find the feature group's text key.
 */
using System.Text.Json;
using Volo.Abp.Features;
using Volo.Abp.LeptonXTheme.Management;
using Volo.Abp.LeptonXTheme.Management.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.Settings;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using Xunit;

namespace Tests;

public class JobTests
{
    [Fact]
    public void ModuleRegistersEnglishTexts()
    {
        var context = new ServiceConfigurationContext();
        // Configure in the stub module reads the ServiceConfigurationContext property, so it must
        // be the same context that is passed in, or the options land somewhere the test never
        // reads.
        new LeptonXThemeManagementDomainSharedModule { ServiceConfigurationContext = context }.ConfigureServices(context);

        var resource = context.GetOptions<AbpLocalizationOptions>().Resources[typeof(LeptonXThemeManagementResource)];
        Assert.Equal("en", resource.DefaultCultureName);
        Assert.Equal(typeof(AbpValidationResource), resource.BaseResourceTypes[0]);
        // Turns the virtual path into a dotted resource name, so /A/B becomes A.B.en.json;
        // GetManifestResourceStream gives null when no embedded resource has exactly that name.
        var name = resource.VirtualJsonPaths[0].TrimStart('/').Replace('/', '.') + ".en.json";
        var json = context.GetOptions<AbpVirtualFileSystemOptions>().FileSets[0].GetManifestResourceStream(name);
        Assert.True(JsonDocument.Parse(json).RootElement.GetProperty("texts").TryGetProperty("Feature:LeptonXThemeManagementGroup", out _));
    }

    [Fact]
    public void EnableFeatureIsOnByDefault()
    {
        var context = new FeatureDefinitionContext();
        new LeptonXThemeManagementFeatureDefinitionProvider().Define(context);

        var feature = context["LeptonXManagement"]["LeptonXManagement.Enable"];
        Assert.Equal("true", feature.DefaultValue);
        Assert.True(feature.IsVisibleToClients && feature.IsAvailableToHost);
    }

    [Fact]
    public void LayoutSettingIsVisibleToClients()
    {
        var context = new SettingDefinitionContext();
        new LeptonXThemeSettingDefinitionProvider().Define(context);

        Assert.True(context[LeptonXThemeSettingNames.ApplicationLayout].IsVisibleToClients);
    }
}
