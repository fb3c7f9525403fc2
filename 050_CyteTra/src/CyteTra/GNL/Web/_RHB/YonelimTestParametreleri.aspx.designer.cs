namespace CyteTra.GNL.Web._RHB
{
    public partial class YonelimTestParametreleri
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTestTuruTanimlama;
        protected global::CyteTra.GNL.UI.Web.bLabel lbTestTuru;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtTestTuru;
        protected global::CyteTra.GNL.UI.Web.bLabel lbUygulamaTuru;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSoruTuru;
        protected global::CyteTra.GNL.UI.Web.bLabel lbHesaplamaTuru;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlHesaplamaTuru;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkGrubaBagliMi;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkBolumeBagliMi;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkOlumluMu;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkSinifaBagliMi;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkPuanTabloBagliMi;
        protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarKaydet;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlAciklamalar;
        protected global::CyteTra.GNL.UI.Web.bLabel lbSoruAciklama;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtNedirNicin;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtYanitlanmasi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtPuanlanmasi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbTestAciklama;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtYorumlanmasi;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTanimlanmisTestler;
        protected global::CyteTra.GNL.UI.Web.bGrid grdTestTurleri;
        protected global::System.Web.UI.WebControls.HiddenField testTurIDHdn;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator cvError;
        protected global::Telerik.Web.UI.RadTabStrip RadTabTestTuru;
        protected global::Telerik.Web.UI.RadPageView RadPageViewSorular;
        protected global::Telerik.Web.UI.RadPageView RadPageViewPuanlar;
        protected global::Telerik.Web.UI.RadPageView RadPageViewOptik;
    }
}
