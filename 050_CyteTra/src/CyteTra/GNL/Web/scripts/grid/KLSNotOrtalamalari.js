// Term averages of the primary/middle-school grade grids (KlasikBaseNotGirisi's pages, e.g.
// /_KLS/OgrenciNotBilgisi_mn). When a mark of a row changes: the performance average (PerfOrtalama)
// is the mean of PerfColumns, the project average (ProjeOrtalama) that of ProjeColumns, their mean
// goes to ProjePerfOrtalama, the term average (DonemPuanOrtalama) is the mean of PuanlarColumns
// (the written exams, projects and performances, as KlasikNotHesaplama_14_15 computes it on the
// server), and the term's score and grade boxes (D1_Puan_Column and D1_column, or D2_ in the second
// term) get that average and its grade in PuanNotTablosu, which the save stores as the term result;
// an M (exempt) or R (report) in the term's grade or score box stays.
// Uses NotOrtalamalari.js.

function klsKutuYaz(tr, col, deger) {
    var kutu = notKutusu(tr, col);
    if (kutu) kutu.value = deger;
}

function notSatiriHesapla(tr) {
    if (typeof PerfColumns !== 'undefined') klsKutuYaz(tr, PerfOrtalama, puanOrtalamasi(notMetinleri(tr, PerfColumns)));
    if (typeof ProjeColumns !== 'undefined') klsKutuYaz(tr, ProjeOrtalama, puanOrtalamasi(notMetinleri(tr, ProjeColumns)));
    if (typeof ProjePerfColumns !== 'undefined') klsKutuYaz(tr, ProjePerfOrtalama, puanOrtalamasi(notMetinleri(tr, ProjePerfColumns)));
    if (typeof PuanlarColumns === 'undefined') return;
    var ort = puanOrtalamasi(notMetinleri(tr, PuanlarColumns));
    klsKutuYaz(tr, DonemPuanOrtalama, ort);
    var puanKolon = Donem == 2 ? D2_Puan_Column : D1_Puan_Column;
    var notKolon = Donem == 2 ? D2_column : D1_column;
    var notKutu = notKutusu(tr, notKolon);
    if (notKutu && (notKutu.value == 'M' || notKutu.value == 'R')) return;
    var puanKutu = notKutusu(tr, puanKolon);
    if (puanKutu && (puanKutu.value.toUpperCase() == 'M' || puanKutu.value.toUpperCase() == 'R')) return;
    klsKutuYaz(tr, puanKolon, ort);
    klsKutuYaz(tr, notKolon, (ort === '' || ort === '-') ? '' : puanToNot(parseFloat(ort)));
}

document.addEventListener('DOMContentLoaded', function () {
    if (typeof DonemPuanOrtalama === 'undefined') return;
    var kutular = document.querySelectorAll('tr input[tf]');
    for (var i = 0; i < kutular.length; i++) {
        kutular[i].addEventListener('input', function () { notSatiriHesapla(this.closest('tr')); });
        kutular[i].addEventListener('change', function () { notSatiriHesapla(this.closest('tr')); });
    }
});
