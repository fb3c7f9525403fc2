<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_TestSonuclari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upOzet" runat="server" />
    <asp:UpdatePanel ID="upSonuc" runat="server" />
    <asp:Literal ID="ltMeta" runat="server" />
    <asp:Literal ID="ltCevapLink" runat="server" />
    <asp:Literal ID="ltOzne" runat="server" />
    <asp:Literal ID="ltKpi" runat="server" />
    <asp:Panel ID="pnlMesaj" runat="server" Visible="false" EnableViewState="false">
        <asp:Literal ID="ltMesaj" runat="server" />
    </asp:Panel>
    <input type="text" id="dtListe" runat="server" />
    <asp:TextBox ID="txtListeAciklama" runat="server" />
    <asp:DropDownList ID="ddlSinifBas" runat="server" />
    <asp:DropDownList ID="ddlSinifBit" runat="server" />
    <asp:LinkButton ID="btnGoster" runat="server" OnClick="btnGoster_Click" Text="btnGoster" />
    <asp:Literal ID="ltSonuclar" runat="server" />
    <asp:LinkButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <asp:DropDownList ID="ddlOgrenci" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgrenci_Changed" />
    <asp:Literal ID="ltDagilimAlt" runat="server" />
    <asp:Literal ID="ltDagilimSutun" runat="server" />
    <asp:Literal ID="ltDagilimCizgi" runat="server" />
    <asp:Literal ID="ltSinifOzet" runat="server" />
    <asp:Literal ID="ltDetayli" runat="server" />
    <asp:Literal ID="ltDetaysiz" runat="server" />
    <asp:Literal ID="ltOgrenciDokum" runat="server" />
    <asp:Literal ID="ltDagilimTablo" runat="server" />
    <asp:HiddenField ID="hfTestID" runat="server" />
    <asp:Literal ID="ltSonucOzet" runat="server" />
    <asp:Literal ID="ltSonucSayfalar" runat="server" />
    <asp:HiddenField ID="hfSonucSayfa" runat="server" />
    <asp:LinkButton ID="btnSonucSayfa" runat="server" OnClick="btnSonucSayfa_Click" />
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A page button posts its page in hfSonucSayfa (btnSonucSayfa).
            function sncSayfa(sayfa) {
                document.getElementById('<%= hfSonucSayfa.ClientID %>').value = sayfa;
                __doPostBack('<%= btnSonucSayfa.UniqueID %>', '');
                return false;
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
