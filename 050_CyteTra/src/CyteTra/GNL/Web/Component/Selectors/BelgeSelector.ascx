<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_BelgeSelector" %>
<gnl:bPanel ID="BelgeSelectorPnl" runat="server" />
<gnl:bLabel ID="lbTedarikciKodu" runat="server" />
<gnl:bTextBox ID="txtTedarikciKodu" runat="server" />
<gnl:bLabel ID="lbBelgeTarihi" runat="server" />
<gnl:bDateTimePicker ID="dtpBelgeTarihi" runat="server" />
<gnl:bLabel ID="lbTedarikciAdi" runat="server" />
<gnl:bTextBox ID="txtTedarikciAdi" runat="server" />
<gnl:bLabel ID="lbIlkBelgeTarihi" runat="server" />
<gnl:bDateTimePicker ID="dtpIlkBelgeTarihi" runat="server" />
<gnl:bLabel ID="lbBelgeNo" runat="server" />
<gnl:bTextBox ID="txtBelgeNo" runat="server" />
<gnl:bLabel ID="lbSonBelgeTarihi" runat="server" />
<gnl:bDateTimePicker ID="dtpSonBelgeTarihi" runat="server" />
<gnl:bActionBar ID="actionBarGoster" runat="server" OnActionBarClick="ActionBarGoster_ActionBarClick" />
<gnl:bLabel ID="lblMalHareketleri" runat="server" />
<asp:Panel ID="grdPanel" runat="server" />
<asp:HiddenField ID="hdnSelectedMalHareketID" runat="server" />
