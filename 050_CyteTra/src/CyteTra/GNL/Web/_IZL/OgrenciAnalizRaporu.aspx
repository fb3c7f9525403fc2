<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZL.OgrenciAnalizRaporu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlOkulFilter" runat="server">
        <gnl:bLabel ID="bLabelOkul" runat="server" />
        <gnl:bDropDownList ID="bDropDownList_Okul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Okul_SelectedIndexChanged" />
    </asp:Panel>
    <gnl:bLabel ID="bLabelSeviye" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Seviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Seviye_SelectedIndexChanged" />
    <gnl:bLabel ID="bLabelSinavTur" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_SinavTur" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_SinavTur_SelectedIndexChanged" />
    <gnl:bLabel ID="bLabelSinif" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Sinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Sinif_SelectedIndexChanged" />
    <gnl:bLabel ID="bLabelOgrenci" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Ogrenci" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Ogrenci_SelectedIndexChanged" />
    <gnl:bButton ID="btnSon5Sinav" runat="server" OnClick="btnSon5Sinav_Click" Text="btnSon5Sinav" />
    <gnl:bButton ID="btnSon10Sinav" runat="server" OnClick="btnSon10Sinav_Click" Text="btnSon10Sinav" />
    <gnl:bButton ID="btnPdfAl" runat="server" Text="btnPdfAl" />
    <div id="bskPrintHeaderOAR" runat="server"></div>
    <asp:Literal ID="litPrintHeader" runat="server" />
    <asp:Panel ID="pnlEmptyMessage" runat="server">
        <asp:Literal ID="litEmpty" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlReportResults" runat="server">
        <asp:Literal ID="litOgrenciAdSoyad" runat="server" />
        <asp:Literal ID="litOgrenciMeta" runat="server" />
        <asp:Literal ID="litKurs" runat="server" />
        <div id="spanDipNot" runat="server"></div>
        <asp:Literal ID="litDiplomaNotu" runat="server" />
        <asp:Literal ID="litIntro" runat="server" />
        <asp:Panel ID="pnlDegerlendirilenSinavlar" runat="server" />
        <asp:Table ID="tblDegerlendirilenSinavlar" runat="server" />
        <asp:Panel ID="pnlOrtalamaNetler" runat="server" />
        <asp:Table ID="tblOrtalamaNetler" runat="server" />
        <asp:Table ID="tblPuanSiralama" runat="server" />
        <asp:TableCell ID="cellHamPuan" runat="server" />
        <asp:Literal ID="litDersNetChartsSubtitle" runat="server" />
        <asp:Panel ID="pnlDersNetCharts" runat="server" />
        <asp:Literal ID="litOncelikOzet" runat="server" />
        <asp:Table ID="tblOncelikPuan" runat="server" />
        <asp:TableHeaderCell ID="cellOncelikHeader2" runat="server" />
        <asp:TableHeaderCell ID="cellOncelikHeader3" runat="server" />
        <asp:TableCell ID="cellOncelikHamMevcut" runat="server" />
        <asp:TableCell ID="cellOncelikHam1" runat="server" />
        <asp:TableCell ID="cellOncelikHam2" runat="server" />
        <asp:TableCell ID="cellOncelikHam3" runat="server" />
        <asp:Panel ID="pnlOncelikliKonuListesi" runat="server" />
        <asp:Panel ID="pnlKonuBasariAnalizi" runat="server" />
    </asp:Panel>
</asp:Content>
