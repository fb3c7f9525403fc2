namespace CyteTra.GNL.Web._MUH
{
    public partial class FaturaOlustur
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlFaturaOlustur;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::System.Web.UI.WebControls.Label lblSozlesme;
        protected global::Telerik.Web.UI.RadComboBox cmbSozlesmeler;
        protected global::Telerik.Web.UI.RadButton btnFaturaKaydet;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::Telerik.Web.UI.RadGrid grdYapilanOdemeler;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
    }
}
