<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._HaftalikDersIcerik.HaftalikOgretmenProgrami" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadWindowManager ID="rwmHaftalikDers" runat="server" />
    <telerik:RadWindow ID="rwIcerikEkle" runat="server" Width="700" Height="560" ClientCallBackFunction="rwIcerikEkleKapandi" />
    <telerik:RadWindow ID="rwIcerikGoruntuleme" runat="server" />
    <telerik:RadWindow ID="rwIcerikGecmisi" runat="server" />
    <telerik:RadAjaxManager ID="AjaxManager" runat="server" OnAjaxRequest="AjaxManager_AjaxRequest" />
    <asp:Panel ID="pnlMain" runat="server" />
    <asp:Menu ID="MenuUzep" runat="server" RenderingMode="Table" OnMenuItemClick="MenuUzep_MenuItemClick">
        <Items>
            <asp:MenuItem Value="0" Selected="true" />
            <asp:MenuItem Value="1" />
            <asp:MenuItem Value="2" />
        </Items>
    </asp:Menu>
    <asp:MultiView ID="MultiViewUzep" runat="server" ActiveViewIndex="0">
        <asp:View ID="ViewUzepOgretmen" runat="server">
            <div id="divOgretmen" runat="server">
                <telerik:RadComboBox ID="cmbOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOgretmen_SelectedIndexChanged" />
            </div>
            <telerik:RadButton ID="btnOncekiHafta" runat="server" OnClick="btnOncekiHafta_Click" Text="btnOncekiHafta" />
            <asp:Label ID="lblHaftaAraligi" runat="server" />
            <telerik:RadButton ID="btnSonrakiHafta" runat="server" OnClick="btnSonrakiHafta_Click" Text="btnSonrakiHafta" />
            <table><tr><td id="tdIcerikGecmisi" runat="server"><asp:PlaceHolder ID="phIcerikGecmisi" runat="server" /></td></tr></table>
        </asp:View>
        <asp:View ID="ViewUzepSinif" runat="server">
            <telerik:RadComboBox ID="RadComboBoxSiniflar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="RadComboBoxSiniflar_SelectedIndexChanged" />
            <telerik:RadButton ID="rdBtnSinifOnceki" runat="server" OnClick="rdBtnSinifOnceki_Click" Text="rdBtnSinifOnceki" />
            <asp:Label ID="lblSinifTarih" runat="server" />
            <telerik:RadButton ID="rdBtnSinifSonraki" runat="server" OnClick="rdBtnSinifSonraki_Click" Text="rdBtnSinifSonraki" />
            <telerik:RadButton ID="BtnSinifIcerik" runat="server" Text="BtnSinifIcerik" />
        </asp:View>
        <asp:View ID="ViewUzepAnlikCanlıDers" runat="server" />
    </asp:MultiView>
    <asp:PlaceHolder ID="phTable" runat="server" />
    <script type="text/javascript">
        // A lesson hour's "+" and a content's edit button open the content form in the content window;
        // when the form closes itself after its save (Close('ok')), the programme is drawn again.
        function rwIcerikEkleShow(url) {
            var wnd = $find('<%= rwIcerikEkle.ClientID %>');
            wnd.SetUrl(url);
            wnd.Show();
        }
        // The class view's button İçerik Geçmişi: its page in the content history window.
        function rwIcerikGecmisiShow(url) {
            var wnd = $find('<%= rwIcerikGecmisi.ClientID %>');
            wnd.SetUrl(url);
            wnd.Show();
        }
        function rwIcerikEkleKapandi(wnd, arg) {
            if (arg == 'ok') <%= AjaxManager.ClientID %>.ajaxRequest('update');
        }
        // A content's remove button: the programme deletes it (AjaxRequest "IcerikSil=<id>") and is drawn again.
        function icerikSil(id) {
            <%= AjaxManager.ClientID %>.ajaxRequest('IcerikSil=' + id);
        }
        // A content's view button (teachers and heads): the content's record in the content-viewing window.
        function rwIcerikGoruntulemeShow(id, sinifId, ogretmenId, aktif) {
            var wnd = $find('<%= rwIcerikGoruntuleme.ClientID %>');
            wnd.SetUrl('HaftalikDersIcerigiEkle.aspx?ID=' + id + '&OgretmenID=' + ogretmenId);
            wnd.Show();
        }
        // A lesson content that is a web address opens at its address in a new window, and the programme
        // records the student's view (AjaxRequest "Goruntuleme=<id>").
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
