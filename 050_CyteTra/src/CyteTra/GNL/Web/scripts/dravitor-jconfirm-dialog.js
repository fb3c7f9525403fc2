// The site's dialogs on jquery-confirm (loaded just before this file by
// FenrarioMasterPageItems.EnsureDravitorJqueryConfirmBundle), as SinavClientDialog's scripts and
// the exam pages call them: an information box, a critical warning, and a question whose OK runs
// the given callback. Without jQuery/jquery-confirm they fall back to alert and confirm.
function dravitorDialog(title, message, type, onOk) {
    if (typeof jQuery === 'undefined' || typeof jQuery.confirm !== 'function') {
        if (!onOk) alert(title ? title + '\n\n' + message : message);
        else if (confirm(message)) onOk();
        return;
    }
    var text = jQuery('<div/>').text(message || '').html().replace(/\n/g, '<br/>');
    var buttons = onOk
        ? { tamam: { text: 'Tamam', btnClass: 'btn-blue', action: function () { onOk(); } }, iptal: { text: 'İptal' } }
        : { tamam: { text: 'Tamam', btnClass: 'btn-blue' } };
    jQuery.confirm({ title: title || '', content: text, type: type, columnClass: 'dravitor-jconfirm', buttons: buttons });
}

function showDravitorBilgiModal(title, message) { dravitorDialog(title, message, 'blue'); }

function showDravitorKritikUyariModal(title, message) { dravitorDialog(title, message, 'red'); }

function showDravitorOnayModal(title, message, onOk) { dravitorDialog(title, message, 'orange', onOk || function () { }); }
