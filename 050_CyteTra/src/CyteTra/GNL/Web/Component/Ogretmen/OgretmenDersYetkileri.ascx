<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogretmen.OgretmenDersYetkileri" %>
<rad:RadAjaxManager ID="RAM" runat="server" />
<asp:HiddenField ID="hdnLnk" runat="server" />
<table id="TableMain1" runat="server"></table>
<gnl:bLoadingPanel ID="lpOgretmenler" runat="server" />
<gnl:bDropDownList ID="ogretmenActiveDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ogretmenActiveDDL_SelectedIndexChanged" />
<asp:Panel ID="pnlOgretmenler" runat="server" />
<asp:Panel ID="panelOgretmenDersYetkileri" runat="server" />
<gnl:bActionBar ID="actionBarOgretmenDersYetkileri" runat="server" OnActionBarClick="actionBarOgretmenDersYetkileri_ActionBarClick" />
<asp:Panel ID="pnlOgretmenDersYetkileri" runat="server" />
<asp:HiddenField ID="divOgretmenDersYetkileriHF" runat="server" />
