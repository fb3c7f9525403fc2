<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_OnKayit_BursOnaylama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <telerik:RadContextMenu ID="RadContextMenu_OnaylamaMenuleri" runat="server" OnItemClick="RadContextMenu_OnaylamaMenuleri_ItemClick">
        <Items>
            <telerik:RadMenuItem ID="BursSonucuEkle" Text="Burs Sonucu Ekle" />
            <telerik:RadMenuItem ID="BursKazanamadi" Text="Burs Kazanamadı" />
        </Items>
    </telerik:RadContextMenu>
    <telerik:RadGrid ID="RadGrid_Burs_Basvurulari" runat="server" OnNeedDataSource="RadGrid_Burs_Basvurulari_NeedDataSource" OnPageIndexChanged="RadGrid_Burs_Basvurulari_PageIndexChanged" OnSelectedIndexChanged="RadGrid_Burs_Basvurulari_SelectedIndexChanged" OnItemDataBound="RadGrid_Burs_Basvurulari_ItemDataBound">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="column_TCKimlikNo" DataField="TCKimlikNo" HeaderText="TCKimlikNo" />
                <telerik:GridBoundColumn UniqueName="column_OAdiSoyadi" DataField="OAdiSoyadi" HeaderText="OAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="SonucAciklamasi" DataField="Aciklama" HeaderText="SonucAciklamasi" />
                <telerik:GridBoundColumn UniqueName="EgitimIndirimID" DataField="EgitimIndirimID" Display="false" />
                <telerik:GridBoundColumn UniqueName="YemekIndirimID" DataField="YemekIndirimID" Display="false" />
                <telerik:GridBoundColumn UniqueName="ServisIndirimID" DataField="ServisIndirimID" Display="false" />
                <telerik:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <telerik:GridBoundColumn UniqueName="EgitimYilID" DataField="EgitimYilID" Display="false" />
                <telerik:GridBoundColumn UniqueName="Guncellendi" DataField="Guncellendi" Display="false" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadTextBox ID="RadTextBox_SonucAciklamasi" runat="server" />
    <telerik:RadWindow ID="RadWindow_Popup" runat="server" />
    <gnl:bLabel ID="bLabel_KimlikNumarasi" runat="server" />
    <gnl:bLabel ID="bLabel_ogrenciAdiSoyadi" runat="server" />
    <gnl:bDropDownList ID="ddl_EgitimBursu" runat="server" />
    <gnl:bDropDownList ID="ddl_ServisBursu" runat="server" />
    <gnl:bDropDownList ID="ddl_YemekBursu" runat="server" />
    <gnl:bButton ID="bButton_Kaydet" runat="server" OnClick="bButton_Kaydet_Click" Text="bButton_Kaydet" />
</asp:Content>
