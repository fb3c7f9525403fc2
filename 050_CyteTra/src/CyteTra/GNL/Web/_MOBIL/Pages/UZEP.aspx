<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MOBIL.Pages.UZEP" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="AjaxManager" runat="server" OnAjaxRequest="AjaxManager_AjaxRequest" />
    <telerik:RadWindow ID="rwIcerikEkle" runat="server" Width="700" Height="560" ClientCallBackFunction="rwIcerikEkleKapandi" />
    <telerik:RadWindow ID="rwIcerikGoruntuleme" runat="server" />
    <asp:Panel ID="pnlMain" runat="server" />
    <asp:PlaceHolder ID="phTable" runat="server" />
    <script type="text/javascript">
        // As on HaftalikOgretmenProgrami: a lesson hour's "+" opens the content form (its page stands in
        // _GNL/_HaftalikDersIcerik) in the content window, whose save draws the days again; a content's remove
        // button deletes it.
        function rwIcerikEkleShow(url) {
            var wnd = $find('<%= rwIcerikEkle.ClientID %>');
            wnd.SetUrl('<%= ResolveUrl("~/_GNL/_HaftalikDersIcerik/") %>' + url);
            wnd.Show();
        }
        function rwIcerikEkleKapandi(wnd, arg) {
            if (arg == 'ok') <%= AjaxManager.ClientID %>.ajaxRequest('update');
        }
        function icerikSil(id) {
            <%= AjaxManager.ClientID %>.ajaxRequest('IcerikSil=' + id);
        }
        // A content's view button: the content's record in the content-viewing window.
        function rwIcerikGoruntulemeShow(id, sinifId, ogretmenId, aktif) {
            var wnd = $find('<%= rwIcerikGoruntuleme.ClientID %>');
            wnd.SetUrl('<%= ResolveUrl("~/_GNL/_HaftalikDersIcerik/") %>HaftalikDersIcerigiEkle.aspx?ID=' + id + '&OgretmenID=' + ogretmenId);
            wnd.Show();
        }
        // A lesson content that is a web address opens at its address in a new window, and the page records
        // the student's view (AjaxRequest "Goruntuleme=<id>").
        function openURL(kullaniciId, adres, icerikId) {
            window.open(adres, '_blank');
            <%= AjaxManager.ClientID %>.ajaxRequest('Goruntuleme=' + icerikId);
        }
        // A content file opens through its download page (IcerikIndir.aspx?id=..) in a new window.
        function openLink(adres) {
            window.open(adres, '_blank');
        }
    </script>
</asp:Content>
