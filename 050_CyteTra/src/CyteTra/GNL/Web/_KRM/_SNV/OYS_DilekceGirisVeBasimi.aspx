<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM__SNV_OYS_DilekceGirisVeBasimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="hdnSeviyeler" runat="server" />
    <gnl:bPanel ID="BPanel4" runat="server" />
    <gnl:bPanel ID="pnlSinifSecimi" runat="server" />
    <gnl:bLabel ID="sinifLbl" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bRadioButton ID="rdbTumOgrenciler" runat="server" />
    <gnl:bRadioButton ID="rdbGirmesiGerekenler" runat="server" />
    <gnl:bButton ID="btnOgrencileriGetir" runat="server" OnClick="ogrencileriGetir_OnClick" Text="OYS_DilekceGirisVeBasimi_OgrencileriGetir" />
    <gnl:bPanel ID="BPanel2" runat="server" />
    <gnl:bLabel ID="lblSinavSirasi" runat="server" />
    <gnl:bDropDownList ID="ddlSinavSirasi" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <asp:Panel ID="pnlOgrenciler" runat="server" />
    <asp:Panel ID="pnlDersler" runat="server" />
    <gnl:bButton ID="btnDersleriKaydet" runat="server" Text="btnDersleriKaydet" />
    <gnl:bPanel ID="BPanel3" runat="server" />
    <gnl:bRadioButton ID="rbNumarayaGore" runat="server" />
    <gnl:bRadioButton ID="rbSoyadaGore" runat="server" />
    <gnl:bRadioButton ID="rbAdaGore" runat="server" />
    <gnl:bCheckBox ID="cbSinifBazinda" runat="server" />
    <gnl:bLabel ID="lblDersYili" runat="server" />
    <gnl:bTextBox ID="txtDersYili" runat="server" />
    <gnl:bLabel ID="lblTarih" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarih" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
