<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._TPL.VeliRandevu.RandevuTakip_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <gnl:bPanel ID="BPanel3" runat="server" />
    <telerik:RadGrid ID="grdYaklasanRandevular" runat="server" />
    <telerik:RadButton ID="BtnIptal" runat="server" OnClick="btnIptal_Click" Text="BtnIptal" />
    <telerik:RadButton ID="GitBtn" runat="server" OnClick="GitBtn_Click" Text="GitBtn" />
    <gnl:bPanel ID="pnlBilgiler" runat="server" />
    <asp:CustomValidator ID="vldResultGenel" runat="server" />
    <gnl:bLabel ID="lblOgrenci" runat="server" />
    <telerik:RadComboBox ID="cmbOgrenci" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOgrenci_SelectedIndexChanged" />
    <gnl:bLabel ID="lblOgretmen" runat="server" />
    <telerik:RadComboBox ID="cmbOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOgretmen_SelectedIndexChanged" />
    <gnl:bLabel ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <gnl:bLabel ID="lblOnline" runat="server" />
    <gnl:bCheckBox ID="BCheckBox_OnlineRandevu" runat="server" />
    <gnl:bLabel ID="lblBaslangic" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBaslangic" runat="server" />
    <gnl:bLabel ID="lblBitis" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBitis" runat="server" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" />
    <gnl:bLabel ID="lblMessage" runat="server" />
    <asp:HiddenField ID="hdAction" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bGrid ID="planGrid" runat="server" />
    <gnl:bPanel ID="BPanel2" runat="server" />
    <gnl:bRadioButtonList ID="bRadionButtonListRandevu" runat="server" />
    <telerik:RadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" />
</asp:Content>
