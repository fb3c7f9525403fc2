namespace CyteTra.GNL.Web.Component
{
    public partial class DersUygulamaSureleri
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTanimlama;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSaat;
        protected global::Telerik.Web.UI.RadNumericTextBox txtSaat;
        protected global::CyteTra.GNL.UI.Web.bLabel lblAciklama;
        protected global::Telerik.Web.UI.RadTextBox txtAciklama;
        protected global::Telerik.Web.UI.RadButton btnSave;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDersUygulamaSureleri;
        protected global::Telerik.Web.UI.RadGrid grdDersUygulamaSureleri;
        protected global::Telerik.Web.UI.RadButton btnAdd;
        protected global::Telerik.Web.UI.RadButton btnEdit;
        protected global::Telerik.Web.UI.RadButton btnDelete;
        protected global::Telerik.Web.UI.RadCodeBlock rcb;
    }
}
