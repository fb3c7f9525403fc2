namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class OgrenmeOgretmeSureci
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bLabel lblInfo;
        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedType;
        protected global::Telerik.Web.UI.RadTabStrip ts;
        protected global::Telerik.Web.UI.RadEditor edtNot;
        protected global::Telerik.Web.UI.RadButton btnNotKaydet;
        protected global::Telerik.Web.UI.RadButton btnNotTemizle;
        protected global::Telerik.Web.UI.RadButton btnSurecDetaylariEkle;
        protected global::System.Web.UI.WebControls.Panel pnlSurecDetaylari;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl surecDetay;
        protected global::System.Web.UI.WebControls.Panel pnlSurecDetaylariListesi;
        protected global::Telerik.Web.UI.RadListBox lbSurecDetaylari;
        protected global::Telerik.Web.UI.RadButton btnNew;
        protected global::Telerik.Web.UI.RadButton btnDelete;
        protected global::Telerik.Web.UI.RadButton btnExit;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divIcerikTuru;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl icerikTuru;
        protected global::Telerik.Web.UI.RadComboBox cmbIcerikTuru;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divIcerikTanimi;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl icerikAciklama;
        protected global::Telerik.Web.UI.RadTextBox txtIcerikAciklamasi;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divEtkinlikler;
        protected global::Telerik.Web.UI.RadGrid grdEtkinlikler;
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
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
