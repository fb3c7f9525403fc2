<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinifSinavDurumu" %>
<telerik:RadAjaxLoadingPanel ID="lp" runat="server" />
<telerik:RadAjaxPanel ID="pnlAjaxPanel" runat="server" />
<asp:Literal ID="ltInfo" runat="server" />
<telerik:RadComboBox ID="cmbDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDers_SelectedIndexChanged" />
<gnl:bButton ID="btnYazdir" runat="server" Text="btnYazdir" />
<div id="divYazdirBaslik" runat="server"><asp:Literal ID="ltYazdirBaslik" runat="server" /></div>
<div id="divYazdirTablo" runat="server"><asp:PlaceHolder ID="phTable" runat="server" /></div>
<script type="text/javascript">
    // Yazdir prints the class's exam status: the banner and the table (the two elements the button
    // names) in a window of their own; the page itself does not post.
    function SinifSinavDurumuYazdir(tabloId, baslikId) {
        var w = window.open('', 'SinifSinavDurumuYazdir', 'width=900,height=650,scrollbars=yes,resizable=yes');
        w.document.write('<html><head><meta charset="utf-8" /></head><body>' + document.getElementById(baslikId).innerHTML
            + document.getElementById(tabloId).innerHTML + '</body></html>');
        w.document.close();
        w.print();
        return false;
    }
</script>
