<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._UNITE.UniteTanimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadComboBox ID="cmbSiniflar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSiniflar_SelectedIndexChanged" />
    <asp:Label ID="lblDers" runat="server" />
    <telerik:RadComboBox ID="cmbDersler" runat="server" DataTextField="DersAdi" DataValueField="DersHavuzuID" AutoPostBack="true" OnSelectedIndexChanged="cmbDersler_SelectedIndexChanged" />
    <asp:Label ID="Label2" runat="server" />
    <telerik:RadComboBox ID="cmbDugumler" runat="server" DataTextField="DugumAciklamaWithParents" DataValueField="DugumID" AutoPostBack="true" OnSelectedIndexChanged="CmbDugumler_SelectedIndexChanged" />
    <asp:Label ID="Label3" runat="server" />
    <gnl:bTextBox ID="btextboxUniteSaati" runat="server" />
    <telerik:RadTabStrip ID="ts" runat="server" MultiPageID="mp">
        <Tabs>
            <telerik:RadTab PageViewID="rpvGenelBakis" Text="rpvGenelBakis" />
            <telerik:RadTab PageViewID="rpvamaci" Text="rpvamaci" />
            <telerik:RadTab PageViewID="rpvOdak" Text="rpvOdak" />
            <telerik:RadTab PageViewID="rpvkonuBasliklari" Text="rpvkonuBasliklari" />
            <telerik:RadTab PageViewID="rpvkavramHaritasi" Text="rpvkavramHaritasi" />
            <telerik:RadTab PageViewID="rpvKazanimlarEtkinlikler" Text="rpvKazanimlarEtkinlikler" />
            <telerik:RadTab PageViewID="rpvBeceriler" Text="rpvBeceriler" />
            <telerik:RadTab PageViewID="rpvAracGerecler" Text="rpvAracGerecler" />
            <telerik:RadTab PageViewID="rpvOgrenmeOgretmeYontemleri" Text="rpvOgrenmeOgretmeYontemleri" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="mp" runat="server">
        <telerik:RadPageView ID="rpvGenelBakis" runat="server" />
        <telerik:RadPageView ID="rpvamaci" runat="server" />
        <telerik:RadPageView ID="rpvOdak" runat="server" />
        <telerik:RadPageView ID="rpvkonuBasliklari" runat="server" />
        <telerik:RadPageView ID="rpvkavramHaritasi" runat="server" />
        <telerik:RadPageView ID="rpvKazanimlarEtkinlikler" runat="server" />
        <telerik:RadPageView ID="rpvBeceriler" runat="server" />
        <telerik:RadPageView ID="rpvAracGerecler" runat="server" />
        <telerik:RadPageView ID="rpvOgrenmeOgretmeYontemleri" runat="server" />
    </telerik:RadMultiPage>
</asp:Content>
