<%@ Control Language="C#" Inherits="MvcApplication3.Views.Home.ViewUserControl1" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="MvcApplication3" %>
<%@ Import Namespace="System.Web.Mvc.Ajax" %>
<div id="page"><form runat="server"><asp:ScriptManager ID="ScriptManager1" runat="server" /><telerik:RadGrid ID="RadGrid1" runat="server" /></form>
<%= Ajax.ActionLink("Insert", "Index", new { insert = 1 }, options) %></div>
