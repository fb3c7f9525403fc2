<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OnKayit.OnKayitAdayOgrenciGorusmeBasvulariSonuclari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadWindow ID="RadWindow_Popup" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <gnl:bLabel ID="bLabel_KimlikNumarasi_Aciklamasi" runat="server" />
    <gnl:bLabel ID="bLabel_KimlikNumarasi" runat="server" />
    <gnl:bLabel ID="bLabel_ogrenciAdiSoyadi_Aciklamasi" runat="server" />
    <gnl:bLabel ID="bLabel_ogrenciAdiSoyadi" runat="server" />
    <gnl:bLabel ID="bLabel_Sinifi_Aciklama" runat="server" />
    <gnl:bLabel ID="bLabel_Sinifi" runat="server" />
    <gnl:bLabel ID="bLabel_GeldigiOkul_Aciklama" runat="server" />
    <gnl:bLabel ID="bLabel_GeldigiOkul" runat="server" />
    <gnl:bRadioButton ID="bRadioButton_Kazandi" runat="server" />
    <gnl:bRadioButton ID="bRadioButton_Yedek" runat="server" />
    <gnl:bRadioButton ID="bRadioButton_Kazanamadi" runat="server" />
    <gnl:bRadioButton ID="bRadioButton_SinavaGirmedi" runat="server" />
    <div id="div_talepEdilenBurs" runat="server"></div>
    <gnl:bLabel ID="bLabel_OTalepEdilenBursOrani" runat="server" />
    <gnl:bTextBox ID="bTextBox_EgitimBursu" runat="server" />
    <gnl:bTextBox ID="bTextBox_YemekBursu" runat="server" />
    <gnl:bTextBox ID="bTextBox_ServisBursu" runat="server" />
    <gnl:bCheckBox ID="bCheckBox_IngYazKursu" runat="server" />
    <gnl:bTextBox ID="bTextBox_Aciklama" runat="server" />
    <gnl:bButton ID="bButton_Kaydet" runat="server" OnClick="bButton_Kaydet_Click" Text="bButton_Kaydet" />
    <telerik:RadCodeBlock ID="rdbScripts" runat="server" />
    <telerik:RadGrid ID="RadGrid_OnKayitToplantiBasvurulariSonuclari" runat="server" OnNeedDataSource="RadGrid_OnKayitToplantiBasvurulariSonuclari_NeedDataSource" OnSelectedIndexChanged="RadGrid_OnKayitToplantiBasvurulariSonuclari_SelectedIndexChanged" OnPageIndexChanged="RadGrid_OnKayitToplantiBasvurulariSonuclari_PageIndexChanged" OnItemDataBound="RadGrid_OnKayitToplantiBasvurulariSonuclari_ItemDataBound" />
    <telerik:RadContextMenu ID="RadContextMenu_SonucEkle" runat="server" OnItemClick="RadContextMenu_SonucEkle_ItemClick" />
</asp:Content>
