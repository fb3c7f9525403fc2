<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_KutuphaneOkullari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="lblWarning" runat="server" />
    <asp:PlaceHolder ID="oklGRD" runat="server" />
    <gnl:bActionBar ID="koAB" runat="server" OnActionBarClick="koAB_ActionBarClick" />
    <script type="text/javascript">
        // The header box ticks or unticks every row's box (cbSelect) of the list.
        function OkulCheckAll(kutu) {
            var k = document.querySelectorAll('input[type=checkbox][id$="_cbSelect"]');
            for (var i = 0; i < k.length; i++) if (!k[i].disabled) k[i].checked = kutu.checked;
        }
    </script>
</asp:Content>
