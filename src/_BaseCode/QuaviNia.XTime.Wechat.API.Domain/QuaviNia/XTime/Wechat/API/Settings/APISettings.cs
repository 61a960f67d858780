/*
 * Holds only the constant group name for this module's settings.
 */
namespace QuaviNia.XTime.Wechat.API.Settings;

public static class APISettings
{
    public const string GroupName = "API";
}
