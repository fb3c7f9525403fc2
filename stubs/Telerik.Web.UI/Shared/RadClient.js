// Stand-in for the browser side of Telerik's RadControls, written from CyteTra's callers: the one
// script of the stand-in, registered by its controls (RadClientScript.cs) and compiled into both
// Telerik.Web.UI and Telerik.WebControls. It gives only what the project's scripts call:
// - windows: GetRadWindowManager().GetWindowByName(name) with SetSize, SetUrl, Show, Close,
//   BrowserWindow and CallBack(value); radopen(url, name); a window's page finds it through
//   frameElement.radWindow (MainPage's GetRadWindow); a click on its OpenerElementID opens it;
// - radalert(text, width, height, title): a message box;
// - grids: window[<grid ClientID>].MasterTableView with Rows and SelectedRows (each row's Index and
//   Control) and GetCellByColumnUniqueName(row, name); rows selected by a click where the server allows row selection, and by the select
//   column's boxes; the client events the code sets (raised when the page defines them); the
//   selection posted in the grid's field, which the server reads back into SelectedItems;
//   $find(<grid>).get_masterTableView() with selectItem(index) / deselectItem(index); a row's right click
//   raises OnRowContextMenu (the grade grids' ShowMenu);
// - context menus: window[<menu ClientID>].Show(event) (bMenu's ShowMenu); a scheduler's appointment menu
//   and double click (OnClientAppointmentDoubleClick);
// - window[<tree ClientID>].AllNodes and findNodeByValue(v).startEdit(); a tree node's context menu (right click);
//   $find of a RadComboBox (set_visible, get_element; its client events on a
//   change), a RadListBox (get_items(): get_count(), getItem(i) with get_value, get_text, get_attributes; the
//   transfer buttons and OnClientTransferred) and a RadMultiPage (set_selectedIndex).
(function (w, d) {
    if (w.RadClient) return;
    var C = w.RadClient = { objects: {}, windows: [], managers: [] };

    // A client event: the function of that name, when the page defines one, or the call the code wrote
    // in its place (the daily absence entry's OnColumnCreated, "setFocus('<box id>');").
    function fire(ctx, name, args) {
        var f = name ? w[name] : null;
        if (typeof f !== 'function' && name && /\(/.test(name)) return new Function(name).apply(ctx);
        return typeof f === 'function' ? f.apply(ctx, args || []) : undefined;
    }

    // $find: the stand-in's objects first, then what ASP.NET AJAX's $find finds.
    function hookFind() {
        if (w.$find && w.$find.rad) return;
        var prev = w.$find;
        w.$find = function (id) {
            return C.objects[id] || C.lazy(id) || (prev ? prev.apply(this, arguments) : null);
        };
        w.$find.rad = true;
    }
    hookFind();
    d.addEventListener('DOMContentLoaded', hookFind);

    C.lazy = function (id) {
        var el = d.getElementById(id), kind = el && el.getAttribute('data-rad');
        if (!kind) return null;
        var o = { get_element: function () { return el; } };
        if (kind === 'RadComboBox') o.set_visible = function (v) { el.style.display = v ? '' : 'none'; };
        // a list box's items: the options, each with its item's value (data-value), text and attributes
        if (kind === 'RadListBox') o.get_items = function () {
            return { get_count: function () { return el.options.length; }, getItem: function (i) {
                var op = el.options[i];
                return op && { get_value: function () { return op.getAttribute('data-value'); }, get_text: function () { return op.text; },
                    get_attributes: function () { return { getAttribute: function (n) { return op.getAttribute(n); } }; } };
            } };
        };
        if (kind === 'RadMultiPage') o.set_selectedIndex = function (i) {
            var views = el.querySelectorAll('[data-rad-index]');
            for (var k = 0; k < views.length; k++) views[k].style.display = views[k].getAttribute('data-rad-index') == i ? '' : 'none';
        };
        return C.objects[id] = o;
    };

    // ----- windows -----

    function Window(div, o) {
        this.Control = div;
        this.Name = o.name;
        this.Url = o.url;
        this.Width = o.width || 400;
        this.Height = o.height || 400;
        this.ClientCallBackFunction = o.callBack;
        this.BrowserWindow = w;
        var frame = div.querySelector('iframe');
        if (frame) frame.radWindow = this;
    }
    Window.prototype.SetSize = function (width, height) {
        this.Width = width; this.Height = height;
        this.Control.style.width = width + 'px';
        var frame = this.Control.querySelector('iframe');
        if (frame) frame.style.height = (height - 30) + 'px';
    };
    Window.prototype.SetUrl = function (url) {
        this.Url = url;
        var frame = this.Control.querySelector('iframe');
        if (frame && this.Control.style.display !== 'none') frame.src = url;
    };
    // A window without a URL shows its own content (ContentTemplate).
    Window.prototype.Show = function () {
        var div = this.Control, frame = div.querySelector('iframe');
        if (!this.Url) { div.style.display = ''; return; }
        if (!frame) {
            frame = d.createElement('iframe');
            frame.name = this.Name;
            frame.style.border = '0';
            frame.style.width = '100%';
            div.appendChild(frame);
        }
        frame.radWindow = this;
        frame.style.height = (this.Height - 30) + 'px';
        frame.src = this.Url;
        div.style.cssText = 'position:fixed;top:20px;left:20px;z-index:1000;background:#fff;border:1px solid #888;width:' + this.Width + 'px';
    };
    // The window is hidden, its frame stays: the page in it goes on running the script that closed it
    // (MainPage's radCloseNoReloadWindow reads GetRadWindow() again after Close).
    Window.prototype.Close = function () { this.Control.style.display = 'none'; };
    // Hands a value back to the page that holds the window: closes it and calls that page's
    // function named by the window's ClientCallBackFunction with (window, value).
    Window.prototype.CallBack = function (value) {
        this.Close();
        var f = this.ClientCallBackFunction && this.BrowserWindow[this.ClientCallBackFunction];
        if (typeof f === 'function') f.call(this.BrowserWindow, this, value);
    };

    C.window = function (id, o) {
        var div = d.getElementById(id);
        if (!div) return;
        var wnd = new Window(div, o);
        var close = div.querySelector('[data-rad-close]');
        if (close) close.onclick = function () { wnd.Close(); return false; };
        // OpenerElementID: a click on that element opens the window in place of its own action (a button doesn't post).
        function opener() {
            var el = o.opener && d.getElementById(o.opener);
            if (el) el.addEventListener('click', function (e) { e.preventDefault(); wnd.Show(); });
            return el;
        }
        if (o.opener && !opener()) d.addEventListener('DOMContentLoaded', opener);
        C.windows.push(wnd);
        C.objects[id] = wnd;
        hookFind();
    };

    function findWindow(name) {
        for (var i = 0; i < C.windows.length; i++) if (C.windows[i].Name === name) return C.windows[i];
        return null;
    }

    var manager = {
        GetWindowByName: findWindow,
        // A window of that name, else a new one on the manager.
        Open: function (url, name) {
            var wnd = name ? findWindow(name) : null;
            if (!wnd) {
                var div = d.createElement('div');
                div.id = 'RadWindow_' + (name || C.windows.length);
                div.style.display = 'none';
                C.managers[0].appendChild(div);
                C.window(div.id, { name: name });
                wnd = C.objects[div.id];
            }
            wnd.SetUrl(url);
            wnd.Show();
            return wnd;
        }
    };
    C.manager = function (id) { var el = d.getElementById(id); if (el) C.managers.push(el); hookFind(); };
    w.GetRadWindowManager = function () { return C.managers.length ? manager : null; };
    w.radopen = function (url, name) { return GetRadWindowManager().Open(url, name); };

    w.radalert = function (text, width, height, title) {
        var box = d.createElement('div');
        box.style.cssText = 'position:fixed;top:40px;left:40px;z-index:1001;background:#fff;border:1px solid #888;padding:8px;width:' + (width || 300) + 'px';
        box.className = 'radalert';
        box.innerHTML = (title ? '<b></b><br/>' : '') + '<div></div><button type="button">OK</button>';
        if (title) box.querySelector('b').textContent = title;
        box.querySelector('div').innerHTML = text;
        box.querySelector('button').onclick = function () { box.parentNode.removeChild(box); };
        (d.body || d.documentElement).appendChild(box);
    };

    // ----- grids -----

    // o: field (the hidden field that posts the selection), rows ([row id, item index]), columns (the rendered
    // columns' unique names), rowSelect (AllowRowSelect), multi (AllowMultiRowSelection), events (the client
    // event names the code set).
    C.grid = function (id, o) {
        var ev = o.events || {}, field = d.getElementById(o.field);
        var grid = { ClientID: id, Control: d.getElementById(id) };
        var tv = grid.MasterTableView = { Owner: grid, Rows: [], SelectedRows: [] };
        grid.get_masterTableView = function () { return tv; };

        function post() {
            tv.SelectedRows = tv.Rows.filter(function (r) { return r.Selected; });
            if (field) field.value = tv.SelectedRows.map(function (r) { return r.ItemIndex; }).join(',');
        }
        function set(row, on, e) {
            if (row.Selected === on) return;
            if (on && fire(tv, ev.OnRowSelecting, [row.Index, e]) === false) return;
            row.Selected = on;
            draw(row);
            post();
            fire(tv, on ? ev.OnRowSelected : ev.OnRowDeselected, [row.Index]);
        }
        // A selected row ticks its box and shows shaded.
        function draw(row) {
            var box = row.Control.querySelector('input[type=checkbox][id$="SelectCheckBox"]');
            if (box) box.checked = row.Selected;
            row.Control.style.backgroundColor = row.Selected ? '#dde' : '';
        }
        // Selects the row, the only one unless several may be selected and kept is asked.
        function select(row, keep, e) {
            if (!o.multi || !keep) tv.Rows.forEach(function (r) { if (r !== row) set(r, false, e); });
            set(row, keep && o.multi && e ? !row.Selected : true, e);
        }
        // $find(<grid>).get_masterTableView(): selectItem keeps the other selected rows where several may be selected.
        tv.selectItem = function (index) { var row = tv.Rows[index]; if (row) select(row, o.multi); };
        tv.deselectItem = function (index) { var row = tv.Rows[index]; if (row) set(row, false); };
        // The row's cell of the column of that unique name (o.columns: the rendered columns in order).
        tv.GetCellByColumnUniqueName = function (row, name) { var i = (o.columns || []).indexOf(name); return i < 0 ? null : row.Control.cells[i]; };

        var chosen = (field && field.value ? field.value.split(',') : []);
        o.rows.forEach(function (r, i) {
            var tr = d.getElementById(r[0]);
            if (!tr) return;
            var row = { Index: tv.Rows.length, ItemIndex: r[1], Control: tr, Owner: tv, Selected: chosen.indexOf(String(r[1])) >= 0 };
            tv.Rows.push(row);
            if (row.Selected) draw(row);
            tr.addEventListener('click', function (e) {
                var t = e.target;
                if (t.type === 'checkbox' && /SelectCheckBox$/.test(t.id)) {
                    if (t.checked && !o.multi) tv.Rows.forEach(function (r) { if (r !== row) set(r, false, e); });
                    set(row, t.checked, e);
                    t.checked = row.Selected;
                }
                else if (o.rowSelect && !t.closest('a,input,select,textarea,button,label')) select(row, e.ctrlKey, e);
                fire(tv, ev.OnRowClick, [row.Index, e]);
            });
            tr.addEventListener('dblclick', function (e) { fire(tv, ev.OnRowDblClick, [row.Index, e]); });
            // the grade grids' ShowMenu(index, event) shows their context menu in place of the browser's
            tr.addEventListener('contextmenu', function (e) { if (typeof w[ev.OnRowContextMenu] === 'function') { e.preventDefault(); fire(tv, ev.OnRowContextMenu, [row.Index, e]); } });
        });
        post();
        w[id] = C.objects[id] = grid;
        hookFind();
        // Raised once the page is read, as the real grid raises them when the page's scripts stand (the
        // page's handlers are often defined after the grid's markup).
        function created() {
            tv.Rows.forEach(function (r) { fire(tv, ev.OnRowCreated, [r.Index]); });
            fire(tv, ev.OnColumnCreated, []); // once for the table's columns
            fire(grid, ev.OnGridCreated, []);
        }
        if (d.readyState === 'loading') d.addEventListener('DOMContentLoaded', created); else created();
    };

    // ----- context menus, scheduler, list box transfer, combo events -----

    // A context menu (a RadMenu with IsContext, a scheduler's appointment menu): hidden until Show(event)
    // puts it at the mouse; a click elsewhere hides it (bMenu's ShowMenu reads window[<menu ClientID>]).
    C.contextMenu = function (id) {
        var el = d.getElementById(id);
        if (!el) return null;
        var m = { Control: el, Hide: function () { el.style.display = 'none'; } };
        m.Show = function (e) {
            el.style.cssText = 'display:block;position:fixed;z-index:1000;background:#fff;border:1px solid #888;left:' + e.clientX + 'px;top:' + e.clientY + 'px';
            if (e.preventDefault) e.preventDefault();
        };
        d.addEventListener('click', function (e) { if (!el.contains(e.target)) m.Hide(); });
        return w[id] = C.objects[id] = m;
    };

    // A scheduler's appointments ([data-apt]): a right click shows its first appointment menu, whose item
    // posts back (o.uid) with the appointment's ID; a double click raises OnClientAppointmentDoubleClick
    // (o.dblClick) with (scheduler, args): args.get_appointment().get_id().
    C.scheduler = function (id, o) {
        var el = d.getElementById(id), s = { get_element: function () { return el; } }, apt = null;
        var menus = (o.menus || []).map(C.contextMenu);
        function appointment(e) { var a = e.target.closest('[data-apt]'); return a ? a.getAttribute('data-apt') : null; }
        el.addEventListener('contextmenu', function (e) { var a = appointment(e); if (a !== null && menus[0]) { apt = a; menus[0].Show(e); } });
        el.addEventListener('dblclick', function (e) {
            var a = appointment(e);
            if (a !== null) fire(s, o.dblClick, [s, { get_appointment: function () { return { get_id: function () { return a; } }; } }]);
        });
        menus.forEach(function (m) {
            if (m) m.Control.addEventListener('click', function (e) {
                var l = e.target.closest('[data-arg]');
                if (l) { e.preventDefault(); m.Hide(); w.__doPostBack(o.uid, l.getAttribute('data-arg') + '|' + apt); }
            });
        });
        C.objects[id] = s;
        hookFind();
    };

    // A list box with AllowTransfer: its buttons ([data-rad-transfer]) move the selected (or all) options to
    // the list TransferToID names (o.to) or back, then raise OnClientTransferred (o.transferred) with (list box, args).
    C.listBox = function (id, o) {
        var from = d.getElementById(id), to = d.getElementById(o.to);
        if (from && !to && d.readyState === 'loading') { d.addEventListener('DOMContentLoaded', function () { C.listBox(id, o); }); return; } // the other list stands after it
        if (!from || !to) return;
        var buttons = from.parentNode.querySelectorAll('[data-rad-transfer="' + id + '"]');
        for (var i = 0; i < buttons.length; i++) buttons[i].addEventListener('click', function (e) {
            var way = e.target.getAttribute('data-way'), src = /left/i.test(way) ? to : from, dst = src === from ? to : from;
            var moving = [].filter.call(src.options, function (op) { return way.indexOf('all') === 0 || op.selected; });
            moving.forEach(function (op) { op.selected = false; dst.appendChild(op); });
            if (moving.length) fire($find(id), o.transferred, [$find(id), {}]);
        });
    };

    // A combo's client events (OnClientSelectedIndexChanging, then OnClientSelectedIndexChanged) with (combo, args):
    // a function's name or a call the code wrote (the bulk answer entry's ShowItem(<combo>, ...)).
    C.comboChanged = function (el, changing, changed) {
        var o = $find(el.id);
        fire(o, changing, [o, {}]);
        fire(o, changed, [o, {}]);
    };

    // ----- tree -----

    // A node's right click shows the context menu its ContextMenuID names (li[data-menu]), whose item posts back
    // "m<item>|<node>"; findNodeByValue(v).startEdit() puts an editable node's text (li[data-edit]) in a box,
    // posted as "e<node>|<text>" on Enter or when the box is left changed (Escape gives the text back).
    C.tree = function (id, uid) {
        var el = d.getElementById(id);
        var t = w[id] = C.objects[id] = { Control: el, AllNodes: el ? [].slice.call(el.querySelectorAll('li')) : [] };
        if (!el) return;
        el.addEventListener('contextmenu', function (e) {
            var li = e.target.closest('li[data-menu]'), m = li && w[li.getAttribute('data-menu')];
            if (!m) return;
            if (!m.tree) m.Control.addEventListener('click', function (ev) {
                var a = ev.target.closest('[data-arg]');
                if (a) { ev.preventDefault(); m.Hide(); w.__doPostBack(m.tree, 'm' + a.getAttribute('data-arg') + '|' + m.node); }
            });
            m.tree = uid; m.node = li.getAttribute('data-node');
            m.Show(e);
        });
        function node(li) {
            return { get_value: function () { return li.getAttribute('data-value'); }, startEdit: function () {
                var link = li.querySelector(':scope > a:not([href*="\'x"])');
                if (!li.hasAttribute('data-edit') || !link) return;
                var box = d.createElement('input'), old = link.textContent, done = false;
                box.type = 'text'; box.value = old;
                function end(post) {
                    if (done) return; done = true;
                    if (post && box.value !== old) w.__doPostBack(uid, 'e' + li.getAttribute('data-node') + '|' + box.value);
                    else { box.replaceWith(link); }
                }
                box.addEventListener('keydown', function (e) { if (e.key === 'Enter') { e.preventDefault(); end(true); } else if (e.key === 'Escape') end(false); });
                box.addEventListener('blur', function () { end(true); });
                link.replaceWith(box); box.focus(); box.select();
            } };
        }
        t.findNodeByValue = function (v) {
            for (var i = 0; i < t.AllNodes.length; i++) if (t.AllNodes[i].getAttribute('data-value') === v) return node(t.AllNodes[i]);
            return null;
        };
    };
})(window, document);
