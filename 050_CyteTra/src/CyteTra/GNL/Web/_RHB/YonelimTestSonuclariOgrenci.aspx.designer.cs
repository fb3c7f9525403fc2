namespace CyteTra.GNL.Web._RHB
{
    public partial class YonelimTestSonuclariOgrenci
    {
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel BLP;
        protected global::System.Web.UI.WebControls.Panel updatePnl;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlOgrenciPuanlari;
        protected global::CyteTra.GNL.UI.Web.bGrid grdOgrenciler;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlListeleme;
        protected global::CyteTra.GNL.UI.Web.bLabel lbListeTarihi;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpListeTarihi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbListeAciklama;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtListeAciklamasi;
        protected global::CyteTra.GNL.UI.Web.bButton btnGrafik;
        protected global::System.Web.UI.WebControls.HiddenField testIDHdn;
        protected global::System.Web.UI.WebControls.HiddenField ogrenciIDHdn;
        protected global::System.Web.UI.WebControls.HiddenField raporTuruHdn;
    }
}
