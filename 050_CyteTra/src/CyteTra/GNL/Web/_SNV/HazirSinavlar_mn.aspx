<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.HazirSinavlar_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/HazirSinavTalebi.ascx" TagPrefix="uc" TagName="HazirSinavTalebi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="RadTabStrip1" runat="server" MultiPageID="RadMultiPage1">
        <Tabs>
            <telerik:RadTab PageViewID="rpvHazirSinavlar" />
            <telerik:RadTab PageViewID="rpvHazirSinavTalebi" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadMultiPage1" runat="server">
        <telerik:RadPageView ID="rpvHazirSinavlar" runat="server" />
        <telerik:RadPageView ID="rpvHazirSinavTalebi" runat="server" />
    </telerik:RadMultiPage>
    <asp:Panel ID="pnlHazirSinavlarTable" runat="server" />
    <asp:Repeater ID="rptHazirSinavlar" runat="server" OnItemDataBound="rptHazirSinavlar_ItemDataBound">
        <ItemTemplate>
            <asp:Button ID="btnSinaviSec" runat="server" />
            <asp:Label ID="lblKazanimlariVarMi" runat="server" />
            <asp:Label ID="lblYeniBadge" runat="server" />
            <asp:Literal ID="litCevapAnahtari" runat="server" />
            <asp:Panel ID="pnlSistemdeAcik" runat="server" />
        </ItemTemplate>
    </asp:Repeater>
    <asp:PlaceHolder ID="phNoRecords" runat="server" />
    <uc:HazirSinavTalebi ID="ucHazirSinavTalebi" runat="server" />
    <asp:HiddenField ID="hdnHazirSinavIDPageLevel" runat="server" />
    <asp:HiddenField ID="hdnOptikFormProcessCompleted" runat="server" />
    <asp:HiddenField ID="hdnOptikFormSinavID" runat="server" />
    <asp:HiddenField ID="hdnRowPopupTitle" runat="server" />
    <asp:HiddenField ID="hdnShowOturum2" runat="server" />
    <asp:HiddenField ID="hdnOptikDosyaTuru" runat="server" />
    <asp:Button ID="btnDeleteSinavOnPopupClose" runat="server" OnClick="btnDeleteSinavOnPopupClose_Click" />
    <select id="ddlTYTSinav" runat="server"></select>
    <asp:Literal ID="litHizalamaContent" runat="server" />
    <asp:HiddenField ID="hdnManualOptikDersSira" runat="server" />
    <asp:Button ID="btnParametreleriKaydet" runat="server" OnClick="btnParametreleriKaydet_Click" />
    <gnl:bButton ID="btnAnalizEt" runat="server" OnClick="btnAnalizEt_Click" />
</asp:Content>
