// Photo preview for the photo controls (Kisi_Foto, YayinFoto, OgrenciEtkinlikBilgisi, general
// photos): onmouseover calls showPhoto(url, img) to show the picture larger beside it, onmouseout
// hidePhoto(img) hides it.
function showPhoto(url, img) {
    var d = document.getElementById('photoPreview');
    if (!d) {
        d = document.createElement('div');
        d.id = 'photoPreview';
        d.style.position = 'absolute';
        d.style.zIndex = 1000;
        d.appendChild(document.createElement('img'));
        document.body.appendChild(d);
    }
    var r = img.getBoundingClientRect();
    d.style.left = (r.right + window.pageXOffset + 5) + 'px';
    d.style.top = (r.top + window.pageYOffset) + 'px';
    d.firstChild.src = url;
    d.style.display = 'block';
}

function hidePhoto(img) {
    var d = document.getElementById('photoPreview');
    if (d) d.style.display = 'none';
}
