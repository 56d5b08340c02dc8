<%@ Page Language="C#" MasterPageFile="~/Site.master" CodeFile="Default.aspx.cs" Inherits="_Default" %>
<asp:Content ContentPlaceHolderID="Main" runat="server"><div id="txtRootPage" runat="server" /></asp:Content>
