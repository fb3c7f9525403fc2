<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM__SNV_TDS_NotGirisi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanel3" runat="server" />
    <gnl:bPanel ID="pnlSinifSecimi" runat="server" />
    <gnl:bLabel ID="lblSeviye" runat="server" />
    <gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
    <gnl:bLabel ID="lblSinif" runat="server" />
    <gnl:bLoadingPanel ID="SinifLoadingPanel" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bButton ID="btnDersleriGetir" runat="server" OnClick="btnDersleriGetir_Click" Text="btnDersleriGetir" />
    <gnl:bPanel ID="BPanel4" runat="server" />
    <gnl:bLabel ID="lblDers" runat="server" />
    <gnl:bDropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
    <gnl:bLabel ID="lblSiralama" runat="server" />
    <gnl:bRadioButtonList ID="rblSiralamaKriterleri" runat="server" />
    <gnl:bCheckBox ID="cbSinifBazinda" runat="server" />
    <gnl:bButton ID="btnOgrencileriGetir" runat="server" OnClick="btnOgrencileriGetir_Click" Text="btnOgrencileriGetir" />
    <gnl:bPanel ID="BPanel2" runat="server" />
    <gnl:bCheckBox ID="chkSozluGirisiYapilsin" runat="server" />
    <gnl:bCheckBox ID="chkIkiyeBolunsunMu" runat="server" />
    <gnl:bLoadingPanel ID="loadingPanelOgrenciDersleri" runat="server" />
    <asp:Panel ID="PanelOgrenciDersleri" runat="server" />
    <gnl:bDateTimePicker ID="sinavTarihiDtp" runat="server" />
    <gnl:bActionBar ID="mainActionBar" runat="server" OnActionBarClick="mainActionBar_Click" />
    <asp:HiddenField ID="hdnSozluChk" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
