namespace CyteTra.GNL.Web._DDD._UNITE
{
    public partial class GenelBakis
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlGenelBakis;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedType;
        protected global::Telerik.Web.UI.RadListBox lbIcerikler;
        protected global::Telerik.Web.UI.RadButton btnNew;
        protected global::Telerik.Web.UI.RadButton btnEdit;
        protected global::Telerik.Web.UI.RadButton btnDelete;
        protected global::Telerik.Web.UI.RadButton btnIptal;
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
        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
