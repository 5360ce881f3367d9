using System.Configuration;

/// <summary>
/// The application's settings, read from web.config's appSettings.
/// </summary>
public static class Config
{
    /// <summary>The site's base address, ending in '/'.</summary>
    public static string LocationOfWebpages
    {
        get { return ConfigurationManager.AppSettings["LocationOfWebpages"]; }
    }

    /// <summary>0 records nothing; 1 or more records each administrator action.</summary>
    public static int LoggingLevel
    {
        get { return int.Parse(ConfigurationManager.AppSettings["LoggingLevel"] ?? "0"); }
    }
}
