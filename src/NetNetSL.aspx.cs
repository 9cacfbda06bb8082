/*
 * Sets up a page that puts a title, an anti-framing header and a hidden brand value in place,
 * marks the session's product, then checks two flags and hands the request to the error page when
 * either equals 1. The license flag is checked first, so when both are 1 the error type is L.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using FT.UI;
using FT.TradingBL;
using FT.GenericBL;
using System.Data.SqlClient;


public class NetNetSL : FT.BasePageUI, IRequiresSessionState
{
    protected HtmlHead Head1;
    protected HtmlInputHidden ProductBrandName_Vers;
    protected HtmlGenericControl ocDiv;
    protected HtmlForm form1;
    protected Literal lblCheckPopUpAllowed;

    protected DefaultProfile Profile
    {
        get
        {
            // The direct cast throws InvalidCastException if the context profile is not a
            // DefaultProfile.
            return ( DefaultProfile )Context.Profile;
        }
    }
    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        //Set Page Title
        this.Page.Title = ConfigManager.MAIN_PAGE_TITLE_CAPTION;

        //Prevent Clickjack Exploit
        Response.AddHeader("X-FRAME-OPTIONS", "SAMEORIGIN");

       
        //ProductBrandType
        ProductBrandName_Vers.Value =       ConfigManager.MAIN_PAGE_TITLE_SILVERLIGHT;
        // The session is writable here because the page implements IRequiresSessionState.
        this.Session["Product"] =       "NETNETSL";
        //Check Application License
        if (GenericMethods.LicenseFlag == 1)
        {
            // Server.Transfer runs the error page within this same request, so the browser's
            // address does not change.
            Server.Transfer("~/ApplicationError.aspx?Type=L");
            return;
        }
        else if (CommonMethods.StartUpFlag == 1)
        {
            // This is reached only when the license flag is not 1, and it passes type A instead.
            Server.Transfer("~/ApplicationError.aspx?Type=A");
            return;
        }

    }
}
