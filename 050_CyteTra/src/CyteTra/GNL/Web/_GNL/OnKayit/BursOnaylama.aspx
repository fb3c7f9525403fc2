<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_OnKayit_BursOnaylama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <telerik:RadContextMenu ID="RadContextMenu_OnaylamaMenuleri" runat="server" OnItemClick="RadContextMenu_OnaylamaMenuleri_ItemClick">
        <Items>
            <telerik:RadMenuItem ID="BursSonucuEkle" Text="Burs Sonucu Ekle" />
            <telerik:RadMenuItem ID="BursKazanamadi" Text="Burs Kazanamadı" />
        </Items>
    </telerik:RadContextMenu>
    <telerik:RadGrid ID="RadGrid_Burs_Basvurulari" runat="server" OnNeedDataSource="RadGrid_Burs_Basvurulari_NeedDataSource" OnPageIndexChanged="RadGrid_Burs_Basvurulari_PageIndexChanged" OnSelectedIndexChanged="RadGrid_Burs_Basvurulari_SelectedIndexChanged" OnItemDataBound="RadGrid_Burs_Basvurulari_ItemDataBound">
        <ClientSettings EnablePostBackOnRowClick="true" />
    </telerik:RadGrid>
    <telerik:RadTextBox ID="RadTextBox_SonucAciklamasi" runat="server" />
    <telerik:RadWindow ID="RadWindow_Popup" runat="server" />
    <gnl:bLabel ID="bLabel_KimlikNumarasi" runat="server" />
    <gnl:bLabel ID="bLabel_ogrenciAdiSoyadi" runat="server" />
    <gnl:bDropDownList ID="ddl_EgitimBursu" runat="server" />
    <gnl:bDropDownList ID="ddl_ServisBursu" runat="server" />
    <gnl:bDropDownList ID="ddl_YemekBursu" runat="server" />
</asp:Content>
