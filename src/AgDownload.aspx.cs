/*
 * Titles the agent download page with the current server name and a localized label, then sets its
 * body to a resource string as unescaped HTML.
 */
using System;
using System.Web;
using System.Web.Profile;
using TrafInsp;

public partial class AgentDownload : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        Master.Page.Title = TIIdentity.Current.TIServerName + " - " + Resources.tiportal.MasterMenu_LoadAgent;
        txtDownloadPage.InnerHtml = Resources.tiportal.AgDownload.ToString();
    }
}
