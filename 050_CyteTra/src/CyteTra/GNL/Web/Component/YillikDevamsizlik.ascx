<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_YillikDevamsizlik" %>
<%@ Register Src="~/Component/OncekiDevamsizlik.ascx" TagPrefix="uc" TagName="Component_OncekiDevamsizlik" %>
<gnl:bPanel ID="BPanel2" runat="server">
    <gnl:bTextBox ID="RaporluTextBox" runat="server" />
    <gnl:bTextBox ID="IzinTextBox" runat="server" />
    <gnl:bTextBox ID="NobetTextBox" runat="server" />
    <gnl:bTextBox ID="SevkTextBox" runat="server" />
    <gnl:bTextBox ID="MazaretTextBox" runat="server" />
    <gnl:bTextBox ID="HeyetTextBox" runat="server" />
    <gnl:bTextBox ID="YanginTextBox" runat="server" />
    <gnl:bTextBox ID="Dogal_AfetTextBox" runat="server" />
    <gnl:bTextBox ID="Saglik_KuruluTextBox" runat="server" />
    <gnl:bTextBox ID="TutuklamaTextBox" runat="server" />
    <gnl:bTextBox ID="Okuldan_UzaklastirmaTextBox" runat="server" />
    <asp:TextBox ID="txtOzurlu" runat="server" />
</gnl:bPanel>
<gnl:bPanel ID="BPanel3" runat="server">
    <gnl:bTextBox ID="GecTextBox" runat="server" />
    <gnl:bTextBox ID="FaaliyetTextBox" runat="server" />
    <gnl:bTextBox ID="KarantinaTextBox" runat="server" />
    <asp:TextBox ID="txtEtkisiz" runat="server" />
</gnl:bPanel>
<asp:Panel ID="DershaneOzetPnl" runat="server">
    <gnl:bTextBox ID="DershaneDevamsizTextBox" runat="server" />
    <gnl:bTextBox ID="DershaneGecTextBox" runat="server" />
    <gnl:bTextBox ID="DershaneToplamTextBox" runat="server" />
</asp:Panel>
<gnl:bGrid ID="DevamsizlikGrid" runat="server">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                    <gnl:bLabel ID="aL" runat="server" />
                    <gnl:bRadioButton ID="rG" runat="server" />
                    <gnl:bRadioButton ID="rV" runat="server" />
                    <gnl:bRadioButton ID="rY" runat="server" />
                    <gnl:bLabel ID="tarihLbl" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<table id="DevamsizliklarTable" runat="server"></table>
<asp:HiddenField ID="MonthCount" runat="server" />
<uc:Component_OncekiDevamsizlik ID="OncekiDevamsizlik" runat="server" />
<asp:Panel ID="ozursuzPnl" runat="server">
    <gnl:bTextBox ID="CezaTextBox" runat="server" />
    <gnl:bTextBox ID="DevamsizTextBox" runat="server" />
    <asp:TextBox ID="txtOzursuz" runat="server" />
</asp:Panel>
<gnl:bPanel ID="pnlDevamsizlikDetay" runat="server" />
<asp:HiddenField ID="DevamsizGunSayisi" runat="server" />
<div id="DetayPanelleriContainer" runat="server"></div>
<asp:HiddenField ID="HiddenSelectorID" runat="server" />
<asp:HiddenField ID="hdnCol" runat="server" />
<asp:HiddenField ID="hdnRow" runat="server" />
<telerik:RadCodeBlock ID="rcbToplamlar" runat="server">
<script type="text/javascript">
    // The totals follow a day's code as the server's totals count it, see loadTotalDevamsizlikInfo: code n,
    // its place in abbreviationsTam = the enum's order, adds its days - a half-day code 0.5, the others 1 -
    // to its category's box, then the three sums follow: excused = txtOzurlu, unexcused = txtOzursuz =
    // Devamsiz + Ceza, without effect = txtEtkisiz. DevamsizGunSayisi keeps the year's own Devamsiz days;
    // after changeOnceki the Devamsiz box shows them with the earlier unexcused days added.
    var ydKutular = [null, 'Gec', 'Devamsiz', 'Devamsiz', 'Raporlu', 'Raporlu', 'Ceza', 'Ceza', 'Izin', 'Izin', 'Nobet', 'Nobet',
        'Sevk', 'Sevk', 'Faaliyet', 'Faaliyet', 'Mazeret', 'Mazeret', 'Heyet', 'Heyet', 'Yangin', 'Dogal_Afet', 'Saglik_Kurulu',
        'Tutuklama', 'Okuldan_Uzaklastirma', 'Karantina'];
    function ydKutu(ad) { return document.getElementById('<%= ClientID %>_' + ad); }
    function ydSayi(kutu) { var n = parseFloat(String(kutu ? kutu.value : '').replace(',', '.')); return isNaN(n) ? 0 : n; }
    function ydYaz(kutu, n) { if (kutu) kutu.value = String(Math.round(n * 10) / 10).replace('.', ','); }
    function ydToplam(adlar) { var t = 0; for (var i = 0; i < adlar.length; i++) t += ydSayi(ydKutu(adlar[i] + 'TextBox')); return t; }
    function ydSeciliGun() {
        var s = document.getElementById('<%= HiddenSelectorID.ClientID %>');
        return s && s.value ? document.getElementById(s.value) : null;
    }
    // kod: a day's code before a change, eski true: it leaves the totals; or after it, false: it joins them.
    function devamsizliktoToplam(kod, eski) {
        var gun = ydSeciliGun();
        if (gun) gun.setAttribute('data-kod', eski ? '' : kod);
        var n = kod ? abbreviationsTam.indexOf(kod) : -1;
        if (n < 1 || n >= ydKutular.length) return;
        var fark = (n >= 3 && n <= 19 && n % 2 == 1 ? 0.5 : 1) * (eski ? -1 : 1);
        ydYaz(ydKutu(ydKutular[n] + 'TextBox'), ydSayi(ydKutu(ydKutular[n] + 'TextBox')) + fark);
        if (ydKutular[n] == 'Devamsiz') ydYaz(ydKutu('DevamsizGunSayisi'), ydSayi(ydKutu('DevamsizGunSayisi')) + fark);
        ydSonuclar();
    }
    function ydSonuclar() {
        ydYaz(ydKutu('txtOzurlu'), ydToplam(['Raporlu', 'Izin', 'Nobet', 'Sevk', 'Heyet', 'Yangin', 'Dogal_Afet', 'Saglik_Kurulu', 'Tutuklama', 'Okuldan_Uzaklastirma']));
        ydYaz(ydKutu('txtOzursuz'), ydToplam(['Devamsiz', 'Ceza']));
        ydYaz(ydKutu('txtEtkisiz'), ydToplam(['Faaliyet', 'Karantina']));
    }
    // An earlier unexcused box changed: the Devamsiz box shows the year's days with both earlier values.
    function changeOnceki() {
        ydYaz(ydKutu('DevamsizTextBox'), ydSayi(ydKutu('DevamsizGunSayisi')) + ydSayi(ydKutu('OncekiDevamsizlik_Ozursuz1TextBox'))
            + ydSayi(ydKutu('OncekiDevamsizlik_Ozursuz2TextBox')));
        ydSonuclar();
    }
    // A code typed into a day's box, the selector's customized mode: the old code leaves the totals,
    // the typed one joins them; a key in another control's box changes nothing here.
    function mykeypress(kod) {
        var gun = ydSeciliGun();
        if (!gun || gun !== document.activeElement) return;
        devamsizliktoToplam(gun.hasAttribute('data-kod') ? gun.getAttribute('data-kod') : gun.defaultValue, true);
        devamsizliktoToplam(gun.value, false);
    }
    // A day box focused, F, shows the code list beside it; a key, kD, or a picked code hides it; the arrow
    // keys, navigate from kD and kU, move to the next open day box that way. Where KursDevamsizlik is on
    // the same page its own versions, registered before, stay.
    if (typeof showMenu != 'function') {
        window.showMenu = function (kutu) {
            var liste = document.getElementById('<%= DevamsizliklarTable.ClientID %>'), r = kutu.getBoundingClientRect();
            liste.style.position = 'absolute';
            liste.style.background = 'white';
            liste.style.left = (r.right + window.scrollX + 4) + 'px';
            liste.style.top = (r.top + window.scrollY) + 'px';
            liste.style.display = '';
        };
        window.hideMenu = function () {
            document.getElementById('<%= DevamsizliklarTable.ClientID %>').style.display = 'none';
        };
        window.navigate = function (kutu) {
            var k = window.event ? window.event.keyCode : 0, td = kutu.closest('td'), hedef = null, c = td, s = td.parentNode;
            if (k == 37 || k == 39) {
                while (!hedef && (c = (k == 37 ? c.previousElementSibling : c.nextElementSibling))) hedef = c.querySelector('input[type=text]:not([disabled])');
            } else if (k == 38 || k == 40) {
                while (!hedef && (s = (k == 38 ? s.previousElementSibling : s.nextElementSibling))) hedef = s.cells[td.cellIndex] ? s.cells[td.cellIndex].querySelector('input[type=text]:not([disabled])') : null;
            }
            if (hedef) hedef.focus();
        };
    }
    // A day box clicked: its code goes to the clipboard.
    function CopyToClipboard(metin) {
        if (navigator.clipboard) navigator.clipboard.writeText(metin);
    }
</script>
</telerik:RadCodeBlock>
