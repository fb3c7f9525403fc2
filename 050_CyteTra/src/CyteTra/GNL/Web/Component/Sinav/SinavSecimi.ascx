<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavSecimi" %>
<%@ Register Src="~/Component/Sinav/OgrenciSinavBilgileri.ascx" TagPrefix="uc" TagName="OgrenciSinavBilgileri" %>
<gnl:bPanel ID="pnlYaziliSinavFiltrele" runat="server">
    <gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
    <gnl:bLabel ID="lblDonem" runat="server" />
    <gnl:bDropDownList ID="ddlDonem" runat="server" />
    <gnl:bLabel ID="lblSinavTuru" runat="server" />
    <gnl:bDropDownList ID="ddlSinavTuru" runat="server" />
    <gnl:bButton ID="btnYaziliSinavAra" runat="server" OnClick="btnYaziliSinavAra_Click" Text="btnYaziliSinavAra" />
</gnl:bPanel>
<gnl:bLinkButton ID="lnkBtnSinavlariniz" runat="server" OnClick="lnkBtnSinavlariniz_Click" Text="SinavSecimi_Sinavlariniz" />
<gnl:bLinkButton ID="lnkBtnYakinOgrenciSinavlari" runat="server" OnClick="lnkBtnYakinOgrenciSinavlari_Click" Text="SinavSecimi_YakinOgrenciSinavlari" />
<gnl:bLinkButton ID="lnkDegerlendirilmis" runat="server" OnClick="lnkDegerlendirilmis_Click" />
<gnl:bLabel ID="blabel_sinavlar_SinavTuru" runat="server" />
<gnl:bDropDownList ID="bdropdownlist_sinavTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bdropdownlist_sinavTuru_SelectedIndexChanged" />
<gnl:bLabel ID="blabel_sinavlar_Seviye" runat="server" />
<gnl:bDropDownList ID="bdropdownlist_SeviyeID" runat="server" />
<gnl:bLabel ID="blabel_sinavlar_Donem" runat="server" />
<gnl:bDropDownList ID="bdropdownlist_Donem" runat="server" />
<gnl:bGrid ID="grdSinavlar" runat="server" OnItemDataBound="grdSinavlar_ItemDataBound" OnSelectedIndexChanged="grdSinavlar_SelectedIndexChanged">
    <MasterTableView>
        <Columns>
            <rad:GridBoundColumn UniqueName="SinavID" DataField="SinavID" Display="false" />
            <rad:GridBoundColumn UniqueName="SinavUygulamaSekliID" DataField="SinavUygulamaSekliID" Display="false" />
            <rad:GridBoundColumn UniqueName="NotDonemID" DataField="NotDonemID" Display="false" />
            <rad:GridBoundColumn UniqueName="isNotAktarildi" DataField="isNotAktarildi" Display="false" />
            <rad:GridBoundColumn UniqueName="isOgrenciVeliSinavVisible" DataField="isOgrenciVeliSinavVisible" Display="false" />
            <rad:GridBoundColumn UniqueName="isDegerlendirildi" DataField="isDegerlendirildi" Display="false" />
            <rad:GridBoundColumn UniqueName="SinavKodu" DataField="SinavKodu" HeaderText="SinavKodu" />
            <rad:GridBoundColumn UniqueName="SinavAciklamasi" DataField="SinavAciklamasi" HeaderText="SinavAciklamasi" />
            <rad:GridBoundColumn UniqueName="SinavTurAdi" DataField="SinavTurAdi" HeaderText="SinavTurAdi" />
            <rad:GridBoundColumn UniqueName="SinavTarihi" DataField="SinavTarihi" HeaderText="SinavTarihi" />
            <rad:GridBoundColumn UniqueName="SinavBitisTarihi" DataField="SinavBitisTarihi" HeaderText="SinavBitisTarihi" />
            <rad:GridTemplateColumn UniqueName="NotAktarimi">
                <ItemTemplate>
                    <asp:Image ID="imgIsNotAktarildi" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="OgrenciVeliSinavVisible">
                <ItemTemplate>
                    <asp:Image ID="imgOgrVeliSnvVisible" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="SinavDetay">
                <ItemTemplate>
                    <gnl:bLinkButton ID="btnSinavDetay" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="SinavDurumu">
                <ItemTemplate>
                    <asp:Image ID="imgSinavDurum" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="SinavNotDonemi">
                <ItemTemplate>
                    <gnl:bLabel ID="sinavDonem" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<uc:OgrenciSinavBilgileri ID="SinavViewer" runat="server" />
<gnl:bActionBar ID="bActionBar" runat="server" />
<telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
<telerik:RadWindowManager ID="RAW" runat="server" />
<telerik:RadCodeBlock ID="RCB" runat="server">
<script type="text/javascript">
    // A student's or parent's Incele [btnSinavDetay, Ogretmen "0"]: the exam's result, its measurement and
    // evaluation page [SinavaAitOlcmeDegerlendirme reads sid, OgrId and Ogt], in place of this page; the link
    // doesn't post.
    function redirectOD(sinavID, ogrenciID, ogretmen) {
        location.href = '<%= ResolveUrl("~/_OD/SinavaAitOlcmeDegerlendirme.aspx") %>?sid=' + encodeURIComponent(sinavID)
            + '&OgrId=' + encodeURIComponent(ogrenciID) + '&Ogt=' + encodeURIComponent(ogretmen);
        return false;
    }
    // A teacher's Incele [Ogretmen "1"]: the exam opens on its page [YeniSinav_mn; a written exam on this page
    // KlasikSinav_mn; both read sid] in the window that opened this page as its exam picker [YeniSinav's and
    // OnlineSinav's wndSinavSec], which then closes; opened as a page [the exam tabs], this page goes there.
    function sinavDegistir(adres) {
        var pencere = GetRadWindow(), acan = pencere ? pencere.BrowserWindow : (window.opener && !window.opener.closed ? window.opener : null);
        if (!acan) { location.href = adres; return false; }
        acan.location.href = adres;
        if (pencere) pencere.Close(); else window.close();
        return false;
    }
    function radCloseWindowForSinavDegistirme(sinavID, ogretmen) {
        return sinavDegistir('<%= ResolveUrl("~/_SNV/YeniSinav_mn.aspx") %>?sid=' + encodeURIComponent(sinavID));
    }
    function radCloseWindowForSinavDegistirme_Klasik(sinavID, ogretmen) {
        return sinavDegistir('<%= ResolveUrl("~/_SNV/KlasikSinav_mn.aspx") %>?page=KlasikSinav&sid=' + encodeURIComponent(sinavID));
    }
</script>
</telerik:RadCodeBlock>
