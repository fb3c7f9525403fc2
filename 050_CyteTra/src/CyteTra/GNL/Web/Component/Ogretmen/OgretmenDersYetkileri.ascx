<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogretmen.OgretmenDersYetkileri" %>
<rad:RadAjaxManager ID="RAM" runat="server" />
<asp:HiddenField ID="hdnLnk" runat="server" />
<table id="TableMain1" runat="server"></table>
<gnl:bLoadingPanel ID="lpOgretmenler" runat="server" />
<gnl:bDropDownList ID="ogretmenActiveDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ogretmenActiveDDL_SelectedIndexChanged" />
<asp:Panel ID="pnlOgretmenler" runat="server" />
<asp:Panel ID="panelOgretmenDersYetkileri" runat="server">
    <gnl:bActionBar ID="actionBarOgretmenDersYetkileri" runat="server" OnActionBarClick="actionBarOgretmenDersYetkileri_ActionBarClick" />
    <asp:Panel ID="pnlOgretmenDersYetkileri" runat="server" />
</asp:Panel>
<asp:HiddenField ID="divOgretmenDersYetkileriHF" runat="server" />
<script type="text/javascript">
    // A teacher row clicked [the teacher grid's ClientEvents.OnRowClick; the click then posts back,
    // EnablePostBackOnRowClick, and the teacher's permissions are loaded]: the permission panel
    // shows, and its flag tells the server to keep it shown.
    function OnRowClick(sender, eventArgs) {
        document.getElementById('<%= panelOgretmenDersYetkileri.ClientID %>').style.display = 'block';
        setOgretmenDersYetkileriHidden(true);
    }
    // The permission panel's flag [divOgretmenDersYetkileriHF, read by Page_Load]: "1" while the
    // panel is shown, "0" once Cancel has hidden it.
    function setOgretmenDersYetkileriHidden(goster) {
        document.getElementById('<%= divOgretmenDersYetkileriHF.ClientID %>').value = goster ? '1' : '0';
    }
</script>
