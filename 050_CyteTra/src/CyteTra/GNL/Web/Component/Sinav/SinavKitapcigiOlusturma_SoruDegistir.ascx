<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavKitapcigiOlusturma_SoruDegistir" %>
<%@ Register Src="~/Component/SoruBankasi/SoruSelector.ascx" TagPrefix="uc" TagName="SoruSelector" %>
<%@ Register Src="~/Component/SoruBankasi/SoruViewerWord.ascx" TagPrefix="uc" TagName="SoruViewerWord" %>
<div id="div" runat="server"></div>
<rad:RadSplitter ID="Radsplitter" runat="server" />
<rad:RadPane ID="Radpane1" runat="server" />
<rad:RadSlidingZone ID="Radslidingzone1" runat="server" />
<rad:RadSlidingPane ID="soruSelectorPnl" runat="server" />
<asp:Panel ID="updaterPnl" runat="server" />
<uc:SoruSelector ID="soruSelector" runat="server" />
<rad:RadSplitBar ID="Radsplitbar2" runat="server" />
<rad:RadPane ID="soruGirisPanel" runat="server" />
<div id="MainDiv" runat="server"></div>
<asp:Label ID="bLabel_SoruNo" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel_AktifKonu" runat="server" />
<gnl:bButton ID="bButton_KonuSec" runat="server" Text="bButton_KonuSec" />
<gnl:bLegendLabel ID="bLegendLabel_SoruDurumu" runat="server" />
<uc:SoruViewerWord ID="SoruGoster" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
<gnl:bWindow ID="BWindow" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
