<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_BosOgrenciNumaralari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bTextBox ID="BasNumaraBTextBox" runat="server" />
    <gnl:bTextBox ID="BitNumaraBTextBox" runat="server" />
    <gnl:bActionBar ID="GosterBActionBar" runat="server" OnActionBarClick="GosterBActionBar_OnActionBarClick"><gnl:bActionButton Type="List" Text="BosOgrenciNumaralari_mn_Goster" /></gnl:bActionBar>
    <gnl:bActionBar ID="BosOgrNoBActionBar" runat="server" OnActionBarClick="BosOgrNoBActionBar_OnActionBarClick"><gnl:bActionButton Type="Print" /><gnl:bActionButton Type="Cancel" /></gnl:bActionBar>
    <asp:Literal ID="BosOgrenciBLiteral" runat="server" />
    <asp:Panel ID="NumaralarPanel" runat="server" />
    <asp:Table ID="NumralarTable" runat="server">
        <asp:TableHeaderRow>
            <asp:TableHeaderCell Text="BosOgrenciNumaralari_mn_OgrNo" /><asp:TableHeaderCell Text="BosOgrenciNumaralari_mn_KullanimSayisi" />
            <asp:TableHeaderCell Text="BosOgrenciNumaralari_mn_OgrNo" /><asp:TableHeaderCell Text="BosOgrenciNumaralari_mn_KullanimSayisi" />
            <asp:TableHeaderCell Text="BosOgrenciNumaralari_mn_OgrNo" /><asp:TableHeaderCell Text="BosOgrenciNumaralari_mn_KullanimSayisi" />
            <asp:TableHeaderCell Text="BosOgrenciNumaralari_mn_OgrNo" /><asp:TableHeaderCell Text="BosOgrenciNumaralari_mn_KullanimSayisi" />
        </asp:TableHeaderRow>
        <asp:TableRow><asp:TableCell ColumnSpan="8" Text="BosOgrenciNumaralari_mn_BosNumaralar" /></asp:TableRow>
    </asp:Table>
    <table id="footerTable" runat="server"><tr><td>
        <gnl:bButton ID="geriBButton" runat="server" Text="BosOgrenciNumaralari_mn_Geri" OnClick="geriBButton_OnClick" />
        <gnl:bButton ID="sayfaGitBButton" runat="server" Text="BosOgrenciNumaralari_mn_SayfaGit" OnClick="sayfaGitBButton_OnClick" />
        <gnl:bButton ID="ileriBButton" runat="server" Text="BosOgrenciNumaralari_mn_Ileri" OnClick="ileriBButton_OnClick" />
    </td></tr></table>
    <asp:Panel ID="mainPanel" runat="server" />
    <gnl:bTextBox ID="sayfaBTextBox" runat="server" />
    <asp:HiddenField ID="pageTypeHiddenField" runat="server" />
    <asp:HiddenField ID="pageNoHiddenField" runat="server" />
    <asp:HiddenField ID="objectIDHiddenField" runat="server" />
    <div id="numaralarFieldSet" runat="server"></div>
    <script type="text/javascript">
        // The chosen free number goes into the opener's number box (the ObjID the opener gave),
        // and the window closes.
        function geriyeDon(objID, numara) {
            var opener = window.opener || (window.parent !== window ? window.parent : null);
            var kutu = opener ? opener.document.getElementById(objID) : null;
            if (kutu) kutu.value = numara;
            if (window.opener) window.close();
        }
    </script>
</asp:Content>
