// Term averages of the combined-curriculum grade slips (KarmaNotFisiGirisi: /_KRM/OgrenciNotFisiGirisi;
// KRMNotFisiGirisi: the bulk grade entry). When a mark of a row changes, the row's average
// (PuanOrtColumn[0]) becomes the mean of its marks in AddColumnSource (written, oral, homework and
// project; counted by NotOrtalamalari.js's puanOrtalamasi) and its term grade (NotOrtColumn[0])
// that average's grade in PuanNotTablosu; the save stores both as the row's term result.

function notSatiriHesapla(tr) {
    var ort = puanOrtalamasi(notMetinleri(tr, AddColumnSource));
    var ortKutu = notKutusu(tr, PuanOrtColumn[0]);
    var notKutu = notKutusu(tr, NotOrtColumn[0]);
    if (ortKutu) ortKutu.value = ort;
    if (notKutu) notKutu.value = (ort === '' || ort === '-') ? '' : puanToNot(parseFloat(ort));
}

document.addEventListener('DOMContentLoaded', function () {
    if (typeof AddColumnSource === 'undefined') return;
    var kutular = document.querySelectorAll('tr input[tf]');
    for (var i = 0; i < kutular.length; i++) {
        kutular[i].addEventListener('input', function () { notSatiriHesapla(this.closest('tr')); });
        kutular[i].addEventListener('change', function () { notSatiriHesapla(this.closest('tr')); });
    }
});
