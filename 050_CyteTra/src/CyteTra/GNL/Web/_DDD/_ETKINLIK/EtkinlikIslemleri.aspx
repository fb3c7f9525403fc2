<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ETKINLIK.EtkinlikIslemleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="ts" runat="server" MultiPageID="mp">
        <Tabs>
            <telerik:RadTab PageViewID="pvEtkinlikBilgisi" Text="pvEtkinlikBilgisi" />
            <telerik:RadTab PageViewID="pvEtkinlikOzellikleri" Text="pvEtkinlikOzellikleri" />
            <telerik:RadTab PageViewID="pvEtkinlikKazanimlari" Text="pvEtkinlikKazanimlari" />
            <telerik:RadTab PageViewID="pvEtkinlikOgrenmeOgretmeSureci" Text="pvEtkinlikOgrenmeOgretmeSureci" />
            <telerik:RadTab PageViewID="pvEtkinlikCalismaKagitlari" Text="pvEtkinlikCalismaKagitlari" />
            <telerik:RadTab PageViewID="pvEtkinlikOlcmeDegerlendirme" Text="pvEtkinlikOlcmeDegerlendirme" />
            <telerik:RadTab PageViewID="pvOnayaGonderilenEtkinlikler" Text="pvOnayaGonderilenEtkinlikler" />
            <telerik:RadTab PageViewID="pvKomisyonOnaylari" Text="pvKomisyonOnaylari" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="mp" runat="server">
        <telerik:RadPageView ID="pvEtkinlikBilgisi" runat="server" />
        <telerik:RadPageView ID="pvEtkinlikOzellikleri" runat="server" />
        <telerik:RadPageView ID="pvEtkinlikKazanimlari" runat="server" />
        <telerik:RadPageView ID="pvEtkinlikOgrenmeOgretmeSureci" runat="server" />
        <telerik:RadPageView ID="pvEtkinlikCalismaKagitlari" runat="server" />
        <telerik:RadPageView ID="pvEtkinlikOlcmeDegerlendirme" runat="server" />
        <telerik:RadPageView ID="pvOnayaGonderilenEtkinlikler" runat="server" />
        <telerik:RadPageView ID="pvKomisyonOnaylari" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
