<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_SinifDersleri_sort" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="arrowLiteral" runat="server" />
    <asp:ListBox ID="derslerBList" runat="server" />
    <asp:CustomValidator ID="errVal" runat="server" OnServerValidate="errVal_ServerValidate" />
    <asp:HiddenField ID="hiddenList" runat="server" />
    <gnl:bActionBar ID="sortAB" runat="server" OnActionBarClick="sortAB_ActionBarClick" />
    <telerik:RadCodeBlock ID="rcbSira" runat="server">
        <script type="text/javascript">
            // The arrows move the chosen lesson one place up or down in the list; the order [the
            // lessons' keys joined by ';') goes into hiddenList, which the save numbers 1, 2, ...
            function siraYaz(liste) {
                var d = [];
                for (var i = 0; i < liste.options.length; i++) d.push(liste.options[i].value);
                document.getElementById('<%= hiddenList.ClientID %>').value = d.join(';');
            }
            function siraTasi(adim) {
                var liste = document.getElementById('<%= derslerBList.ClientID %>');
                var i = liste.selectedIndex, j = i + adim;
                if (i < 0 || j < 0 || j >= liste.options.length) return;
                var o = liste.options[i];
                liste.removeChild(o);
                liste.insertBefore(o, liste.options[j] || null);
                liste.selectedIndex = j;
                siraYaz(liste);
            }
            function MoveUp() { siraTasi(-1); }
            function MoveDown() { siraTasi(1); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
