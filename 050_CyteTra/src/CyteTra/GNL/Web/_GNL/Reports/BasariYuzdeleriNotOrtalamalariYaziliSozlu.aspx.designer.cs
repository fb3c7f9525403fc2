namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class BasariYuzdeleriNotOrtalamalariYaziliSozlu
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bLabel lblInfo;
        protected global::Component_Selectors_SinifSelector SinifSelector1;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::CyteTra.GNL.UI.Web.bLabel tarihLbl;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDtp;
        protected global::CyteTra.GNL.UI.Web.bLabel lbDonem;
        protected global::CyteTra.GNL.UI.Web.bRadioButton rbBirinciDonem;
        protected global::CyteTra.GNL.UI.Web.bRadioButton rbIkinciDonem;
        protected global::CyteTra.GNL.UI.Web.bLabel lbPuanTipi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bCheckBoxList rbYazili;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bCheckBoxList rbSozlu;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    }
}
