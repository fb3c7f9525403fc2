// The page loader (Component/Loader.ascx, whose script block calls these on window load):
// loff() hides the loader's "loading" text once the page is there, lon() shows it again when the
// form is posted, so it stands while the next page loads; pages that send a download call loff().
function loaderLabel() {
    var l = document.querySelector('[id$="LoaderLabel"]');
    return l;
}
function loff() {
    var l = loaderLabel();
    if (l) l.style.display = 'none';
}
function lon() {
    var l = loaderLabel();
    if (!l || !document.forms[0]) return;
    document.forms[0].addEventListener('submit', function () { l.style.display = ''; });
}
