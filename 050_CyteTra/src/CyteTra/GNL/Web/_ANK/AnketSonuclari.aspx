<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ANK.AnketSonuclari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="RadTabStrips" runat="server" MultiPageID="RadTabStrip2">
        <Tabs>
            <telerik:RadTab PageViewID="rpvButonnAnketler" />
            <telerik:RadTab PageViewID="rpvTextAnketler" />
            <telerik:RadTab PageViewID="rpvTextAnketlerKisi" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadTabStrip2" runat="server">
        <telerik:RadPageView ID="rpvButonnAnketler" runat="server" OnLoad="rpvButonnAnketler_Load" />
        <telerik:RadPageView ID="rpvTextAnketler" runat="server" />
        <telerik:RadPageView ID="rpvTextAnketlerKisi" runat="server" />
    </telerik:RadMultiPage>
    <asp:LinkButton ID="TestLinkButton" runat="server" />
    <telerik:RadGrid ID="RadGrid1" runat="server" />
    <asp:LinkButton ID="ButonLinkButton" runat="server" />
    <telerik:RadSkinManager ID="RadSkin" runat="server" />
    <telerik:RadGrid ID="gridAnketYaziliCevap" runat="server" OnDataBound="gridAnketYaziliCevap_DataBound" />
    <telerik:RadGrid ID="gridAnketYaziliCevapKisi" runat="server" OnNeedDataSource="gridAnketYaziliCevapKisi_NeedDataSource" />
</asp:Content>
