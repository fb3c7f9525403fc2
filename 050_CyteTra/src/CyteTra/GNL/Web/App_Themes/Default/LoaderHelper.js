// The busy indicator of the Fenrario master (added after the master's content):
// displayBusyIndicator() shows a "please wait" layer over the page, hideBusyIndicator() removes it
// (ClientToast's scripts call it before a toast).
function displayBusyIndicator() {
    var d = document.getElementById('busyIndicator');
    if (!d) {
        d = document.createElement('div');
        d.id = 'busyIndicator';
        d.className = 'busy-indicator';
        d.style.position = 'fixed';
        d.style.left = d.style.top = d.style.right = d.style.bottom = '0';
        d.style.zIndex = 2000;
        d.style.cursor = 'wait';
        document.body.appendChild(d);
    }
    d.style.display = 'block';
}

function hideBusyIndicator() {
    var d = document.getElementById('busyIndicator');
    if (d) d.style.display = 'none';
}
