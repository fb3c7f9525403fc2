<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavGorevlisiTanimlari" %>
<gnl:bWindow ID="bWindow" runat="server" />
<gnl:bLinkButton ID="btnSinavSecimi" runat="server" Text="btnSinavSecimi" />
<gnl:bLegendLabel ID="lblSinavSecimAciklama" runat="server" />
<asp:Panel ID="pnlOkulSecimi" runat="server">
    <gnl:bLegendLabel ID="legendLabelOkullar" runat="server" />
    <gnl:bGrid ID="grdKurumOkullariSinavOkullari" runat="server" SelectedIDUniqueName="OkulID" OnItemDataBound="grdKurumOkullariSinavOkullari_ItemDataBound" OnSelectedIndexChanged="grdKurumOkullariSinavOkullari_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="OkulID">
            <Columns>
                <rad:GridBoundColumn DataField="OkulID" UniqueName="OkulID" Display="false" />
                <rad:GridBoundColumn DataField="OkulAdi" UniqueName="OkulAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Panel>
<gnl:bLegendLabel ID="bLegendLabel_OkulMekanlari" runat="server" />
<gnl:bTreeView ID="tvMekanlar" runat="server" OnNodeBound="tvMekanlar_NodeBound" />
<div id="divGorevli" runat="server"></div>
<gnl:bLegendLabel ID="lblGorevliSecimi" runat="server" />
<gnl:bLoadingPanel ID="loadingGorevliler" runat="server" />
<asp:Panel ID="pnlGorevliler" runat="server" />
<gnl:bActionBar ID="actionBarYeniGorevli" runat="server" OnActionBarClick="actionBarYeniGorevli_Click" />
