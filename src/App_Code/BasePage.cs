using System;
using System.Configuration;
using System.Web;

namespace Base
{
    public class BasePage : System.Web.UI.Page
    {
        // A new session takes its settings from appSettings.
        protected virtual void Page_Load(object sender, EventArgs e)
        {
            if (Session.IsNewSession)
            {
                foreach (string key in ConfigurationManager.AppSettings)
                {
                    Session[key] = ConfigurationManager.AppSettings[key];
                }
            }
        }

        // Refuses the request unless the session's rights hold the page.
        protected void CheckPages(int pageId)
        {
            if (Array.IndexOf(Convert.ToString(Session["Rights"]).Split(','), pageId.ToString()) < 0)
            {
                throw new HttpException(403, "Forbidden");
            }
        }
    }
}
