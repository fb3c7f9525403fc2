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
<telerik:RadCodeBlock ID="rcbToplamlar" runat="server">
<script type="text/javascript">
    // A code typed into a day's box [the selector's customized mode calls it]: the box's old code leaves the
    // summary boxes and the typed one joins them, as LoadTotalDevamsizlikInfo counts them: code 1 Geç, 2 and 3
    // Devamsız and Toplam, 6 and 7 Toplam; a code's number is its place in abbreviationsTam, a half-day code
    // [odd, from 3] counts 0.5. A key in another box changes nothing here.
    function mykeypress(kod) {
        var s = document.getElementById('<%= HiddenSelectorID.ClientID %>');
        var gun = s && s.value ? document.getElementById(s.value) : null;
        if (!gun || gun !== document.activeElement) return;
        kdToplam(gun.hasAttribute('data-kod') ? gun.getAttribute('data-kod') : gun.defaultValue, -1);
        kdToplam(gun.value, 1);
        gun.setAttribute('data-kod', gun.value);
    }
    function kdToplam(kod, yon) {
        var n = kod ? abbreviationsTam.indexOf(kod) : -1, fark = (n >= 3 && n % 2 == 1 ? 0.5 : 1) * yon;
        var ekle = function (id) {
            var kutu = document.getElementById(id), v = parseFloat(String(kutu ? kutu.value : '').replace(',', '.'));
            if (kutu) kutu.value = String(Math.round(((isNaN(v) ? 0 : v) + fark) * 10) / 10).replace('.', ',');
        };
        if (n == 1) ekle('<%= GecTextBox.ClientID %>');
        if (n == 2 || n == 3) ekle('<%= DevamsizTextBox.ClientID %>');
        if (n == 2 || n == 3 || n == 6 || n == 7) ekle('<%= ToplamTextBox.ClientID %>');
    }
</script>
</telerik:RadCodeBlock>
