<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_TopluBilgiDegistirme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Table ID="BilgiTable" runat="server" />
    <gnl:bLabel ID="BilgilerBLabel" runat="server" />
    <gnl:bActionBar ID="TopluBilgiDegistirBActionBar" runat="server" OnActionBarClick="TopluBilgiDegistirBActionBar_OnActionBarClick" />
    <gnl:bTextBox ID="YeniBilgiBTextBox" runat="server" />
    <gnl:bDropDownList ID="bilgiBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bilgiBDropDownList_OnSelectedIndexChanged" />
    <asp:HiddenField ID="bilgiHiddenField" runat="server" />
    <script type="text/javascript">
        // A name's cell clicked: its row's box is ticked or unticked; the save changes the ticked
        // names to the new one.
        function selectBilgi(cell) {
            var chk = cell.parentNode.querySelector('input[type=checkbox]');
            if (chk) chk.checked = !chk.checked;
        }
        // The save button goes on only when a name of the table is ticked.
        function isSelectOgrenci(table) {
            return table.querySelector('input[type=checkbox]:checked') != null;
        }
    </script>
</asp:Content>
