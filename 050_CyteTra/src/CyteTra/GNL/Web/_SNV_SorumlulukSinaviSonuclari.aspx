<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KRM__SNV_SorumlulukSinaviSonuclari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanel2" runat="server" />
    <gnl:bPanel ID="pnlSinifSecimi" runat="server" />
    <gnl:bLabel ID="lblSeviyeSinif" runat="server" />
    <gnl:bDropDownList ID="ddlSeviyeSinif" runat="server" />
    <gnl:bLabel ID="lblSinif" runat="server" />
    <gnl:bLoadingPanel ID="SinifLoadingPanel" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bCheckBox ID="cbSinifBazinda" runat="server" />
    <gnl:bCheckBox ID="cbKistas" runat="server" />
    <gnl:bLabel ID="lbSinavKomisyonuBaskani" runat="server" />
    <gnl:bTextBox ID="txtSinavKomisyonuBaskani" runat="server" />
    <gnl:bButton ID="btnOgrencileriGetir" runat="server" OnClick="btnOgrencileriGetir_Click" Text="btnOgrencileriGetir" />
    <gnl:bPanel ID="PanelOgrenci" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <asp:Panel ID="Panel1" runat="server" />
    <gnl:bLabel ID="LabelSinavNo1" runat="server" />
    <gnl:bLabel ID="LabelSinavNo2" runat="server" />
    <gnl:bLabel ID="LabelSinavNo3" runat="server" />
    <gnl:bDropDownList ID="comboSinavNo" runat="server" AutoPostBack="true" OnSelectedIndexChanged="comboSinavNo_SelectedIndexChanged" />
    <gnl:bLoadingPanel ID="loadingPanelOgrenciler" runat="server" />
    <asp:Panel ID="PanelOgrenciler" runat="server" />
    <gnl:bActionBar ID="BActionBar2" runat="server" OnActionBarClick="SorumlulukSinaviSonuclariBActionBar_ActionBarClick" />
    <asp:HiddenField ID="HiddenCheckBox" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
