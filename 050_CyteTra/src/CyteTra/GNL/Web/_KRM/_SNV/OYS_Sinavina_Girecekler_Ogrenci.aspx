<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM__SNV_OYS_Sinavina_Girecekler_Ogrenci" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bPanel ID="pnlSinifSecimi" runat="server" />
    <gnl:bLabel ID="sinifLbl" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bButton ID="btnOgrencileriGetir" runat="server" OnClick="ogrencileriGetir_OnClick" Text="btnOgrencileriGetir" />
    <gnl:bPanel ID="BPanel3" runat="server" />
    <gnl:bRadioButton ID="rbNumarayaGore" runat="server" />
    <gnl:bRadioButton ID="rbSoyadaGore" runat="server" />
    <gnl:bRadioButton ID="rbAdaGore" runat="server" />
    <gnl:bCheckBox ID="cbSinifBazinda" runat="server" />
    <gnl:bLabel ID="lblDersYili" runat="server" />
    <gnl:bTextBox ID="txtDersYili" runat="server" />
    <gnl:bCheckBox ID="chkSayfaBasi" runat="server" AutoPostBack="true" OnCheckedChanged="chkSayfaBasi_CheckedChanged" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <asp:Panel ID="pnlOgrenciler" runat="server" />
    <gnl:bActionBar ID="_actionBar" runat="server" OnActionBarClick="_actionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
