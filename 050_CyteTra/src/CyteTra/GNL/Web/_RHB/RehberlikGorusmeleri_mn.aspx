<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_RehberlikGorusmeleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upListe" runat="server" />
    <asp:Panel ID="pnlMesaj" runat="server" Visible="false" EnableViewState="false">
        <asp:Literal ID="ltMesaj" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlListe" runat="server">
        <asp:LinkButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
        <asp:TextBox ID="txtAra" runat="server" />
        <asp:DropDownList ID="ddlFiltreRehber" runat="server" />
        <asp:DropDownList ID="ddlFiltreTur" runat="server" />
        <asp:DropDownList ID="ddlFiltreNeden" runat="server" />
        <asp:DropDownList ID="ddlFiltreDurum" runat="server" />
        <input type="text" id="dtBas" runat="server" />
        <input type="text" id="dtBit" runat="server" />
        <asp:LinkButton ID="btnUygula" runat="server" Text="btnUygula" />
        <asp:Literal ID="ltKpi" runat="server" />
        <asp:Literal ID="ltSekmeler" runat="server" />
        <asp:LinkButton ID="btnSekme" runat="server" OnClick="btnSekme_Click" />
        <asp:Panel ID="pnlTabListe" runat="server">
            <asp:Literal ID="ltListe" runat="server" />
            <asp:Literal ID="ltOzet" runat="server" />
            <asp:Literal ID="ltSayfalar" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlTabTakvim" runat="server">
            <asp:Literal ID="ltAyBaslik" runat="server" />
            <asp:LinkButton ID="btnAyGeri" runat="server" OnClick="btnAyGeri_Click" Text="btnAyGeri" />
            <asp:LinkButton ID="btnBugun" runat="server" OnClick="btnBugun_Click" Text="btnBugun" />
            <asp:LinkButton ID="btnAyIleri" runat="server" OnClick="btnAyIleri_Click" Text="btnAyIleri" />
            <asp:Literal ID="ltTakvim" runat="server" />
        </asp:Panel>
    </asp:Panel>
    <asp:Panel ID="pnlForm" runat="server">
        <asp:Literal ID="ltFormBaslik" runat="server" />
        <asp:Literal ID="ltFormMeta" runat="server" />
        <asp:LinkButton ID="btnListeyeDon" runat="server" OnClick="btnListeyeDon_Click" Text="btnListeyeDon" />
        <asp:Panel ID="pnlSevk" runat="server" Visible="false">
            <asp:Literal ID="ltSevkBilgi" runat="server" />
        </asp:Panel>
        <asp:Panel ID="fvOgr" runat="server">
            <div class="combo" data-hf="hfOgrenciler" data-post="btnKisiYenile"><asp:Literal ID="ltOgrenciler" runat="server" /></div>
        </asp:Panel>
        <asp:DropDownList ID="ddlTur" runat="server" />
        <div class="combo" data-hf="hfKisiler"><asp:Literal ID="ltKisiler" runat="server" /></div>
        <div class="combo" data-hf="hfNedenler"><asp:Literal ID="ltNedenler" runat="server" /></div>
        <input type="text" id="dtGorusmeBas" runat="server" />
        <input type="text" id="saatBas" runat="server" />
        <input type="text" id="dtGorusmeBit" runat="server" />
        <input type="text" id="saatBit" runat="server" />
        <asp:DropDownList ID="ddlDurum" runat="server" />
        <input type="checkbox" id="chkGizli" runat="server" />
        <asp:LinkButton ID="btnVazgec" runat="server" />
        <asp:LinkButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
        <asp:Panel ID="pnlSaltOkunur" runat="server">
            <asp:Literal ID="ltSaltOkunur" runat="server" />
        </asp:Panel>
    </asp:Panel>
    <asp:HiddenField ID="hfGorunum" runat="server" />
    <asp:HiddenField ID="hfSekme" runat="server" />
    <asp:HiddenField ID="hfSayfa" runat="server" />
    <asp:HiddenField ID="hfAy" runat="server" />
    <asp:HiddenField ID="hfGorusmeID" runat="server" />
    <asp:HiddenField ID="hfSevkten" runat="server" />
    <asp:HiddenField ID="hfSaltOkunur" runat="server" />
    <asp:HiddenField ID="hfAtananRehber" runat="server" />
    <asp:HiddenField ID="hfOgrenciler" runat="server" />
    <asp:HiddenField ID="hfKisiler" runat="server" />
    <asp:HiddenField ID="hfNedenler" runat="server" />
    <asp:HiddenField ID="hfOzet" runat="server" />
    <asp:HiddenField ID="hfKayitAcik" runat="server" />
    <asp:LinkButton ID="btnSayfaGit" runat="server" OnClick="btnSayfaGit_Click" />
    <asp:LinkButton ID="btnSatirAc" runat="server" OnClick="btnSatirAc_Click" />
    <asp:LinkButton ID="btnKisiYenile" runat="server" OnClick="btnKisiYenile_Click" Text="btnKisiYenile" />
    <asp:Literal ID="ltKayitOzet" runat="server" />
    <asp:LinkButton ID="btnYeni2" runat="server" Text="btnYeni2" />
    <style type="text/css">.combo-opt { cursor: pointer; } .combo-opt.sel:before { content: "\2713  "; }</style>
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // The list / calendar tabs post their key in hfSekme (btnSekme).
            function grsSekme(sekme) {
                document.getElementById('<%= hfSekme.ClientID %>').value = sekme;
                __doPostBack('<%= btnSekme.UniqueID %>', '');
                return false;
            }
            // A page button posts its page in hfSayfa (btnSayfaGit).
            function grsSayfa(sayfa) {
                document.getElementById('<%= hfSayfa.ClientID %>').value = sayfa;
                __doPostBack('<%= btnSayfaGit.UniqueID %>', '');
                return false;
            }
            // A row (or its open button) posts the meeting's key in hfGorusmeID (btnSatirAc).
            function grsAcKayit(id) {
                document.getElementById('<%= hfGorusmeID.ClientID %>').value = id;
                __doPostBack('<%= btnSatirAc.UniqueID %>', '');
                return false;
            }
            // A choice of the students / persons / reasons lists (combo-opt) is ticked or unticked and the
            // list's hidden field holds the ticked keys, comma separated; the students' list redraws the persons (btnKisiYenile).
            document.addEventListener('click', function (e) {
                var o = e.target.closest('.combo-opt'), c = o && o.closest('.combo');
                if (!c || o.classList.contains('is-disabled')) return;
                o.classList.toggle('sel');
                document.querySelector('[id$="_' + c.getAttribute('data-hf') + '"]').value = [].map.call(c.querySelectorAll('.combo-opt.sel'), function (x) { return x.getAttribute('data-id'); }).join(',');
                if (c.getAttribute('data-post')) document.querySelector('[id$="_' + c.getAttribute('data-post') + '"]').click();
            });
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
