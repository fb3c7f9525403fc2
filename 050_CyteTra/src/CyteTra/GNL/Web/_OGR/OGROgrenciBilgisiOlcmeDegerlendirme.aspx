<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGR_OGROgrenciBilgisiOlcmeDegerlendirme" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<%@ Register Src="~/Component/Sinav/OgrenciSinavBilgileri.ascx" TagPrefix="uc" TagName="OgrenciSinavBilgileri" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="AdiValueLabel" runat="server" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" />
    <telerik:RadMaskedTextBox ID="CepTelValueLabel" runat="server" />
    <div id="DivForm" runat="server"></div>
    <gnl:bLabel ID="NumarasiValueLabel" runat="server" />
    <uc:Component_Kisi_Foto ID="OgrenciFotograf" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_KaraListeSebepleri" runat="server" />
    <gnl:bLabel ID="SinifOgretmeniValueLabel" runat="server" />
    <gnl:bLabel ID="SinifiValueLabel" runat="server" />
    <gnl:bLabel ID="TCKimlikNoValueLabel" runat="server" />
    <gnl:bLabel ID="YabanciDilValueLabel" runat="server" />
    <gnl:bButton ID="bButton_KaraListeyeEkle" runat="server" OnClick="bButton_KaraListeyeEkle_Click" Text="bButton_KaraListeyeEkle" />
    <asp:Button ID="bYazdirButton" runat="server" Text="bYazdirButton" />
    <telerik:RadGrid ID="grdListe" runat="server" />
    <asp:HiddenField ID="hdnPrintHtml" runat="server" />
    <gnl:bLabel ID="lbDogumtarihiYeriValue" runat="server" />
    <gnl:bLabel ID="lblBakiye" runat="server" />
    <gnl:bLabel ID="lblCinsiyetValue" runat="server" />
    <asp:Label ID="lblGunuGecmisToplam" runat="server" />
    <asp:Label ID="lblSozlesmeToplamlari" runat="server" />
    <asp:Label ID="lblTahsilEdilenTutar" runat="server" />
    <asp:Label ID="lblToplamIndirim" runat="server" />
    <gnl:bLabel ID="lbltd" runat="server" />
    <table><tr id="TRMuhasebeBilgileri1" runat="server"></tr></table>
    <table><tr id="TRMuhasebeBilgileri2" runat="server"></tr></table>
    <table><tr id="TRMuhasebeBilgileri3" runat="server"></tr></table>
    <table><tr id="TRMuhasebeBilgileri4" runat="server"></tr></table>
    <table><tr id="TRSinavlar" runat="server"></tr></table>
    <table><tr id="tr_KaraListeyeGonder" runat="server"></tr></table>
    <a id="geriLink" runat="server">geriLink</a>
    <uc:OgrenciSinavBilgileri ID="OgrSinav" runat="server" />
</asp:Content>
