<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_OncekiDevamsizlik" %>
<asp:HiddenField ID="HiddenIsDirty" runat="server" />
<gnl:bTextBox ID="Ozurlu1TextBox" runat="server" />
<gnl:bTextBox ID="Ozurlu2TextBox" runat="server" />
<gnl:bTextBox ID="Ozursuz1TextBox" runat="server" />
<gnl:bTextBox ID="Ozursuz2TextBox" runat="server" />
<script type="text/javascript">
    // An earlier-absence box left: a typed '.' becomes the ',' that the save reads as the decimal
    // separator; the page runs in the Turkish culture, where '.' only groups thousands.
    function _blur(box) {
        box.value = box.value.replace(/\./g, ',');
    }
</script>
