<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_OgrenciCevaplari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltMeta" runat="server" />
    <asp:Literal ID="ltSonucLink" runat="server" />
    <asp:Literal ID="ltOzne" runat="server" />
    <asp:Panel ID="pnlMesaj" runat="server" Visible="false" EnableViewState="false">
        <asp:Literal ID="ltMesaj" runat="server" />
    </asp:Panel>
    <asp:Literal ID="ltKatilimOzet" runat="server" />
    <asp:TextBox ID="txtOgrAra" runat="server" />
    <asp:LinkButton ID="btnOgrAra" runat="server" OnClick="btnOgrAra_Click" Text="btnOgrAra" />
    <asp:LinkButton ID="btnCoklu" runat="server" Text="btnCoklu" />
    <asp:LinkButton ID="btnOptik" runat="server" Text="btnOptik" />
    <asp:Literal ID="ltKatilimci" runat="server" />
    <asp:Literal ID="ltKatilimSayi" runat="server" />
    <asp:Literal ID="ltCevapKim" runat="server" />
    <asp:Literal ID="ltCevaplar" runat="server" />
    <asp:Panel ID="pnlCevapAksiyon" runat="server">
        <asp:Literal ID="ltEksikNot" runat="server" />
        <asp:LinkButton ID="btnCevapSil" runat="server" OnClick="btnCevapSil_Click" Text="btnCevapSil" />
        <asp:LinkButton ID="btnCevapKaydet" runat="server" OnClick="btnCevapKaydet_Click" Text="Kaydet" />
    </asp:Panel>
    <asp:HiddenField ID="hfTestID" runat="server" />
    <asp:HiddenField ID="hfPencere" runat="server" />
    <asp:HiddenField ID="hfKatilimciID" runat="server" />
    <asp:HiddenField ID="hfSilID" runat="server" />
    <asp:LinkButton ID="btnKatilimciSec" runat="server" OnClick="btnKatilimciSec_Click" />
    <asp:Literal ID="ltOgrenciSonuc" runat="server" />
    <asp:LinkButton ID="btnOgrEkle" runat="server" OnClick="btnOgrEkle_Click" Text="btnOgrEkle" />
    <asp:DropDownList ID="ddlCokluSinif" runat="server" />
    <asp:LinkButton ID="btnCokluEkle" runat="server" OnClick="btnCokluEkle_Click" Text="btnCokluEkle" />
    <asp:DropDownList ID="ddlOptikForm" runat="server" />
    <asp:FileUpload ID="fuOptik" runat="server" />
    <asp:Literal ID="ltOptikDurum" runat="server" />
    <asp:Literal ID="ltOptikSatir" runat="server" />
    <asp:LinkButton ID="btnCozumle" runat="server" OnClick="btnCozumle_Click" Text="btnCozumle" />
    <asp:LinkButton ID="btnOptikAktar" runat="server" OnClick="btnOptikAktar_Click" Text="btnOptikAktar" />
    <asp:LinkButton ID="btnCevapSilOnay" runat="server" OnClick="btnCevapSilOnay_Click" Text="btnCevapSilOnay" />
    <asp:LinkButton ID="btnKatilimciSilOnay" runat="server" OnClick="btnKatilimciSilOnay_Click" />
    <asp:Literal ID="ltKatilimSayfalar" runat="server" />
    <asp:HiddenField ID="hfKatilimSayfa" runat="server" />
    <asp:LinkButton ID="btnKatilimSayfa" runat="server" OnClick="btnKatilimSayfa_Click" />
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A page button posts its page in hfKatilimSayfa [btnKatilimSayfa].
            function cvpSayfa(sayfa) {
                document.getElementById('<%= hfKatilimSayfa.ClientID %>').value = sayfa;
                __doPostBack('<%= btnKatilimSayfa.UniqueID %>', '');
                return false;
            }
            // A participant's row posts its key in hfKatilimciID [btnKatilimciSec].
            function cvpSec(id) {
                document.getElementById('<%= hfKatilimciID.ClientID %>').value = id;
                __doPostBack('<%= btnKatilimciSec.UniqueID %>', '');
                return false;
            }
            // Taking a participant out of the test asks first; confirmed, it posts the key in
            // hfSilID [btnKatilimciSilOnay].
            function cvpKatilimciSil(id, ad) {
                var sil = function () {
                    document.getElementById('<%= hfSilID.ClientID %>').value = id;
                    __doPostBack('<%= btnKatilimciSilOnay.UniqueID %>', '');
                };
                if (typeof showDravitorOnayModal === 'function') showDravitorOnayModal('Testten çıkar', ad + ' testten çıkarılsın mı?', sil);
                else if (confirm(ad + ' testten çıkarılsın mı?')) sil();
                return false;
            }
            // An answer chosen shows its points [the option's data-p] in pn_<question>, the total in
            // cvpTopPuan and the count of unanswered questions in cvpEksik, as the server draws them.
            function cvpTopla() {
                var secimler = document.querySelectorAll('select[data-puan]');
                var toplam = 0, cevapsiz = 0;
                for (var i = 0; i < secimler.length; i++) {
                    var p = secimler[i].options[secimler[i].selectedIndex].getAttribute('data-p');
                    if (secimler[i].value == '') cevapsiz++;
                    else toplam += parseInt(p, 10) || 0;
                    document.getElementById('pn_' + secimler[i].getAttribute('data-puan')).innerHTML = secimler[i].value == '' ? '—' : p;
                }
                document.getElementById('cvpTopPuan').innerHTML = toplam;
                var eksik = document.getElementById('cvpEksik');
                if (eksik) eksik.innerHTML = cevapsiz > 0 ? cevapsiz + ' soru cevapsız' : 'Cevapsız soru yok';
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
