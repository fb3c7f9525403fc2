<%@ Page Title="" Language="C#" MasterPageFile="~/Maps/Main.Master" AutoEventWireup="true" CodeBehind="EtutListeler.aspx.cs" Inherits="CyteTra.GNL.Web._ETUT.EtutListeler" %>

<asp:Content ID="Content1" ContentPlaceHolderID="MainContentPlaceHolder" runat="server">

    <div class="page-wrap">

        <asp:Panel runat="server" ID="pnlMesaj" Visible="false" CssClass="sp-uyari">
            <strong>⚠</strong>
            <asp:Literal runat="server" ID="ltMesaj" />
        </asp:Panel>

        <!-- FİLTRE BARI -->
        <div class="filtre-bar">
            <div class="f">
                <label>Öğretmen:</label>
                <asp:Panel runat="server" ID="cmbOgretmenFiltre" CssClass="ms">
                    <div class="ms-tetik" tabindex="0"><span class="ms-ozet">Hepsi</span><span class="ms-ok">▾</span></div>
                    <div class="ms-panel">
                        <asp:Repeater runat="server" ID="rptFOgretmen">
                            <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>"><span><%# Eval("Text") %></span></label></ItemTemplate>
                        </asp:Repeater>
                    </div><asp:HiddenField runat="server" ID="hfOgretmen" />
                </asp:Panel>
            </div>
            <div class="f">
                <label>Mekan:</label>
                <asp:Panel runat="server" ID="cmbMekanFiltre" CssClass="ms">
                    <div class="ms-tetik" tabindex="0"><span class="ms-ozet">Hepsi</span><span class="ms-ok">▾</span></div>
                    <div class="ms-panel">
                        <asp:Repeater runat="server" ID="rptFMekan">
                            <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>"><span><%# Eval("Text") %></span></label></ItemTemplate>
                        </asp:Repeater>
                    </div><asp:HiddenField runat="server" ID="hfMekan" />
                </asp:Panel>
            </div>
            <div class="f">
                <label>Ders:</label>
                <asp:Panel runat="server" ID="cmbDersFiltre" CssClass="ms">
                    <div class="ms-tetik" tabindex="0"><span class="ms-ozet">Hepsi</span><span class="ms-ok">▾</span></div>
                    <div class="ms-panel">
                        <asp:Repeater runat="server" ID="rptFDers">
                            <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>"><span><%# Eval("Text") %></span></label></ItemTemplate>
                        </asp:Repeater>
                    </div><asp:HiddenField runat="server" ID="hfDers" />
                    <asp:Button runat="server" ID="btnDersDegisti" style="display:none" CausesValidation="false" OnClick="btnDersDegisti_Click" Text="btnDersDegisti" />
                </asp:Panel>
            </div>
            <div class="f">
                <label>Konu:</label>
                <asp:Panel runat="server" ID="cmbKonuFiltre" CssClass="ms">
                    <div class="ms-tetik" tabindex="0"><span class="ms-ozet">Hepsi</span><span class="ms-ok">▾</span></div>
                    <div class="ms-panel">
                        <asp:Repeater runat="server" ID="rptFKonu">
                            <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>"><span><%# Eval("Text") %></span></label></ItemTemplate>
                        </asp:Repeater>
                    </div><asp:HiddenField runat="server" ID="hfKonu" />
                </asp:Panel>
            </div>
            <div class="f">
                <label>Etüt Durumu:</label>
                <asp:DropDownList runat="server" ID="cmbEtutDurumuFiltre" />
            </div>
            <div class="f">
                <label>Etüt Türü:</label>
                <asp:DropDownList runat="server" ID="cmbEtutTuruFiltre" />
            </div>
            <div class="f">
                <label>Etüt Tarih:</label>
                <div class="tarih-grup">
                    <input type="text" class="tarih" runat="server" id="rdpTarihBaslama" />
                    <input type="text" class="tarih" runat="server" id="rdpTarihBitis" />
                </div>
            </div>
            <div class="f">
                <label>Etüt Saati:</label>
                <div class="tarih-grup">
                    <input type="text" class="tarih" runat="server" id="rtpSaatBaslama" />
                    <input type="text" class="tarih" runat="server" id="rtpSaatBitis" />
                </div>
            </div>
            <div class="f">
                <label>Seviye:</label>
                <asp:DropDownList runat="server" ID="cmbSeviye" AutoPostBack="True" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" />
            </div>
            <div class="f">
                <label>Şube:</label>
                <asp:DropDownList runat="server" ID="cmbSinif" AutoPostBack="True" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
            </div>
            <div class="f">
                <label>Öğrenci:</label>
                <asp:Panel runat="server" ID="cmbOgrenci" CssClass="ms">
                    <div class="ms-tetik" tabindex="0"><span class="ms-ozet">Hepsi</span><span class="ms-ok">▾</span></div>
                    <div class="ms-panel">
                        <asp:Repeater runat="server" ID="rptFOgrenci">
                            <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>"><span><%# Eval("Text") %></span></label></ItemTemplate>
                        </asp:Repeater>
                    </div><asp:HiddenField runat="server" ID="hfOgrenci" />
                </asp:Panel>
            </div>
            <div class="filtre-aksiyon">
                <asp:LinkButton runat="server" CssClass="btn" ID="btnTemizle" OnClick="btnTemizle_Click">Temizle</asp:LinkButton>
                <asp:LinkButton runat="server" CssClass="btn" ID="btnGoster" OnClick="btnGoster_Click">Göster</asp:LinkButton>
            </div>
        </div>
        <!-- SEKME BARI -->
        <div class="tabs-row">
            <asp:LinkButton runat="server" ID="tabEtut" CssClass="tab active" CommandArgument="0" OnCommand="Rapor_Command">Etüt Listesi</asp:LinkButton>
            <asp:LinkButton runat="server" ID="tabAylik" CssClass="tab" CommandArgument="1" OnCommand="Rapor_Command">Öğretmene Göre Aylık Süreler</asp:LinkButton>
            <asp:LinkButton runat="server" ID="tabOgrenci" CssClass="tab" CommandArgument="2" OnCommand="Rapor_Command">Öğrenci Etüt Bilgileri</asp:LinkButton>
            <asp:LinkButton runat="server" ID="tabDerslik" CssClass="tab" CommandArgument="3" OnCommand="Rapor_Command">Derslik Etüt Bilgileri</asp:LinkButton>
            <asp:LinkButton runat="server" ID="tabDetay" CssClass="tab" CommandArgument="4" OnCommand="Rapor_Command">Öğrenci–Öğretmen Etüt Detayı</asp:LinkButton>
        </div>

        <!-- ÖZET -->
        <asp:Literal runat="server" ID="ltOzet" />

        <!-- VERİ TABLOSU -->
        <div class="kart veri-panel">
            <div class="card-head"><h3><asp:Literal runat="server" ID="ltRaporAdi" /> <span class="c" id="vpSayi"></span></h3></div>
            <div class="vp-yukle" id="vpYukle" style="display:none">Veriler yükleniyor…</div>
            <div id="vpVeri">
                <table class="vp-grid" cellspacing="0" cellpadding="0">
                    <thead><tr class="vp-baslik"><asp:Literal runat="server" ID="ltBasliklar" /></tr></thead>
                    <tbody id="vpGovde"></tbody>
                </table>
            </div>
            <asp:Literal runat="server" ID="ltSonucJson" />
        </div>

    </div>

    <!-- AYRINTI PANELİ -->
    <div class="etut-detay-ortu" id="etutDetayPanel" style="display:none">
        <div class="etut-detay-kutu">
            <div class="etl-baslik">
                <div class="etl-baslik-bilgi"><strong id="etutDetayHeader"></strong><span id="etutDetayKyt"></span></div>
                <button type="button" class="etl-kapat" id="etutDetayKapat" onclick="etutDetayGizle()">×</button>
            </div>
            <div class="etut-detay-govdе">
                <div id="etutDetayYukleniyor">Ayrıntılar yükleniyor...</div>
                <div id="etutDetayIcerik" style="display:none">
                    <div id="etutDetayKpilir" class="kpis"></div>
                    <div id="etutDetaySiraKy"></div>
                    <table id="etutDetayTablo" class="etl-detay" cellspacing="0" cellpadding="0">
                        <tr id="etutDetayBasliklar"></tr>
                        <tbody id="etutDetayGovde"></tbody>
                    </table>
                </div>
            </div>
        </div>
    </div>

    <script type="text/javascript">
        // Drop panels (.ms): the trigger opens and closes the list (not while the tab locks it:
        // aspNetDisabled); the ticks go to the panel's hidden field comma separated, as the code
        // reads them (Kimlikler), and the summary shows the ticked names. A course tick posts
        // btnDersDegisti, which lists the ticked courses' topics.
        function msOzet(ms) {
            var adlar = [], degerler = [];
            $(ms).find('.ms-item input:checked').each(function () { degerler.push(this.value); adlar.push($(this).parent().text()); });
            $(ms).find('input[type=hidden]').val(degerler.join(','));
            $(ms).find('.ms-ozet').text(adlar.length == 0 ? 'Hepsi' : adlar.length > 2 ? adlar.length + ' seçili' : adlar.join(', '));
        }
        // A cell 'bdg:class:label' is a badge; any other text is written as it is.
        function etlHucre(td, metin) {
            if (metin.indexOf('bdg:') == 0) { var p = metin.split(':'); $('<span>').addClass('bdg ' + p[1]).text(p.slice(2).join(':')).appendTo(td); }
            else $(td).text(metin);
        }
        function etlSatir(tbody, sutunlar, hucreler, etiket) {
            var tr = $('<tr>').appendTo(tbody);
            for (var i = 0; i < hucreler.length; i++) etlHucre($('<' + (etiket || 'td') + '>').addClass(sutunlar[i] ? sutunlar[i].h : '').appendTo(tr)[0], hucreler[i]);
            return tr;
        }
        function etlBasliklar(sutunlar) { return $.map(sutunlar, function (s) { return s.b; }); }
        // The rows that ltSonucJson writes ({v: version, d: details, k: columns, s: rows}) drawn into vpGovde.
        var etlVeri = null;
        $(function () {
            $('.ms').each(function () {
                var ms = this, hf = ',' + $(ms).find('input[type=hidden]').val() + ',';
                $(ms).find('.ms-item input').each(function () { this.checked = hf.indexOf(',' + this.value + ',') >= 0; });
                $(ms).find('.ms-panel').hide();
                msOzet(ms);
                $(ms).find('.ms-tetik').on('click', function () {
                    if (!$(ms).hasClass('aspNetDisabled')) { $('.ms-panel').not($(ms).find('.ms-panel')).hide(); $(ms).find('.ms-panel').toggle(); }
                });
                $(ms).find('.ms-item input').on('change', function () {
                    msOzet(ms);
                    $(ms).find('input[type=submit]').click();
                });
            });
            $(document).on('click', function (e) { if (!$(e.target).closest('.ms').length) $('.ms-panel').hide(); });
            var metin = $('#vpVeri').parent().contents().filter(function () { return this.nodeType == 3 && $.trim(this.nodeValue).charAt(0) == '{'; });
            if (!metin.length) return;
            etlVeri = JSON.parse($.trim(metin[0].nodeValue));
            metin.remove();
            var govde = $('#vpGovde');
            $.each(etlVeri.s, function (i, hucreler) {
                var tr = etlSatir(govde, etlVeri.k, hucreler);
                if (etlVeri.d) tr.on('click', function () { etutDetayGoster(i); });
            });
            if (etlVeri.s.length == 0) $('<tr><td>Kayıt bulunamadı.</td></tr>').appendTo(govde).children().attr('colspan', etlVeri.k.length);
            $('#vpSayi').text(etlVeri.s.length + ' kayıt');
        });
        // A row's details: the page answers ?etlDetay=<row>&v=<version> with {d: {t, a, kp, bi, tb}, ke, ce, ko, co}
        // or {hata}. The first table's title goes to etutDetayBasliklar, the others' titles, headers and rows
        // follow in etutDetayGovde; a row with an open key (e<n>: the study hour's students, o<n>: the
        // student's study hours) opens and closes its list under it.
        function etutDetayGoster(sira) {
            $('#etutDetayHeader, #etutDetayKyt').text('');
            $('#etutDetayYukleniyor').text('Ayrıntılar yükleniyor...').show();
            $('#etutDetayIcerik').hide();
            $('#etutDetayPanel').show();
            $.ajax({ url: location.pathname, data: { etlDetay: sira, v: etlVeri.v }, dataType: 'json', cache: false }).done(function (c) {
                if (c.hata) { $('#etutDetayYukleniyor').text(c.hata); return; }
                var d = c.d;
                $('#etutDetayHeader').text(d.t);
                $('#etutDetayKyt').text(d.a);
                var kpi = $('#etutDetayKpilir').empty();
                $.each(d.kp, function (i, k) { $('<div class="kpi"><div class="lbl"></div><span class="val"></span></div>').appendTo(kpi).find('.lbl').text(k[0]).next().text(k[1]); });
                var bilgi = $('#etutDetaySiraKy').empty();
                $.each(d.bi, function (i, b) { var s = $('<div><strong></strong> </div>').appendTo(bilgi); s.find('strong').text(b[0] + ':'); etlHucre($('<span>').appendTo(s)[0], b[1]); });
                var baslik = $('#etutDetayBasliklar').empty(), govde = $('#etutDetayGovde').empty();
                $.each(d.tb, function (t, tablo) {
                    var bas = t == 0 ? baslik : $('<tr>').appendTo(govde);
                    $('<th>').attr('colspan', tablo.k.length).text(tablo.b).appendTo(bas);
                    etlSatir(govde, tablo.k, etlBasliklar(tablo.k), 'th');
                    $.each(tablo.s, function (i, hucreler) {
                        var tr = etlSatir(govde, tablo.k, hucreler), x = tablo.x[i];
                        if (x) tr.on('click', function () {
                            if (tr.next().hasClass('etl-alt')) { tr.next().remove(); return; }
                            var sutunlar = x.charAt(0) == 'e' ? c.ke : c.ko, satirlar = (x.charAt(0) == 'e' ? c.ce : c.co)[x.substring(1)] || [];
                            var alt = $('<tbody>').appendTo($('<table class="etl-detay" cellspacing="0" cellpadding="0">').appendTo($('<td>').attr('colspan', tablo.k.length).appendTo($('<tr class="etl-alt">').insertAfter(tr))));
                            etlSatir(alt, sutunlar, etlBasliklar(sutunlar), 'th');
                            $.each(satirlar, function (j, s) { etlSatir(alt, sutunlar, s); });
                        });
                    });
                });
                $('#etutDetayYukleniyor').hide();
                $('#etutDetayIcerik').show();
            }).fail(function () { $('#etutDetayYukleniyor').text('Ayrıntı alınamadı.'); });
        }
        function etutDetayGizle() { $('#etutDetayPanel').hide(); }
    </script>

</asp:Content>
