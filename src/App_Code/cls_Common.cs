using System.Web;

public class cls_Common
{
    // Keeps the open menu and its item for later postbacks.
    public void menu(string menuName, string menuId)
    {
        HttpContext.Current.Session["Menu"] = menuName;
        HttpContext.Current.Session["MenuId"] = menuId;
    }
}
