namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class DigerDerslerleIliskiler
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;

        protected global::CyteTra.GNL.UI.Web.bLabel lblError;

        protected global::CyteTra.GNL.UI.Web.bLabel lblInfo;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divDigerDersIliskiler;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl iliskiler;

        protected global::Telerik.Web.UI.RadListBox lbDigerDersIliskileri;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divIliskiler;

        protected global::Telerik.Web.UI.RadComboBox cmbSinif;

        protected global::Telerik.Web.UI.RadComboBox cmbDersHavuzu;

        protected global::Telerik.Web.UI.RadTreeView tvOgretimProgrami;

        protected global::Telerik.Web.UI.RadButton btnSave;

        protected global::Telerik.Web.UI.RadButton btnDelete;

        protected global::Telerik.Web.UI.RadButton btnExit;

        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
