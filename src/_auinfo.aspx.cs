/*
 * Titles the page with the current server name and a localized login label, then sets its body to
 * a resource string as unescaped HTML.
 */
using System;
using System.Web;
using System.Web.Profile;
using TrafInsp;

public partial class _auinfo : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        Master.Page.Title = TIIdentity.Current.TIServerName + " - " + Resources.tiportal.Admin_UserLogin;
        txtAuPage.InnerHtml = Resources.tiportal.AuPage.ToString();
    }
}
