<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavKitapcigiOlusturma_SinavSorulari" %>
<gnl:bLegendLabel ID="lLblSorular" runat="server" />
<div id="divSinavDersBilgisi" runat="server"></div>
<gnl:bLegendLabel ID="lLblSinavDersBilgisi" runat="server" />
<gnl:bLabel ID="lblSinavDersAdi" runat="server" />
<gnl:bTextBox ID="txtSinavDersAdi" runat="server" />
<gnl:bLabel ID="lblSinavDersSoruSayisi" runat="server" />
<gnl:bTextBox ID="txtSinavDersSoruSayiisi" runat="server" />
<gnl:bLabel ID="lblSinavDersKayitliSoruSayisi" runat="server" />
<gnl:bTextBox ID="txtSinavDersKayitliSoruSayisi" runat="server" />
<gnl:bLabel ID="lblSinavDersKaydedilmesiGerekenSoruSayisi" runat="server" />
<gnl:bTextBox ID="txtSinavDersKaydedilmesiGerekenSoruSayisi" runat="server" />
<div id="divUstKurumSoruArama" runat="server"></div>
<gnl:bLegendLabel ID="BLegendLabel2" runat="server" />
<gnl:bLabel ID="BLabel4" runat="server" />
<gnl:bTextBox ID="txtDigerOkulSoruBilgisayarNo" runat="server" />
<gnl:bButton ID="btnDigerOkulSoruArama" runat="server" OnClick="btnDigerOkulSoruArama_Click" Text="btnDigerOkulSoruArama" />
<div id="div1" runat="server"></div>
<gnl:bLegendLabel ID="BLegendLabel1" runat="server" />
<gnl:bLabel ID="BLabel3" runat="server" />
<gnl:bTextBox ID="txtSoruBilsayarNo" runat="server" />
<gnl:bLabel ID="BLabel1" runat="server" />
<gnl:bTextBox ID="BTextBox_SoruOzelKodu" runat="server" />
<gnl:bLabel ID="BLabel2" runat="server" />
<gnl:bDropDownList ID="kullanimYeriDdl" runat="server" />
<gnl:bDropDownList ID="uniteDdl" runat="server" />
<gnl:bDropDownList ID="testDdl" runat="server" />
<gnl:bDropDownList ID="soruNoDdl" runat="server" />
<gnl:bButton ID="bButton_SoruSec" runat="server" OnClick="bButton_SoruSec_Click" Text="bButton_SoruSec" />
<gnl:bLegendLabel ID="bLabelUyari" runat="server" />
<div id="div2" runat="server"></div>
<gnl:bLegendLabel ID="BLegendLabel3" runat="server" />
<gnl:bLabel ID="BLabel5" runat="server" />
<gnl:bTextBox ID="txtSoruBilgisayarNoSil" runat="server" />
<gnl:bButton ID="btnSinavSoruSil" runat="server" Text="btnSinavSoruSil" OnClick="bButton_SoruSil_Click" />
<gnl:bLabel ID="lblDers" runat="server" />
<gnl:bDropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
<div id="divPuan" runat="server"></div>
<gnl:bLegendLabel ID="lblPuanDagitimi" runat="server" />
<gnl:bLabel ID="lblToplamPuan" runat="server" />
<gnl:bTextBox ID="txtToplamPuan" runat="server" />
<gnl:bButton ID="btnPuanlariDagit" runat="server" OnClick="btnPuanlariDagit_Click" Text="btnPuanlariDagit" />
<gnl:bLoadingPanel ID="loadingSorular" runat="server" />
<div id="divSorular" runat="server"></div>
<gnl:bGrid ID="grdSorular" runat="server" AllowMultiRowSelection="true" OnNeedDataSource="grdSorular_NeedDataSource" OnItemDataBound="grdSorular_ItemDataBound">
    <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
    <MasterTableView>
        <Columns>
            <rad:GridClientSelectColumn UniqueName="checked" />
            <rad:GridBoundColumn UniqueName="Sira" />
            <rad:GridBoundColumn UniqueName="SoruKodu" DataField="SoruKodu" />
            <rad:GridBoundColumn UniqueName="ZorlukDerecesi" DataField="ZorlukDerecesi" />
            <rad:GridBoundColumn UniqueName="AyirtEtmeGuclugu" DataField="AyirtEtmeGuclugu" />
            <rad:GridBoundColumn UniqueName="DugumKoken" DataField="DugumKoken" />
            <rad:GridBoundColumn UniqueName="TasnifNo" DataField="TasnifNo" />
            <rad:GridBoundColumn UniqueName="BilgisayarNo" DataField="BilgisayarNo" />
            <rad:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                    <gnl:bDropDownList ID="cmbSoruTuru" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="PuanDegeri">
                <ItemTemplate>
                    <gnl:bTextBox ID="txtPuanDegeri" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="SoruDegistir">
                <ItemTemplate>
                    <gnl:bLinkButton ID="lnkBtnDegistir" runat="server" Text="lnkBtnDegistir" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="SoruGoster">
                <ItemTemplate>
                    <asp:Image ID="imgSoruGoster" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="SorununAdi">
                <ItemTemplate>
                    <gnl:bTextBox ID="txtSoruAdi" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridBoundColumn UniqueName="Sec" DataField="Sec" Display="false" />
            <rad:GridBoundColumn UniqueName="SoruID" DataField="SoruID" Display="false" />
            <rad:GridBoundColumn UniqueName="SinavSoruID" DataField="SinavSoruID" Display="false" />
            <rad:GridBoundColumn UniqueName="SoruPuani" DataField="SoruPuani" Display="false" />
            <rad:GridBoundColumn UniqueName="SoruAdi" DataField="SoruAdi" Display="false" />
            <rad:GridBoundColumn UniqueName="DersID" DataField="DersID" Display="false" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bButton ID="btnKaydet" runat="server" Text="btnKaydet" OnClick="btnKayedt_Click" />
<gnl:bRadioButtonList ID="rbSoruNumaralandirma" runat="server" />
<gnl:bCheckBox ID="chkDigerKitapciklardaSoruSiralariDegissin" runat="server" />
<gnl:bLabel ID="lblDipNot" runat="server" />
<%-- The window manager that rdirectDegistir's radopen opens the swap page in. --%>
<rad:RadWindowManager ID="RadWindowManager1" runat="server" />
<script type="text/javascript">
    // A question's swap link [grdSorular's SoruDegistir column]: the swap page (url,
    // SinavKitapcigiOlusturma_SoruDegistir_mn.aspx, which reads ssid, sdid, svy and tip) for the exam
    // question, its lesson and the exam's levels, in a window; the swap page closes it with
    // radCloseWindow, which reloads this page.
    function rdirectDegistir(sinavSoruID, dersID, seviyeler, url, tip) {
        radopen(url + '?ssid=' + encodeURIComponent(sinavSoruID) + '&sdid=' + encodeURIComponent(dersID)
            + '&svy=' + encodeURIComponent(seviyeler) + '&tip=' + encodeURIComponent(tip), null);
        return false;
    }
</script>
