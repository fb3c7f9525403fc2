namespace CyteTra.GNL.Web._RHB
{
    public partial class YonelimOptikTanimlari
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlOptikFormDetaylari;
        protected global::CyteTra.GNL.UI.Web.bGrid grdOptikFormDetaylari;
        protected global::CyteTra.GNL.UI.Web.bActionBar ActionBarOptikDetay;
        protected global::System.Web.UI.WebControls.HiddenField optikFormDetayIDHdn;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator cvGenelError;
    }
}
