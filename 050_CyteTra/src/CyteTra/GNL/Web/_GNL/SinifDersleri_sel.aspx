<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_SinifDersleri_sel" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <asp:CustomValidator ID="errVal" runat="server" OnServerValidate="errVal_ServerValidate" />
    <gnl:bGrid ID="grdPH" runat="server" />
    <gnl:bActionBar ID="sdAB" runat="server" OnActionBarClick="sdAB_ActionBarClick" />
    <script type="text/javascript">
        // The header box ticks or unticks every row's box (cbSelect) of the list.
        function DersCheckAll(kutu) {
            var k = document.querySelectorAll('input[type=checkbox][id$="_cbSelect"]');
            for (var i = 0; i < k.length; i++) if (!k[i].disabled && k[i].checked != kutu.checked) k[i].click();
        }
        // The grid's client events (CreateGridStructure): a row's box selects or deselects the row, which
        // Kaydet saves (SelectedIDs); a row selected or deselected otherwise shows it in its box.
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
