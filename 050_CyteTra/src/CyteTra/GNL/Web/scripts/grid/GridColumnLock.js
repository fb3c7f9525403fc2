// Column locks of the grade grids: a click on a column's header (ColClick, with the header cell's
// place in the row) locks the column's boxes against typing when AllowedColumns allows it, a second
// click opens them again; LockedColumns keeps '1' for a locked column. Boxes the server locked
// (rd="1") stay locked. Uses notSutunKaydirma from NotOrtalamalari.js.
function ColClick(hucre) {
    hucre = parseInt(hucre, 10);
    var satirlar = document.querySelectorAll('tr');
    var kutular = [], col = null;
    for (var i = 0; i < satirlar.length; i++) {
        var td = satirlar[i].cells[hucre];
        var kutu = td ? td.querySelector('input[tf]') : null;
        if (!kutu) continue;
        if (col === null) col = hucre - notSutunKaydirma(satirlar[i]);
        kutular.push(kutu);
    }
    if (col === null || typeof AllowedColumns === 'undefined' || AllowedColumns[col] != 1) return;
    var kilitli = LockedColumns[col] !== '1';
    LockedColumns[col] = kilitli ? '1' : '';
    for (var j = 0; j < kutular.length; j++)
        if (kutular[j].getAttribute('rd') !== '1') kutular[j].readOnly = kilitli;
}
