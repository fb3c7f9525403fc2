<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.TopluOgrenciCevapGirisi" %>
<%@ Register Src="~/Component/Sinav/SinavTabs.ascx" TagPrefix="uc" TagName="SinavTabs" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<gnl:bLegendLabel ID="bLegendLabel_AktifSinav" runat="server" />
<table><tr><td id="tdSinavTabs" runat="server"></td></tr></table>
<uc:SinavTabs ID="sinavTab" runat="server" />
<asp:Panel ID="pnlMain" runat="server" />
<gnl:bPanel ID="pnl" runat="server" />
<asp:Panel ID="Panel1" runat="server" />
<gnl:bLabel ID="lblOkul" runat="server" />
<gnl:bDropDownList ID="cmbOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOkul_SelectedIndexChanged" />
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bLabel ID="lblWarning" runat="server" />
<gnl:bLabel ID="lblDersler" runat="server" />
<table><tr id="trAnaDers" runat="server"></tr></table>
<gnl:bLabel ID="lblAnaDers" runat="server" />
<gnl:bDropDownList ID="cmbAnaDers" runat="server" />
<gnl:bDropDownList ID="cmbDersler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDersler_SelectedIndexChanged" />
<gnl:bDropDownList ID="cmbDerslerInfo" runat="server" />
<gnl:bLabel ID="lblSinifx" runat="server" Visible="false" Text="lblSinifx" />
<gnl:bDropDownList ID="cmbSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
<gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
<gnl:bDropDownList ID="ddlDersGrubu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersGrubu_SelectedIndexChanged" />
<gnl:bLabel ID="lblSubeDersGrubuOgretmeni" runat="server" />
<gnl:bLabel ID="lblSubeDersGrubuOgretmeniAd" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel5" runat="server" />
<telerik:RadChart ID="chartIstatistikSinifNot" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel4" runat="server" />
<asp:Panel ID="pnlistatistikNotPuan" runat="server" />
<asp:Panel ID="pnlistatistikSinifNot" runat="server" />
<asp:Panel ID="pnlistatistikSinifPuan" runat="server" />
<gnl:bPanel ID="pnl1" runat="server" />
<asp:Panel ID="pnlSoruNumaralari" runat="server" />
<gnl:bLabel ID="lblsorupuanlari" runat="server" />
<gnl:bPanel ID="BPanel1" runat="server" />
<asp:Panel ID="pnlTopluOgrenciCevaplari" runat="server" />
<asp:Panel ID="Panel2" runat="server" />
<gnl:bActionBar ID="actionBarOgrenciCevaplari" runat="server" OnActionBarClick="actionBarOgrenciCevaplari_ActionBarClick" />
<table><tr id="trCSV" runat="server"></tr></table>
<gnl:bLegendLabel ID="bLegendLabel3" runat="server" />
<asp:Panel ID="Panel3" runat="server" />
<gnl:bLegendLabel ID="bLinkButton_CsvOrnek" runat="server" />
<gnl:bLabel ID="BLabel4" runat="server" />
<upload:bUpload ID="BUploadOgrenciYanitlari" runat="server" />
<gnl:bActionBar ID="actionBarUpload" runat="server" OnActionBarClick="actionBarUpload_ActionBarClick" />
<gnl:bLegendLabel ID="bLinkButton_CsvYuklemeAciklama" runat="server" />
<telerik:RadButton ID="btnYazdir" runat="server" />
<telerik:RadButton ID="RadButton_OP_CSVye_Gonder" runat="server" OnClick="RadButton_OP_CSVye_Gonder_Click" />
<gnl:bLoadingPanel ID="blpSinavOgrencisi" runat="server" />
<telerik:RadCodeBlock ID="rcbTopluOgrenciCevapGirisi" runat="server">
<script type="text/javascript">
    // No active exam: the exam selection page, as this page's selection tab opens it.
    function SinavSecClientOnClick() {
        location.href = '<%= ResolveUrl(String.IsNullOrEmpty(Request.QueryString["SinavTab"]) ? "~/_SNV/SinavSecimi_mn.aspx?TopluOgrenciCevap=1" : "~/_SNV/SinavSecimi_mn.aspx?SinavTab=1") %>';
    }

    // The class approval: students of the answers grid whose total score is 0 are named in a
    // question; the approval goes on when there are none or when it is confirmed.
    function CheckPuanSifir(dugme) {
        var grid = document.getElementById('<%= ClientID %>_GRD_TOC');
        if (!grid) return true;
        var toplamBaslik = '<%= HttpUtility.JavaScriptStringEncode(CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_ToplamPuan")) %>';
        var adBaslik = '<%= HttpUtility.JavaScriptStringEncode(CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_AdiSoyadi")) %>';
        var satirlar = grid.getElementsByTagName('tr'), toplam = -1, ad = -1, adlar = [];
        for (var i = 0; i < satirlar.length; i++) {
            var h = satirlar[i].cells;
            if (toplam < 0) {
                for (var j = 0; j < h.length; j++) {
                    var t = h[j].textContent.replace(/^\s+|\s+$/g, '');
                    if (t == toplamBaslik) toplam = j;
                    if (t == adBaslik) ad = j;
                }
                continue;
            }
            if (h.length <= toplam) continue;
            var kutu = h[toplam].getElementsByTagName('input')[0];
            if (kutu && parseFloat(kutu.value.replace(',', '.')) == 0)
                adlar.push(ad >= 0 ? h[ad].textContent.replace(/^\s+|\s+$/g, '') : String(i));
        }
        if (adlar.length == 0) return true;
        return confirm('<%= HttpUtility.JavaScriptStringEncode(CyteTra.GNL.Business.ResourceManager.getResourceValue("Sinav_TopluCevapGirisi_ToplamPuanSifirOgrenciMsg")) %>\n' + adlar.join('\n'));
    }

    // Numbers as the boxes show them (tr-TR: "12,5").
    function sayi(metin) { return parseFloat(String(metin || '').replace(/\./g, '').replace(',', '.')); }
    function yaz(deger) { return deger.toFixed(2).replace('.', ','); }

    // A point box's key: a point above the question's points (its maxAmount) is cut back to them.
    function checkPuan(id) {
        var kutu = document.getElementById(id), azami = sayi(kutu.getAttribute('maxAmount'));
        if (sayi(kutu.value) > azami) kutu.value = String(azami).replace('.', ',');
    }

    // A box's focus: its cell is the one being filled, from which Enter goes on.
    var aktifHucre = null;
    function Control(hucreID) { aktifHucre = hucreID; }

    // Enter in a box or the booklet list moves on to the next box, as Tab does, instead of posting the page.
    function replaceEnterKeyWithTab(id) {
        var e = window.event;
        if (!e || e.keyCode != 13) return true;
        e.preventDefault();
        var kutu = id ? document.getElementById(id) : e.target;
        var kutular = [].filter.call(kutu.form.elements, function (k) {
            return k === kutu || (/^(text|select-one)$/.test(k.type) && !k.disabled && !k.readOnly && k.tabIndex >= 0 && k.offsetParent);
        });
        var sonraki = kutular[kutular.indexOf(kutu) + 1];
        if (sonraki) { sonraki.focus(); if (sonraki.select) sonraki.select(); }
        return false;
    }

    // A student's points left: the boxes of his row (attribute satir, e.g. MHesap_<student>) added up into his
    // total (toplamID), out of 100 against the lesson's points (yuzlukID) and the grade of that score (notID)
    // from the grade table puanlar ("start:end:grade;...").
    function calcCevapToplam(toplamID, satir, yuzlukID, soruPuaniToplam, notID, puanlar) {
        var toplam = 0, kutular = document.querySelectorAll('input[' + satir + ']');
        for (var i = 0; i < kutular.length; i++) if (!isNaN(sayi(kutular[i].value))) toplam += sayi(kutular[i].value);
        var yuzluk = soruPuaniToplam > 0 ? toplam * 100 / soruPuaniToplam : 0, notu = '';
        (puanlar || '').split(';').forEach(function (p) { p = p.split(':'); if (yuzluk >= sayi(p[0]) && yuzluk <= sayi(p[1])) notu = p[2]; });
        document.getElementById(toplamID).value = yaz(toplam);
        document.getElementById(yuzlukID).value = yaz(yuzluk);
        document.getElementById(notID).value = notu;
    }

    // A student's booklet chosen: his boxes (attribute satir) take that booklet's question points as their limit;
    // soruPuanlari holds each booklet's points ("p1:p2:...;..." in the list's order after its empty item).
    function ShowItem(liste, satir, soruPuanlari) {
        var sira = liste.get_selectedIndex ? liste.get_selectedIndex() : liste.selectedIndex;
        var puanlar = String(soruPuanlari).split(';')[sira - 1];
        if (!puanlar) return;
        var kutular = document.querySelectorAll('input[' + satir + ']');
        for (var i = 0; i < kutular.length; i++) {
            var puan = puanlar.split(':')[kutular[i].getAttribute('SoruSira') - 1];
            if (puan === undefined) continue;
            kutular[i].setAttribute('maxAmount', puan);
            checkPuan(kutular[i].id);
        }
    }
</script>
</telerik:RadCodeBlock>
