/*
 * Plugs into ABP's setting system, but Define adds no definitions, so this provider contributes no
 * settings.
 */
using Volo.Abp.Settings;

namespace QuaviNia.XTime.Wechat.API.Settings;

public class APISettingDefinitionProvider : SettingDefinitionProvider
{
    public override void Define(ISettingDefinitionContext context)
    {

    }
}
