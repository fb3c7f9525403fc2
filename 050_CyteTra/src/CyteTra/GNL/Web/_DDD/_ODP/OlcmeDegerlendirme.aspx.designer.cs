namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class OlcmeDegerlendirme
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;

        protected global::CyteTra.GNL.UI.Web.bLabel lblError;

        protected global::CyteTra.GNL.UI.Web.bLabel lblInfo;

        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedType;

        protected global::Telerik.Web.UI.RadTabStrip ts;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl surecDetay;

        protected global::Telerik.Web.UI.RadListBox lbOlcmeDegerlendirmeDetaylari;

        protected global::Telerik.Web.UI.RadButton btnNew;

        protected global::Telerik.Web.UI.RadButton btnDelete;

        protected global::Telerik.Web.UI.RadButton btnExit;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divIcerikTuru;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl icerikTuru;

        protected global::Telerik.Web.UI.RadComboBox cmbIcerikTuru;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divIcerikTanimi;

        protected global::Telerik.Web.UI.RadTextBox txtIcerikAciklamasi;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl spanIliskiliSiniflar;

        protected global::Telerik.Web.UI.RadComboBox cmbSiniflar;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSinavlar;

        protected global::Telerik.Web.UI.RadGrid grdSinavlar;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divOdevler;

        protected global::Telerik.Web.UI.RadGrid grdOdevler;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divNotlar;

        protected global::Telerik.Web.UI.RadEditor editorNotlar;

        protected global::Telerik.Web.UI.RadButton btnSave;

        protected global::Telerik.Web.UI.RadButton btnCancel;

        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
