// bMessageBox's message script (registerMessageBoxScript). bMessageBox's confirmations and
// messages are written as plain confirm() and alert() calls, so no page calls a function of this file.
