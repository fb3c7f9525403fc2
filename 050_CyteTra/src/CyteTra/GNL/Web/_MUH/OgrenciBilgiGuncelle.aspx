<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.OgrenciBilgiGuncelle" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlOgrenci" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <asp:Label ID="lblTckimlikNo" runat="server" />
    <telerik:RadTextBox ID="txtTcKimlikNo" runat="server" />
    <asp:Label ID="lblOgrenciAdiSoyadi" runat="server" />
    <telerik:RadTextBox ID="txtOgrenciAdiSoyadi" runat="server" />
    <asp:Label ID="lblOkulu" runat="server" />
    <telerik:RadTextBox ID="txtOgrenciOkulu" runat="server" />
    <asp:Label ID="lblOkulNumarasi" runat="server" />
    <telerik:RadTextBox ID="txtOkulno" runat="server" />
    <asp:Label ID="lblSinifi" runat="server" />
    <telerik:RadTextBox ID="txtSinifi" runat="server" />
    <asp:Label ID="lblAnneAdi" runat="server" />
    <telerik:RadTextBox ID="txtAnneAdi" runat="server" />
    <asp:Label ID="lblBabaAdi" runat="server" />
    <telerik:RadTextBox ID="txtBabaAdi" runat="server" />
    <asp:Label ID="lblDogumYeriTarihi" runat="server" />
    <telerik:RadTextBox ID="txtDogumYeriTarihi" runat="server" />
    <telerik:RadComboBox ID="cmbYakinTurleri" runat="server" />
    <telerik:RadButton ID="btnBilgiKopyala" runat="server" OnClick="btnBilgiKopyala_Click" Text="btnBilgiKopyala" />
    <gnl:bPanel ID="pnlBorcluBilgisi" runat="server" />
    <asp:Label ID="lblBorcluTcKimlikNo" runat="server" />
    <telerik:RadTextBox ID="txtBorcluTcKimlikNo" runat="server" />
    <asp:Label ID="lblBorcluAdi" runat="server" />
    <telerik:RadTextBox ID="txtBorcluAdi" runat="server" />
    <asp:Label ID="lblBorcluSoyadi" runat="server" />
    <telerik:RadTextBox ID="txtBorcluSoyadi" runat="server" />
    <asp:Label ID="lblBorcluAdresi" runat="server" />
    <telerik:RadTextBox ID="txtBorcluAdresi" runat="server" />
    <asp:Label ID="lblBorcluEmailAdresi" runat="server" />
    <telerik:RadTextBox ID="txtBorcluEmailAdresi" runat="server" />
    <asp:Label ID="lblBorcluCepTelefonu" runat="server" />
    <telerik:RadMaskedTextBox ID="txtBorcluCepTelefonu" runat="server" />
    <asp:Label ID="lblBorcluEvTelefonu" runat="server" />
    <telerik:RadMaskedTextBox ID="txtBorcluEvTelefonu" runat="server" />
    <asp:Label ID="lblBorcluIsTelefonu" runat="server" />
    <telerik:RadMaskedTextBox ID="txtBorcluIsTelefonu" runat="server" />
    <asp:Label ID="lblBorcluFaxNumarasi" runat="server" />
    <telerik:RadMaskedTextBox ID="txtBorcluFaxNumarasi" runat="server" />
    <asp:Label ID="lblBorcluAciklama" runat="server" />
    <telerik:RadTextBox ID="txtBorcluAciklama" runat="server" />
    <asp:Label ID="lblBankaHesapNo" runat="server" />
    <telerik:RadTextBox ID="txtBankaHesapNo" runat="server" />
    <asp:Label ID="lblIBANNo" runat="server" />
    <telerik:RadTextBox ID="txtIBANNo" runat="server" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnSozlesme" runat="server" OnClick="btnSozlesme_Click" Text="btnSozlesme" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndOgrenciSec" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
