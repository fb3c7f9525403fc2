<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_OgrenicDavranisNotBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <script type="text/javascript">
        // A mark box's key-up: the up and down arrows move to the box of the same column in the row
        // above or below; a typed character that is not a digit is taken out again (the save reads
        // each box as a number).
        function keyControl(txt) {
            var e = window.event, key = e ? (e.keyCode || e.which) : 0;
            if (key == 38 || key == 40) {
                var td = txt.parentNode;
                while (td && td.tagName != 'TD') td = td.parentNode;
                if (!td) return;
                var tr = td.parentNode, col = td.cellIndex;
                while ((tr = (key == 38 ? tr.previousElementSibling : tr.nextElementSibling))) {
                    var cell = tr.cells[col], next = cell ? cell.querySelector('input[type=text]') : null;
                    if (next) { next.focus(); next.select(); return; }
                }
                return;
            }
            if (/\D/.test(txt.value)) txt.value = txt.value.replace(/\D/g, '');
        }
        // A copy button: its copy box's mark into every mark box of that term's column (notD1Text, notD2Text:
        // a row's first and second box).
        function kopyalaImageButton_OnClick(kaynak, donem) {
            var rows = document.querySelectorAll('tr');
            for (var i = 0; i < rows.length; i++) {
                var boxes = rows[i].querySelectorAll(':scope > td > input[id$="_txt"]');
                if (boxes.length == 2 && kaynak && kaynak.value != '') boxes[donem - 1].value = kaynak.value;
            }
        }
        // After the save: back to the page that opened this one in its window (opened by its address, it stays).
        function geriyeDon() { radCloseNoReloadWindowWithoutBrowserWindowReload(); }
    </script>
    <gnl:bGrid ID="DavranislarBGrid" runat="server" OnNeedDataSource="DavranislarBGrid_NeedDataSource" OnItemDataBound="DavranislarBGrid_ItemDataBound" />
    <asp:HiddenField ID="DersYiliIDHiddenField" runat="server" />
    <gnl:bTextBox ID="Not1BTextBox" runat="server" />
    <gnl:bTextBox ID="Not2BTextBox" runat="server" />
    <asp:HiddenField ID="OgrenciSeviyeIDHiddenField" runat="server" />
    <gnl:bLiteral ID="closeWindowBLiteral" runat="server" />
    <asp:Literal ID="davranislarBLiteral" runat="server" />
    <asp:HiddenField ID="egitimYiliIDHiddenField" runat="server" />
    <asp:Button ID="kopyala1ImageButton" runat="server" Text="kopyala1ImageButton" />
    <asp:Button ID="kopyala2ImageButton" runat="server" Text="kopyala2ImageButton" />
    <gnl:bActionBar ID="DavranisBilgisiBActionBar" runat="server" OnActionBarClick="DavranisBilgisiBActionBar_ActionBarClick">
        <gnl:bActionButton Type="Save" />
    </gnl:bActionBar>
    <uc:Component_Ogrenci_OgrenciProfil ID="DavranisOgrenciProfil" runat="server" />
</asp:Content>
