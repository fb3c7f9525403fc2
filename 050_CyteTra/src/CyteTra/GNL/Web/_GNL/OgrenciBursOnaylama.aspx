<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciBursOnaylama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadWindow ID="RadWindow_Popup" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <gnl:bLabel ID="bLabel_KimlikNumarasi_Aciklamasi" runat="server" />
    <gnl:bLabel ID="bLabel_KimlikNumarasi" runat="server" />
    <gnl:bLabel ID="bLabel_ogrenciAdiSoyadi_Aciklamasi" runat="server" />
    <gnl:bLabel ID="bLabel_ogrenciAdiSoyadi" runat="server" />
    <gnl:bLabel ID="bLabel_OTalepEdilenBursOrani" runat="server" />
    <gnl:bTextBox ID="bTextBox_EgitimBursu" runat="server" />
    <gnl:bTextBox ID="bTextBox_YemekBursu" runat="server" />
    <gnl:bTextBox ID="bTextBox_ServisBursu" runat="server" />
    <gnl:bDropDownList ID="ddLBursBasvuruTipi" runat="server" />
    <gnl:bLabel ID="bLabel_SonucAciklamasi" runat="server" />
    <telerik:RadTextBox ID="RadTextBox_SonucAciklamasi" runat="server" />
    <gnl:bButton ID="bButton_Kaydet" runat="server" OnClick="bButton_Kaydet_Click" Text="bButton_Kaydet" />
    <telerik:RadCodeBlock ID="rdbScripts" runat="server" />
    <gnl:bButton ID="bButton_exportToExcel" runat="server" OnClick="bButton_exportToExcel_Click" Text="bButton_exportToExcel" />
    <telerik:RadGrid ID="RadGrid_Burs_Basvurulari" runat="server" OnNeedDataSource="RadGrid_Burs_Basvurulari_NeedDataSource" OnPageIndexChanged="RadGrid_Burs_Basvurulari_PageIndexChanged" OnSelectedIndexChanged="RadGrid_Burs_Basvurulari_SelectedIndexChanged" OnItemDataBound="RadGrid_Burs_Basvurulari_ItemDataBound">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="BursBasvuruID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="column_BursBasvuruID" DataField="BursBasvuruID" HeaderText="BursBasvuruID" Display="false" />
                <telerik:GridBoundColumn UniqueName="column_TCKimlikNo" DataField="TCKimlikNo" HeaderText="TCKimlikNo" />
                <telerik:GridBoundColumn UniqueName="column_OAdiSoyadi" DataField="OAdiSoyadi" HeaderText="OAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="column_SubeOkulNo" DataField="SubeOkulNo" HeaderText="SubeOkulNo" />
                <telerik:GridBoundColumn UniqueName="column_TalepEdilenBursOrani" DataField="TalepEdilenBursOrani" HeaderText="TalepEdilenBursOrani" />
                <telerik:GridBoundColumn UniqueName="column_BursBasvuruTipi" DataField="BursBasvuruTipi" HeaderText="BursBasvuruTipi" />
                <telerik:GridBoundColumn UniqueName="column_EgitimBursu" DataField="EgitimBursu" HeaderText="EgitimBursu" />
                <telerik:GridBoundColumn UniqueName="column_YemekBursu" DataField="YemekBursu" HeaderText="YemekBursu" />
                <telerik:GridBoundColumn UniqueName="column_ServisBursu" DataField="ServisBursu" HeaderText="ServisBursu" />
                <telerik:GridBoundColumn UniqueName="column_SonucAciklamasi" DataField="SonucAciklamasi" HeaderText="SonucAciklamasi" />
                <telerik:GridBoundColumn UniqueName="column_YeniBasvurumu" DataField="YeniBasvurumu" HeaderText="YeniBasvurumu" Display="false" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadContextMenu ID="RadContextMenu_OnaylamaMenuleri" runat="server" OnItemClick="RadContextMenu_OnaylamaMenuleri_ItemClick">
        <Items>
            <telerik:RadMenuItem Text="Burs Sonucu Ekle" />
            <telerik:RadMenuItem Text="Burs Kazanamadı" />
        </Items>
    </telerik:RadContextMenu>
</asp:Content>
