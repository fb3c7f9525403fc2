<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.MathMLEdit" %>
<asp:HiddenField ID="hiddenFieldEditorName" runat="server" />
<gnl:bActionBar ID="bActionBar" runat="server" OnActionBarClick="bActionBar_ActionBarClick" />
<gnl:bDropDownList ID="fontDdl" runat="server" />
<gnl:bDropDownList ID="fontSizeDdl" runat="server" />
<gnl:bDropDownList ID="fontTypeDdl" runat="server" />
<asp:HiddenField ID="eqMLHidden" runat="server" />
<script type="text/javascript">
    // Stands in for the MathType equation editor (the applet of resource MathMLEdit_Java, which
    // can't be had here): the equation is typed as MathML in the box below.
    // Tamam: the typed MathML goes to the server in eqMLHidden; the server makes its image.
    function pasteMHtml() {
        document.getElementById('<%= eqMLHidden.ClientID %>').value = document.getElementById('mathMLText').value;
    }
    // The server's answer: the equation's image goes into the editor this window was opened for
    // (EditorName of the query string) at its caret, and the window closes.
    function PasteEQHTML(html) {
        var pencere = window.frameElement && window.frameElement.radWindow;
        var acan = pencere ? pencere.BrowserWindow : (window.opener || window.parent);
        var editor = acan.document.getElementById(document.getElementById('<%= hiddenFieldEditorName.ClientID %>').value);
        if (editor) editor.value = editor.value.substring(0, editor.selectionStart) + html + editor.value.substring(editor.selectionEnd);
        if (pencere) pencere.Close();
    }
</script>
<textarea id="mathMLText" rows="12" cols="80"><%= HttpUtility.HtmlEncode(MathML) %></textarea>
