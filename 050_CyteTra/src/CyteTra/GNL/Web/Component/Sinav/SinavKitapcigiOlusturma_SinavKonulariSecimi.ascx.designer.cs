namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavKitapcigiOlusturma_SinavKonulariSecimi
    {
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList rblSoruOlusturmaSekli;

        protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckBox_SoruCreateDetayli;

        protected global::CyteTra.GNL.UI.Web.bLegendLabel BLegendLabel1;

        protected global::CyteTra.GNL.UI.Web.bRadioButtonList rblSoruOlusturmaTurleri;

        protected global::System.Web.UI.WebControls.Panel pnlMv;

        protected global::System.Web.UI.WebControls.MultiView mv;

        protected global::System.Web.UI.WebControls.View vwSinavKriter;

        protected global::CyteTra.GNL.Web.Component.Sinav.SinavKitapcigiOlusturma_SoruKriterleri SinavKriter;

        protected global::System.Web.UI.WebControls.View vwTasnifNo;

        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblTasnifNo;

        protected global::CyteTra.GNL.UI.Web.bDropDownList kullanimYeriDdl;

        protected global::CyteTra.GNL.UI.Web.bDropDownList uniteDdl;

        protected global::CyteTra.GNL.UI.Web.bDropDownList testDdl;

        protected global::CyteTra.GNL.UI.Web.bDropDownList soruNoDdl;

        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_TasnifNoUyari;

        protected global::CyteTra.GNL.UI.Web.bLegendLabel lLblKonuSecimi;

        protected global::CyteTra.GNL.UI.Web.bLegendLabel lblSeviyeler;

        protected global::CyteTra.GNL.UI.Web.bCheckBoxList ddlSeviyeler;

        protected global::CyteTra.GNL.UI.Web.bButton bButton_Yenile;

        protected global::CyteTra.GNL.UI.Web.bLegendLabel bllOgretimProgramiGuncelleme;

        protected global::CyteTra.GNL.UI.Web.bLoadingPanel loadingKonular;

        protected global::CyteTra.GNL.UI.Web.bTreeView tvKn;

        protected global::System.Web.UI.HtmlControls.HtmlTableRow tdSinavSayisi;

        protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckBox_TopluSinav;
    }
}
