// Keyboard moves and numbers of the entry grids (grade grids, SYVORIA's tables): a box with
// onkeydown="keyDown(this)" sends Enter and the down arrow to the box in the same column of the
// next row, the up arrow to the row above; floatParse reads a box's amount for the pages' totals.
function keyDown(kutu) {
    var e = window.event;
    if (!e) return true;
    var adim = (e.key === 'Enter' || e.key === 'ArrowDown') ? 1 : (e.key === 'ArrowUp' ? -1 : 0);
    if (adim === 0) return true;
    var td = kutu.closest('td'), tr = td.parentNode, tablo = tr.parentNode;
    var sira = Array.prototype.indexOf.call(tablo.rows, tr) + adim;
    while (sira >= 0 && sira < tablo.rows.length) {
        var hucre = tablo.rows[sira].cells[td.cellIndex];
        var hedef = hucre ? hucre.querySelector('input') : null;
        if (hedef) { e.preventDefault(); hedef.focus(); hedef.select(); return false; }
        sira += adim;
    }
    return true;
}

// The number a box holds, with a comma or a dot as the decimal separator; 0 for an empty or
// unreadable box (the SYVORIA pages' totals add them up).
function floatParse(metin) {
    var n = parseFloat(String(metin === undefined || metin === null ? '' : metin).replace(/\s/g, '').replace(',', '.'));
    return isNaN(n) ? 0 : n;
}
