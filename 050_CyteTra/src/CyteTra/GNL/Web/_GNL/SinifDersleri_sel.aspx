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
            for (var i = 0; i < k.length; i++) if (!k[i].disabled) k[i].checked = kutu.checked;
        }
    </script>
</asp:Content>
