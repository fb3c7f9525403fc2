<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ANK.AnketSonuclari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadSkinManager ID="RadSkin" runat="server" />
    <telerik:RadTabStrip ID="RadTabStrips" runat="server" MultiPageID="RadTabStrip2" SelectedIndex="0">
        <Tabs>
            <telerik:RadTab ID="YayinAnketler" PageViewID="rpvButonnAnketler" Text="Seçmeli Sorular" />
            <telerik:RadTab ID="GecmisAnketlerim" PageViewID="rpvTextAnketler" Text="Yazılı Cevaplar" Visible="false" />
            <telerik:RadTab ID="GecmisAnketlerimKisi" PageViewID="rpvTextAnketlerKisi" Text="Yazılı Cevaplarım" Visible="false" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadTabStrip2" runat="server" SelectedIndex="0">
        <telerik:RadPageView ID="rpvButonnAnketler" runat="server" OnLoad="rpvButonnAnketler_Load">
            <asp:LinkButton ID="TestLinkButton" runat="server" Text="Anket Sonuçları" OnClick="PrintAnket" />
            <telerik:RadGrid ID="RadGrid1" runat="server" OnNeedDataSource="grdAnketSonuc_NeedDataSource" OnItemDataBound="grdAnketSonuc_ItemDataBound" />
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvTextAnketler" runat="server">
            <asp:LinkButton ID="ButonLinkButton" runat="server" Text="Anket Raporu" OnClick="PrintAnketRaporu" />
            <telerik:RadGrid ID="gridAnketYaziliCevap" runat="server" OnNeedDataSource="RadGrid2_NeedDataSource" OnDataBound="gridAnketYaziliCevap_DataBound" />
        </telerik:RadPageView>
        <telerik:RadPageView ID="rpvTextAnketlerKisi" runat="server">
            <telerik:RadGrid ID="gridAnketYaziliCevapKisi" runat="server" OnNeedDataSource="gridAnketYaziliCevapKisi_NeedDataSource" />
        </telerik:RadPageView>
    </telerik:RadMultiPage>
</asp:Content>
