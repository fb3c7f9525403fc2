<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_OgretmenYetkileri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upListe" runat="server" />
    <asp:DropDownList ID="ddlOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmen_SelectedIndexChanged" />
    <asp:DropDownList ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
    <asp:TextBox ID="txtAra" runat="server" />
    <asp:LinkButton ID="btnUygula" runat="server" OnClick="btnUygula_Click" Text="btnUygula" />
    <asp:Literal ID="ltMesaj" runat="server" />
    <asp:Literal ID="ltSolSayi" runat="server" />
    <asp:Literal ID="ltSol" runat="server" />
    <asp:LinkButton ID="btnAta" runat="server" OnClick="btnAta_Click" Text="btnAta" />
    <asp:LinkButton ID="btnCikar" runat="server" OnClick="btnCikar_Click" Text="btnCikar" />
    <asp:Literal ID="ltSagBaslik" runat="server" />
    <asp:Literal ID="ltSagSayi" runat="server" />
    <asp:Literal ID="ltSag" runat="server" />
    <asp:Literal ID="ltSolOzet" runat="server" />
    <asp:Literal ID="ltSolSayfalar" runat="server" />
    <asp:Literal ID="ltSagOzet" runat="server" />
    <asp:Literal ID="ltSagSayfalar" runat="server" />
    <asp:HiddenField ID="hfSolSayfa" runat="server" />
    <asp:HiddenField ID="hfSagSayfa" runat="server" />
    <asp:LinkButton ID="btnSayfa" runat="server" OnClick="btnSayfa_Click" />
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A page button posts the page of its table ("sol": all teachers, "sag": the assigned
            // ones) in hfSolSayfa or hfSagSayfa (btnSayfa).
            function pdrSayfa(tur, sayfa) {
                document.getElementById(tur == 'sol' ? '<%= hfSolSayfa.ClientID %>' : '<%= hfSagSayfa.ClientID %>').value = sayfa;
                __doPostBack('<%= btnSayfa.UniqueID %>', '');
                return false;
            }
            // A table's header box ticks or unticks every row box of that table.
            function pdrTumunuSec(tabloID, kutu) {
                var kutular = document.getElementById(tabloID).getElementsByTagName('tbody')[0].getElementsByTagName('input');
                for (var i = 0; i < kutular.length; i++)
                    if (kutular[i].type == 'checkbox') kutular[i].checked = kutu.checked;
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
