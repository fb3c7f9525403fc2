namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikOgrenmeOgretmeSureci
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedType;
        protected global::System.Web.UI.WebControls.HiddenField hdnEstId;
        protected global::Telerik.Web.UI.RadListBox lbIcerikler;
        protected global::Telerik.Web.UI.RadButton btnNew;
        protected global::Telerik.Web.UI.RadButton btnDelete;
        protected global::Telerik.Web.UI.RadButton btnExit;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divIcerikTuru;
        protected global::Telerik.Web.UI.RadComboBox cmbIcerikTuru;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divIcerikTanimi;
        protected global::Telerik.Web.UI.RadTextBox txtIcerikAciklamasi;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divNotlar;
        protected global::Telerik.Web.UI.RadEditor editorNotlar;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divUrl;
        protected global::Telerik.Web.UI.RadTextBox txtUrl;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divResim;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divImage;
        protected global::Telerik.Web.UI.RadBinaryImage binaryImage;
        protected global::Telerik.Web.UI.RadAsyncUpload imageUploader;
        protected global::System.Web.UI.WebControls.Panel ResultsPanel;
        protected global::System.Web.UI.WebControls.Panel ValidFiles;
        protected global::System.Web.UI.WebControls.Panel InvalidFiles;
        protected global::Telerik.Web.UI.RadButton btnSave;
        protected global::Telerik.Web.UI.RadButton btnCancel;
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel alp;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
