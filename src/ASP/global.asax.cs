namespace ASP
{
    using System;
    using FT.GenericBL;
    using FT.TradingBL;
    using FT.UI;

    /// <summary>
    /// The application class; the precompiled site maps /global.asax to it.
    /// </summary>
    public class global_asax : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            GenericMethods.LicenseFlag = LicenseService.IsLicenseValid() ? 0 : 1;
            CommonMethods.StartUpFlag = (ConfigManager.MAIN_PAGE_TITLE_CAPTION == null || ConfigManager.MAIN_PAGE_TITLE_SILVERLIGHT == null) ? 1 : 0;
        }
    }
}
