<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.DagitimGorevlilerListesiRpt" %>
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
<gnl:bGrid ID="grdSinavSorumlulari" runat="server" OnItemDataBound="grdSinavSorumlulari_ItemDataBound" OnItemCommand="grdSinavSorumlulari_ItemCommand" OnNeedDataSource="grdSinavSorumlulari_NeedDataSource" AutoGenerateColumns="false">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="checkbox">
                <HeaderTemplate>
                    <asp:LinkButton ID="lnkSelectAll" runat="server" CommandName="SelectAll" Text="SelectAll" />
                    <asp:LinkButton ID="lnkDeselectAll" runat="server" CommandName="DeselectAll" Text="DeselectAll" />
                </HeaderTemplate>
                <ItemTemplate>
                    <gnl:bCheckBox ID="chkSec" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridBoundColumn DataField="SinavSorumluID" UniqueName="SinavSorumluID" Display="false" />
            <rad:GridTemplateColumn UniqueName="Sira" />
            <rad:GridBoundColumn DataField="TCKimlikNo" UniqueName="TCKimlikNo" />
            <rad:GridBoundColumn DataField="Adi" UniqueName="Adi" />
            <rad:GridBoundColumn DataField="Soyadi" UniqueName="Soyadi" />
            <rad:GridBoundColumn DataField="CalistigiOlduguKurum" UniqueName="CalistigiOlduguKurum" />
            <rad:GridBoundColumn DataField="GorevliOlduguKurum" UniqueName="GorevliOlduguKurum" />
            <rad:GridBoundColumn DataField="MekanAciklama" UniqueName="MekanAciklama" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
