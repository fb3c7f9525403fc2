namespace CyteTra.GNL.Web._GNL
{
    public partial class AlternatifKarneKriter_mn
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlDersSecimi;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlHeader;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator CustomValidator;
        protected global::System.Web.UI.WebControls.Literal lblDersAdi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblKriter;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtKriterTanim;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtSiraNo;
        protected global::CyteTra.GNL.UI.Web.bActionBar abKriter;
        protected global::CyteTra.GNL.UI.Web.bGrid grdKriterler;
    }
}
