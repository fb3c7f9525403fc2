<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM__SNV_OYS_Sinavina_Girecekler_Ders" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanel2" runat="server" />
    <gnl:bPanel ID="pnlSinifSecimi" runat="server" />
    <gnl:bLabel ID="lblSeviye" runat="server" />
    <gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
    <gnl:bLabel ID="lblSinif" runat="server" />
    <gnl:bLoadingPanel ID="SinifLoadingPanel" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bButton ID="btnDersleriGetir" runat="server" OnClick="btnDersleriGetir_Click" Text="OYS_Sinavina_Girecekler_Ders_DersleriGetir" />
    <gnl:bPanel ID="BPanel3" runat="server" />
    <gnl:bLabel ID="lblDers" runat="server" />
    <gnl:bLoadingPanel ID="DersLoadingPanel" runat="server" />
    <asp:Panel ID="DersPanel" runat="server" />
    <gnl:bCheckBoxList ID="DersBCheckBoxList" runat="server" />
    <gnl:bCheckBox ID="chkSorumlulukSinavlariGelsinMi" runat="server" />
    <gnl:bCheckBox ID="chkAlanDegisikligiYapanOgrencilerinSorumluOlduguDerslerCiksin" runat="server" />
    <gnl:bButton ID="btnOgrencileriGetir" runat="server" OnClick="btnOgrencileriGetir_Click" Text="OYS_Sinavina_Girecekler_Ders_OgrencileriGetir" />
    <gnl:bPanel ID="PanelOgrenci" runat="server" />
    <gnl:bLoadingPanel ID="OgrenciLoadingPanel" runat="server" />
    <asp:Panel ID="PanelOgrenciDersleri" runat="server" />
    <gnl:bActionBar ID="mainActionBar" runat="server" OnActionBarClick="mainActionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
