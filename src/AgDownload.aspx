<%@ Page Language="C#" MasterPageFile="~/Site.master" CodeFile="AgDownload.aspx.cs" Inherits="AgentDownload" %>
<asp:Content ContentPlaceHolderID="Main" runat="server"><div id="txtDownloadPage" runat="server" /></asp:Content>
