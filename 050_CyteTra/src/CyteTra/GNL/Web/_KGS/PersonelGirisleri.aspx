<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KGS.PersonelGirisleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlKurumOkul" runat="server" />
    <gnl:bLabel ID="Blabel1" runat="server" />
    <telerik:RadComboBox ID="cmbKurum" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbKurum_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadComboBox ID="cmbOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbOkul_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlKasaHareketleri" runat="server" />
    <gnl:bLabel ID="label1" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarihBaslangic" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarihBitis" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadComboBox ID="cmbIstasyon" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <telerik:RadButton ID="btnListele2" runat="server" OnClick="btnListele2_Click" Text="btnListele2" />
    <telerik:RadButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" />
    <asp:CustomValidator ID="vldTopluOdeme" runat="server" />
    <gnl:bPanel ID="pnlTaksitListesi" runat="server" />
    <telerik:RadGrid ID="grdPersonelGirisleri" runat="server" OnNeedDataSource="grdPersonelGirisleri_NeedDataSource" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndPersonelSec" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
