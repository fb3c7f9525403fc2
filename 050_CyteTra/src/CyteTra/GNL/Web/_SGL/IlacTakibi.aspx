<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SGL.IlacTakibi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <input type="date" id="ilacGun" />
    <button type="button" id="ilacListele">GetGunlukPlan</button>
    <div id="ilacPlan"></div>
    <script type="text/javascript">
        // The day's dose slots [the page method GetGunlukPlan(tarih yyyy-MM-dd, sinifID, ogrenciID), which
        // answers a JSON text: the slots as objects, or {hata: ...}] as a table with a column per field;
        // each slot's row marks it [Isaretle(ilacSaatID, tarih, durumID 1-3 as IlacUygulamaDurumlari,
        // aciklama)] and shows the parent notice's outcome.
        (function () {
            var gun = document.getElementById('ilacGun'), hedef = document.getElementById('ilacPlan');
            gun.value = new Date().toISOString().slice(0, 10);
            function cagir(ad, veri, sonra) {
                var xhr = new XMLHttpRequest();
                xhr.open('POST', window.location.pathname + '/' + ad, true);
                xhr.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
                xhr.onload = function () { sonra(JSON.parse(JSON.parse(xhr.responseText).d || '[]')); };
                xhr.send(JSON.stringify(veri));
            }
            function listele(mesaj) {
                cagir('GetGunlukPlan', { tarih: gun.value, sinifID: null, ogrenciID: null }, function (cevap) {
                    hedef.textContent = mesaj || '';
                    if (cevap.hata) { hedef.textContent = cevap.hata; return; }
                    var tablo = document.createElement('table'), alanlar = cevap.length ? Object.keys(cevap[0]) : [];
                    var baslik = tablo.insertRow();
                    alanlar.forEach(function (a) { var th = document.createElement('th'); th.textContent = a; baslik.appendChild(th); });
                    cevap.forEach(function (satir) {
                        var tr = tablo.insertRow();
                        alanlar.forEach(function (a) { tr.insertCell().textContent = satir[a] == null ? '' : satir[a]; });
                        var durum = document.createElement('select'), aciklama = document.createElement('input'), isaretle = document.createElement('button');
                        ['Verildi', 'Verilmedi', 'OgrenciYok'].forEach(function (d, i) { durum.options.add(new Option(d, i + 1)); });
                        isaretle.type = 'button'; isaretle.textContent = 'Isaretle';
                        isaretle.onclick = function () {
                            cagir('Isaretle', { ilacSaatID: satir.IlacSaatID, tarih: gun.value, durumID: +durum.value, aciklama: aciklama.value }, function (c) {
                                listele(c.hata || c.veliBildirimi);
                            });
                        };
                        var hucre = tr.insertCell(); hucre.appendChild(durum); hucre.appendChild(aciklama); hucre.appendChild(isaretle);
                    });
                    hedef.appendChild(tablo);
                });
            }
            document.getElementById('ilacListele').onclick = function () { listele(); };
            listele();
        })();
    </script>
</asp:Content>
