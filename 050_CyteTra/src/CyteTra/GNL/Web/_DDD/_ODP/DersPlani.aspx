<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.DersPlani" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="ts" runat="server" MultiPageID="mp">
        <Tabs>
            <telerik:RadTab PageViewID="pvKonuKazanim" Text="pvKonuKazanim" />
            <telerik:RadTab PageViewID="pvKavramAraclar" Text="pvKavramAraclar" />
            <telerik:RadTab PageViewID="pvOgrenmeOgretme" Text="pvOgrenmeOgretme" />
            <telerik:RadTab PageViewID="pvOlcmeDegerlendirme" Text="pvOlcmeDegerlendirme" />
            <telerik:RadTab PageViewID="pvDigerDersIliski" Text="pvDigerDersIliski" />
            <telerik:RadTab PageViewID="pvAciklamalar" Text="pvAciklamalar" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="mp" runat="server">
        <telerik:RadPageView ID="pvKonuKazanim" runat="server" ContentUrl="DersPlaniBilgisi.aspx" />
        <telerik:RadPageView ID="pvKavramAraclar" runat="server" />
        <telerik:RadPageView ID="pvOgrenmeOgretme" runat="server" />
        <telerik:RadPageView ID="pvOlcmeDegerlendirme" runat="server" />
        <telerik:RadPageView ID="pvDigerDersIliski" runat="server" />
        <telerik:RadPageView ID="pvAciklamalar" runat="server" />
    </telerik:RadMultiPage>
    <script type="text/javascript">function RedirectQuery(query) { location.search = query; }</script>
</asp:Content>
