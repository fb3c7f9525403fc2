<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KTP.HizliKitap_Kayit" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanelFiltre" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="lblIsbn" runat="server" />
    <gnl:bTextBox ID="txtIsbn" runat="server" />
    <gnl:bButton ID="btnISBNGetir" runat="server" Text="btnISBNGetir" CausesValidation="false" />
    <asp:Label ID="lblUyari" runat="server" />
    <gnl:bLabel ID="lbBarkodNo" runat="server" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" Text="CV" />
    <gnl:bRequiredFieldValidator ID="RFVKod" runat="server" ControlToValidate="txtBarkodNo" Text="RFVKod" />
    <gnl:bTextBox ID="txtBarkodNo" runat="server" />
    <telerik:RadBarcode ID="RadBarcode1" runat="server" />
    <gnl:bLabel ID="lbZimmetNo" runat="server" />
    <gnl:bTextBox ID="txtZimmetNo" runat="server" />
    <gnl:bLabel ID="lbYayinAdi" runat="server" />
    <gnl:bTextBox ID="txtYayinAdi" runat="server" />
    <gnl:bLabel ID="lbYazari" runat="server" />
    <gnl:bTextBox ID="txtYazari" runat="server" />
    <gnl:bLabel ID="lbYayinTuru" runat="server" />
    <gnl:bDropDownList ID="dropTuru" runat="server" />
    <gnl:bButton ID="yayinturSecimBtn" runat="server" Text="yayinturSecimBtn" CausesValidation="false" />
    <gnl:bLabel ID="lbYayinEvi" runat="server" />
    <telerik:RadComboBox ID="ddlYayinevi" runat="server" />
    <gnl:bButton ID="yayineviSecimBtn" runat="server" Text="yayineviSecimBtn" CausesValidation="false" />
    <gnl:bLabel ID="lblDeweyNo" runat="server" />
    <gnl:bTextBox ID="txtDeweyNo" runat="server" />
    <gnl:bTextBox ID="txtDeweyAdi" runat="server" />
    <gnl:bButton ID="deweyNoSecimBtn" runat="server" Text="deweyNoSecimBtn" CausesValidation="false" />
    <gnl:bLabel ID="lbDiller" runat="server" />
    <gnl:bDropDownList ID="dropDiller" runat="server" />
    <gnl:bLabel ID="lbIceride" runat="server" />
    <gnl:bDropDownList ID="dropIceride" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDropDownList ID="dropOduncDurumlari" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bDropDownList ID="dropArsiv" runat="server" />
    <gnl:bLabel ID="lbSayfaSayisi" runat="server" />
    <gnl:bTextBox ID="txtSayfaSayisi" runat="server" />
    <gnl:bLabel ID="lbYayinYili" runat="server" />
    <gnl:bTextBox ID="txtYayinYili" runat="server" />
    <gnl:bLabel ID="lbKayitTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpKayitTarihi" runat="server" />
    <gnl:bLabel ID="lbKonusu" runat="server" />
    <gnl:bTextBox ID="txtKonusu" runat="server" />
    <gnl:bLabel ID="lbDolapNo" runat="server" />
    <gnl:bTextBox ID="txtDolapNo" runat="server" />
    <gnl:bLabel ID="lbRafNo" runat="server" />
    <gnl:bTextBox ID="txtRafNo" runat="server" />
    <gnl:bLabel ID="lbSiraNo" runat="server" />
    <gnl:bTextBox ID="txtSiraNo" runat="server" />
    <gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <gnl:bButton ID="btnTemizle" runat="server" OnClick="btnTemizle_Click" Text="btnTemizle" CausesValidation="false" />
    <gnl:bRequiredFieldValidator ID="rfvYayinEvi" runat="server" ControlToValidate="txtIsbn" Text="rfvYayinEvi" />
    <gnl:bRequiredFieldValidator ID="rfvYayinAdi" runat="server" ControlToValidate="txtYayinAdi" Text="rfvYayinAdi" />
    <gnl:bRequiredFieldValidator ID="rfvDeweyNo" runat="server" ControlToValidate="txtDeweyNo" Text="rfvDeweyNo" />
    <gnl:bRequiredFieldValidator ID="rfvDeweyAdi" runat="server" ControlToValidate="txtDeweyAdi" Text="rfvDeweyAdi" />
    <gnl:bRequiredFieldValidator ID="rfvYayinTuru" runat="server" ControlToValidate="txtIsbn" Text="rfvYayinTuru" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" OnAjaxRequest="RadAjaxManager1_AjaxRequest" />
</asp:Content>
