<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.KisiselTakvim" %>
<telerik:RadScheduler ID="kisiselTakvim" runat="server" />
<asp:HiddenField ID="hdnKisiselTakvimZamanID" runat="server" />
<asp:HiddenField ID="hdnKisiselTakvimID" runat="server" />
<telerik:RadAjaxManagerProxy ID="AjaxManagerProxy1" runat="server" />
