<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.YerlesimPlaniListesiRpt" %>
<%@ Register Src="~/Component/Sinav/DagitimOkulSinavOgrencileri.ascx" TagPrefix="uc" TagName="DagitimOkulSinavOgrencileri" %>
<%@ Register Src="~/Component/Sinav/OgrenciSinavBilgileri.ascx" TagPrefix="uc" TagName="OgrenciSinavBilgileri" %>
<gnl:bWindow ID="bWindow" runat="server" />
<gnl:bLinkButton ID="btnSinavSecimi" runat="server" Text="btnSinavSecimi" />
<gnl:bLegendLabel ID="lblSinavSecimAciklama" runat="server" />
<asp:Panel ID="pnlOkulSecimi" runat="server">
    <gnl:bLegendLabel ID="legendLabelOkullar" runat="server" />
    <gnl:bGrid ID="grdKurumOkullariSinavOkullari" runat="server" SelectedIDUniqueName="OkulID" OnItemDataBound="grdKurumOkullariSinavOkullari_ItemDataBound" OnSelectedIndexChanged="grdKurumOkullariSinavOkullari_SelectedIndexChanged" AutoGenerateColumns="false">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="OkulID">
            <Columns>
                <rad:GridBoundColumn DataField="OkulID" UniqueName="OkulID" Display="false" />
                <rad:GridBoundColumn DataField="OkulAdi" UniqueName="OkulAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Panel>
<uc:OgrenciSinavBilgileri ID="SinavBilgisiViewer" runat="server" />
<uc:DagitimOkulSinavOgrencileri ID="OkulSinavOgrencileri" runat="server" />
<gnl:bLabel ID="blabelPrint" runat="server" />
<gnl:bActionBar ID="bActionBar" runat="server" OnActionBarClick="bActionBar_Click" />
<gnl:bLabel ID="blabel1" runat="server" />
<gnl:bActionBar ID="bActionBar1" runat="server" OnActionBarClick="bActionBarA4_Click" />
<gnl:bLabel ID="blabel2" runat="server" />
<gnl:bActionBar ID="bActionBar2" runat="server" OnActionBarClick="bActionBarA4Yatay_Click" />
