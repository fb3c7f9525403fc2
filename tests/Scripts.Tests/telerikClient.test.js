// The Telerik stand-in's client script (stubs/Telerik.Web.UI/Shared/RadClient.js), run as a page runs it,
// on a few plain objects in place of the page's elements, under node's own test runner:
// a grid's row selection (what SelectedRows gives the pages' guards and what the grid's field posts to
// the server's SelectedItems) and a window's hand-back (CallBack) to the page that opened it.
const test = require('node:test');
const assert = require('node:assert');
const fs = require('node:fs');
const vm = require('node:vm');
const path = require('node:path');

const script = fs.readFileSync(path.join(__dirname, '../../stubs/Telerik.Web.UI/Shared/RadClient.js'), 'utf8');

function element(props) {
    const e = Object.assign({ style: {}, children: [], listeners: {}, attrs: {} }, props);
    e.addEventListener = (type, f) => { e.listeners[type] = f; };
    e.getAttribute = n => e.attrs[n] || null;
    e.querySelector = sel => sel === 'iframe' ? e.children.find(c => c.tag === 'iframe') || null
        : sel.indexOf('SelectCheckBox') >= 0 ? e.box || null : null;
    e.appendChild = c => { e.children.push(c); return c; };
    return e;
}

// A page with the script and the given elements by id.
function page(elements) {
    const byId = Object.assign({}, elements);
    const doc = { getElementById: id => byId[id] || null, addEventListener() {}, createElement: tag => element({ tag }) };
    const ctx = { document: doc };
    ctx.window = ctx;
    vm.createContext(ctx);
    vm.runInContext(script, ctx, { filename: 'RadClient.js' });
    return ctx;
}

const click = (tr, target, ctrlKey) => tr.listeners.click({ target: Object.assign({ type: '', id: '', closest: () => null }, target), ctrlKey: !!ctrlKey });

test('a click selects its row alone; the field posts its item index and SelectedRows holds it', () => {
    const rows = [element(), element(), element()], field = element({ value: '' });
    const ctx = page({ g: element(), g_sel: field, r0: rows[0], r1: rows[1], r2: rows[2] });
    ctx.RadClient.grid('g', { field: 'g_sel', rows: [['r0', 0], ['r1', 1], ['r2', 2]], rowSelect: true, multi: false, events: {} });
    const tv = ctx.g.MasterTableView;
    assert.strictEqual(tv.SelectedRows.length, 0);
    click(rows[2], {});
    click(rows[1], {});
    assert.strictEqual(tv.SelectedRows.map(r => r.ItemIndex).join(), '1');
    assert.strictEqual(field.value, '1');
});

test('where several may be selected, the select boxes add and take away rows', () => {
    const boxes = [0, 1, 2].map(i => ({ type: 'checkbox', id: 'r' + i + '_SelectCheckBox', checked: false }));
    const rows = boxes.map(b => element({ box: b })), field = element({ value: '' });
    const ctx = page({ g: element(), g_sel: field, r0: rows[0], r1: rows[1], r2: rows[2] });
    ctx.RadClient.grid('g', { field: 'g_sel', rows: [['r0', 0], ['r1', 1], ['r2', 2]], rowSelect: false, multi: true, events: {} });
    const tick = i => { boxes[i].checked = !boxes[i].checked; click(rows[i], boxes[i]); };
    tick(0); tick(2); tick(0);
    assert.strictEqual(field.value, '2');
    assert.strictEqual(ctx.g.MasterTableView.SelectedRows.map(r => r.Index).join(), '2');
});

test("a window's CallBack closes it and hands the value to its page's callback function", () => {
    const div = element({ attrs: {} }), got = [];
    const ctx = page({ wnd: div, mgr: element() });
    ctx.CallBackFunction = (radWindow, value) => got.push([radWindow.Name, value]);
    ctx.RadClient.manager('mgr');
    ctx.RadClient.window('wnd', { name: 'MasterWindow', url: '', width: 0, height: 0, callBack: 'CallBackFunction' });
    const oWnd = ctx.GetRadWindowManager().GetWindowByName('MasterWindow');
    oWnd.SetSize(500, 500); oWnd.SetUrl('/_OGT/OgretmenSecim_sel.aspx'); oWnd.Show();
    const frame = div.children[0];
    assert.strictEqual(frame.src, '/_OGT/OgretmenSecim_sel.aspx');
    assert.strictEqual(frame.radWindow, oWnd); // what the page in it finds as frameElement.radWindow
    frame.radWindow.CallBack('OgretmenID_42');
    assert.deepStrictEqual(got, [['MasterWindow', 'OgretmenID_42']]);
    assert.strictEqual(div.style.display, 'none');
});
