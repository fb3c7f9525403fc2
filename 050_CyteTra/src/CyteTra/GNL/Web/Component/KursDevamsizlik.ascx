<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_KursDevamsizlik" %>
<asp:HiddenField ID="hdnCol" runat="server" />
<asp:HiddenField ID="hdnRow" runat="server" />
<asp:HiddenField ID="MonthCount" runat="server" />
<asp:HiddenField ID="HiddenSelectorID" runat="server" />
<gnl:bGrid ID="DevamsizlikGrid" runat="server" />
<gnl:bPanel ID="OzetPanel" runat="server" />
<gnl:bLabel ID="GecLabel" runat="server" />
<gnl:bTextBox ID="GecTextBox" runat="server" />
<gnl:bLabel ID="DevamsizLabel" runat="server" />
<gnl:bTextBox ID="DevamsizTextBox" runat="server" />
<gnl:bLabel ID="ToplamLabel" runat="server" />
<gnl:bTextBox ID="ToplamTextBox" runat="server" />
<div id="ListeDiv" runat="server"></div>
<table id="DevamsizliklarTable" runat="server"></table>
<script type="text/javascript">
    // A click on a day's absence box copies its value to the clipboard, to paste into another day's box.
    function CopyToClipboard(deger) {
        if (navigator.clipboard) navigator.clipboard.writeText(deger).catch(function () { });
    }
</script>
