<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ANK.AnketKullaniciGoruntuleme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="RadTabStrips2" runat="server" MultiPageID="RadTabStrip2">
        <Tabs>
            <telerik:RadTab PageViewID="rpvYayinAnketler" />
            <telerik:RadTab PageViewID="rpvGecmisAnketlerim" />
            <telerik:RadTab PageViewID="rpvAnketSonuc" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadTabStrip2" runat="server">
        <telerik:RadPageView ID="rpvYayinAnketler" runat="server" />
        <telerik:RadPageView ID="rpvGecmisAnketlerim" runat="server" />
        <telerik:RadPageView ID="rpvAnketSonuc" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadGrid ID="grdAnketTanimlama" runat="server" OnNeedDataSource="grdAnketTanimlama_NeedDataSource" OnItemCommand="grdAnketTanimlama_ItemCommand" />
    <telerik:RadGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnItemCommand="grid_ItemCommand" OnItemDataBound="grid_ItemDataBound" />
    <telerik:RadGrid ID="grid2" runat="server" OnNeedDataSource="grid2_NeedDataSource" OnItemCommand="grid2_ItemCommand" OnItemDataBound="grid2_ItemDataBound" />
</asp:Content>
