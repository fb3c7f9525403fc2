<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciBursOnaylama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadWindow ID="RadWindow_Popup" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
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
    <gnl:bButton ID="bButton_Kaydet" runat="server" OnClick="bButton_Kaydet_Click" />
    <telerik:RadCodeBlock ID="rdbScripts" runat="server" />
    <gnl:bButton ID="bButton_exportToExcel" runat="server" OnClick="bButton_exportToExcel_Click" />
    <telerik:RadGrid ID="RadGrid_Burs_Basvurulari" runat="server" OnNeedDataSource="RadGrid_Burs_Basvurulari_NeedDataSource" OnPageIndexChanged="RadGrid_Burs_Basvurulari_PageIndexChanged" OnSelectedIndexChanged="RadGrid_Burs_Basvurulari_SelectedIndexChanged" OnItemDataBound="RadGrid_Burs_Basvurulari_ItemDataBound" />
    <telerik:RadContextMenu ID="RadContextMenu_OnaylamaMenuleri" runat="server" OnItemClick="RadContextMenu_OnaylamaMenuleri_ItemClick" />
</asp:Content>
