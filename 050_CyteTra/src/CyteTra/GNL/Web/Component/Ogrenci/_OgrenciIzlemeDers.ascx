<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciIzlemeDers" %>
<asp:HiddenField ID="hdnSubTable" runat="server" />
<asp:HiddenField ID="hdnSubTabstrip" runat="server" />
<asp:Panel ID="bPanelSinif" runat="server" />
<script type="text/javascript">
    // The charts' print links (this control's, and KazanimAnalizleriEkran's, whose markup holds this control):
    // printPrepareGr hides the page parts named after the two links (none given: the cell and the tab strip
    // this control keeps in its hidden fields), except the one holding the charts, and shows the print link
    // in place of the prepare link; printPageGr prints the page, then shows them again.
    function printGrAlanlari(args) {
        var ids = Array.prototype.slice.call(args, 2);
        if (!ids.length) ids = [document.getElementById('<%= hdnSubTable.ClientID %>').value, document.getElementById('<%= hdnSubTabstrip.ClientID %>').value];
        var link = document.getElementById(args[0]);
        return ids.map(function (id) { return document.getElementById(id); }).filter(function (e) { return e && !e.contains(link); });
    }
    function printPrepareGr(hazirla, yazdir) {
        printGrAlanlari(arguments).forEach(function (e) { e.style.display = 'none'; });
        document.getElementById(hazirla).style.display = 'none';
        document.getElementById(yazdir).style.display = '';
        return false;
    }
    function printPageGr(hazirla, yazdir) {
        window.print();
        printGrAlanlari(arguments).forEach(function (e) { e.style.display = ''; });
        document.getElementById(yazdir).style.display = 'none';
        document.getElementById(hazirla).style.display = '';
        return false;
    }
</script>
