<%@ Page Language="C#" AutoEventWireup="true" Inherits="Component_Popups_Yazar_Sel_ByLetters" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:TextBox ID="txtAdi" runat="server" />
    <asp:TextBox ID="txtSoyadi" runat="server" />
    <asp:DropDownList ID="ddlTur" runat="server" />
    <asp:LinkButton ID="lnkKaydet" runat="server" OnClick="lnkKaydet_Click" Text="lnkKaydet" />
    <asp:Literal ID="ltVeri" runat="server" />
    <div id="yazarHata"></div>
    <div id="yazarHarfler"></div>
    <div id="yazarListesi"></div>
    <div id="yazarSecilen"></div>
    <script type="text/javascript">
        // YAZAR_SEC [VeriBetigi]: the opener's text box (txt) and its hidden fields of the chosen
        // authors' names (hdnAd, joined by ',') and IDs (hdnId, joined by '|', as YazarSelector splits
        // them); turler [number, description]; yazarlar [id, first name, surname, type], sorted by
        // surname (first name when there is none); yeni, the author saved in this request; hata.
        // The authors go under the first letter of that name; a letter lists its authors, and an
        // author clicked is added to the opener's fields (the popup then closes).
        (function () {
            var veri = window.YAZAR_SEC, turAdi = {}, harfler = [], gruplar = {};
            if (!veri) return;
            veri.turler.forEach(function (t) { turAdi[t[0]] = t[1]; });
            function harf(y) { return ((y[2] || y[1]).charAt(0) || '?').toLocaleUpperCase('tr-TR'); }
            veri.yazarlar.forEach(function (y) {
                var h = harf(y);
                if (!gruplar[h]) { gruplar[h] = []; harfler.push(h); }
                gruplar[h].push(y);
            });
            function adSoyad(y) { return (y[1] + ' ' + y[2]).trim(); }
            function listele(h) {
                var liste = document.getElementById('yazarListesi');
                liste.innerHTML = '';
                (gruplar[h] || []).forEach(function (y) {
                    var a = document.createElement('a');
                    a.href = '#';
                    a.textContent = adSoyad(y) + ' (' + (turAdi[y[3]] || y[3]) + ')';
                    a.onclick = function () { sec(y); return false; };
                    var satir = document.createElement('div');
                    satir.appendChild(a);
                    liste.appendChild(satir);
                });
            }
            function sec(y) {
                var ac = window.opener && !window.opener.closed ? window.opener.document : null;
                var txt = ac && ac.getElementById(veri.txt), hdnAd = ac && ac.getElementById(veri.hdnAd), hdnId = ac && ac.getElementById(veri.hdnId);
                if (hdnId && ('|' + hdnId.value + '|').indexOf('|' + y[0] + '|') < 0) {
                    hdnId.value = hdnId.value ? hdnId.value + '|' + y[0] : y[0];
                    if (hdnAd) hdnAd.value = hdnAd.value ? hdnAd.value + ',' + adSoyad(y) : adSoyad(y);
                    if (txt) txt.value = hdnAd ? hdnAd.value : adSoyad(y);
                }
                document.getElementById('yazarSecilen').textContent = adSoyad(y);
                if (ac) window.close();
            }
            var harfKutusu = document.getElementById('yazarHarfler');
            harfler.forEach(function (h) {
                var a = document.createElement('a');
                a.href = '#';
                a.textContent = h;
                a.onclick = function () { listele(h); return false; };
                harfKutusu.appendChild(a);
                harfKutusu.appendChild(document.createTextNode(' '));
            });
            if (veri.hata) document.getElementById('yazarHata').textContent = veri.hata;
            if (veri.yeni) { listele(harf(veri.yeni)); sec(veri.yeni); }
            else if (harfler.length) listele(harfler[0]);
        })();
    </script>
</asp:Content>
