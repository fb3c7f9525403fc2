<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_SoruKagidiBasimi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upListe" runat="server" />
    <asp:Panel ID="pnlMesaj" runat="server" Visible="false" EnableViewState="false">
        <asp:Literal ID="ltMesaj" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlListe" runat="server">
        <asp:LinkButton ID="btnYeniTest" runat="server" OnClick="btnYeniTest_Click" Text="btnYeniTest" />
        <asp:TextBox ID="txtAra" runat="server" />
        <asp:DropDownList ID="ddlFiltreTur" runat="server" />
        <asp:DropDownList ID="ddlFiltreRol" runat="server" />
        <asp:DropDownList ID="ddlFiltreDurum" runat="server" />
        <input type="text" id="dtBas" runat="server" />
        <input type="text" id="dtBit" runat="server" />
        <asp:LinkButton ID="btnUygula" runat="server" Text="btnUygula" />
        <asp:Literal ID="ltKpi" runat="server" />
        <asp:Literal ID="ltListe" runat="server" />
        <asp:Literal ID="ltOzet" runat="server" />
        <asp:Literal ID="ltSayfalar" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlForm" runat="server">
        <asp:Literal ID="ltFormBaslik" runat="server" />
        <asp:Literal ID="ltFormMeta" runat="server" />
        <asp:LinkButton ID="btnListeyeDon" runat="server" OnClick="btnListeyeDon_Click" Text="btnListeyeDon" />
        <asp:DropDownList ID="ddlTestTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTestTuru_Changed" />
        <asp:Literal ID="ltTurIpucu" runat="server" />
        <asp:TextBox ID="txtTestNo" runat="server" />
        <input type="text" id="dtTarih" runat="server" />
        <input type="text" id="tmBas" runat="server" />
        <input type="text" id="dtBitTarih" runat="server" />
        <input type="text" id="tmBit" runat="server" />
        <asp:TextBox ID="txtAciklama" runat="server" />
        <asp:DropDownList ID="ddlUygulanacakRol" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlUygulanacakRol_Changed" />
        <asp:Panel ID="pnlSinif" runat="server">
            <asp:DropDownList ID="ddlSinif" runat="server" />
        </asp:Panel>
        <asp:TextBox ID="txtYonerge" runat="server" />
        <input type="checkbox" id="chkBosForm" runat="server" />
        <asp:Panel ID="pnlVeliGorsun" runat="server">
            <input type="checkbox" id="chkVeliGorsun" runat="server" />
        </asp:Panel>
        <input type="checkbox" id="chkOnline" runat="server" />
        <asp:Literal ID="ltSorular" runat="server" />
        <asp:LinkButton ID="btnVazgec" runat="server" Text="btnVazgec" />
        <asp:LinkButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    </asp:Panel>
    <asp:HiddenField ID="hfGorunum" runat="server" />
    <asp:HiddenField ID="hfSayfa" runat="server" />
    <asp:HiddenField ID="hfTestID" runat="server" />
    <asp:HiddenField ID="hfSilID" runat="server" />
    <asp:HiddenField ID="hfKayitAcik" runat="server" />
    <asp:LinkButton ID="btnSayfaGit" runat="server" OnClick="btnSayfaGit_Click" />
    <asp:LinkButton ID="btnDuzenle" runat="server" OnClick="btnDuzenle_Click" />
    <asp:Literal ID="ltKayitBaslik" runat="server" />
    <asp:Literal ID="ltKayitOzet" runat="server" />
    <asp:Literal ID="ltKayitNo" runat="server" />
    <asp:Literal ID="ltKayitLink" runat="server" />
    <asp:LinkButton ID="btnSilOnay" runat="server" OnClick="btnSilOnay_Click" />
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A page button posts its page in hfSayfa (btnSayfaGit).
            function testSayfa(sayfa) {
                document.getElementById('<%= hfSayfa.ClientID %>').value = sayfa;
                __doPostBack('<%= btnSayfaGit.UniqueID %>', '');
                return false;
            }
            // The edit button posts the test's key in hfTestID (btnDuzenle).
            function testDuzenle(id) {
                document.getElementById('<%= hfTestID.ClientID %>').value = id;
                __doPostBack('<%= btnDuzenle.UniqueID %>', '');
                return false;
            }
            // The delete button asks first; confirmed, it posts the test's key in hfSilID (btnSilOnay).
            function testSilSor(id, ad) {
                var sil = function () {
                    document.getElementById('<%= hfSilID.ClientID %>').value = id;
                    __doPostBack('<%= btnSilOnay.UniqueID %>', '');
                };
                if (typeof showDravitorOnayModal === 'function') showDravitorOnayModal('Sil', ad + ' silinsin mi?', sil);
                else if (confirm(ad + ' silinsin mi?')) sil();
                return false;
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
