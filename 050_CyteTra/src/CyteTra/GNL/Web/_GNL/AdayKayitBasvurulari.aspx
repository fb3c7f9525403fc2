<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.AdayKayitBasvurulari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="CV" runat="server" />
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="BLabelError" runat="server" />
    <gnl:bPanel ID="kayitPnl" runat="server">
        <gnl:bLabel ID="lbSiraNo" runat="server" />
        <gnl:bTextBox ID="txtSiraNo" runat="server" />
        <gnl:bLabel ID="TcKimlikNobLabel" runat="server" />
        <gnl:bTextBox ID="TcKimlikBTextBox" runat="server" AutoPostBack="true" OnTextChanged="TcKimlikBTextBox_TextChanged" />
        <gnl:bRequiredFieldValidator ID="TcKimlikNoRFV" runat="server" ControlToValidate="TcKimlikBTextBox" Text="TcKimlikNoRFV" ValidationGroup="OgrenciKayit" />
        <gnl:bLabel ID="AdiBLabel" runat="server" />
        <gnl:bTextBox ID="AdiBTextBox" runat="server" />
        <gnl:bRequiredFieldValidator ID="AdiRFV" runat="server" ControlToValidate="AdiBTextBox" Text="AdiRFV" ValidationGroup="OgrenciKayit" />
        <gnl:bLabel ID="SoyadiBLabel" runat="server" />
        <gnl:bTextBox ID="SoyadiBTextBox" runat="server" />
        <gnl:bRequiredFieldValidator ID="SoyadiRFV" runat="server" ControlToValidate="SoyadiBTextBox" Text="SoyadiRFV" ValidationGroup="OgrenciKayit" />
        <gnl:bLabel ID="CinsiyetBLabel" runat="server" />
        <gnl:bDropDownList ID="CinsiyetBDropDownList" runat="server" />
        <gnl:bLabel ID="lbDogumTarihiYeri" runat="server" />
        <telerik:RadDatePicker ID="dtpDogumTarihi" runat="server" />
        <gnl:bRequiredFieldValidator ID="RFVDogumTarihi" runat="server" ControlToValidate="dtpDogumTarihi" Text="RFVDogumTarihi" ValidationGroup="OgrenciKayit" />
        <gnl:bLabel ID="lbDogumYeri" runat="server" />
        <gnl:bTextBox ID="txtDogumYeri" runat="server" />
        <gnl:bRequiredFieldValidator ID="RFVDogumYeri" runat="server" ControlToValidate="txtDogumYeri" Text="RFVDogumYeri" ValidationGroup="OgrenciKayit" />
        <gnl:bLabel ID="BLabel1" runat="server" />
        <telerik:RadComboBox ID="ddlOkul" runat="server" />
        <asp:HiddenField ID="hdnokulID" runat="server" />
        <gnl:bLabel ID="BirUstSinifaGecirme_dt_SinifSeviyesi" runat="server" />
        <gnl:bDropDownList ID="SeviyeBDropDownList" runat="server" />
        <gnl:bRequiredFieldValidator ID="RFVSeviye" runat="server" ControlToValidate="SeviyeBDropDownList" Text="RFVSeviye" ValidationGroup="OgrenciKayit" />
        <gnl:bLabel ID="lbGeldigiOkul" runat="server" />
        <gnl:bTextBox ID="txtGeldigiOkul" runat="server" />
    </gnl:bPanel>
    <gnl:bActionBar ID="OgrenciEkleBActionBar" runat="server" OnActionBarClick="OgrenciEkleBActionBar_ActionBarClick" />
    <gnl:bPanel ID="VelikayitPnl" runat="server">
        <gnl:bLabel ID="VeliTcKimlikNobLabel" runat="server" />
        <gnl:bTextBox ID="VeliTcKimlikBTextBox" runat="server" AutoPostBack="true" OnTextChanged="VeliTcKimlikBTextBox_TextChanged" />
        <gnl:bRequiredFieldValidator ID="VeliTcKimlikNoRFV" runat="server" ControlToValidate="VeliTcKimlikBTextBox" Text="VeliTcKimlikNoRFV" ValidationGroup="YakinKayit" />
        <gnl:bLabel ID="VeliAdiBLabel" runat="server" />
        <gnl:bTextBox ID="VeliAdiBTextBox" runat="server" />
        <gnl:bRequiredFieldValidator ID="VeliAdiRFV" runat="server" ControlToValidate="VeliAdiBTextBox" Text="VeliAdiRFV" ValidationGroup="YakinKayit" />
        <gnl:bLabel ID="VeliSoyadiBLabel" runat="server" />
        <gnl:bTextBox ID="VeliSoyadiBTextBox" runat="server" />
        <gnl:bRequiredFieldValidator ID="VeliSoyadiRFV" runat="server" ControlToValidate="VeliSoyadiBTextBox" Text="VeliSoyadiRFV" ValidationGroup="YakinKayit" />
        <gnl:bLabel ID="lbYakinligi" runat="server" />
        <gnl:bDropDownList ID="YakinligiBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="YakinligiBDropDownList_SelectedIndexChanged" />
        <gnl:bLabel ID="VeliCinsiyetBLabel" runat="server" />
        <gnl:bDropDownList ID="VeliCinsiyetBDropDownList" runat="server" />
        <gnl:bLabel ID="lblBorcluCepTelefonu" runat="server" />
        <gnl:bTextBox ID="txtBorcluCepTelefonu" runat="server" />
        <gnl:bRequiredFieldValidator ID="CepRFV" runat="server" ControlToValidate="txtBorcluCepTelefonu" Text="CepRFV" ValidationGroup="YakinKayit" />
        <gnl:bLabel ID="BLabel3" runat="server" />
        <gnl:bTextBox ID="AdresTextBox" runat="server" />
        <gnl:bRequiredFieldValidator ID="AdresRFV" runat="server" ControlToValidate="AdresTextBox" Text="AdresRFV" ValidationGroup="YakinKayit" />
        <gnl:bLabel ID="BLabel2" runat="server" />
        <gnl:bTextBox ID="IsAdresTextBox" runat="server" />
        <gnl:bRequiredFieldValidator ID="BRequiredFieldValidator1" runat="server" ControlToValidate="txtSiraNo" Text="BRequiredFieldValidator1" />
        <gnl:bActionBar ID="OgrenciYakinEkleBActionBar" runat="server" OnActionBarClick="OgrenciYakinEkleBActionBar_ActionBarClick" />
    </gnl:bPanel>
    <gnl:bWindow ID="bWindowOgrenciSecim" runat="server" />
    <asp:HiddenField ID="meslekIDHdn" runat="server" />
    <asp:HiddenField ID="AdayOgrenciIDHiddenField" runat="server" />
    <asp:HiddenField ID="hdnYakinID" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
</asp:Content>
