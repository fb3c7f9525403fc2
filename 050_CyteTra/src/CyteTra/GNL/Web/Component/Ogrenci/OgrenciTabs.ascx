<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciTabs" %>
<asp:PlaceHolder ID="OgrenciFihristPlaceHolder" runat="server" />
<gnl:bMenu ID="OgrenciMenuleri" runat="server" />
<gnl:bTabStript ID="RTS" runat="server" AutoPostBack="true" OnTabClick="RTS_TabClick" />
<asp:Literal ID="ltDs" runat="server" />
<gnl:bWindow ID="window" runat="server" ClientCallBackFunction="CallBackFunction" />
<script type="text/javascript">
    // The student selection window, OgrenciSecim_sel, hands back "OgrenciSeviyeID_<key>": this page opens on that
    // student, whom it reads from the address as ID=, as the student pages link to one another.
    function CallBackFunction(radWindow, returnValue) {
        location.search = 'ID=' + returnValue.substring(returnValue.indexOf('_') + 1);
    }
</script>
