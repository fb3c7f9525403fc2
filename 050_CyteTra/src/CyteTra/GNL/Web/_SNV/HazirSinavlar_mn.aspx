<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.HazirSinavlar_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/HazirSinavTalebi.ascx" TagPrefix="uc" TagName="HazirSinavTalebi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="RadTabStrip1" runat="server" MultiPageID="RadMultiPage1">
        <Tabs>
            <telerik:RadTab PageViewID="rpvHazirSinavlar" />
            <telerik:RadTab PageViewID="rpvHazirSinavTalebi" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="RadMultiPage1" runat="server">
        <telerik:RadPageView ID="rpvHazirSinavlar" runat="server" />
        <telerik:RadPageView ID="rpvHazirSinavTalebi" runat="server" />
    </telerik:RadMultiPage>
    <asp:Panel ID="pnlHazirSinavlarTable" runat="server">
    <asp:Repeater ID="rptHazirSinavlar" runat="server" OnItemDataBound="rptHazirSinavlar_ItemDataBound">
        <ItemTemplate>
            <asp:Button ID="btnSinaviSec" runat="server" Text="btnSinaviSec" CommandArgument='<%# Eval("HazirSinavID") %>' OnCommand="BtnSec_Command" CausesValidation="false" />
            <asp:Label ID="lblKazanimlariVarMi" runat="server" />
            <asp:Label ID="lblYeniBadge" runat="server" />
            <asp:Literal ID="litCevapAnahtari" runat="server" />
            <asp:Panel ID="pnlSistemdeAcik" runat="server" />
        </ItemTemplate>
    </asp:Repeater>
    </asp:Panel>
    <asp:PlaceHolder ID="phNoRecords" runat="server" />
    <uc:HazirSinavTalebi ID="ucHazirSinavTalebi" runat="server" />
    <asp:HiddenField ID="hdnHazirSinavIDPageLevel" runat="server" />
    <asp:HiddenField ID="hdnOptikFormProcessCompleted" runat="server" />
    <asp:HiddenField ID="hdnOptikFormSinavID" runat="server" />
    <asp:HiddenField ID="hdnRowPopupTitle" runat="server" />
    <asp:HiddenField ID="hdnShowOturum2" runat="server" />
    <asp:HiddenField ID="hdnOptikDosyaTuru" runat="server" />
    <div id="rowPopup" style="display:none">
    <b id="rowPopupTitle"></b>
    <input type="file" name="optikFileInput" />
    <span id="rowPopupOturum2" style="display:none"><input type="file" name="optikFileInput2" /></span>
    <asp:Button ID="btnDeleteSinavOnPopupClose" runat="server" OnClick="btnDeleteSinavOnPopupClose_Click" Text="btnDeleteSinavOnPopupClose" CausesValidation="false" />
    <select id="ddlTYTSinav" runat="server"></select>
    <asp:Literal ID="litHizalamaContent" runat="server" />
    <asp:HiddenField ID="hdnManualOptikDersSira" runat="server" />
    <asp:Button ID="btnParametreleriKaydet" runat="server" OnClick="btnParametreleriKaydet_Click" Text="btnParametreleriKaydet" CausesValidation="false" />
    <gnl:bButton ID="btnAnalizEt" runat="server" OnClick="btnAnalizEt_Click" CausesValidation="false" />
    <div id="rowPopupMessages"></div>
    <div id="rowPopupProgress"></div>
    </div>
    <telerik:RadCodeBlock ID="rcbHazirSinavlar" runat="server">
    <script type="text/javascript">
        // An exam's answer key [its "Görüntüle" button, data-hazir-sinav-id]: the key that
        // Services/HazirSinavCevapAnahtari.ashx answers, as a table [subject, topic, each booklet's
        // question number and answer, outcomes) in a box under the button's row, closed by its
        // button; a refusal's message is shown as it comes.
        function showCevapAnahtari(btn) {
            var id = btn.getAttribute('data-hazir-sinav-id');
            var xhr = new XMLHttpRequest();
            xhr.open('GET', '<%= ResolveUrl("~/Services/HazirSinavCevapAnahtari.ashx") %>?hazirSinavID=' + encodeURIComponent(id), true);
            xhr.onload = function () {
                var r;
                try { r = JSON.parse(xhr.responseText); } catch (e) { alert(xhr.responseText); return; }
                if (!r.ok) { alert(r.mesaj); return; }
                var esc = function (s) { var d = document.createElement('div'); d.textContent = s == null ? '' : s; return d.innerHTML; };
                var h = '<table border="1" cellspacing="0" cellpadding="3"><tr><th>Ders</th>';
                if (r.konuVarMi) h += '<th>Konu</th>';
                for (var k = 0; k < r.kitapciklar.length; k++) h += '<th>' + esc(r.kitapciklar[k]) + ' Sıra</th><th>' + esc(r.kitapciklar[k]) + ' Cevap</th>';
                if (r.kazanimlarVarMi) h += '<th>Kazanımlar</th>';
                h += '</tr>';
                for (var i = 0; i < r.satirlar.length; i++) {
                    var s = r.satirlar[i];
                    h += '<tr><td>' + esc(s.ders) + '</td>';
                    if (r.konuVarMi) h += '<td>' + esc(s.konu) + '</td>';
                    for (var j = 0; j < s.hucreler.length; j++) h += '<td>' + esc(s.hucreler[j].sira) + '</td><td>' + esc(s.hucreler[j].cevap) + '</td>';
                    if (r.kazanimlarVarMi) h += '<td>' + esc(s.kazanimlar.join('; ')) + '</td>';
                    h += '</tr>';
                }
                h += '</table>';
                var kutu = document.getElementById('cevapAnahtariKutu');
                if (!kutu) {
                    kutu = document.createElement('div');
                    kutu.id = 'cevapAnahtariKutu';
                    document.body.appendChild(kutu);
                }
                kutu.innerHTML = '<div>Toplam soru: ' + r.toplamSoru + '</div>' + h
                    + '<button type="button" onclick="this.parentNode.style.display=\'none\';">Kapat</button>';
                kutu.style.display = '';
                btn.parentNode.appendChild(kutu);
            };
            xhr.send();
            return false;
        }

        // The subject order of the optical file preview: the arrows move a subject's row up or down
        // and the order [the rows' data-ders joined by the unit separator, U+001F] goes into the
        // list's hidden field [data-hidden-name of a session's list, else hdnManualOptikDersSira],
        // which the parameters' save reads.
        function optikDersSiraYaz(ul) {
            var adlar = [];
            for (var i = 0; i < ul.children.length; i++) adlar.push(ul.children[i].getAttribute('data-ders'));
            var ad = ul.getAttribute('data-hidden-name');
            var alan = ad ? document.getElementsByName(ad)[0] : document.getElementById('<%= hdnManualOptikDersSira.ClientID %>');
            if (alan) alan.value = adlar.join('\u001F');
        }
        function optikDersSiraMoveUp(btn) {
            var li = btn.parentNode.parentNode;
            if (li.previousElementSibling) li.parentNode.insertBefore(li, li.previousElementSibling);
            optikDersSiraYaz(li.parentNode);
            return false;
        }
        function optikDersSiraMoveDown(btn) {
            var li = btn.parentNode.parentNode;
            if (li.nextElementSibling) li.parentNode.insertBefore(li.nextElementSibling, li);
            optikDersSiraYaz(li.parentNode);
            return false;
        }
        // A lesson's start column typed in moves its end to cover its questions [start + data-soru-sayisi - 1],
        // in the param_bit_ box of the same detail.
        // A ready-made exam's optical file window (btnSinaviSec → BtnSec_Command, and again after each postback of
        // it): the row's ID and title, the TYT list for an AYT exam (tytGoster), the second file for a two-session one.
        function openRowPopup(id, tytGoster) {
            document.getElementById('<%= hdnHazirSinavIDPageLevel.ClientID %>').value = id;
            document.getElementById('rowPopupTitle').textContent = document.getElementById('<%= hdnRowPopupTitle.ClientID %>').value;
            var tyt = document.getElementById('<%= ddlTYTSinav.ClientID %>');
            if (tyt) tyt.style.display = tytGoster ? '' : 'none';
            document.getElementById('rowPopupOturum2').style.display = document.getElementById('<%= hdnShowOturum2.ClientID %>').value == 'true' ? '' : 'none';
            document.getElementById('rowPopup').style.display = '';
        }
        // The window's messages (AddMessageToUI), one line each, and the progress of its analysis (UpdateProgressMessage).
        function AddMessage(mesaj, hata) {
            var satir = document.createElement('div');
            satir.textContent = mesaj;
            if (hata) satir.style.color = 'red';
            document.getElementById('rowPopupMessages').appendChild(satir);
        }
        function UpdateProgress(mesaj, yuzde) {
            document.getElementById('rowPopupProgress').innerHTML = '<progress max="100" value="' + yuzde + '"></progress> ';
            document.getElementById('rowPopupProgress').appendChild(document.createTextNode(mesaj));
        }
        function optikParamBaslangicDegisti(kutu) {
            var bas = parseInt(kutu.value, 10), sayi = parseInt(kutu.getAttribute('data-soru-sayisi'), 10);
            if (isNaN(bas) || isNaN(sayi)) return;
            var bit = document.getElementsByName('param_bit_' + kutu.getAttribute('data-detay-id'))[0];
            if (bit) bit.value = bas + sayi - 1;
        }
    </script>
    </telerik:RadCodeBlock>
</asp:Content>
