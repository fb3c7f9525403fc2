<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component_Selectors_BelgeSelector3" %>
<asp:HiddenField ID="hdnSelectedMalHareketID" runat="server" />
<gnl:bTextBox ID="txtIsletmeKodu" runat="server" />
<gnl:bTextBox ID="txtIsletmeAdi" runat="server" />
<gnl:bTextBox ID="txtSiraNo" runat="server" />
<gnl:bDateTimePicker ID="dtpBelgeTarihi" runat="server" />
<gnl:bDateTimePicker ID="dtpIlkBelgeTarihi" runat="server" />
<gnl:bDateTimePicker ID="dtpSonBelgeTarihi" runat="server" />
<gnl:bActionBar ID="actionBarGoster" runat="server" OnActionBarClick="ActionBarGoster_ActionBarClick" />
<gnl:bPanel ID="grdPanel" runat="server" />
