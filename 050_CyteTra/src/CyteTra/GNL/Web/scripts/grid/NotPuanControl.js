// Checks of the grade boxes (bNotTextBox), which carry their format as tf and their lock as rd:
// a box with rd="1" can't be typed into; the others take what their format allows. Formats: Not
// (6; 8 R, 4 R/M, 7 G: a grade 0-5 or the letter), Puan (5; 13 R, 14 R/M, 15 G: a score 0-100 or
// the letter), DecimalPuan (9-12, 20-23: a score with decimals); the text formats (24 and up) pass.
var notHarfleri = { 4: 'RM', 8: 'R', 7: 'G', 13: 'R', 14: 'RM', 15: 'G', 10: 'R', 11: 'RM', 12: 'G', 21: 'R', 22: 'RM', 23: 'G' };

function notKutusuDenetle(kutu) {
    var tf = parseInt(kutu.getAttribute('tf'), 10);
    if (tf >= 24) return;
    var t = kutu.value.replace(/\s/g, '').toUpperCase();
    var harfler = notHarfleri[tf] || '';
    var gecerli;
    if (t === '' || (t.length === 1 && harfler.indexOf(t) >= 0)) gecerli = true;
    else if (tf === 4 || tf === 6 || tf === 7 || tf === 8) gecerli = /^[0-5]$/.test(t);
    else if (tf === 5 || (tf >= 13 && tf <= 15)) gecerli = /^\d{1,3}$/.test(t) && parseInt(t, 10) <= 100;
    else gecerli = /^\d{1,3}([.,]\d+)?$/.test(t) && parseFloat(t.replace(',', '.')) <= 100;
    kutu.value = gecerli ? t : '';
}

document.addEventListener('DOMContentLoaded', function () {
    var kutular = document.querySelectorAll('input[tf]');
    for (var i = 0; i < kutular.length; i++) {
        if (kutular[i].getAttribute('rd') === '1') kutular[i].readOnly = true;
        kutular[i].addEventListener('change', function () { notKutusuDenetle(this); }, true);
    }
});
