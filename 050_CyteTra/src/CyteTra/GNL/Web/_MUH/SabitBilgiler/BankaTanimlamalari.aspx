<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.SabitBilgiler.BankaTanimlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlBanka" runat="server" />
    <asp:Label ID="lblResultLabel" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="cmbBankaGrup" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadTextBox ID="txtKod" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <gnl:bCheckBox ID="chkIsVadeSonuTumuTahsil" runat="server" />
    <asp:Label ID="lblTaksitSayisi" runat="server" />
    <telerik:RadComboBox ID="cmbTaksitSayisi" runat="server" />
    <asp:Label ID="lblVadeGunSaysisi" runat="server" />
    <telerik:RadTextBox ID="txtVadeGunSayisi" runat="server" />
    <asp:Label ID="lblVergiDairesi" runat="server" />
    <telerik:RadTextBox ID="txtVergiDairesi" runat="server" />
    <asp:Label ID="lblTicaretSicilNumarasi" runat="server" />
    <telerik:RadTextBox ID="txtTicaretSicilNumarasi" runat="server" />
    <asp:Label ID="lblKanuniIdareMerkezi" runat="server" />
    <telerik:RadTextBox ID="txtKanuniIdareMerkezi" runat="server" />
    <asp:Label ID="lblWebAdresi" runat="server" />
    <telerik:RadTextBox ID="txtWebAdresi" runat="server" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" />
    <telerik:RadButton ID="btnCikis" runat="server" />
    <telerik:RadButton ID="btnSil" runat="server" />
    <gnl:bRadGrid ID="grdBanka" runat="server" OnSelectedIndexChanged="grdBanka_SelectedIndexChanged" OnNeedDataSource="grdBanka_NeedDataSource" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
