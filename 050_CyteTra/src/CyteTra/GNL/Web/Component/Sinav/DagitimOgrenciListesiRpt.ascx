<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.DagitimOgrenciListesiRpt" %>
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
<gnl:bGrid ID="grdOgrenciler" runat="server" OnItemDataBound="grdOgrenciler_ItemDataBound" OnNeedDataSource="grdOgrenciler_NeedDataSource" AutoGenerateColumns="false">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Sira" />
            <rad:GridBoundColumn DataField="SinifKodu" UniqueName="SinifKodu" />
            <rad:GridBoundColumn DataField="OgrenciNumarasi" UniqueName="OgrenciNumarasi" />
            <rad:GridBoundColumn DataField="TCKimlikNo" UniqueName="TCKimlikNo" />
            <rad:GridBoundColumn DataField="Adi" UniqueName="Adi" />
            <rad:GridBoundColumn DataField="Soyadi" UniqueName="Soyadi" />
            <rad:GridBoundColumn DataField="OkulAdi" UniqueName="OkulAdi" />
            <rad:GridBoundColumn DataField="MekanAciklama" UniqueName="MekanAciklama" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
