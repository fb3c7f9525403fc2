// Checks of the grade boxes (bNotTextBox), which carry their format as tf and their lock as rd:
// a box with rd="1" can't be typed into; in the others a mark that the server can't read is
// emptied. Grades (tf 4, 6, 7, 8) take 0-5 or a mark letter (R report, M exempt, G absent, K
// copying); scores take a number 0-100, whole for Puan (5, 13-15), with decimals for DecimalPuan
// (9-12, 20-23), or a mark letter or '-' (Puanlar.FromString's); the text formats (24 and up) pass.
function notKutusuDenetle(kutu) {
    var tf = parseInt(kutu.getAttribute('tf'), 10);
    if (tf >= 24) return;
    var t = kutu.value.replace(/\s/g, '').toUpperCase();
    var gecerli;
    if (t === '' || /^[RMGK]$/.test(t)) gecerli = true;
    else if (tf === 4 || tf === 6 || tf === 7 || tf === 8) gecerli = /^[0-5]$/.test(t);
    else if (t === '-') gecerli = true;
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
