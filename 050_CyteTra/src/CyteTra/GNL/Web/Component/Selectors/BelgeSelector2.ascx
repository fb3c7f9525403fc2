<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_BelgeSelector2" %>
<gnl:bPanel ID="BelgeSelectorPnl" runat="server" />
<gnl:bLabel ID="lbIsletmeKodu" runat="server" />
<gnl:bTextBox ID="txtIsletmeAdi" runat="server" />
<gnl:bLabel ID="lbBelgeTarihi" runat="server" />
<gnl:bDateTimePicker ID="dtpBelgeTarihi" runat="server" />
<gnl:bLabel ID="lbIsletmeAdi" runat="server" />
<gnl:bTextBox ID="txtIsletmeKodu" runat="server" />
<gnl:bLabel ID="lbIlkBelgeTarihi" runat="server" />
<gnl:bDateTimePicker ID="dtpIlkBelgeTarihi" runat="server" />
<gnl:bLabel ID="lbSiraNo" runat="server" />
<gnl:bTextBox ID="txtSiraNo" runat="server" />
<gnl:bLabel ID="lbSonBelgeTarihi" runat="server" />
<gnl:bDateTimePicker ID="dtpSonBelgeTarihi" runat="server" />
<gnl:bActionBar ID="actionBarGoster" runat="server" OnActionBarClick="ActionBarGoster_ActionBarClick" />
<gnl:bLabel ID="lblMalHareketleri" runat="server" />
<asp:Panel ID="grdPanel" runat="server" />
<asp:HiddenField ID="hdnSelectedMalHareketID" runat="server" />
