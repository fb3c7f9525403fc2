<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavCevapAnahtari" %>
<%@ Register Src="~/Component/Sinav/SinavTabs.ascx" TagPrefix="uc" TagName="SinavTabs" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:HiddenField ID="soruGirisURL" runat="server" />
<asp:HiddenField ID="soruKazanimURL" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel_AktifSinav" runat="server" />
<uc:SinavTabs ID="sinavTab" runat="server" />
<gnl:bLoadingPanel ID="loadingPanel" runat="server" />
<gnl:bGrid ID="C2" runat="server" OnNeedDataSource="C2_NeedDataSource" OnDetailTableDataBind="C2_DetailTableDataBind" OnItemDataBound="C2_ItemDataBound" OnItemCommand="C2_ItemCommand">
    <MasterTableView DataKeyNames="SinavDersID">
        <Columns>
            <rad:GridBoundColumn UniqueName="SinavDersID" DataField="SinavDersID" Display="false" />
            <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
            <rad:GridBoundColumn UniqueName="DersSoruSayisi" DataField="DersSoruSayisi" />
            <rad:GridTemplateColumn UniqueName="TemplateColumnKaydet">
                <ItemTemplate>
                    <gnl:bLinkButton ID="bLinkButtonKaydet" runat="server" CommandName="Kaydet" Enabled="false" OnClick="bLinkButtonkaydet_Click" Text="bLinkButtonKaydet" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
        <DetailTables>
            <rad:GridTableView Name="Detail" DataKeyNames="SinavSoruID">
                <Columns>
                    <rad:GridBoundColumn UniqueName="SinavSoruID" DataField="SinavSoruID" Display="false" />
                    <rad:GridBoundColumn UniqueName="Sira" DataField="Sira" />
                    <rad:GridTemplateColumn UniqueName="S1">
                        <ItemTemplate>
                            <gnl:bJSDropDownList ID="SA" runat="server" Enabled="1" MinValue="1" MaxValue='<%# ((System.Data.DataRowView)Page.GetDataItem()).DataView.Count %>' DefaultValue='<%# Eval("SiraA") %>' />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="U1">
                        <ItemTemplate>
                            <gnl:bJSDropDownList ID="CA" runat="server" Enabled="1" MinValue="A" MaxValue="E" SpecialAttribute="I,P" DefaultValue='<%# Eval("CevapA") %>' />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="S2">
                        <ItemTemplate>
                            <gnl:bJSDropDownList ID="SB" runat="server" Enabled="1" MinValue="1" MaxValue='<%# ((System.Data.DataRowView)Page.GetDataItem()).DataView.Count %>' DefaultValue='<%# Eval("SiraB") %>' />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="U2">
                        <ItemTemplate>
                            <gnl:bJSDropDownList ID="CB" runat="server" Enabled="1" MinValue="A" MaxValue="E" SpecialAttribute="I,P" DefaultValue='<%# Eval("CevapB") %>' />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="S3">
                        <ItemTemplate>
                            <gnl:bJSDropDownList ID="SC" runat="server" Enabled="1" MinValue="1" MaxValue='<%# ((System.Data.DataRowView)Page.GetDataItem()).DataView.Count %>' DefaultValue='<%# Eval("SiraC") %>' />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="U3">
                        <ItemTemplate>
                            <gnl:bJSDropDownList ID="CC" runat="server" Enabled="1" MinValue="A" MaxValue="E" SpecialAttribute="I,P" DefaultValue='<%# Eval("CevapC") %>' />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="S4">
                        <ItemTemplate>
                            <gnl:bJSDropDownList ID="SD" runat="server" Enabled="1" MinValue="1" MaxValue='<%# ((System.Data.DataRowView)Page.GetDataItem()).DataView.Count %>' DefaultValue='<%# Eval("SiraD") %>' />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="U4">
                        <ItemTemplate>
                            <gnl:bJSDropDownList ID="CD" runat="server" Enabled="1" MinValue="A" MaxValue="E" SpecialAttribute="I,P" DefaultValue='<%# Eval("CevapD") %>' />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="D">
                        <ItemTemplate>
                            <gnl:bJSDropDownList ID="D" runat="server" isUseDictionary="1" DefaultValue='<%# Eval("DugumID") %>' />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="CevapSiklariSirasi" Visible="false">
                        <ItemTemplate>
                            <gnl:bTextBox ID="txtAcikUcluCevap" runat="server" Visible="false" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <asp:PlaceHolder ID="b" runat="server" />
                            <asp:Literal ID="ltrCevapSikki" runat="server" />
                            <gnl:bTextBox ID="txtBilisselDuzey" runat="server" />
                            <gnl:bTextBox ID="txtDugumKodu" runat="server" />
                            <gnl:bTextBox ID="txtPuan" runat="server" />
                            <asp:Literal ID="ltrPaylasimEki" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                </Columns>
            </rad:GridTableView>
        </DetailTables>
    </MasterTableView>
</gnl:bGrid>
<gnl:bLegendLabel ID="lblDosyadanCevapAnahtariYukleme" runat="server" />
<gnl:bLabel ID="BLabel2" runat="server" />
<upload:bUpload ID="cevapAnahtariUploader" runat="server" />
<gnl:bLabel ID="BLabel3" runat="server" />
<gnl:bDropDownList ID="ddlSinavOptikFormlari" runat="server" />
<gnl:bButton ID="btnCevapAnahtariYukle" runat="server" OnClick="btnCevapAnahtariYukle_Click" Text="btnCevapAnahtariYukle" />
<gnl:bHelpLabel ID="lblCevapAnahtariYuklemeHelp" runat="server" />
<gnl:bLegendLabel ID="BLegendLabel3" runat="server" />
<gnl:bButton ID="btnSinavCevapAnahtariVer" runat="server" OnClick="btnSinavCevapAnahtariVer_Click" Text="btnSinavCevapAnahtariVer" />
<div id="divDosyadanSinavKonulariYukleme" runat="server"></div>
<gnl:bLegendLabel ID="BLegendLabel1" runat="server" />
<gnl:bLabel ID="BLabel4" runat="server" />
<upload:bUpload ID="BUploadSinavDosyasi" runat="server" />
<gnl:bButton ID="BButton_SinavCSVYukle" runat="server" Text="BButton_SinavCSVYukle" />
<gnl:bHelpLabel ID="BHelpLabel1" runat="server" />
<gnl:bLegendLabel ID="bLinkButton_CsvOrnek" runat="server" />
<gnl:bButton ID="bButton_Liste" runat="server" OnClick="bButton_Liste_Click" Text="bButton_Liste" />
<gnl:bButton ID="bButton_ListeOzet" runat="server" OnClick="bButton_ListeOzet_Click" Text="bButton_ListeOzet" />
<div id="divDisaridanSinavKitapcigiYukleme" runat="server"></div>
<gnl:bLegendLabel ID="BLegendLabel2" runat="server" />
<table><tr id="trKitapcikA" runat="server"></tr></table>
<gnl:bLabel ID="lblKitapcikA" runat="server" />
<gnl:bLinkButton ID="lnkKitapcikA" runat="server" Text="SinavCevapAnahtari_KitapcikA" />
<upload:bUpload ID="buKitapcikA" runat="server" />
<table><tr id="trKitapcikB" runat="server"></tr></table>
<gnl:bLabel ID="lblKitapcikB" runat="server" />
<gnl:bLinkButton ID="lnkKitapcikB" runat="server" Text="SinavCevapAnahtari_KitapcikB" />
<upload:bUpload ID="buKitapcikB" runat="server" />
<table><tr id="trKitapcikC" runat="server"></tr></table>
<gnl:bLabel ID="lblKitapcikC" runat="server" />
<gnl:bLinkButton ID="lnkKitapcikC" runat="server" Text="SinavCevapAnahtari_KitapcikC" />
<upload:bUpload ID="buKitapcikC" runat="server" />
<table><tr id="trKitapcikD" runat="server"></tr></table>
<gnl:bLabel ID="lblKitapcikD" runat="server" />
<gnl:bLinkButton ID="lnkKitapcikD" runat="server" Text="SinavCevapAnahtari_KitapcikD" />
<upload:bUpload ID="buKitapcikD" runat="server" />
<table><tr id="trKitapciklariYukle" runat="server"></tr></table>
<gnl:bButton ID="btnKitapciklariYukle" runat="server" OnClick="btnKitapciklariYukle_OnClick" Text="SinavCevapAnahtari_KitapciklariYukle" />
<gnl:bGrid ID="grdSinavDersKitapciklari" runat="server" OnNeedDataSource="grdSinavDersKitapciklari_NeedDataSource" OnItemDataBound="grdSinavDersKitapciklari_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="SinavDersID" DataField="SinavDersID" Display="false" />
            <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
            <rad:GridTemplateColumn UniqueName="AKitapcigi">
                <ItemTemplate>
                    <asp:HiddenField ID="AKitabiDosyaID" runat="server" />
                    <upload:bUpload ID="dersKitapcikA" runat="server" />
                    <gnl:bLinkButton ID="lbIndirA" runat="server" Text="lbIndirA" />
                    <gnl:bLinkButton ID="lbSilA" runat="server" Text="lbSilA" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="BKitapcigi">
                <ItemTemplate>
                    <asp:HiddenField ID="BKitabiDosyaID" runat="server" />
                    <upload:bUpload ID="dersKitapcikB" runat="server" />
                    <gnl:bLinkButton ID="lbIndirB" runat="server" Text="lbIndirB" />
                    <gnl:bLinkButton ID="lbSilB" runat="server" Text="lbSilB" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="CKitapcigi">
                <ItemTemplate>
                    <asp:HiddenField ID="CKitabiDosyaID" runat="server" />
                    <upload:bUpload ID="dersKitapcikC" runat="server" />
                    <gnl:bLinkButton ID="lbIndirC" runat="server" Text="lbIndirC" />
                    <gnl:bLinkButton ID="lbSilC" runat="server" Text="lbSilC" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="DKitapcigi">
                <ItemTemplate>
                    <asp:HiddenField ID="DKitabiDosyaID" runat="server" />
                    <upload:bUpload ID="dersKitapcikD" runat="server" />
                    <gnl:bLinkButton ID="lbIndirD" runat="server" Text="lbIndirD" />
                    <gnl:bLinkButton ID="lbSilD" runat="server" Text="lbSilD" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bButton ID="btnDersKitapcikSave" runat="server" OnClick="btnDersKitapcikSave_OnClick" Text="btnDersKitapcikSave" />
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
<script type="text/javascript">
    // bJSDropDownList's items, made in the browser (its Render registers LOV('<list>') for each list): an empty
    // item (text Dt), the values Mn to Mx (numbers, or letters such as A..E) and the extra values Sa ("I,P"),
    // the default value Df chosen (kept as an item where it falls outside them); Enabled "0" disables the list.
    // Lists marked Dic take the page's dictionary window.bJSelements (SetDictionary) and register no call of
    // their own: the first call fills them.
    function LOV(id) {
        var liste = document.getElementById(id);
        if (liste) {
            var mn = liste.getAttribute('Mn'), mx = liste.getAttribute('Mx'), degerler = [];
            if (/^\d+$/.test(mn) && /^\d+$/.test(mx)) for (var i = +mn; i <= +mx; i++) degerler.push(String(i));
            else if (mn && mx) for (var c = mn.charCodeAt(0); c <= mx.charCodeAt(0); c++) degerler.push(String.fromCharCode(c));
            if (liste.getAttribute('Sa')) degerler = degerler.concat(liste.getAttribute('Sa').split(','));
            LOVDoldur(liste, degerler.map(function (d) { return { Text: d, Value: d }; }));
        }
        if (LOV.sozluk || !window.bJSelements) return;
        LOV.sozluk = true;
        [].forEach.call(document.querySelectorAll('select[Dic="1"]'), function (l) { LOVDoldur(l, window.bJSelements.Items); });
    }
    function LOVDoldur(liste, ogeler) {
        var df = liste.getAttribute('Df') || '';
        liste.options.length = 0;
        liste.add(new Option(liste.getAttribute('Dt') || '', ''));
        ogeler.forEach(function (o) { liste.add(new Option(o.Text, o.Value)); });
        if (df && !ogeler.some(function (o) { return o.Value == df; })) liste.add(new Option(df, df));
        liste.value = df;
        liste.disabled = liste.getAttribute('Enabled') == '0';
    }

    // A lesson booklet's file (grdSinavDersKitapciklari's lbIndir): downloaded by its key.
    function Download(id) {
        location.href = '<%= ResolveUrl("~/_SNV/DownloadOptikDosya.aspx") %>?SinavDersKitapcikID=' + encodeURIComponent(id);
    }
</script>
