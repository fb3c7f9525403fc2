<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_KutuphaneOkullari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="lblWarning" runat="server" />
    <asp:PlaceHolder ID="oklGRD" runat="server" />
    <gnl:bActionBar ID="koAB" runat="server" OnActionBarClick="koAB_ActionBarClick" />
    <script type="text/javascript">
        // The header box ticks or unticks every row's box (cbSelect) of the list, and so selects its row.
        function OkulCheckAll(kutu) {
            var k = document.querySelectorAll('input[type=checkbox][id$="_cbSelect"]');
            for (var i = 0; i < k.length; i++) if (!k[i].disabled) { k[i].checked = kutu.checked; if (k[i].onclick) k[i].onclick({ stopPropagation: function () { } }); }
        }
        // The grid's client events (set by the code): a row's box selects or deselects the row, whose
        // selection the save reads (SelectedIDs); a selected row shows its box ticked.
        function RowCreated(index) {
            var tv = this, kutu = tv.Rows[index].Control.querySelector('input[id$="_cbSelect"]');
            if (kutu) kutu.onclick = function (e) { e.stopPropagation(); if (kutu.checked) tv.selectItem(index); else tv.deselectItem(index); };
        }
        function RowSelected(index) {
            var kutu = this.Rows[index].Control.querySelector('input[id$="_cbSelect"]');
            if (kutu) kutu.checked = this.Rows[index].Selected;
        }
    </script>
</asp:Content>
