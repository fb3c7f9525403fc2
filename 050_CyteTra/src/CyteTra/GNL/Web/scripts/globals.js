// The site's own script for every MainPage page (MainPage registers it): the unsaved-changes flag.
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
