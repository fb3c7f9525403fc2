<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM__SNV_BeceriSinavi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanel2" runat="server" />
    <gnl:bPanel ID="pnlSinifSecimi" runat="server" />
    <gnl:bLabel ID="lblSeviyeSinif" runat="server" />
    <gnl:bDropDownList ID="ddlSeviyeSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
    <gnl:bLabel ID="lblSinif" runat="server" />
    <gnl:bLoadingPanel ID="SinifLoadingPanel" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bRadioButton ID="rbDersHavuzundan" runat="server" />
    <gnl:bRadioButton ID="rbSinifBilgilerinden" runat="server" />
    <gnl:bCheckBox ID="cbSadeceBarajDersleri" runat="server" />
    <gnl:bActionBar ID="DersleriGetirBActionBar" runat="server" OnActionBarClick="DersleriGetirBActionBar_ActionBarClick">
        <gnl:bActionButton ID="btnDersleriGetir" Type="Custom1" Text="btnDersleriGetir" />
    </gnl:bActionBar>
    <gnl:bPanel ID="BPanel4" runat="server" />
    <gnl:bLabel ID="lblDers" runat="server" />
    <gnl:bDropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
    <gnl:bPanel ID="panelListeSecenekleri" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bCheckBox ID="cbIsSinifBazinda" runat="server" />
    <gnl:bRadioButton ID="rbNumarasi" runat="server" />
    <gnl:bRadioButton ID="rbAdi" runat="server" />
    <gnl:bRadioButton ID="rbSoyadi" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <gnl:bRadioButton ID="rbDolu" runat="server" />
    <gnl:bRadioButton ID="rbBos" runat="server" />
    <gnl:bCheckBox ID="cbSinifSayfaBasi" runat="server" />
    <gnl:bLabel ID="lbTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarih" runat="server" />
    <gnl:bActionBar ID="OgrencileriGetirBActionBar" runat="server" OnActionBarClick="OgrencileriGetirBActionBar_ActionBarClick">
        <gnl:bActionButton ID="btnOgrencileriGetir" Type="Custom1" Text="btnOgrencileriGetir" />
    </gnl:bActionBar>
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bLoadingPanel ID="loadingPanelOgrenciler" runat="server" />
    <asp:Panel ID="PanelOgrenciler" runat="server" />
    <gnl:bActionBar ID="BActionBar2" runat="server" OnActionBarClick="BeceriSinaviBActionBar_ActionBarClick">
        <gnl:bActionButton ID="btnKaydet" Type="Save" />
        <gnl:bActionButton ID="btnYazdir" Type="Print" />
        <gnl:bActionButton ID="btnExcel" Type="Custom2" Text="btnExcel" />
        <gnl:bActionButton ID="btnGeri" Type="Back" />
    </gnl:bActionBar>
    <rad:RadAjaxManager ID="RAM2" runat="server" />
    <asp:HiddenField ID="hdnRaporTuru" runat="server" />
</asp:Content>
