<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_TopluDersIsleme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelNoRecord" runat="server" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" />
    <asp:LinkButton ID="DersleriAtaBLinkButton" runat="server" OnClick="DersleriAtaBLinkButton_Click" Text="DersleriAtaBLinkButton" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bActionBar ID="TopluDersIsleBActionBar" runat="server" OnActionBarClick="TopluDersIsleBActionBar_ActionBarClick" />
    <gnl:bGrid ID="grdPH" runat="server" />
    <script type="text/javascript">
        // The action bar's "Tümünü Seç" ticks every lesson box of the list (SelectAll(true)); the
        // list's boxes are the page's only ones.
        function SelectAll(secili) {
            var k = document.querySelectorAll('input[type=checkbox]');
            for (var i = 0; i < k.length; i++) if (!k[i].disabled) k[i].checked = secili;
        }
    </script>
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // The pointer over a student's cell marks that column (the cells whose mc call names the
            // same column) in every row, and takes the mark off when it leaves.
            function mc(kolon, acik) {
                var hucreler = document.querySelectorAll('[onmouseover^="mc(' + kolon + ',"]');
                for (var i = 0; i < hucreler.length; i++)
                    hucreler[i].style.backgroundColor = acik ? '#ffffcc' : '';
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
