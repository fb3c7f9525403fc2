namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavKitapcigiOlusturma_SoruKriterleri
    {
        protected global::CyteTra.GNL.UI.Web.bLegendLabel BLegendLabel1;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblTasnifNo;
        protected global::CyteTra.GNL.UI.Web.bDropDownList kullanimYeriDdl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList uniteDdl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList testDdl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList soruNoDdl;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblSoruYazarlari;
        protected global::CyteTra.GNL.UI.Web.bListBox bListBoxSoruYazarlari;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblSoruTarihiSecimi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSoruTarihiBaslangic;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpSoruTarihiBaslangic;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSoruTarihiBitis;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpSoruTarihiBitis;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblYillikPlanTarihiAraligi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblYillikPlanTarihiBaslangic;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpYillikPlanTarihiBaslangic;
        protected global::CyteTra.GNL.UI.Web.bLabel lblYillikPlanTarihiBitis;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpYillikPlanTarihiBitis;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblSoruTurleri;
        protected global::CyteTra.GNL.UI.Web.bCheckBoxList chkLstSoruTurleri;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblSoruSiniflari;
        protected global::CyteTra.GNL.UI.Web.bCheckBoxList chkLstSoruSiniflari;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblSoruGruplari;
        protected global::CyteTra.GNL.UI.Web.bCheckBoxList chkLstSoruGruplari;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblSoruDenenmeDurumlari;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList rdbLstSoruDenenmeDurumlari;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblZorlukDereceleri;
        protected global::CyteTra.GNL.UI.Web.bCheckBoxList chkLstZorlukDereceleri;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblAyirtEtmeGuclugu;
        protected global::CyteTra.GNL.UI.Web.bCheckBoxList chkLstAyirtEtmeGuclugu;
        protected global::CyteTra.GNL.UI.Web.bButton btnGetir;
    }
}
