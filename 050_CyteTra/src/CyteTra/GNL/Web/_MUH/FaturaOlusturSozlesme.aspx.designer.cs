namespace CyteTra.GNL.Web._MUH
{
    public partial class FaturaOlusturSozlesme
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlFaturaOlustur;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::System.Web.UI.WebControls.Label lblSozlesme;
        protected global::Telerik.Web.UI.RadComboBox cmbSozlesmeler;
        protected global::System.Web.UI.WebControls.RadioButton RdbKalanTutarBolunsun;
        protected global::Telerik.Web.UI.RadNumericTextBox txtbol;
        protected global::System.Web.UI.WebControls.Label label1;
        protected global::Telerik.Web.UI.RadButton btnUygula;
        protected global::System.Web.UI.WebControls.RadioButton rdbKalanTutarGunSayisi;
        protected global::Telerik.Web.UI.RadNumericTextBox txtgunsayisi;
        protected global::System.Web.UI.WebControls.Label label2;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnFaturaKaydet;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::Telerik.Web.UI.RadGrid grdOdemePlaniDetay;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
    }
}
