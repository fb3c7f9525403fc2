// Key and blur checks for bTextBox's numeric formats (TextBoxManager): onkeypress calls
// NI.Chk(box, format, separator), onblur NI.Fix(box, format, separator, precision, zeroEmpty).
// Formats: 1 Integer, 2 Float, 3 Currency (others pass). minAmount/maxAmount attributes bound the value.
var NI = {
    Chk: function (box, format, sep) {
        var e = window.event;
        if (!e || format < 1 || format > 3) return true;
        var ch = e.key !== undefined ? e.key : String.fromCharCode(e.which || e.keyCode);
        if (ch.length != 1) return true;
        var ok = (ch >= '0' && ch <= '9')
            || (ch == '-' && box.value.indexOf('-') < 0)
            || (format != 1 && sep && ch == sep && box.value.indexOf(sep) < 0);
        if (!ok) e.preventDefault();
        return ok;
    },
    Fix: function (box, format, sep, precision, zeroEmpty) {
        if (format < 1 || format > 3) return;
        var t = box.value.replace(/\s/g, '');
        if (t == '') return;
        var n = parseFloat(sep && sep != '.' ? t.split('.').join('').replace(sep, '.') : t);
        if (isNaN(n)) { box.value = ''; return; }
        var min = parseFloat(String(box.getAttribute('minAmount') || '').replace(',', '.'));
        var max = parseFloat(String(box.getAttribute('maxAmount') || '').replace(',', '.'));
        if (!isNaN(min) && n < min) n = min;
        if (!isNaN(max) && n > max) n = max;
        if (zeroEmpty && n == 0) { box.value = ''; return; }
        t = format == 1 ? String(Math.round(n)) : n.toFixed(precision);
        box.value = sep ? t.replace('.', sep) : t;
    }
};
