// The grade slip's averages (/_KRM/OgrenciNotFisiGirisi): the site's grid scripts, run as the page runs
// them (its variables, a row of boxes), under node's own test runner: node --test tests/Scripts.Tests/
const test = require('node:test');
const assert = require('node:assert');
const fs = require('node:fs');
const vm = require('node:vm');
const path = require('node:path');

const grid = path.join(__dirname, '../../050_CyteTra/src/CyteTra/GNL/Web/scripts/grid');
// readPuanNotTablo's string of the year's table (Sabitler/KarmaPuanNotTablo2013.xml's bands).
const TABLO = '5-85.00-100.00/4-70.00-84.99/3-60.00-69.99/2-50.00-59.99/1-0.00-49.99/';

// A page with the slip's variables (registerVariables of KarmaNotFisiGirisi: numbers counted from
// the weekly hours, HDS_column 0) and one grade row: cells 0-1 the lesson's code and name, then the
// boxes by column number (written 3-8, oral 9-14, project 16, homework 18, the term grade 19 and
// the average 20).
function sayfa(degerler) {
    const ctx = { document: { addEventListener() {} }, PuanNotTablosu: TABLO,
        HDS_column: 0, AddColumnSource: [9, 10, 11, 12, 13, 14, 3, 4, 5, 6, 7, 8, 18, 16], PuanOrtColumn: [20, -1], NotOrtColumn: [19, -1] };
    vm.createContext(ctx);
    for (const f of ['NotOrtalamalari.js', 'KRMNotOrtalamalari.js']) vm.runInContext(fs.readFileSync(path.join(grid, f), 'utf8'), ctx, { filename: f });
    const kutular = [];
    for (let c = 0; c < 21; c++) kutular.push({ value: degerler[c] || '', setAttribute() {} });
    const ders = { querySelector: () => null };
    const tr = { cells: [ders, ders].concat(kutular.map(k => ({ querySelector: () => k }))) };
    return { ctx, tr, kutular };
}

test('typed marks give the row its term average and grade, which the save stores', () => {
    const { ctx, tr, kutular } = sayfa({ 3: '85', 9: '70' });
    ctx.notSatiriHesapla(tr);
    assert.strictEqual(kutular[20].value, '77.5');
    assert.strictEqual(kutular[19].value, '4');
});

test('an absence (G) counts as 0, a report (R) and empty boxes are left out, the mean keeps four decimals', () => {
    const { ctx, tr, kutular } = sayfa({ 3: '90', 4: 'G', 5: '45', 9: 'R', 10: '50,5' });
    ctx.notSatiriHesapla(tr);
    assert.strictEqual(kutular[20].value, '46.375');
    assert.strictEqual(kutular[19].value, '1');
    const ikinci = sayfa({ 3: '85', 4: '70', 5: '71' });
    ikinci.ctx.notSatiriHesapla(ikinci.tr);
    assert.strictEqual(ikinci.kutular[20].value, '75.3333');
});

test('a row whose marks are all taken away loses its average and grade', () => {
    const { ctx, tr, kutular } = sayfa({ 19: '4', 20: '77.5', 9: 'R' });
    ctx.notSatiriHesapla(tr);
    assert.strictEqual(kutular[20].value, '');
    assert.strictEqual(kutular[19].value, '');
});

test('a score on a band boundary takes that band\'s grade; a year without a table gives no grade', () => {
    const { ctx } = sayfa({});
    assert.strictEqual(ctx.puanToNot(84.99), '4');
    assert.strictEqual(ctx.puanToNot(85), '5');
    assert.strictEqual(ctx.puanToNot(85, ''), '');
});
