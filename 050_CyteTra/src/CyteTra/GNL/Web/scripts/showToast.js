// showToast(message, type) as ClientToast's scripts call it (in this window or the top one): a
// toastr notice of the type ("error", "info", "warning", else success), or an alert without toastr.
function showToast(message, type) {
    if (typeof toastr === 'undefined') { alert(message); return; }
    toastr.clear();
    if (type === 'error') toastr.error(message);
    else if (type === 'info') toastr.info(message);
    else if (type === 'warning') toastr.warning(message);
    else toastr.success(message);
}
