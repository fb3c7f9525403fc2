<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_TestTurleri_mn" MasterPageFile="~/Masters/Master.master" %>
<%-- The test settings page's first tab (the iframe src of _RHB/TestParametreleri/TestParametreleri.aspx): the test kinds page, _RHB_TestTurleri_mn, as at ~/_RHB/TestTurleri_mn.aspx. --%>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upMdSoru" runat="server" />
    <asp:UpdatePanel ID="upSekme" runat="server" />
    <asp:Panel ID="pnlMesaj" runat="server" Visible="false" EnableViewState="false">
        <asp:Literal ID="ltMesaj" runat="server" />
    </asp:Panel>
    <asp:Literal ID="ltSekmeler" runat="server" />
    <asp:LinkButton ID="btnSekme" runat="server" OnClick="btnSekme_Click" />
    <asp:Panel ID="pnlTest" runat="server">
        <asp:Literal ID="ltTestListe" runat="server" />
        <asp:Literal ID="ltTestOzet" runat="server" />
        <asp:Literal ID="ltTestSayfalar" runat="server" />
        <asp:TextBox ID="txtTestAdi" runat="server" />
        <asp:DropDownList ID="ddlUygulama" runat="server" />
        <asp:DropDownList ID="ddlHesaplama" runat="server" />
        <input type="checkbox" id="chkKisiBagimsiz" runat="server" />
        <input type="checkbox" id="chkGrup" runat="server" />
        <input type="checkbox" id="chkBolum" runat="server" />
        <input type="checkbox" id="chkPuanTablo" runat="server" />
        <input type="checkbox" id="chkSinif" runat="server" />
        <input type="checkbox" id="chkOlumlu" runat="server" />
        <asp:TextBox ID="txtNedirNicin" runat="server" />
        <asp:TextBox ID="txtYanitlanmasi" runat="server" />
        <asp:TextBox ID="txtPuanlanmasi" runat="server" />
        <asp:TextBox ID="txtYorumlanmasi" runat="server" />
        <asp:LinkButton ID="btnTestKaydet" runat="server" Text="Kaydet" OnClick="btnTestKaydet_Click" />
    </asp:Panel>
    <asp:Panel ID="pnlBolum" runat="server">
        <asp:LinkButton ID="btnYeniBolum" runat="server" Text="btnYeniBolum" />
        <asp:DropDownList ID="ddlBolumTest" runat="server" AutoPostBack="true" OnSelectedIndexChanged="Filtre_Changed" />
        <asp:Literal ID="ltBolumListe" runat="server" />
        <asp:DropDownList ID="ddlBolumModalTest" runat="server" />
        <asp:TextBox ID="txtBolumNo" runat="server" />
        <asp:TextBox ID="txtBolumTanimi" runat="server" />
        <asp:LinkButton ID="btnBolumKaydet" runat="server" Text="Kaydet" OnClick="btnBolumKaydet_Click" />
    </asp:Panel>
    <asp:Panel ID="pnlSoru" runat="server">
        <asp:LinkButton ID="btnYeniSoru" runat="server" Text="btnYeniSoru" />
        <asp:DropDownList ID="ddlSoruTest" runat="server" AutoPostBack="true" OnSelectedIndexChanged="Filtre_Changed" />
        <asp:DropDownList ID="ddlSoruBolum" runat="server" AutoPostBack="true" OnSelectedIndexChanged="Filtre_Changed" />
        <asp:Literal ID="ltSoruListe" runat="server" />
        <asp:Literal ID="ltSoruOzet" runat="server" />
        <asp:Literal ID="ltSoruSayfalar" runat="server" />
        <asp:DropDownList ID="ddlSoruModalTest" runat="server" AutoPostBack="true" OnSelectedIndexChanged="SoruModalTest_Changed" />
        <asp:TextBox ID="txtSoruNo" runat="server" />
        <asp:TextBox ID="txtSoruMetni" runat="server" />
        <asp:DropDownList ID="ddlSoruBolumSec" runat="server" />
        <asp:LinkButton ID="btnSoruModalKaydet" runat="server" Text="Kaydet" OnClick="btnSoruModalKaydet_Click" />
    </asp:Panel>
    <asp:Panel ID="pnlUygulama" runat="server">
        <asp:LinkButton ID="btnUygulamaKaydet" runat="server" OnClick="btnUygulamaKaydet_Click" Text="btnUygulamaKaydet" />
        <asp:DropDownList ID="ddlUygulamaTur" runat="server" AutoPostBack="true" OnSelectedIndexChanged="UygulamaTur_Changed" />
        <asp:Literal ID="ltSeviyeler" runat="server" />
        <asp:Literal ID="ltSeviyeBilgisi" runat="server" />
        <asp:Literal ID="ltSiraTipi" runat="server" />
        <asp:Literal ID="ltPuanlama" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlHesaplama" runat="server">
        <asp:DropDownList ID="ddlHesTur" runat="server" AutoPostBack="true" OnSelectedIndexChanged="HesTur_Changed" />
        <asp:Panel ID="fvHesTest" runat="server">
            <asp:DropDownList ID="ddlHesTest" runat="server" AutoPostBack="true" OnSelectedIndexChanged="Filtre_Changed" />
        </asp:Panel>
        <asp:Panel ID="pnlHesNot" runat="server">
            <asp:Literal ID="ltHesNot" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlPuanRanji" runat="server">
            <asp:TextBox ID="txtMinPuan" runat="server" />
            <asp:TextBox ID="txtMaxPuan" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlPuanYorum" runat="server">
            <asp:Literal ID="ltPuanYorum" runat="server" />
            <asp:TextBox ID="txtYorumBas" runat="server" />
            <asp:TextBox ID="txtYorumBit" runat="server" />
            <asp:TextBox ID="txtYorumMetni" runat="server" />
            <asp:LinkButton ID="btnPuanYorumEkle" runat="server" OnClick="btnPuanYorumEkle_Click" Text="btnPuanYorumEkle" />
        </asp:Panel>
        <asp:Panel ID="pnlMaddeYorum" runat="server">
            <asp:Literal ID="ltMaddeYorum" runat="server" />
            <asp:TextBox ID="txtMaddeNo" runat="server" />
            <asp:TextBox ID="txtMaddeYorum" runat="server" />
            <asp:TextBox ID="txtMaddeKisaltma" runat="server" />
            <asp:LinkButton ID="btnMaddeYorumEkle" runat="server" OnClick="btnMaddeYorumEkle_Click" Text="btnMaddeYorumEkle" />
        </asp:Panel>
        <asp:Panel ID="pnlArkadas" runat="server">
            <asp:Panel ID="fvArkSecilen" runat="server">
                <asp:TextBox ID="txtSecilenSayi" runat="server" />
            </asp:Panel>
            <asp:Panel ID="fvArkHn" runat="server">
                <asp:TextBox ID="txtHnSayi" runat="server" />
            </asp:Panel>
            <asp:Panel ID="fvArkHm" runat="server">
                <asp:TextBox ID="txtHmSayi" runat="server" />
            </asp:Panel>
            <asp:LinkButton ID="btnArkadasKaydet" runat="server" OnClick="btnArkadasKaydet_Click" Text="btnArkadasKaydet" />
        </asp:Panel>
        <asp:Panel ID="pnlHesBilgi" runat="server">
            <asp:Literal ID="ltHesBilgi" runat="server" />
        </asp:Panel>
    </asp:Panel>
    <asp:HiddenField ID="hfSekme" runat="server" />
    <asp:HiddenField ID="hfKayitID" runat="server" />
    <asp:HiddenField ID="hfSilID" runat="server" />
    <asp:HiddenField ID="hfSilTur" runat="server" />
    <asp:Panel ID="pnlGrup" runat="server">
        <asp:LinkButton ID="btnYeniGrup" runat="server" Text="btnYeniGrup" />
        <asp:DropDownList ID="ddlGrupTest" runat="server" AutoPostBack="true" OnSelectedIndexChanged="GrupTest_Changed" />
        <asp:Literal ID="ltGrupListe" runat="server" />
        <asp:Literal ID="ltBaslikOzet" runat="server" />
        <asp:Literal ID="ltGrupBaslik" runat="server" />
        <asp:Panel ID="pnlBaslikKaydet" runat="server">
            <asp:LinkButton ID="btnBaslikKaydet" runat="server" OnClick="btnBaslikKaydet_Click" Text="btnBaslikKaydet" />
        </asp:Panel>
        <asp:LinkButton ID="btnSecim" runat="server" OnClick="btnSecim_Click" Text="btnSecim" />
        <asp:TextBox ID="txtGrupTanimi" runat="server" />
        <asp:TextBox ID="txtElemanSayisi" runat="server" />
        <asp:TextBox ID="txtGrupAciklama" runat="server" />
        <asp:DropDownList ID="ddlDetayTipi" runat="server">
            <asp:ListItem Value="0" Text="Kategoriye Bağlı" />
            <asp:ListItem Value="1" Text="Yoruma Bağlı" />
        </asp:DropDownList>
        <asp:LinkButton ID="btnGrupKaydet" runat="server" Text="Kaydet" OnClick="btnGrupKaydet_Click" />
    </asp:Panel>
    <asp:Panel ID="pnlPuan" runat="server">
        <asp:LinkButton ID="btnPuanKaydet" runat="server" OnClick="btnPuanKaydet_Click" Text="btnPuanKaydet" />
        <asp:DropDownList ID="ddlPuanTest" runat="server" AutoPostBack="true" OnSelectedIndexChanged="PuanFiltre_Changed" />
        <asp:DropDownList ID="ddlPuanTabloTur" runat="server" AutoPostBack="true" OnSelectedIndexChanged="PuanFiltre_Changed" />
        <asp:TextBox ID="txtPuanTabloAdi" runat="server" />
        <asp:CheckBox ID="chkBaslikGruptan" runat="server" />
        <asp:Literal ID="ltSeviyeBilgi" runat="server" />
        <asp:Literal ID="ltSeviyeIzgara" runat="server" />
    </asp:Panel>
    <asp:HiddenField ID="hfTestSayfa" runat="server" />
    <asp:HiddenField ID="hfSoruSayfa" runat="server" />
    <asp:LinkButton ID="btnSayfa" runat="server" OnClick="btnSayfa_Click" />
    <asp:Panel ID="pnlOptik" runat="server">
        <asp:LinkButton ID="btnYeniOptik" runat="server" Text="btnYeniOptik" />
        <asp:Literal ID="ltOptikListe" runat="server" />
        <asp:Literal ID="ltOptikOzet" runat="server" />
        <asp:Literal ID="ltOptikDetay" runat="server" />
        <asp:Panel ID="pnlOptikAlanOlustur" runat="server">
            <asp:LinkButton ID="btnOptikAlanOlustur" runat="server" OnClick="btnOptikAlanOlustur_Click" Text="btnOptikAlanOlustur" />
        </asp:Panel>
        <asp:Panel ID="pnlOptikKaydet" runat="server">
            <asp:LinkButton ID="btnOptikDetayKaydet" runat="server" OnClick="btnOptikDetayKaydet_Click" Text="btnOptikDetayKaydet" />
        </asp:Panel>
        <asp:DropDownList ID="ddlOptikTest" runat="server" />
        <asp:TextBox ID="txtOptikKodu" runat="server" />
        <asp:TextBox ID="txtOptikAdi" runat="server" />
        <asp:LinkButton ID="btnOptikKaydet" runat="server" Text="Kaydet" OnClick="btnOptikKaydet_Click" />
    </asp:Panel>
    <asp:HiddenField ID="hfGrupTanimID" runat="server" />
    <asp:HiddenField ID="hfGrupTestID" runat="server" />
    <asp:HiddenField ID="hfModalAcik" runat="server" />
    <asp:HiddenField ID="hfOptikFormID" runat="server" />
    <asp:LinkButton ID="btnSilOnay" runat="server" OnClick="btnSilOnay_Click" />
    <asp:HiddenField ID="hfSiraTipi" runat="server" />
    <asp:HiddenField ID="hfPuanlama" runat="server" />
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A tab posts its key in hfSekme [btnSekme, whose postback redraws the chosen tab].
            function ttSekmeGec(sekme) {
                document.getElementById('<%= hfSekme.ClientID %>').value = sekme;
                __doPostBack('<%= btnSekme.UniqueID %>', '');
                return false;
            }
            // A page button posts the page of its list ["test" or "soru"] in hfTestSayfa or
            // hfSoruSayfa [btnSayfa].
            function ttSayfa(tur, sayfa) {
                document.getElementById(tur == 'soru' ? '<%= hfSoruSayfa.ClientID %>' : '<%= hfTestSayfa.ClientID %>').value = sayfa;
                __doPostBack('<%= btnSayfa.UniqueID %>', '');
                return false;
            }
            // A group's row is chosen in hfGrupTanimID; the redraw marks it and shows its titles.
            function ttGrupSec(id) {
                document.getElementById('<%= hfGrupTanimID.ClientID %>').value = id;
                __doPostBack('<%= btnSekme.UniqueID %>', '');
                return false;
            }
            // An optical form's row is chosen in hfOptikFormID; the redraw marks it and shows it.
            function ttOptikSec(id) {
                document.getElementById('<%= hfOptikFormID.ClientID %>').value = id;
                __doPostBack('<%= btnSekme.UniqueID %>', '');
                return false;
            }
            // A test kind's edit button fills the test form [hfKayitID: its key; btnTestKaydet saves it].
            function ttTestDuzenle(id, ad, uygulama, hesaplama, nedir, yanit, puan, yorum, grup, bolum, puanTablo, sinif, olumlu, kisiBagimsiz) {
                document.getElementById('<%= hfKayitID.ClientID %>').value = id;
                document.getElementById('<%= txtTestAdi.ClientID %>').value = ad;
                document.getElementById('<%= ddlUygulama.ClientID %>').value = uygulama;
                document.getElementById('<%= ddlHesaplama.ClientID %>').value = hesaplama;
                document.getElementById('<%= txtNedirNicin.ClientID %>').value = nedir;
                document.getElementById('<%= txtYanitlanmasi.ClientID %>').value = yanit;
                document.getElementById('<%= txtPuanlanmasi.ClientID %>').value = puan;
                document.getElementById('<%= txtYorumlanmasi.ClientID %>').value = yorum;
                document.getElementById('<%= chkGrup.ClientID %>').checked = grup == 1;
                document.getElementById('<%= chkBolum.ClientID %>').checked = bolum == 1;
                document.getElementById('<%= chkPuanTablo.ClientID %>').checked = puanTablo == 1;
                document.getElementById('<%= chkSinif.ClientID %>').checked = sinif == 1;
                document.getElementById('<%= chkOlumlu.ClientID %>').checked = olumlu == 1;
                document.getElementById('<%= chkKisiBagimsiz.ClientID %>').checked = kisiBagimsiz == 1;
                document.getElementById('<%= txtTestAdi.ClientID %>').focus();
            }
            // A section's edit button fills the section form [btnBolumKaydet].
            function ttBolumDuzenle(id, no, tanim, testTur) {
                document.getElementById('<%= hfKayitID.ClientID %>').value = id;
                document.getElementById('<%= ddlBolumModalTest.ClientID %>').value = testTur;
                document.getElementById('<%= txtBolumNo.ClientID %>').value = no;
                document.getElementById('<%= txtBolumTanimi.ClientID %>').value = tanim;
                document.getElementById('<%= txtBolumTanimi.ClientID %>').focus();
            }
            // A question's edit button fills the question form [btnSoruModalKaydet].
            function ttSoruDuzenle(id, no, metin, bolum, testTur) {
                document.getElementById('<%= hfKayitID.ClientID %>').value = id;
                document.getElementById('<%= ddlSoruModalTest.ClientID %>').value = testTur;
                document.getElementById('<%= txtSoruNo.ClientID %>').value = no;
                document.getElementById('<%= txtSoruMetni.ClientID %>').value = metin;
                document.getElementById('<%= ddlSoruBolumSec.ClientID %>').value = bolum;
                document.getElementById('<%= txtSoruMetni.ClientID %>').focus();
            }
            // A group's edit button fills the group form; hfGrupTestID gives its test when the list
            // shows "*" (btnGrupKaydet).
            function ttGrupDuzenle(id, ad, eleman, aciklama, kategoriYorum, testTur, baslik) {
                document.getElementById('<%= hfKayitID.ClientID %>').value = id;
                document.getElementById('<%= hfGrupTestID.ClientID %>').value = testTur;
                document.getElementById('<%= txtGrupTanimi.ClientID %>').value = ad;
                document.getElementById('<%= txtElemanSayisi.ClientID %>').value = eleman;
                document.getElementById('<%= txtGrupAciklama.ClientID %>').value = aciklama;
                document.getElementById('<%= ddlDetayTipi.ClientID %>').value = kategoriYorum == 1 ? '1' : '0';
                document.getElementById('<%= txtGrupTanimi.ClientID %>').focus();
            }
            // An optical form's edit button fills the form's fields [btnOptikKaydet].
            function ttOptikDuzenle(id, testTur, kod, ad) {
                document.getElementById('<%= hfKayitID.ClientID %>').value = id;
                document.getElementById('<%= ddlOptikTest.ClientID %>').value = testTur;
                document.getElementById('<%= txtOptikKodu.ClientID %>').value = kod;
                document.getElementById('<%= txtOptikAdi.ClientID %>').value = ad;
                document.getElementById('<%= txtOptikKodu.ClientID %>').focus();
            }
            // A delete button asks, then posts the kind and key in hfSilTur and hfSilID [btnSilOnay].
            function ttSilSor(tur, id, ad) {
                if (!confirm('"' + ad + '" silinsin mi?')) return false;
                document.getElementById('<%= hfSilTur.ClientID %>').value = tur;
                document.getElementById('<%= hfSilID.ClientID %>').value = id;
                __doPostBack('<%= btnSilOnay.UniqueID %>', '');
                return false;
            }
            // A field's start or end typed in shows its length [end - start + 1; 0 when the start is
            // below 1 or the end before the start), as the server draws it.
            function ttOptikUzunluk(did) {
                var bas = parseInt(document.getElementById('ttOpBas_' + did).value, 10);
                var bit = parseInt(document.getElementById('ttOpBit_' + did).value, 10);
                document.getElementById('ttOpUzn_' + did).innerHTML = isNaN(bas) || isNaN(bit) || bas < 1 || bit < bas ? 0 : bit - bas + 1;
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
