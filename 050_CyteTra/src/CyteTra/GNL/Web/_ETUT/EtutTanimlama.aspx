<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.EtutTanimlama" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/_ETUT/UserControls/ETUTZamanTabloDS.ascx" TagPrefix="uc" TagName="ETUTZamanTabloDS" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltInfo" runat="server" />
    <asp:Literal ID="Literal1" runat="server" />
    <%-- The list view (GorunumListe) and the form view (GorunumForm): never shown together. --%>
    <asp:Panel ID="pnlListe" runat="server">
    <asp:Literal ID="ltSayfalar" runat="server" />
    <asp:HiddenField ID="hfSayfa" runat="server" />
    <asp:Button ID="btnSayfa" runat="server" OnClick="btnSayfa_Click" />
    <asp:Literal ID="ltListeYazdirVeri" runat="server" />
    <asp:Button ID="btnCizelgeYukle" runat="server" OnClick="btnCizelgeYukle_Click" Text="btnCizelgeYukle" />
    <asp:HiddenField ID="hfSekme" runat="server" />
    <asp:HiddenField ID="hfCizelgeHafta" runat="server" />
    <asp:HiddenField ID="hfCizelgeKip" runat="server" />
    <asp:HiddenField ID="hfCizelgeAy" runat="server" />
    <asp:HiddenField ID="hfCizelgeMod" runat="server" />
    <asp:HiddenField ID="hfCizelgeSecim" runat="server" />
    <asp:HiddenField ID="hfCizelgeEtutID" runat="server" />
    <asp:Button ID="btnCizelgeMusaitlik" runat="server" OnClick="btnCizelgeMusaitlik_Click" Text="btnCizelgeMusaitlik" />
    <asp:Button ID="btnCizelgeEtutAc" runat="server" OnClick="btnCizelgeEtutAc_Click" Text="btnCizelgeEtutAc" />
    <asp:Literal ID="ltCizelgeMusaitlik" runat="server" EnableViewState="false" />
    <asp:Literal ID="ltCizelgeVeri" runat="server" />
    <div id="czCizelge"></div>
    <asp:HiddenField ID="hfCzHucre" runat="server" />
    <asp:HiddenField ID="hfCzDers" runat="server" />
    <asp:HiddenField ID="hfCzOgretmen" runat="server" />
    <asp:HiddenField ID="hfCzMekan" runat="server" />
    <asp:HiddenField ID="hfCzOgrenci" runat="server" />
    <asp:HiddenField ID="hfCzVurgu" runat="server" />
    <asp:Button ID="btnCizelgeDuzenle" runat="server" OnClick="btnCizelgeDuzenle_Click" Text="btnCizelgeDuzenle" />
    <asp:Button ID="btnCizelgeDevamsizlik" runat="server" OnClick="btnCizelgeDevamsizlik_Click" Text="btnCizelgeDevamsizlik" />
    <asp:LinkButton ID="btnYeniEtut" runat="server" OnClick="btnYeniEtut_Click" Text="btnYeniEtut" />
    <asp:Panel ID="cmbOgretmenFiltre" runat="server" />
    <asp:Repeater ID="rptFOgretmen" runat="server">
        <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>" data-hf="<%# hfOgretmenFiltre.ClientID %>" onclick="etutFiltre(this)"><span><%# Eval("Text") %></span></label></ItemTemplate>
    </asp:Repeater>
    <asp:HiddenField ID="hfOgretmenFiltre" runat="server" />
    <asp:Panel ID="cmbMekanFiltre" runat="server" />
    <asp:Repeater ID="rptFMekan" runat="server">
        <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>" data-hf="<%# hfMekanFiltre.ClientID %>" onclick="etutFiltre(this)"><span><%# Eval("Text") %></span></label></ItemTemplate>
    </asp:Repeater>
    <asp:HiddenField ID="hfMekanFiltre" runat="server" />
    <asp:Panel ID="cmbDersFiltre" runat="server" />
    <asp:Repeater ID="rptFDers" runat="server">
        <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>" data-hf="<%# hfDersFiltre.ClientID %>" onclick="etutFiltre(this)"><span><%# Eval("Text") %></span></label></ItemTemplate>
    </asp:Repeater>
    <asp:HiddenField ID="hfDersFiltre" runat="server" />
    <asp:Button ID="btnDersFiltreDegisti" runat="server" OnClick="btnDersFiltreDegisti_Click" Text="btnDersFiltreDegisti" />
    <asp:Panel ID="cmbKonuFiltre" runat="server" />
    <asp:Repeater ID="rptFKonu" runat="server">
        <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>" data-hf="<%# hfKonuFiltre.ClientID %>" onclick="etutFiltre(this)"><span><%# Eval("Text") %></span></label></ItemTemplate>
    </asp:Repeater>
    <asp:HiddenField ID="hfKonuFiltre" runat="server" />
    <input type="text" id="rdpTarihBaslama" runat="server" />
    <input type="text" id="rdpTarihBitis" runat="server" />
    <input type="text" id="rtpSaatBaslama" runat="server" />
    <input type="text" id="rtpSaatBitis" runat="server" />
    <asp:Panel ID="cmbEtutDurumuFiltre" runat="server" />
    <asp:Repeater ID="rptFDurum" runat="server">
        <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>" data-hf="<%# hfDurumFiltre.ClientID %>" onclick="etutFiltre(this)"><span><%# Eval("Text") %></span></label></ItemTemplate>
    </asp:Repeater>
    <asp:HiddenField ID="hfDurumFiltre" runat="server" />
    <asp:Panel ID="cmbEtutTuruFiltre" runat="server" />
    <asp:Repeater ID="rptFTur" runat="server">
        <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>" data-hf="<%# hfTurFiltre.ClientID %>" onclick="etutFiltre(this)"><span><%# Eval("Text") %></span></label></ItemTemplate>
    </asp:Repeater>
    <asp:HiddenField ID="hfTurFiltre" runat="server" />
    <asp:Button ID="btnFiltreDegisti" runat="server" OnClick="btnFiltreDegisti_Click" Text="btnFiltreDegisti" />
    <asp:Literal ID="ltKayitSayisi" runat="server" />
    <asp:LinkButton ID="thBaslamaTarihi" runat="server" Text="thBaslamaTarihi" CommandArgument="BaslamaTarihi" OnCommand="Sirala_Command" />
    <asp:LinkButton ID="thBitisTarihi" runat="server" Text="thBitisTarihi" CommandArgument="BitisTarihi" OnCommand="Sirala_Command" />
    <asp:LinkButton ID="thBaslamaSaati" runat="server" Text="thBaslamaSaati" CommandArgument="BaslamaSaati" OnCommand="Sirala_Command" />
    <asp:LinkButton ID="thBitisSaati" runat="server" Text="thBitisSaati" CommandArgument="BitisSaati" OnCommand="Sirala_Command" />
    <asp:LinkButton ID="thOgretmen" runat="server" Text="thOgretmen" CommandArgument="AdiSoyadi" OnCommand="Sirala_Command" />
    <asp:LinkButton ID="thMekan" runat="server" Text="thMekan" CommandArgument="Mekan" OnCommand="Sirala_Command" />
    <asp:LinkButton ID="thDers" runat="server" Text="thDers" CommandArgument="Ders" OnCommand="Sirala_Command" />
    <asp:LinkButton ID="thKonu" runat="server" Text="thKonu" CommandArgument="Konu" OnCommand="Sirala_Command" />
    <asp:LinkButton ID="thSure" runat="server" Text="thSure" CommandArgument="Sure" OnCommand="Sirala_Command" />
    <asp:LinkButton ID="thDurum" runat="server" Text="thDurum" CommandArgument="EtutDurumu" OnCommand="Sirala_Command" />
    <asp:LinkButton ID="thTur" runat="server" Text="thTur" CommandArgument="EtutTuru" OnCommand="Sirala_Command" />
    <asp:LinkButton ID="thOgrenciSayisi" runat="server" Text="thOgrenciSayisi" CommandArgument="OgrenciSayisi" OnCommand="Sirala_Command" />
    <asp:Repeater ID="rptEtutler" runat="server" OnItemCommand="rptEtutler_ItemCommand" OnItemDataBound="rptEtutler_ItemDataBound">
        <ItemTemplate>
            <asp:Literal ID="ltBaslamaTarihi" runat="server" />
            <asp:Literal ID="ltBitisTarihi" runat="server" />
            <asp:Literal ID="ltBaslamaSaati" runat="server" />
            <asp:Literal ID="ltBitisSaati" runat="server" />
            <%# Server.HtmlEncode(Convert.ToString(Eval("AdiSoyadi"))) %> <%# Server.HtmlEncode(Convert.ToString(Eval("Mekan"))) %> <%# Server.HtmlEncode(Convert.ToString(Eval("Ders"))) %> <%# Server.HtmlEncode(Convert.ToString(Eval("Konu"))) %> <%# Eval("Sure") %>
            <asp:Literal ID="ltDurum" runat="server" />
            <%# Server.HtmlEncode(Convert.ToString(Eval("EtutTuru"))) %> <%# Eval("OgrenciSayisi") %>
            <asp:Literal ID="ltBosRozet" runat="server" />
            <asp:LinkButton ID="lnkDevamsizlik" runat="server" Text="lnkDevamsizlik" CommandName="DevamsizlikGirisi" CommandArgument='<%# Eval("EtutTanimID") %>' />
            <asp:LinkButton ID="lnkDuzenle" runat="server" Text="lnkDuzenle" CommandName="Duzenle" CommandArgument='<%# Eval("EtutTanimID") %>' />
            <asp:LinkButton ID="lnkSil" runat="server" Text="lnkSil" CommandName="SilSor" CommandArgument='<%# Eval("EtutTanimID") %>' />
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltEtutBos" runat="server" />
    <asp:Literal ID="ltOzet" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlForm" runat="server" Visible="false">
    <asp:Literal ID="ltFormBaslik" runat="server" />
    <asp:LinkButton ID="btnEtutListesineGeriDon" runat="server" OnClick="btnEtutListesineGeriDon_Click" Text="btnEtutListesineGeriDon" />
    <asp:Literal ID="ltError" runat="server" />
    <asp:Panel ID="pnlOgretmen" runat="server" />
    <asp:TextBox ID="txtOgretmen" runat="server" />
    <button type="button" id="btnOgretmenSec" runat="server" ClientIDMode="Static">EtutTanimlama_OgretmenSec</button>
    <telerik:RadWindow ID="wndOgretmenSecimi" runat="server" NavigateUrl="~/_ETUT/EtutOgretmenSecimi.aspx" OpenerElementID="btnOgretmenSec" ClientCallBackFunction="etutOgretmenSecildi" Width="600px" Height="400px" />
    <asp:HiddenField ID="hfOgretmenID" runat="server" />
    <asp:Panel ID="pnlMekan" runat="server" />
    <asp:TextBox ID="txtMekan" runat="server" />
    <asp:HiddenField ID="hfMekanID" runat="server" />
    <button type="button" id="btnMekanSec">Seç</button>
    <telerik:RadWindow ID="wndMekanSecimi" runat="server" NavigateUrl="~/_ETUT/EtutMekanSecimi.aspx" OpenerElementID="btnMekanSec" ClientCallBackFunction="etutMekanSecildi" Width="600px" Height="400px" />
    <asp:DropDownList ID="cmbDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDers_SelectedIndexChanged" />
    <asp:DropDownList ID="cmbKonu" runat="server" />
    <asp:RadioButtonList ID="rblEtutTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rblEtutTuru_SelectedIndexChanged" />
    <asp:Panel ID="pnlOnlineBasvuruAlabilir" runat="server">
    <asp:CheckBox ID="cbOnlineBasvuruAlabilir" runat="server" AutoPostBack="true" OnCheckedChanged="cbOnlineBasvuruAlabilir_CheckedChanged" />
    </asp:Panel>
    <asp:Panel ID="pnlOnlineBasvuruBilgileri" runat="server" Visible="false">
    <input type="text" id="rdpOnlineBasvuruBaslamaTarihi" runat="server" />
    <input type="text" id="rdpOnlineBasvuruBitisTarihi" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlHerHaftaTekrarla" runat="server">
    <asp:CheckBox ID="cbHerHaftaTekrarla" runat="server" />
    </asp:Panel>
    <asp:TextBox ID="txtAciklama" runat="server" />
    <asp:DropDownList ID="cmbEtutDurumu" runat="server" />
    <asp:Panel ID="pnlTekOgrenciSecimi" runat="server">
    <asp:Panel ID="pnlOgrenci" runat="server">
    <asp:TextBox ID="txtTekOgrenci" runat="server" />
    </asp:Panel>
    </asp:Panel>
    <asp:Panel ID="pnlCokluOgrenciSecimi" runat="server">
    <asp:Literal ID="ltOgrenciZorunlu" runat="server" />
    <asp:LinkButton ID="btnTopluOgrenciSeçimi" runat="server" Text="btnTopluOgrenciSeçimi" ClientIDMode="Static" />
    <telerik:RadWindow ID="wndOgrenciSecimi" runat="server" NavigateUrl="~/_ETUT/EtutOgrenciSecimi.aspx" OpenerElementID="btnTopluOgrenciSeçimi" ClientCallBackFunction="etutOgrencilerSecildi" Width="800px" Height="500px" />
    <asp:Literal ID="ltOgrenciSayisi" runat="server" />
    </asp:Panel>
    <asp:Button ID="btnOgretmenGetir" runat="server" OnClick="btnOgretmenGetir_Click" Text="btnOgretmenGetir" />
    <asp:Button ID="btnMekanGetir" runat="server" OnClick="btnMekanGetir_Click" Text="btnMekanGetir" />
    <asp:Button ID="btnOgrenciGetir" runat="server" OnClick="btnOgrenciGetir_Click" Text="btnOgrenciGetir" />
    <asp:Button ID="btnTopluOgrenciGetir" runat="server" OnClick="btnTopluOgrenciGetir_Click" Text="btnTopluOgrenciGetir" />
    <asp:Panel ID="pnlZamanTablosu" runat="server" />
    <asp:LinkButton ID="btnOncekiHafta" runat="server" OnClick="btnOncekiHafta_Click" Text="btnOncekiHafta" />
    <asp:Literal ID="txtHaftaAraligi" runat="server" />
    <asp:LinkButton ID="btnSonrakiHafta" runat="server" OnClick="btnSonrakiHafta_Click" Text="btnSonrakiHafta" />
    <asp:LinkButton ID="btnOncekiHaftadanDoldur" runat="server" OnClick="btnOncekiHaftadanDoldur_Click" Text="btnOncekiHaftadanDoldur" />
    <asp:LinkButton ID="btnTemizle" runat="server" OnClick="btnTemizle_Click" Text="btnTemizle" />
    <asp:Button ID="btnSec" runat="server" OnClick="btnSec_Click" Text="btnSec" />
    <uc:ETUTZamanTabloDS ID="ucETUTZamanTabloControl" runat="server" />
    <asp:Literal ID="ltZtIpucu" runat="server" />
    <asp:Literal ID="ltSecSayi" runat="server" />
    <asp:LinkButton ID="btnEtutKaydet" runat="server" OnClick="btnEtutKaydet_Click" Text="btnEtutKaydet" />
    <asp:LinkButton ID="btnEtutGuncelle" runat="server" OnClick="btnEtutGuncelle_Click" Text="btnEtutGuncelle" />
    <asp:Panel ID="pnlTekrarOnay" runat="server" CssClass="modal hidden">
    <asp:Literal ID="ltTekrarOnay" runat="server" />
    <asp:LinkButton ID="btnTekrarOnay" runat="server" OnClick="btnTekrarOnay_Click" Text="btnTekrarOnay" />
    </asp:Panel>
    </asp:Panel>
    <%-- The attendance box and the delete and repeat confirmations open and close by the class "hidden" (DevamsizlikAc / DevamsizlikKapat, SilSor, TekrarOnayKapat). --%>
    <style type="text/css">.modal.hidden { display: none; }</style>
    <asp:Panel ID="pnlDevamsizlik" runat="server" CssClass="modal modal-lg hidden">
    <asp:Literal ID="ltDevamsizlikBaslik" runat="server" />
    <asp:LinkButton ID="btnOgrenciEkle" runat="server" Text="btnOgrenciEkle" />
    <asp:LinkButton ID="btnOgrenciSil" runat="server" OnClick="btnOgrenciSil_Click" Text="btnOgrenciSil" />
    <asp:LinkButton ID="btnDevamsiz" runat="server" OnClick="btnDevamsiz_Click" Text="btnDevamsiz" />
    <asp:LinkButton ID="btnGec" runat="server" OnClick="btnGec_Click" Text="btnGec" />
    <asp:LinkButton ID="btnIptal" runat="server" OnClick="btnIptal_Click" Text="btnIptal" />
    <asp:Repeater ID="rptOgrenci" runat="server" OnItemDataBound="rptOgrenci_ItemDataBound" OnItemCommand="rptOgrenci_ItemCommand">
        <ItemTemplate>
            <asp:CheckBox ID="chkSec" runat="server" />
            <asp:HiddenField ID="hfOgrenciSeviyeID" runat="server" Value='<%# Eval("OgrenciSeviyeID") %>' />
            <%# Eval("Numarasi") %> <%# Server.HtmlEncode(Convert.ToString(Eval("AdiSoyadi"))) %> <%# Server.HtmlEncode(Convert.ToString(Eval("SinifAdi"))) %>
            <asp:LinkButton ID="lnkDevamsiz" runat="server" Text="lnkDevamsiz" CommandName="SetDevamsiz" CommandArgument='<%# Eval("OgrenciSeviyeID") %>' />
            <asp:LinkButton ID="lnkGec" runat="server" Text="lnkGec" CommandName="SetGec" CommandArgument='<%# Eval("OgrenciSeviyeID") %>' />
            <asp:LinkButton ID="lnkVar" runat="server" Text="lnkVar" CommandName="SetVar" CommandArgument='<%# Eval("OgrenciSeviyeID") %>' />
            <asp:LinkButton ID="lnkSil" runat="server" Text="lnkSil" CommandName="Sil" CommandArgument='<%# Eval("OgrenciSeviyeID") %>' />
            <asp:Literal ID="ltDevamDurumu" runat="server" />
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltOgrenciBos" runat="server" />
    <asp:LinkButton ID="RadButton1" runat="server" Text="RadButton1" />
    <asp:Label ID="lblMekanKapasitesi" runat="server" />
    <asp:LinkButton ID="btnGeriDon" runat="server" OnClick="btnGeriDon_Click" Text="btnGeriDon" />
    </asp:Panel>
    <asp:Panel ID="pnlSil" runat="server" CssClass="modal danger hidden">
    <asp:Literal ID="ltSilAd" runat="server" />
    <asp:LinkButton ID="btnSilOnay" runat="server" OnClick="btnSilOnay_Click" Text="btnSilOnay" />
    </asp:Panel>
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A page button posts its page (0-based) in hfSayfa (btnSayfa).
            function etutSayfa(sayfa) {
                document.getElementById('<%= hfSayfa.ClientID %>').value = sayfa;
                __doPostBack('<%= btnSayfa.UniqueID %>', '');
            }
            // A filter list's ticks go to its hidden field, comma separated, as the code reads
            // them (FiltreDegerleri); after a postback the ticks are set again from the field.
            function etutFiltre(kutu) {
                var hf = kutu.getAttribute('data-hf'), secili = [];
                var kutular = document.querySelectorAll('input[data-hf="' + hf + '"]');
                for (var i = 0; i < kutular.length; i++) if (kutular[i].checked) secili.push(kutular[i].value);
                document.getElementById(hf).value = secili.join(',');
            }
            // The room picker (EtutMekanSecimi in wndMekanSecimi) hands back the chosen room: it goes to
            // hfMekanID and btnMekanGetir loads it (the hours' table follows the room).
            function etutMekanSecildi(pencere, mekanId) {
                if (!mekanId) return;
                document.getElementById('<%= hfMekanID.ClientID %>').value = mekanId;
                document.getElementById('<%= btnMekanGetir.ClientID %>').click();
            }
            // The teacher picker (EtutOgretmenSecimi in wndOgretmenSecimi) hands back the chosen teacher: it goes
            // to hfOgretmenID and btnOgretmenGetir loads him (name, lessons, the hours' table).
            function etutOgretmenSecildi(pencere, ogretmenId) {
                if (!ogretmenId) return;
                document.getElementById('<%= hfOgretmenID.ClientID %>').value = ogretmenId;
                document.getElementById('<%= btnOgretmenGetir.ClientID %>').click();
            }
            // The student picker (EtutOgrenciSecimi in wndOgrenciSecimi) keeps its choice in the session
            // (EtutOgrenciSecimi_SeciliOgrenciler) and closes with "ekle" (Kaydet) or "iptal": on "ekle"
            // btnTopluOgrenciGetir takes the chosen students into the study hour.
            function etutOgrencilerSecildi(pencere, sonuc) {
                if (sonuc == 'ekle') document.getElementById('<%= btnTopluOgrenciGetir.ClientID %>').click();
            }
            // An hour of the week's table (ETUTZamanTabloDS): a click on one not locked ticks or unticks it
            // in the chosen hours (hfSelectedCells, comma separated; hfTiklananHucre the clicked one), which
            // btnSec takes.
            $(document).on('click', '.zt-cell:not(.lock)', function () {
                $(this).toggleClass('sel');
                document.getElementById('<%= ucETUTZamanTabloControl.FindControl("hfSelectedCells").ClientID %>').value = $('.zt-cell.sel').map(function () { return $(this).attr('data-id'); }).get().join(',');
                document.getElementById('<%= ucETUTZamanTabloControl.FindControl("hfTiklananHucre").ClientID %>').value = $(this).attr('data-id');
                document.getElementById('<%= btnSec.ClientID %>').click();
            });
            // The schedule tab (btnCizelgeYukle): czVeri's week (hfCizelgeKip "ay": month) drawn into czCizelge,
            // its hours as rows and its study hours as cards; ‹ › go back and on (hfCizelgeHafta / hfCizelgeAy).
            // A right-click on an open hour asks for a lesson and posts btnCizelgeMusaitlik (hfCzHucre, hfCzDers);
            // its answer (czMusait) offers that hour's teachers, rooms and students, and Etüt Aç posts
            // btnCizelgeEtutAc (hfCzOgretmen, hfCzMekan, hfCzOgrenci), which opens the form on that hour. A
            // study hour's card offers Düzenle and Devamsızlık (hfCizelgeEtutID); hfCzVurgu's card is marked.
            function czGonder(alanlar, dugme) {
                for (var id in alanlar) document.getElementById(id).value = alanlar[id];
                document.getElementById(dugme).click();
            }
            function czKutu(baslik) {
                var kutu = $('#czMenu').empty().show();
                $('<b>').text(baslik + ' ').appendTo(kutu);
                $('<a href="#">Kapat</a>').on('click', function () { kutu.hide(); return false; }).appendTo(kutu);
                return kutu;
            }
            function czLink(kutu, metin, islem) { $('<a href="#">').text(metin).on('click', function () { islem(); return false; }).appendTo($('<div>').appendTo(kutu)); }
            function czSecenek(kutu, baslik, tur, ad, liste, etiket) {
                var alan = $('<div>').text(baslik).appendTo(kutu);
                $.each(liste, function (i, o) {
                    var l = $('<label>').attr('title', o.neden || o.mesgulNeden || '').appendTo($('<div>').appendTo(alan));
                    $('<input>').attr({ type: tur, name: ad, value: o.id }).prop('disabled', o.musait === false || o.mesgul === true).prop('checked', tur == 'radio' && liste.length == 1 && o.musait).appendTo(l);
                    l.append(document.createTextNode(' ' + etiket(o) + (o.neden || o.mesgulNeden ? ' (' + (o.neden || o.mesgulNeden) + ')' : '')));
                });
            }
            $(function () {
                var veri = document.getElementById('czVeri'), cz = $('#czCizelge');
                if (!veri) return;
                var v = JSON.parse(veri.textContent), ay = v.kip == 'ay', vurgu = $('#<%= hfCzVurgu.ClientID %>').val().toLowerCase();
                if (v.hata) { cz.text(v.hata); return; }
                var bar = $('<div>').appendTo(cz), tasi = {};
                tasi[ay ? '<%= hfCizelgeAy.ClientID %>' : '<%= hfCizelgeHafta.ClientID %>'] = v.onceki;
                czLink(bar, '‹', function () { czGonder(tasi, '<%= btnCizelgeYukle.ClientID %>'); });
                $('<b>').text(v.baslik).appendTo(bar);
                var ileri = {}; ileri[ay ? '<%= hfCizelgeAy.ClientID %>' : '<%= hfCizelgeHafta.ClientID %>'] = v.sonraki;
                czLink(bar, '›', function () { czGonder(ileri, '<%= btnCizelgeYukle.ClientID %>'); });
                czLink(bar, ay ? 'Hafta' : 'Ay', function () { czGonder({ '<%= hfCizelgeKip.ClientID %>': ay ? 'hafta' : 'ay' }, '<%= btnCizelgeYukle.ClientID %>'); });
                var tablo = $('<table class="cz">').appendTo(cz), bas = $('<tr><th></th></tr>').appendTo(tablo);
                $('<div id="czMenu">').hide().appendTo(cz);
                $.each(v.gunler, function (i, g) { $('<th>').text(g.kisa + (ay ? '' : ' ' + g.tarih)).appendTo(bas); });
                function kartlar(td, g, s) {
                    $.each(v.etutler, function (i, e) {
                        $.each(e.dilimler, function (j, d) {
                            if (d.g != g || (s != null && d.s != s)) return;
                            $('<div class="cz-etut">').addClass(e.durumSinif).toggleClass('cz-vurgu', e.id.toLowerCase() == vurgu)
                                .text((ay ? d.saat + ' ' : '') + e.ders + ' · ' + e.ogr + ' · ' + e.mek + ' · ' + e.durum).appendTo(td)
                                .on('click', function () {
                                    var kutu = czKutu(e.ders + ' · ' + d.tarih + ' ' + d.saat);
                                    czLink(kutu, 'Düzenle', function () { czGonder({ '<%= hfCizelgeEtutID.ClientID %>': e.id }, '<%= btnCizelgeDuzenle.ClientID %>'); });
                                    if (e.yoklamaEngeli) $('<div>').text(e.yoklamaEngeli).appendTo(kutu);
                                    else czLink(kutu, 'Devamsızlık', function () { czGonder({ '<%= hfCizelgeEtutID.ClientID %>': e.id }, '<%= btnCizelgeDevamsizlik.ClientID %>'); });
                                });
                        });
                    });
                }
                if (ay) {
                    for (var h = 0; h < 6; h++) {
                        var satir = $('<tr><th></th></tr>').appendTo(tablo);
                        for (var g = h * 7; g < h * 7 + 7; g++) { var td = $('<td>').attr('title', v.izgara[g].ad).text(v.izgara[g].gun).appendTo(satir); kartlar(td, g, null); }
                    }
                }
                else $.each(v.saatler, function (i, s) {
                    var satir = $('<tr>').appendTo(tablo);
                    $('<th>').text(s.sira + '. ' + s.saat).appendTo(satir);
                    for (var g = 0; g < 7; g++) {
                        var hucre = v.hucreler[g + '-' + s.sira], td = $('<td>').appendTo(satir);
                        if (hucre) td.attr('title', hucre.saat + (hucre.kapali ? ' · kapalı' : hucre.gecmis ? ' · geçmiş saat' : hucre.tanimsiz ? ' · saat tanımlı değil' : ' · sağ tıklayın: yeni etüt')).text(hucre.kapali ? 'kapalı' : '');
                        if (hucre && !hucre.kapali && !hucre.gecmis && !hucre.tanimsiz) td.on('contextmenu', function (h, gun) {
                            return function () {
                                var kutu = czKutu(v.gunler[gun].ad + ' ' + h.saat + ' · Ders:');
                                $.each(v.dersler, function (j, ders) {
                                    czLink(kutu, ders.ad, function () { czGonder({ '<%= hfCzHucre.ClientID %>': h.id, '<%= hfCzDers.ClientID %>': ders.id }, '<%= btnCizelgeMusaitlik.ClientID %>'); });
                                });
                                return false;
                            };
                        }(hucre, g));
                        kartlar(td, g, s.sira);
                    }
                });
                var musait = document.getElementById('czMusait');
                if (!musait) return;
                var m = JSON.parse(musait.textContent), kutu = czKutu(m.baslik || '');
                if (m.hata) { $('<div>').text(m.hata).appendTo(kutu); return; }
                czSecenek(kutu, 'Öğretmen', 'radio', 'czOgretmen', m.ogretmenler, function (o) { return o.ad; });
                czSecenek(kutu, 'Mekan', 'radio', 'czMekan', m.mekanlar, function (o) { return o.ad; });
                czSecenek(kutu, 'Öğrenci', 'checkbox', 'czOgrenci', m.ogrenciler, function (o) { return o.sinif + ' ' + o.no + ' ' + o.ad; });
                czLink(kutu, 'Etüt Aç', function () {
                    var alanlar = {};
                    alanlar['<%= hfCzOgretmen.ClientID %>'] = $('input[name=czOgretmen]:checked').val() || '';
                    alanlar['<%= hfCzMekan.ClientID %>'] = $('input[name=czMekan]:checked').val() || '';
                    alanlar['<%= hfCzOgrenci.ClientID %>'] = $('input[name=czOgrenci]:checked').map(function () { return this.value; }).get().join(',');
                    czGonder(alanlar, '<%= btnCizelgeEtutAc.ClientID %>');
                });
            });
            window.addEventListener('load', function () {
                var kutular = document.querySelectorAll('input[data-hf]');
                for (var i = 0; i < kutular.length; i++) {
                    var hf = document.getElementById(kutular[i].getAttribute('data-hf'));
                    kutular[i].checked = hf != null && (',' + hf.value + ',').indexOf(',' + kutular[i].value + ',') >= 0;
                }
            });
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
