// Tooltips: onmouseover="Tip('text')" shows the text (HTML) beside the mouse, onmouseout UnTip()
// hides it. Written for the pages' calls, in place of the tooltip library the path names, which no
// package registry here serves.
var tipDiv = null;
function tipMove(e) {
    if (tipDiv) { tipDiv.style.left = (e.pageX + 12) + 'px'; tipDiv.style.top = (e.pageY + 12) + 'px'; }
}
function Tip(text) {
    if (!tipDiv) {
        tipDiv = document.createElement('div');
        tipDiv.style.position = 'absolute';
        tipDiv.style.zIndex = 1000;
        tipDiv.style.background = '#ffffe0';
        tipDiv.style.border = '1px solid #888';
        document.body.appendChild(tipDiv);
        document.addEventListener('mousemove', tipMove);
    }
    tipDiv.innerHTML = text;
    tipDiv.style.display = 'block';
    var e = window.event;
    if (e && e.pageX !== undefined) tipMove(e);
}
function UnTip() {
    if (tipDiv) tipDiv.style.display = 'none';
}
