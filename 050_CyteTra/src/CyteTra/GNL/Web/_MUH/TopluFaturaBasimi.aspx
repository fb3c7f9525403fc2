<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.TopluFaturaBasimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlTopluFaturaIslemleri" runat="server" />
    <gnl:bPanel ID="pnlKurumOkul" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="cmbKurum" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbKurum_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadComboBox ID="cmbOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbOkul_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <telerik:RadComboBox ID="CmbSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbSeviye_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" />
    <gnl:bPanel ID="pnlKasaHareketleri" runat="server" />
    <asp:CustomValidator ID="vldGelirGiderHareketleri" runat="server" />
    <gnl:bLabel ID="Label1" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <gnl:bLabel ID="Label4" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBaslangic" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBitis" runat="server" />
    <telerik:RadTextBox ID="txtFaturaSeri" runat="server" />
    <telerik:RadTextBox ID="txtFaturaNoBas" runat="server" />
    <telerik:RadTextBox ID="txtFaturaNoBit" runat="server" />
    <asp:RadioButton ID="rdbYazilanlar" runat="server" Text="rdbYazilanlar" GroupName="Yazilma" />
    <asp:RadioButton ID="rdbYazilmayanlar" runat="server" Text="rdbYazilmayanlar" GroupName="Yazilma" />
    <asp:RadioButton ID="rdbTumu" runat="server" Text="rdbTumu" GroupName="Yazilma" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <telerik:RadGrid ID="grdFaturaBaslik" runat="server" OnNeedDataSource="grdFaturaBaslik_NeedDataSource" />
    <asp:RadioButton ID="RdbFaturaYazici" runat="server" Text="RdbFaturaYazici" GroupName="Fatura" AutoPostBack="true" OnCheckedChanged="Print_CheckedChanged_Fatura" />
    <asp:RadioButton ID="RdbFaturaOnizle" runat="server" Text="RdbFaturaOnizle" GroupName="Fatura" AutoPostBack="true" OnCheckedChanged="Print_CheckedChanged_Fatura" />
    <asp:Label ID="Label9" runat="server" />
    <telerik:RadComboBox ID="cmbFatura" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbFatura_SelectedIndexChanged" />
    <telerik:RadButton ID="btnFaturaYazdir" runat="server" Text="btnFaturaYazdir" />
    <telerik:RadButton ID="RadButton_EFatura" runat="server" OnClick="RadButton_EFatura_Click" Text="RadButton_EFatura" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndPersonelSec" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
