namespace FT
{
    /// <summary>
    /// Base class of the application's pages.
    /// </summary>
    public class BasePageUI : System.Web.UI.Page
    {
    }
}
