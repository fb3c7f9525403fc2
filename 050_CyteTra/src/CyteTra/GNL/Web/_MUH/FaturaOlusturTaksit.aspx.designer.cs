namespace CyteTra.GNL.Web._MUH
{
    public partial class FaturaOlusturTaksit
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlFaturaOlustur;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::System.Web.UI.WebControls.Label lblSozlesme;
        protected global::Telerik.Web.UI.RadComboBox cmbSozlesmeler;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnFaturaKaydet;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::Telerik.Web.UI.RadGrid grdOdemePlaniDetay;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
    }
}
