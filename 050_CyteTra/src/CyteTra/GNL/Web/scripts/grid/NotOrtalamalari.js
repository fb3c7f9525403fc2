// Shared arithmetic of the grade grids (BaseNotGirisi and KRMNotFisiGirisi load it before the
// module's averages script). The page's variables give the grid's columns by number and
// PuanNotTablosu the year's score-to-grade table as "grade-from-to/" segments. A page that declares
// HDS_column counts its columns from the weekly-hours column (the lesson's name, and code, come
// before it); the others count every column of the row from 0.

// How many cells of the row stand before the column numbered 0.
function notSutunKaydirma(tr) {
    if (typeof HDS_column === 'undefined' || HDS_column < 0) return 0;
    for (var i = 0; i < tr.cells.length; i++)
        if (tr.cells[i].querySelector && tr.cells[i].querySelector('input[tf]')) return i - HDS_column;
    return 0;
}

// The input in column col of the grid row tr, or null.
function notKutusu(tr, col) {
    if (col === undefined || col === null || col < 0) return null;
    var td = tr.cells[col + notSutunKaydirma(tr)];
    return td && td.querySelector ? td.querySelector('input') : null;
}

// The texts of the boxes in the given columns of a row.
function notMetinleri(tr, kolonlar) {
    var m = [];
    for (var i = 0; i < kolonlar.length; i++) {
        var kutu = notKutusu(tr, kolonlar[i]);
        m.push(kutu ? kutu.value : '');
    }
    return m;
}

// The mean of marks as the server counts them (KlasikNotHesaplama_14_15.getAverage): G (absent),
// K (copying) and '-' count as 0, other letters (R, M) and empty boxes are left out, and the mean
// keeps at most four decimals. '' when nothing counts, '-' when only dashes were given.
function puanOrtalamasi(notlar) {
    var toplam = 0, adet = 0, bos = true, tire = false;
    for (var i = 0; i < notlar.length; i++) {
        var s = String(notlar[i] === null || notlar[i] === undefined ? '' : notlar[i]).replace(/\s/g, '').toUpperCase();
        if (s !== '' && s !== '-') bos = false;
        if (s === '-') { tire = true; s = '0'; }
        if (s === 'G' || s === 'K') s = '0';
        s = s.replace(',', '.');
        if (s === '' || isNaN(s)) continue;
        toplam += parseFloat(s); adet++;
    }
    if (adet === 0) return '';
    if (tire && bos) return '-';
    return String(Math.round(toplam / adet * 10000) / 10000);
}

// The grade of a score from the table (the first range that holds it), '' when none does.
function puanToNot(puan, tablo) {
    var satirlar = String(tablo === undefined ? PuanNotTablosu : tablo).split('/');
    for (var i = 0; i < satirlar.length; i++) {
        var p = satirlar[i].split('-');
        if (p.length < 3) continue;
        if (puan >= parseFloat(p[1]) && puan <= parseFloat(p[2])) return p[0];
    }
    return '';
}

// A "received" box of the row (homework, project, performance homework): ticked, its columns' mark
// boxes open; unticked, they are emptied and locked; then the module's script (KRMNotOrtalamalari.js
// or KLSNotOrtalamalari.js) computes the row's averages again.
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
    if (typeof notSatiriHesapla === 'function') notSatiriHesapla(tr);
}
