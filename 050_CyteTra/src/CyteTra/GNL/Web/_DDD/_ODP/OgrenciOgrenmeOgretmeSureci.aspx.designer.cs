namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class OgrenciOgrenmeOgretmeSureci
    {
        protected global::CyteTra.GNL.UI.Web.bActionButton btnCancel;

        protected global::System.Web.UI.WebControls.Button btnDeleteYorum;

        protected global::System.Web.UI.WebControls.Button btnNewYorum;

        protected global::Telerik.Web.UI.RadButton btnOnay;

        protected global::System.Web.UI.WebControls.Button btnOnayClose;

        protected global::Telerik.Web.UI.RadButton btnSave;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divIcerik;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divNotlar;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divYorumlar;

        protected global::Telerik.Web.UI.RadEditor editorNotlar;

        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedType;

        protected global::Telerik.Web.UI.RadListBox lbNotlar;

        protected global::Telerik.Web.UI.RadListBox lbYorumlar;

        protected global::CyteTra.GNL.UI.Web.bLabel lblError;

        protected global::CyteTra.GNL.UI.Web.bLabel lblInfo;

        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;

        protected global::Telerik.Web.UI.RadTextBox txtIcerikAciklamasi;

    }
}
