using System.Configuration;

namespace FT.UI
{
    /// <summary>
    /// The application's settings, read from web.config's appSettings under their own names.
    /// </summary>
    public static class ConfigManager
    {
        public static readonly string MAIN_PAGE_TITLE_CAPTION = ConfigurationManager.AppSettings["MAIN_PAGE_TITLE_CAPTION"];
        public static readonly string MAIN_PAGE_TITLE_SILVERLIGHT = ConfigurationManager.AppSettings["MAIN_PAGE_TITLE_SILVERLIGHT"];
    }
}
