<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Yayinlar_dt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/YazarSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_YazarSelector" %>
<%@ Register Src="~/Component/Yayin/YayinFoto.ascx" TagPrefix="uc" TagName="Component_Yayin_YayinFoto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bDropDownList ID="BDropDownList_OkuyucuGrubu" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <telerik:RadBarcode ID="RadBarcode1" runat="server" />
    <gnl:bActionBar ID="actionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bDropDownList ID="ddlYayinevi" runat="server" />
    <gnl:bDropDownList ID="dropArsiv" runat="server" />
    <gnl:bDropDownList ID="dropDiller" runat="server" />
    <gnl:bDropDownList ID="dropIceride" runat="server" />
    <gnl:bDropDownList ID="dropOduncDurumlari" runat="server" />
    <asp:DropDownList ID="dropOrijinalDiller" runat="server" />
    <gnl:bDropDownList ID="dropParaBirimleri" runat="server" />
    <gnl:bDropDownList ID="dropTedarikYollari" runat="server" />
    <gnl:bDropDownList ID="dropTuru" runat="server" AppendDataBoundItems="true" />
    <gnl:bDropDownList ID="dropYayinDurumlari" runat="server" />
    <gnl:bDateTimePicker ID="dtpDergiAboneBaslangic" runat="server" />
    <gnl:bDateTimePicker ID="dtpDergiAboneBitis" runat="server" />
    <gnl:bDateTimePicker ID="dtpKayitTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpTdTarih" runat="server" />
    <gnl:bDateTimePicker ID="dtpTesellumTarihi" runat="server" />
    <gnl:bTextBox ID="txtBarkodNo" runat="server" />
    <asp:TextBox ID="txtBolumNo" runat="server" />
    <asp:TextBox ID="txtCiltCesidi" runat="server" />
    <gnl:bTextBox ID="txtCiltNo" runat="server" />
    <asp:TextBox ID="txtCiltSayisi" runat="server" />
    <gnl:bTextBox ID="txtDeweyAdi" runat="server" />
    <gnl:bTextBox ID="txtDeweyNo" runat="server" />
    <asp:TextBox ID="txtDiziAdi" runat="server" />
    <gnl:bTextBox ID="txtDolapNo" runat="server" />
    <asp:TextBox ID="txtFiyati" runat="server" />
    <asp:TextBox ID="txtISBN1" runat="server" />
    <asp:TextBox ID="txtKacinciBasim" runat="server" />
    <gnl:bTextBox ID="txtKonusu" runat="server" />
    <gnl:bTextBox ID="txtMuhasebeKodu" runat="server" />
    <gnl:bTextBox ID="txtNiteligi" runat="server" />
    <asp:TextBox ID="txtOlcusu" runat="server" />
    <gnl:bTextBox ID="txtRafNo" runat="server" />
    <gnl:bTextBox ID="txtSayfaSayisi" runat="server" />
    <gnl:bTextBox ID="txtSicilNo" runat="server" />
    <gnl:bTextBox ID="txtSiraNo" runat="server" />
    <gnl:bTextBox ID="txtTasnifNo" runat="server" />
    <asp:TextBox ID="txtTdIletisim" runat="server" />
    <asp:TextBox ID="txtTdNerden" runat="server" />
    <asp:TextBox ID="txtTesellumNo" runat="server" />
    <gnl:bTextBox ID="txtYayinAdi" runat="server" />
    <asp:TextBox ID="txtYayinNotu" runat="server" />
    <asp:TextBox ID="txtYayinYeri" runat="server" />
    <gnl:bTextBox ID="txtYayinYili" runat="server" />
    <asp:TextBox ID="txtYazarIzlenimi" runat="server" />
    <gnl:bTextBox ID="txtZimmetNo" runat="server" />
    <uc:Component_Selectors_YazarSelector ID="cevirenSelector" runat="server" OnLoad="cevirenSelector_Load" />
    <uc:Component_Selectors_YazarSelector ID="derleyenSelector" runat="server" />
    <uc:Component_Selectors_YazarSelector ID="hazirlayanSelector" runat="server" />
    <uc:Component_Selectors_YazarSelector ID="resimleyenSelector" runat="server" />
    <uc:Component_Selectors_YazarSelector ID="yazSelector" runat="server" />
    <uc:Component_Yayin_YayinFoto ID="YayinFotograf" runat="server" />
</asp:Content>
