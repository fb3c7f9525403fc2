<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Izleme.GecmisSinavAnalizleriIlIlce" %>
<%@ Register Src="~/Component/OlcmeDegerlendirme/Selectors/SinavSelector.ascx" TagPrefix="uc" TagName="SinavSelector" %>
<gnl:bPanel ID="MainPanel" runat="server" />
<rad:RadSplitter ID="Radsplitter" runat="server" />
<rad:RadPane ID="radpaneSelectors" runat="server" />
<div id="divSinavSelector" runat="server"></div>
<uc:SinavSelector ID="SinavSelector" runat="server" />
<rad:RadPane ID="radPaneListe" runat="server" />
<gnl:bLabel ID="blabel17" runat="server" />
<gnl:bDropDownList ID="bDropDownList_IlceListeleri_IlceAdi" runat="server" />
<gnl:bLabel ID="blabel1" runat="server" />
<gnl:bLinkButton ID="blinkButton_Ders" runat="server" OnClick="blinkButton_Ders_Click" Text="blinkButton_Ders" />
<gnl:bLinkButton ID="blinkButton_SinavDers" runat="server" OnClick="blinkButton_SinavDers_Click" Text="blinkButton_SinavDers" />
