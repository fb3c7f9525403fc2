namespace CyteTra.GNL.Web._GNL
{
    public partial class AlanDersleri_mn
    {
        protected global::CyteTra.GNL.UI.Web.bPanel alanPnl;
        protected global::CyteTra.GNL.UI.Web.bLabel alanlarLbl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList alanlarDdl;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator alanlarRfv;
        protected global::CyteTra.GNL.UI.Web.bLabel alanOrtalamasiLbl;
        protected global::CyteTra.GNL.UI.Web.bTextBox alanOrtalamasiTxt;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator alanOrtalamasiRfv;
        protected global::CyteTra.GNL.UI.Web.bPanel derslerPnl;
        protected global::CyteTra.GNL.UI.Web.bLabel deslerLbl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList derslerDdl;
        protected global::CyteTra.GNL.UI.Web.bLabel seviyelerLbl;
        protected global::CyteTra.GNL.UI.Web.bDropDownList seviyelerDdl;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected global::CyteTra.GNL.UI.Web.bGrid grid;
    }
}
