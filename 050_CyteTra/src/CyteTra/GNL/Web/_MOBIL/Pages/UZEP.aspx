<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MOBIL.Pages.UZEP" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="AjaxManager" runat="server" OnAjaxRequest="AjaxManager_AjaxRequest" />
    <asp:Panel ID="pnlMain" runat="server" />
    <asp:PlaceHolder ID="phTable" runat="server" />
    <script type="text/javascript">
        // A lesson content that is a web address opens at its address in a new window.
        function openURL(kullaniciId, adres, icerikId) {
            window.open(adres, '_blank');
        }
        // A content file opens through its download page (IcerikIndir.aspx?id=..) in a new window.
        function openLink(adres) {
            window.open(adres, '_blank');
        }
    </script>
</asp:Content>
