<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruDuzenle" %>
<CE:Editor ID="designEditor" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" />
<telerik:RadCodeBlock ID="rcbSoruDuzenle" runat="server">
    <script type="text/javascript">
        // Start (a second after load): the editor takes the HTML of the opener's control the page
        // was opened for, the one OK writes back to.
        function initializeEditor(editor) {
            var acan = window.opener || (top.parent && top.parent.opener);
            var kaynak = acan ? acan.document.getElementById('<%= HttpUtility.JavaScriptStringEncode(ControlID) %>') : null;
            if (kaynak) editor.value = ('value' in kaynak) ? kaynak.value : kaynak.innerHTML;
        }
        // OK: the edited HTML goes into the opener's control that the page was opened for
        // (controlID of the query string): a box takes it as its value, another element as its
        // content; the caller then closes this window.
        function setHTML() {
            var acan = window.opener || (top.parent && top.parent.opener);
            var hedef = acan ? acan.document.getElementById('<%= HttpUtility.JavaScriptStringEncode(ControlID) %>') : null;
            if (!hedef) return;
            var html = document.getElementById('<%= designEditor.ClientID %>').value;
            if ('value' in hedef) hedef.value = html; else hedef.innerHTML = html;
        }
    </script>
</telerik:RadCodeBlock>
