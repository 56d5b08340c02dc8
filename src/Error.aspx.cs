/*
 * Titles the error page with the current server name and a localized label, then sets its body to
 * the error text from resources as HTML.
 */
using System;
using System.Web;
using System.Web.Profile;
using TrafInsp;

public partial class Err : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        Master.Page.Title = TIIdentity.Current.TIServerName + " - " + Resources.tiportal.MasterMenu_Error;
        txtErrPage.InnerHtml = Resources.tiportal.Error.ToString();
    }
}
