// Term averages of the combined-curriculum grade slips (KarmaNotFisiGirisi: /_KRM/OgrenciNotFisiGirisi;
// KRMNotFisiGirisi: the bulk grade entry). When a score of a row changes, the row's average
// (PuanOrtColumn[0]) becomes the mean of its scores in AddColumnSource (written, oral, homework and
// project) and its term grade (NotOrtColumn[0]) that average's grade in PuanNotTablosu; the save
// stores both as the row's term result. Uses NotOrtalamalari.js.

function satirOrtalamasiHesapla(tr) {
    var puanlar = [];
    for (var i = 0; i < AddColumnSource.length; i++) puanlar.push(puanDegeri(notKutusu(tr, AddColumnSource[i])));
    var ort = puanOrtalamasi(puanlar);
    var ortKutu = notKutusu(tr, PuanOrtColumn[0]);
    var notKutu = notKutusu(tr, NotOrtColumn[0]);
    if (ortKutu) ortKutu.value = ort === null ? '' : String(ort);
    if (notKutu) notKutu.value = ort === null ? '' : puanToNot(ort);
}

// The homework or project "received" box: ticked, the column's score box opens; unticked, it is
// emptied and locked; then the row's average is computed again.
function chkChg(chk, kolonlar) {
    var tr = chk.closest('tr');
    for (var i = 0; i < kolonlar.length; i++) {
        var kutu = notKutusu(tr, kolonlar[i]);
        if (!kutu) continue;
        if (!chk.checked) kutu.value = '';
        kutu.readOnly = !chk.checked;
        kutu.setAttribute('rd', chk.checked ? '0' : '1');
        kutu.className = chk.checked ? 'NtE' : 'NtD';
    }
    satirOrtalamasiHesapla(tr);
}

document.addEventListener('DOMContentLoaded', function () {
    if (typeof AddColumnSource === 'undefined') return;
    var kutular = document.querySelectorAll('tr input[tf]');
    for (var i = 0; i < kutular.length; i++) {
        kutular[i].addEventListener('input', function () { satirOrtalamasiHesapla(this.closest('tr')); });
        kutular[i].addEventListener('change', function () { satirOrtalamasiHesapla(this.closest('tr')); });
    }
});
