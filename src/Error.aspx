<%@ Page Language="C#" MasterPageFile="~/Site.master" CodeFile="Error.aspx.cs" Inherits="Err" %>
<asp:Content ContentPlaceHolderID="Main" runat="server"><div id="txtErrPage" runat="server" /></asp:Content>
