// Stand-in for the report viewer control "arv" that the report viewer page embeds (an ActiveX viewer,
// which no current browser runs), written from the page's own scripts (_GNL_ReportViewer.aspx.cs):
// EmbedARV writes, where it is called, the viewer's toolbar and a frame showing the report's document
// at its DataPath, ReportViewer.aspx?ReturnReport=1. arv.Toolbar (also spelt ToolBar) holds the tools:
// Tools(i) gives the i-th (Caption, ToolTip, Visible), Tools.Insert(i, caption) adds one; the viewer's
// own tools (0..20) stand as objects only, as the stand-in has none of their functions, and each
// inserted tool is a plain button. The viewer raises its events on the page's
// <script for="arv" event="Name(args)"> blocks (IE's event binding, which a current browser doesn't
// run): ControlLoaded once the document has loaded, ToolbarClick(tool) when a tool is clicked.
function EmbedARV() {
    document.write('<div id="arvToolbar"></div><iframe id="arv" src="ReportViewer.aspx?ReturnReport=1" width="100%" height="600"></iframe>');
    var arv = document.getElementById('arv'), bar = document.getElementById('arvToolbar'), tools = [];
    function raise(name, args) {
        document.querySelectorAll('script[for="arv"]').forEach(function (s) {
            var m = /^\s*(\w+)\s*\(([^)]*)\)\s*$/.exec(s.getAttribute('event') || '');
            if (m && m[1] == name) new Function(m[2], s.text).apply(arv, args);
        });
    }
    // A tool: its caption (read as tool.caption by the click handler) and, for an inserted tool, its button.
    function Tool(caption, button) {
        var t = { caption: caption || '', ToolTip: '', Visible: true };
        Object.defineProperty(t, 'Caption', { get: function () { return t.caption; }, set: function (v) { t.caption = v; if (button) button.value = v; } });
        if (button) {
            Object.defineProperty(t, 'ToolTip', { get: function () { return button.title; }, set: function (v) { button.title = v; } });
            Object.defineProperty(t, 'Visible', { get: function () { return !button.hidden; }, set: function (v) { button.hidden = !v; } });
            button.value = t.caption;
            button.onclick = function () { raise('ToolbarClick', [t]); };
        }
        return t;
    }
    function Tools(i) { return tools[i]; }
    Tools.Insert = function (i, caption) {
        var b = document.createElement('input');
        b.type = 'button';
        // the buttons stand in the tools' order: after those of the inserted tools before index i
        bar.insertBefore(b, bar.children[tools.slice(0, i).filter(function (t) { return t.inserted; }).length] || null);
        var t = Tool(caption, b);
        t.inserted = true;
        tools.splice(i, 0, t);
    };
    for (var i = 0; i <= 20; i++) tools.push(Tool());
    arv.Toolbar = arv.ToolBar = { Tools: Tools };
    arv.addEventListener('load', function loaded() {
        arv.removeEventListener('load', loaded);
        if (document.readyState == 'complete') raise('ControlLoaded', []);
        else window.addEventListener('load', function () { raise('ControlLoaded', []); });
    });
}
