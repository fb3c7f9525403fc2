<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_AdayKayitAyarlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bPanel ID="PanelGrup" runat="server" />
    <gnl:bLabel ID="lbRehberOgretmenOnaySeviye" runat="server" />
    <gnl:bDropDownList ID="ddlSeviyeRehber1" runat="server" />
    <gnl:bDropDownList ID="ddlSeviyeRehber2" runat="server" />
    <gnl:bLabel ID="lbDuzeyBelirlemeSeviye" runat="server" />
    <gnl:bDropDownList ID="ddlSeviyeDuzey1" runat="server" />
    <gnl:bDropDownList ID="ddlSeviyeDuzey2" runat="server" />
    <gnl:bLabel ID="Blabel1" runat="server" />
    <gnl:bTextBox ID="txtMaksimumDBSSayi" runat="server" />
    <gnl:bRequiredFieldValidator ID="BRequiredFieldValidator2" runat="server" ControlToValidate="ddlSeviyeRehber1" Text="BRequiredFieldValidator2" />
    <gnl:bCheckBox ID="chkOdemeYapilmadanKayit" runat="server" />
    <gnl:bCheckBox ID="chkDBSSinavTarihiCiksin" runat="server" />
    <gnl:bCheckBox ID="chkDBSSinavDonemiCiksin" runat="server" />
    <gnl:bPanel ID="pnlSeviyeBazliAyarlar" runat="server" />
    <gnl:bLabel ID="lbSeviye" runat="server" />
    <gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
    <gnl:bLabel ID="lbBarajPuıani" runat="server" />
    <gnl:bTextBox ID="txtBarajPuani" runat="server" />
    <gnl:bLabel ID="lbRezervasyonLimiti" runat="server" />
    <gnl:bRequiredFieldValidator ID="RFVKontenjanSayisi" runat="server" ControlToValidate="txtKontenjanSayisi" Text="RFVKontenjanSayisi" />
    <gnl:bTextBox ID="txtKontenjanSayisi" runat="server" />
    <gnl:bLabel ID="lbBasBosNo" runat="server" />
    <gnl:bRequiredFieldValidator ID="Brequiredfieldvalidator1" runat="server" ControlToValidate="ddlSeviyeRehber1" Text="Brequiredfieldvalidator1" />
    <gnl:bTextBox ID="txtBasBosNo" runat="server" />
    <gnl:bLabel ID="lbBitBosNo" runat="server" />
    <gnl:bRequiredFieldValidator ID="BitisBosOlamaz" runat="server" ControlToValidate="ddlSeviyeRehber1" Text="BitisBosOlamaz" />
    <gnl:bTextBox ID="txtBitBosNo" runat="server" />
    <table><tr id="tr_9SinifOnKayitDurumu" runat="server"></tr></table>
    <gnl:bLabel ID="Blabel2" runat="server" />
    <gnl:bCheckBox ID="bCheckBox_9SinifOnKayitDurumu" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <asp:HiddenField ID="hdnAdayKayitAyarID" runat="server" />
</asp:Content>
