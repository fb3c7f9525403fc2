<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.DersDefteri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <div id="lblTarih" runat="server"></div>
    <div id="lblHafta" runat="server"></div>
    <div id="lblGun" runat="server"></div>
    <div id="lblDersSaati" runat="server"></div>
    <div id="lblSubeler" runat="server"></div>
    <div id="lblDers" runat="server"></div>
    <div id="lblKonu" runat="server"></div>
    <div id="lblHarita" runat="server"></div>
    <telerik:RadButton ID="btnOncekiKonu" runat="server" OnClick="btnOncekiKonu_Click" Text="btnOncekiKonu" />
    <telerik:RadButton ID="btnOnay" runat="server" OnClick="btnOnay_Click" Text="btnOnay" />
    <telerik:RadButton ID="btnSonrakiKonu" runat="server" OnClick="btnSonrakiKonu_Click" Text="btnSonrakiKonu" />
    <gnl:bLabel ID="lblInfo" runat="server" />
    <telerik:RadTabStrip ID="ts" runat="server" MultiPageID="mp">
        <Tabs>
            <telerik:RadTab PageViewID="pvKonuKazanim" Text="pvKonuKazanim" />
            <telerik:RadTab PageViewID="pvKavramAraclar" Text="pvKavramAraclar" />
            <telerik:RadTab PageViewID="pvOgrenmeOgretme" Text="pvOgrenmeOgretme" />
            <telerik:RadTab PageViewID="pvOlcmeDegerlendirme" Text="pvOlcmeDegerlendirme" />
            <telerik:RadTab PageViewID="pvDigerDersIliski" Text="pvDigerDersIliski" />
            <telerik:RadTab PageViewID="pvAciklamalar" Text="pvAciklamalar" />
            <telerik:RadTab PageViewID="pvOgrenciYorumlari" Text="pvOgrenciYorumlari" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="mp" runat="server">
        <telerik:RadPageView ID="pvKonuKazanim" runat="server" />
        <telerik:RadPageView ID="pvKavramAraclar" runat="server" />
        <telerik:RadPageView ID="pvOgrenmeOgretme" runat="server" />
        <telerik:RadPageView ID="pvOlcmeDegerlendirme" runat="server" />
        <telerik:RadPageView ID="pvDigerDersIliski" runat="server" />
        <telerik:RadPageView ID="pvAciklamalar" runat="server" />
        <telerik:RadPageView ID="pvOgrenciYorumlari" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
