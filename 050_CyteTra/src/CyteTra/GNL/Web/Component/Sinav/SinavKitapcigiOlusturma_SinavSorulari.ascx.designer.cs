namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavKitapcigiOlusturma_SinavSorulari
    {
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblSorular;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSinavDersBilgisi;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblSinavDersBilgisi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSinavDersAdi;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtSinavDersAdi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSinavDersSoruSayisi;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtSinavDersSoruSayiisi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSinavDersKayitliSoruSayisi;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtSinavDersKayitliSoruSayisi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSinavDersKaydedilmesiGerekenSoruSayisi;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtSinavDersKaydedilmesiGerekenSoruSayisi;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divUstKurumSoruArama;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel BLegendLabel2;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtDigerOkulSoruBilgisayarNo;
        protected global::CyteTra.GNL.UI.Web.bButton btnDigerOkulSoruArama;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div1;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel BLegendLabel1;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtSoruBilsayarNo;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bTextBox BTextBox_SoruOzelKodu;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bDropDownList kullanimYeriDdl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList uniteDdl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList testDdl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList soruNoDdl;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_SoruSec;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLabelUyari;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div2;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel BLegendLabel3;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtSoruBilgisayarNoSil;
        protected global::CyteTra.GNL.UI.Web.bButton btnSinavSoruSil;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDers;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDers;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divPuan;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblPuanDagitimi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblToplamPuan;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtToplamPuan;
        protected global::CyteTra.GNL.UI.Web.bButton btnPuanlariDagit;
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel loadingSorular;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSorular;
        protected global::CyteTra.GNL.UI.Web.bGrid grdSorular;
        protected global::CyteTra.GNL.UI.Web.bButton btnKaydet;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList rbSoruNumaralandirma;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkDigerKitapciklardaSoruSiralariDegissin;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDipNot;
    }
}
