<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.ZYRNobetciOgrenciAtama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadWindowManager ID="rwmZYRNobetciOgrenciAtama" runat="server" />
    <telerik:RadWindow ID="rwIcerikEkle" runat="server" Width="500" Height="400" ClientCallBackFunction="rwIcerikEkleKapandi" />
    <telerik:RadWindow ID="rwIcerikGoruntuleme" runat="server" />
    <telerik:RadAjaxManager ID="AjaxManager" runat="server" OnAjaxRequest="AjaxManager_AjaxRequest" />
    <asp:Panel ID="pnlMain" runat="server" />
    <asp:Menu ID="MenuUzep" runat="server" RenderingMode="Table" OnMenuItemClick="MenuUzep_MenuItemClick">
        <Items>
            <asp:MenuItem Value="0" Selected="true" />
        </Items>
    </asp:Menu>
    <asp:MultiView ID="MultiViewUzep" runat="server" ActiveViewIndex="0">
        <asp:View ID="ViewUzepOgretmen" runat="server">
            <telerik:RadButton ID="btnOncekiHafta" runat="server" OnClick="btnOncekiHafta_Click" Text="btnOncekiHafta" />
            <asp:Label ID="lblHaftaAraligi" runat="server" />
            <telerik:RadButton ID="btnSonrakiHafta" runat="server" OnClick="btnSonrakiHafta_Click" Text="btnSonrakiHafta" />
        </asp:View>
    </asp:MultiView>
    <asp:PlaceHolder ID="phTable" runat="server" />
    <script type="text/javascript">
        // A day's "+" opens the student picker (NobetciOgrenciEkle) in the window; when it closes itself
        // after its save (Close('ok')), the table is drawn again. A duty's remove button deletes it.
        function rwIcerikEkleShow(url) {
            var wnd = $find('<%= rwIcerikEkle.ClientID %>');
            wnd.SetUrl(url);
            wnd.Show();
        }
        function rwIcerikEkleKapandi(wnd, arg) {
            if (arg == 'ok') <%= AjaxManager.ClientID %>.ajaxRequest('update');
        }
        function icerikSil(id) {
            <%= AjaxManager.ClientID %>.ajaxRequest('IcerikSil=' + id);
        }
    </script>
</asp:Content>
