<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.OgrenciCevapGirisi" %>
<%@ Register Src="~/Component/Sinav/SinavOgrencileri.ascx" TagPrefix="uc" TagName="SinavOgrencileri" %>
<%@ Register Src="~/Component/Sinav/SinavTabs.ascx" TagPrefix="uc" TagName="SinavTabs" %>
<%@ Register Src="~/Component/Sinav/SinifSinavDurumu.ascx" TagPrefix="uc" TagName="SinifSinavDurumu" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<gnl:bLegendLabel ID="bLegendLabel_AktifSinav" runat="server" />
<table><tr><td id="tdSinavTabs" runat="server"></td></tr></table>
<uc:SinavTabs ID="sinavTab" runat="server" />
<div id="divOgrenciler" runat="server"></div>
<uc:SinavOgrencileri ID="SinavOgrencileri" runat="server" />
<asp:MultiView ID="mvOgrenciCevap" runat="server">
    <asp:View ID="vwOgrenciCevap" runat="server" />
    <asp:View ID="vwSinifCevap" runat="server">
        <uc:SinifSinavDurumu ID="ssdSinifSinavDurum" runat="server" />
    </asp:View>
</asp:MultiView>
<asp:Panel ID="pnlMain" runat="server">
<gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
<gnl:bLabel ID="lblTcKimlikNo" runat="server" />
<gnl:bTextBox ID="txtTcKimlikNo" runat="server" />
<gnl:bLabel ID="lblNo" runat="server" />
<gnl:bTextBox ID="txtNo" runat="server" />
<gnl:bLabel ID="lblSinif" runat="server" />
<gnl:bDropDownList ID="ddlSinif" runat="server" />
<gnl:bLabel ID="lblAdi" runat="server" />
<gnl:bTextBox ID="txtAdi" runat="server" />
<gnl:bLabel ID="lblSoyadi" runat="server" />
<gnl:bTextBox ID="txtSoyadi" runat="server" />
<gnl:bLabel ID="lblCinsiyet" runat="server" />
<gnl:bDropDownList ID="ddlCinsiyet" runat="server" />
<gnl:bLabel ID="lblKitapcik" runat="server" />
<gnl:bDropDownList ID="ddlKitapcik" runat="server" />
<gnl:bButton ID="btnKitapcikKaydet" runat="server" OnClick="btnKitapcikKaydet_Click" Text="btnKitapcikKaydet" />
<gnl:bLegendLabel ID="bLegendLabel2" runat="server" />
<gnl:bGrid ID="grdOgrenciPuanSira" runat="server" OnNeedDataSource="grdOgrenciPuanSira_NeedDataSource" OnColumnCreated="grdOgrenciPuanSira_ColumnCreated" />
<gnl:bLegendLabel ID="bLegendLabel3" runat="server" />
<asp:Panel ID="pnlSinavDersleri" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel4" runat="server" />
<asp:Panel ID="pnlOgrenciCevaplari" runat="server" />
</asp:Panel>
<gnl:bTextBox ID="bTextBox_OgrenciCevapPuanToplam" runat="server" />
<gnl:bTextBox ID="bTextBox_cevapPuanToplam" runat="server" />
<table><tr><td id="tdSoru" runat="server"></td></tr></table>
<gnl:bLegendLabel ID="bLegendLabel6" runat="server" />
<div id="soruDiv" runat="server"></div>
<table><tr><td id="tdCevap" runat="server"></td></tr></table>
<gnl:bLegendLabel ID="bLegendLabel5" runat="server" />
<div id="yanitDiv" runat="server"></div>
<gnl:bActionBar ID="actionBarOgrenciCevaplari" runat="server" OnActionBarClick="actionBarOgrenciCevaplari_ActionBarClick" />
<table><tr id="trCSV" runat="server"></tr></table>
<gnl:bLegendLabel ID="bLinkButton_CsvOrnek" runat="server" />
<gnl:bLabel ID="BLabel4" runat="server" />
<upload:bUpload ID="BUploadOgrenciYanitlari" runat="server" />
<gnl:bLegendLabel ID="bLinkButton_CsvYuklemeAciklama" runat="server" />
<gnl:bLoadingPanel ID="blpSinavOgrencisi" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
<script type="text/javascript">
    // A point box left (optical-free exams): the student's points, the boxes marked MHesap, added up into his total.
    function calcCevapToplam(toplamID) {
        var toplam = 0, kutular = document.querySelectorAll('input[MHesap]');
        for (var i = 0; i < kutular.length; i++) {
            var puan = parseFloat(kutular[i].value.replace(/\./g, '').replace(',', '.'));
            if (!isNaN(puan)) toplam += puan;
        }
        document.getElementById(toplamID).value = String(toplam).replace('.', ',');
    }
</script>
