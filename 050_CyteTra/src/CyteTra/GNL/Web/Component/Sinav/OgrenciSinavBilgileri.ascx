<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.OgrenciSinavBilgileri" %>
<asp:Panel ID="pnlOgrenciSinavBilgileri" runat="server" />
<gnl:bLegendLabel ID="lLblSinavBilgisi" runat="server" />
<gnl:bGrid ID="grdOgrenciPuanSira" runat="server" AutoGenerateColumns="true" OnNeedDataSource="grdOgrenciPuanSira_NeedDataSource" OnColumnCreated="grdOgrenciPuanSira_ColumnCreated" />
<div id="divOnlineSinav" runat="server"></div>
<gnl:bLegendLabel ID="bLegendLabel_DersBazinda" runat="server" />
<gnl:bGrid ID="grdDersBazinda" runat="server" AutoGenerateColumns="true" OnNeedDataSource="grdDersBazinda_NeedDataSource" OnColumnCreated="grdDersBazinda_ColumnCreated" />
<gnl:bLinkButton ID="bLinkButtonSinavSonucBelgeleri" runat="server" Text="bLinkButtonSinavSonucBelgeleri" />
