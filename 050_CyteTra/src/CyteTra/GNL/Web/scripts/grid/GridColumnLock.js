// Column locks of the grade grids: a click on the header of a column that AllowedColumns allows
// (ColClick, with the column's number as the page's variables count them) locks its boxes against
// typing, a second click opens them again; LockedColumns keeps '1' for a locked column. Boxes the
// server locked (rd="1") stay locked. Uses notKutusu from NotOrtalamalari.js.
function ColClick(col) {
    col = parseInt(col, 10);
    if (typeof AllowedColumns === 'undefined' || AllowedColumns[col] != 1) return;
    var kilitli = LockedColumns[col] !== '1';
    LockedColumns[col] = kilitli ? '1' : '';
    var satirlar = document.querySelectorAll('tr');
    for (var i = 0; i < satirlar.length; i++) {
        var kutu = notKutusu(satirlar[i], col);
        if (!kutu || !kutu.hasAttribute('tf') || kutu.getAttribute('rd') === '1') continue;
        kutu.readOnly = kilitli;
    }
}
