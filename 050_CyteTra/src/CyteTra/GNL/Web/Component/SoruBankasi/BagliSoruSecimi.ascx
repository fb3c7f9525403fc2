<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.BagliSoruSecimi" %>
<%@ Register Src="~/Component/SoruBankasi/SoruSelector.ascx" TagPrefix="uc" TagName="SoruSelector" %>
<%@ Register Src="~/Component/SoruBankasi/SoruViewerWord.ascx" TagPrefix="uc" TagName="SoruViewerWord" %>
<asp:Panel ID="selectorPnl" runat="server" />
<uc:SoruSelector ID="soruSelector" runat="server" />
<asp:Panel ID="viewerPnl" runat="server" />
<uc:SoruViewerWord ID="soruViewer" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" />
<asp:HiddenField ID="hdnBagliSoruID" runat="server" />
