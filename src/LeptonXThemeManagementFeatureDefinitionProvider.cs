/*
 * Defines one feature group with a single on/off feature that defaults to enabled, is visible to
 * clients and is available to the host. Its names and descriptions are localized keys.
 */
using Volo.Abp.Features;
using Volo.Abp.LeptonXTheme.Management.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Volo.Abp.LeptonXTheme.Management;

public class LeptonXThemeManagementFeatureDefinitionProvider : FeatureDefinitionProvider
{
    public override void Define(IFeatureDefinitionContext context)
    {
        var leptonXThemeManagement = context.AddGroup(LeptonXThemeManagementFeatures.GroupName, L("Feature:LeptonXThemeManagementGroup"));

        leptonXThemeManagement.AddFeature(
            name: LeptonXThemeManagementFeatures.Enable,
            defaultValue: "true",
            displayName: L("Feature:LeptonXThemeManagementEnable"),
            description: L("Feature:LeptonXThemeManagementEnableDescription"),
            valueType: new ToggleStringValueType(),
            isVisibleToClients: true,
            isAvailableToHost: true
        );
    }

    /// <summary>
    /// Ties a key to LeptonXThemeManagementResource, so keys such as
    /// Feature:LeptonXThemeManagementEnable must exist in that resource's JSON.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<LeptonXThemeManagementResource>(name);
    }
}
