<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_RehberlikServisineSevk_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upListe" runat="server" />
    <asp:Panel ID="pnlMesaj" runat="server" Visible="false" EnableViewState="false">
        <asp:Literal ID="ltMesaj" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlListe" runat="server">
        <asp:LinkButton ID="btnYeniSevk" runat="server" OnClick="btnYeniSevk_Click" Text="btnYeniSevk" />
        <asp:TextBox ID="txtAra" runat="server" />
        <asp:DropDownList ID="ddlFiltreRehber" runat="server" />
        <asp:DropDownList ID="ddlDurum" runat="server" />
        <input type="text" id="dtBas" runat="server" />
        <input type="text" id="dtBit" runat="server" />
        <asp:LinkButton ID="btnUygula" runat="server" Text="btnUygula" />
        <asp:Literal ID="ltKpi" runat="server" />
        <asp:Literal ID="ltListe" runat="server" />
        <asp:Literal ID="ltOzet" runat="server" />
        <asp:Literal ID="ltSayfalar" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlForm" runat="server">
        <asp:LinkButton ID="btnListeyeDon" runat="server" OnClick="btnListeyeDon_Click" Text="btnListeyeDon" />
        <asp:Literal ID="ltOgrenciler" runat="server" />
        <asp:Literal ID="ltGecmisDonem" runat="server" />
        <asp:Literal ID="ltOgrenciIpucu" runat="server" />
        <asp:DropDownList ID="ddlRehber" runat="server" />
        <asp:TextBox ID="txtTarih" runat="server" />
        <asp:LinkButton ID="btnVazgec" runat="server" Text="btnVazgec" />
        <asp:LinkButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    </asp:Panel>
    <asp:HiddenField ID="hfGorunum" runat="server" />
    <asp:HiddenField ID="hfSayfa" runat="server" />
    <asp:HiddenField ID="hfOgrenciler" runat="server" />
    <asp:HiddenField ID="hfAciklama" runat="server" />
    <asp:HiddenField ID="hfSilID" runat="server" />
    <asp:LinkButton ID="btnSayfaGit" runat="server" OnClick="btnSayfaGit_Click" />
    <asp:HiddenField ID="hfKayitAcik" runat="server" />
    <asp:Literal ID="ltKayitOzet" runat="server" />
    <asp:LinkButton ID="btnYeniSevk2" runat="server" Text="btnYeniSevk2" />
    <asp:LinkButton ID="btnSilOnay" runat="server" OnClick="btnSilOnay_Click" />
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A page button posts its page in hfSayfa (btnSayfaGit).
            function sevkSayfa(sayfa) {
                document.getElementById('<%= hfSayfa.ClientID %>').value = sayfa;
                __doPostBack('<%= btnSayfaGit.UniqueID %>', '');
                return false;
            }
            // A row's detail button shows the student and the referral's text (given HTML-encoded).
            function sevkDetay(bilgi, metin) {
                var d = document.createElement('div');
                d.innerHTML = metin;
                alert(bilgi + '\n\n' + d.textContent);
                return false;
            }
            // A waiting referral's delete button asks, then posts its id in hfSilID (btnSilOnay).
            function sevkSilSor(id, bilgi) {
                if (!confirm(bilgi + ' sevki silinsin mi?')) return false;
                document.getElementById('<%= hfSilID.ClientID %>').value = id;
                __doPostBack('<%= btnSilOnay.UniqueID %>', '');
                return false;
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
