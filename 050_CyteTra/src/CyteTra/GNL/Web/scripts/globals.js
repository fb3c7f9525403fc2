// The site's own script for every MainPage page (MainPage registers it): the unsaved-changes flag
// and the report pages' option switches.
// MainPage.EnableCheckForm writes the hidden fields __CHECKFORM (1: this page asks before leaving)
// and __CHECKFORMVALUE (0 at load); a bTextBox with ChangeCtrl calls OnChgFrm() on change, and the
// master's showChangeMessage() asks for confirmation when CheckForm() says '1'.
function OnChgFrm() {
    var v = document.getElementsByName('__CHECKFORMVALUE');
    for (var i = 0; i < v.length; i++) v[i].value = '1';
}

function CheckForm() {
    var c = document.getElementsByName('__CHECKFORM');
    var v = document.getElementsByName('__CHECKFORMVALUE');
    return (c.length > 0 && c[0].value == '1' && v.length > 0 && v[0].value == '1') ? '1' : '0';
}

// The question before leaving a changed form (MainPage.getCheckFormMessageScript's showChangeMessage()) on a
// master that writes none: BaseMaster writes its own, Masters/Window.master (the pages opened as windows) none.
window.showChangeMessage = window.showChangeMessage || function () {
    return CheckForm() != '1' || confirm('__GENEL_SayfaDegisiklikKontrolMesaji');
};

// The report pages' option switches: an element (by id) and, for the ...AndParent forms, the node
// around it (the span a check box renders with its label) are disabled/enabled or hidden/shown.
function toggleControlDisabled(id, disabled) {
    var e = document.getElementById(id);
    if (e) e.disabled = disabled;
}

function toggleControlAndParentDisabled(id, disabled) {
    var e = document.getElementById(id);
    if (!e) return;
    e.disabled = disabled;
    if (e.parentNode && e.parentNode.nodeType === 1) e.parentNode.disabled = disabled;
}

function toggleControlVisibility(id, visible) {
    var e = document.getElementById(id);
    if (e) e.style.display = visible ? '' : 'none';
}

function toggleControlAndParentVisibility(id, visible) {
    var e = document.getElementById(id);
    if (!e) return;
    e.style.display = visible ? '' : 'none';
    if (e.parentNode && e.parentNode.style) e.parentNode.style.display = visible ? '' : 'none';
}

// The pages' windows opened by name (wndX): a browser window of that name on the given address.
// WindowOpenUrl(name, url): the contract, invoice, study-hour and appointment windows;
// OpenWindow(name, url, width, height): the exam pages' exam picker.
function WindowOpenUrl(name, url) {
    window.open(url, name, 'width=900,height=650,scrollbars=yes,resizable=yes');
    return false;
}

function OpenWindow(name, url, width, height) {
    window.open(url, name, 'width=' + width + ',height=' + height + ',scrollbars=yes,resizable=yes');
    return false;
}

// A page's message after a postback (the startup scripts' showMessage('...'): a save, a refusal, an error).
function showMessage(text) {
    alert(text);
}

// A popup page closes itself when its work is done: Close(arg) after a save ('save', 'ok'), an
// addition ('ekle', 'tekekle') or a cancel ('iptal'); what was chosen stays where the page put it
// (the database or the session) for the page that opened it. A page in a RadWindow closes that
// window and hands arg back to the page that holds it (the window's ClientCallBackFunction).
function Close(arg) {
    var wnd = window.frameElement && window.frameElement.radWindow;
    if (wnd) wnd.CallBack(arg); else window.close();
}

// A picker or edit page (_MUH's OgrenciSec, OgrenciSecAday, PersonelSec, FaturaOlustur, FaturaOlusturTaksit,
// OgrenciBilgiGuncelle; _KTP/Personel_Sec) hands its result (the chosen key, the new invoice's key) back to the
// page that opened it: the RadWindow it stands in, or, in a browser window, the opener's window of this window's
// name, hands it to that page's callback (CallBack).
function returnToParent(deger) {
    var wnd = window.frameElement ? window.frameElement.radWindow : null;
    var m = !wnd && window.opener && window.opener.GetRadWindowManager ? window.opener.GetRadWindowManager() : null;
    if (m) wnd = m.GetWindowByName(window.name);
    if (wnd) wnd.CallBack(deger);
    if (window.opener) window.close();
}

// The document pages (invoice, receipt, contract, registration form, ...) with P=1 print the shown
// document once it has loaded (their body's onload calls Yazdir after two seconds).
function Yazdir() {
    window.print();
}

// The student record's Delete and Archive (_GNL/OgrenciKayit_mn, _DRS/OgrenciKayit_mn): the page keeps
// in hidden fields whether the student has no library loan out, no exam and no contract, note or
// invoice ("True"; PRC_OGR_Silinebilir_*). Each kind the student has is warned of with its message,
// and the button posts only when the user confirms each (the Delete also confirms its own message).
function silinebilirOnay(mesajlar) {
    var alanlar = ['HiddenField_kitapDurumu', 'HiddenField_SinavDurumu', 'HiddenField_SozlesmeSenetFaturaDurumu'];
    for (var i = 0; i < alanlar.length; i++) {
        var h = document.querySelector('[id$="' + alanlar[i] + '"]');
        if (h && h.value != 'True' && !confirm(mesajlar[i])) return false;
    }
    return true;
}

function deleteConfirmation(mesaj, kitapMesaj, sinavMesaj, muhasebeMesaj) {
    return silinebilirOnay([kitapMesaj, sinavMesaj, muhasebeMesaj]) && confirm(mesaj);
}

function arsivConfirmation(kitapMesaj, sinavMesaj, muhasebeMesaj) {
    return silinebilirOnay([kitapMesaj, sinavMesaj, muhasebeMesaj]);
}
