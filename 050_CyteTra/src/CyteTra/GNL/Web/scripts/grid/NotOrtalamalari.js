// Shared arithmetic of the grade grids (BaseNotGirisi and KRMNotFisiGirisi load it before the
// module's averages script). The page's variables give the columns as numbers counted from the
// third cell of a row (the first two hold the lesson or the student), as ColClick's numbers are,
// and PuanNotTablosu the year's score-to-grade table as "grade-from-to/" segments.

// The input in column col of the grid row tr, or null.
function notKutusu(tr, col) {
    if (col === undefined || col === null || col < 0) return null;
    var td = tr.cells[col + 2];
    return td ? td.querySelector('input') : null;
}

// A box's score as a number, or null when it is empty or holds a mark letter (R, G, M, K, -).
function puanDegeri(kutu) {
    if (!kutu) return null;
    var t = kutu.value.replace(/\s/g, '').replace(',', '.');
    if (t === '' || isNaN(t)) return null;
    return parseFloat(t);
}

// The mean of the given scores rounded to two decimals, or null when there is none.
function puanOrtalamasi(puanlar) {
    var toplam = 0, sayi = 0;
    for (var i = 0; i < puanlar.length; i++) {
        if (puanlar[i] === null || puanlar[i] === undefined) continue;
        toplam += puanlar[i]; sayi++;
    }
    if (sayi === 0) return null;
    return Math.round(toplam / sayi * 100) / 100;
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

