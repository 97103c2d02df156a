/*
 * Sets up a terminal master page: on the first request only it calls the page and menu setup
 * helpers, then on every request it loads a resource set named by the session's language and fills
 * three labels from it. The site map provider also comes from the session.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Resources;
using System.Threading;
using System.Globalization;
using System.Reflection;

public partial class Masters_TA_UI_Master_TerminalNew : Base.BasePage
{
    private ResourceManager rm;
    cls_Common objCommon = new cls_Common();

    protected override void Page_Load(object sender, EventArgs e)
    {
        base.Page_Load(sender, e);
        if (!Page.IsPostBack)
        {
            CheckPages(10);
            objCommon.menu("Device", "224");
        }

        //Code For Language
        string language = Convert.ToString(Session["Session_ActiveLanguage"]);
        // The ResourceManager is rebuilt on each request, postbacks included, and LoadStrings must
        // run after it.
        rm = new ResourceManager(language, Assembly.Load("App_GlobalResources"));
        CultureInfo ci = Thread.CurrentThread.CurrentCulture;
        site.SiteMapProvider = Convert.ToString(Session["SiteMapProvider"]);
        LoadStrings(ci);

    }

    private void LoadStrings(CultureInfo ci)
    {
        // The header label and lbl_TerminalMaster read the same resource key, so they show the
        // same text.
        lbl_HeaderTerminal1.Text = rm.GetString("Masters_Terminal_TerminalMaster", ci);
        lbl_TerminalDataType.Text=rm.GetString("Masters_Terminal_TerminalDataType", ci);
        lbl_TerminalMaster.Text=rm.GetString("Masters_Terminal_TerminalMaster", ci);
    }
}
