<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.YonelimTestSonuclariOgrenci" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <asp:Panel ID="updatePnl" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bPanel ID="pnlOgrenciPuanlari" runat="server" />
    <gnl:bGrid ID="grdOgrenciler" runat="server" OnItemDataBound="grdOgrenciler_ItemDataBound" OnNeedDataSource="grdOgrenciler_NeedDataSource" SelectedIDUniqueName="OgrenciSeviyeID" OnSelectedIndexChanged="grdOgrenciler_SelectedIndexChanged" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="OgrenciSeviyeID">
            <Columns>
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrenciTestID" DataField="OgrenciTestID" Display="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                <rad:GridBoundColumn UniqueName="Sinifi" DataField="Sinifi" />
                <rad:GridBoundColumn UniqueName="CevapSayisi" DataField="CevapSayisi" />
                <rad:GridBoundColumn UniqueName="Puan" DataField="Puan" />
                <rad:GridBoundColumn UniqueName="TestCevapID" DataField="TestCevapID" Display="false" />
                <rad:GridTemplateColumn UniqueName="SeciliMi">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkSeciliMi" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="pnlListeleme" runat="server" />
    <gnl:bLabel ID="lbListeTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpListeTarihi" runat="server" />
    <gnl:bLabel ID="lbListeAciklama" runat="server" />
    <gnl:bTextBox ID="txtListeAciklamasi" runat="server" />
    <gnl:bButton ID="btnGrafik" runat="server" OnClick="btnGrafik_Click" Text="btnGrafik" />
    <asp:HiddenField ID="testIDHdn" runat="server" />
    <asp:HiddenField ID="ogrenciIDHdn" runat="server" />
    <asp:HiddenField ID="raporTuruHdn" runat="server" />
</asp:Content>
