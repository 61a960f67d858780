/*
 * Holds the connection string name plus a settable database table prefix and schema, where the
 * schema is null by default.
 */
namespace QuaviNia.XTime.Wechat.API;

public static class APIDbProperties
{
    public const string ConnectionStringName = "API";

    public static string DbTablePrefix { get; set; } = "API";

    public static string? DbSchema { get; set; } = null;
}
