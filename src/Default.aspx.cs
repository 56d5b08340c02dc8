/*
 * Titles the root page as the current server name plus a localized label and sets its body to
 * resource HTML.
 */
using System;
using TrafInsp;

public partial class _Default : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        Master.Page.Title = TIIdentity.Current.TIServerName + " - " + Resources.tiportal.MasterMenu_Root;
        txtRootPage.InnerHtml = Resources.tiportal.RootPage.ToString();
    }
}
