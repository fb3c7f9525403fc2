<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogretmen.OgretmenTabs" %>
<asp:PlaceHolder ID="OgretmenFihristPlaceHolder" runat="server" />
<gnl:bTabStript ID="RTS" runat="server" />
<gnl:bWindow ID="window" runat="server" ClientCallBackFunction="CallBackFunction" />
<script type="text/javascript">
    // The teacher selection window (OgretmenSecim_sel) hands back "OgretmenID_<KisiID>": this page opens on
    // that teacher, whom the tab pages read from the address (id=), as the tabs' own links carry it.
    function CallBackFunction(radWindow, returnValue) {
        var q = new URLSearchParams(location.search);
        q.set('id', returnValue.substring(returnValue.indexOf('_') + 1));
        location.search = q.toString();
    }
</script>
