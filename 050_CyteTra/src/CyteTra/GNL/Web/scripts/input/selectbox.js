// List-box helper for pickers with two lists (OgrenciKulupleri): moves the selected options of one
// select element to another, keeping their text and value.
function moveSelectedOptions(from, to) {
    if (!from || !to) return;
    for (var i = 0; i < from.options.length; i++) {
        var o = from.options[i];
        if (!o.selected) continue;
        to.options[to.options.length] = new Option(o.text, o.value);
        from.remove(i--);
    }
}
