<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.MuhasebeOzetBilgileri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlMain" runat="server" />
    <telerik:RadComboBox ID="dersyiliDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dersyiliDdl_SelectedIndexChanged" />
    <telerik:RadButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
    <telerik:RadButton ID="btnIndirimlerPdf" runat="server" Text="btnIndirimlerPdf" />
    <telerik:RadButton ID="btnKalanBorcListesi" runat="server" OnClick="btnKalanBorcListesi_Click" Text="btnKalanBorcListesi" />
    <telerik:RadTabStrip ID="TabStrip1" runat="server" MultiPageID="RadMultiPag1">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageView1" Text="RadPageView1" />
            <telerik:RadTab PageViewID="RadPageView2" Text="RadPageView2" />
            <telerik:RadTab PageViewID="RadPageView3" Text="RadPageView3" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadMultiPag1" runat="server">
        <telerik:RadPageView ID="RadPageView1" runat="server" />
        <telerik:RadPageView ID="RadPageView2" runat="server" />
        <telerik:RadPageView ID="RadPageView3" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadGrid ID="grdIndirimler" runat="server" OnSortCommand="grdIndirimler_SortCommand" />
    <telerik:RadGrid ID="grdGelirler" runat="server" OnSortCommand="grdGelirler_SortCommand" />
    <telerik:RadGrid ID="grdSayilar" runat="server" OnSortCommand="grdSayilar_SortCommand" />
</asp:Content>
