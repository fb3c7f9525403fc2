// Live saving of the grade-entry grids (NotGirisiCanliYardimcisi.BaslatScripti's
// DravitorNotGirisi.baslat({ekran, kullanici, baglam, kokID, ucu, taslak, otoKayit, metin})): a row
// of the grid kokID whose keys stand in data-s-* attributes is sent, a moment after one of its
// fields (data-alan, data-ek) changes, to the service ucu (NotGirisiOtoKayit.asmx) with every field's
// value, the value last saved and its lock; the row's status shows the metin texts. A booklet chosen in a
// row (kitapcikDegisti, the booklet combo's client event) goes into its data-s-kitapcik and the row is sent.
var DravitorNotGirisi = {
    baslat: function (o) {
        DravitorNotGirisi.ayar = o;
        var kok = document.getElementById(o.kokID);
        if (!kok || !o.otoKayit) return;
        var satirlar = kok.querySelectorAll('tr');
        for (var i = 0; i < satirlar.length; i++) {
            var alanlar = satirlar[i].querySelectorAll('[data-alan]');
            if (alanlar.length === 0) continue;
            for (var j = 0; j < alanlar.length; j++) {
                alanlar[j].setAttribute('data-eski', DravitorNotGirisi.deger(alanlar[j]));
                alanlar[j].addEventListener('change', function () {
                    var tr = this.closest('tr');
                    clearTimeout(tr.kayitZamani);
                    tr.kayitZamani = setTimeout(function () { DravitorNotGirisi.kaydet(o, tr); }, 300);
                });
            }
        }
    },
    kitapcikDegisti: function (kutu, satir) {
        var tr = document.querySelector('tr[data-satir="' + satir + '"]'), o = DravitorNotGirisi.ayar;
        if (!tr) return;
        tr.setAttribute('data-s-kitapcik', kutu.selectedIndex);
        if (!o || !o.otoKayit) return;
        clearTimeout(tr.kayitZamani);
        tr.kayitZamani = setTimeout(function () { DravitorNotGirisi.kaydet(o, tr); }, 300);
    },
    deger: function (e) { return e.type === 'checkbox' ? (e.checked ? '1' : '0') : e.value; },
    kaydet: function (o, tr) {
        var satir = {}, alanlar = [], kutular = tr.querySelectorAll('[data-alan]');
        for (var i = 0; i < tr.attributes.length; i++)
            if (tr.attributes[i].name.indexOf('data-s-') === 0) satir[tr.attributes[i].name.substring(7)] = tr.attributes[i].value;
        for (var j = 0; j < kutular.length; j++) {
            var k = kutular[j];
            alanlar.push({ Ad: k.getAttribute('data-alan'), Ek: k.getAttribute('data-ek') || '', Tip: k.getAttribute('tf') || '',
                Deger: DravitorNotGirisi.deger(k), EskiDeger: k.getAttribute('data-eski') || '', Kilitli: k.getAttribute('rd') === '1' });
        }
        tr.title = o.metin.kaydediliyor;
        var x = new XMLHttpRequest();
        x.open('POST', o.ucu, true);
        x.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
        x.onload = function () {
            var s = null;
            try { s = JSON.parse(x.responseText).d; } catch (e) { }
            if (x.status !== 200 || !s) { tr.title = o.metin.sunucuHatasi; return; }
            if (!s.Basarili) { tr.title = s.Mesaj; return; }
            for (var j = 0; j < kutular.length; j++) kutular[j].setAttribute('data-eski', DravitorNotGirisi.deger(kutular[j]));
            if (s.Satir && s.Satir.odnid) tr.setAttribute('data-s-odnid', s.Satir.odnid);
            tr.title = o.metin.kaydedildi;
        };
        x.onerror = function () { tr.title = o.metin.baglantiYok; };
        x.send(JSON.stringify({ istek: { Ekran: o.ekran, Baglam: o.baglam, Satir: satir, Alanlar: alanlar } }));
    }
};
