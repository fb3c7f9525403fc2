namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class KasaGelirGiderListesi
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlSecenekler;

        protected global::System.Web.UI.WebControls.Label lblTarihAraligi;

        protected global::Telerik.Web.UI.RadDatePicker rdpBasTarih;

        protected global::Telerik.Web.UI.RadDatePicker rdpBitTarih;

        protected global::System.Web.UI.WebControls.Label lblOkul;

        protected global::Telerik.Web.UI.RadComboBox cmbOkul;

        protected global::System.Web.UI.WebControls.Label lblKasa;

        protected global::Telerik.Web.UI.RadComboBox cmKasalar;

        protected global::System.Web.UI.WebControls.Label lblsda;

        protected global::Telerik.Web.UI.RadComboBox cmGelirGiderTurleri;

        protected global::System.Web.UI.WebControls.Label Label1;

        protected global::Telerik.Web.UI.RadComboBox cmOdeme;

        protected global::Telerik.Web.UI.RadButton AraBtn;

        protected global::CyteTra.GNL.UI.Web.bLabel lblErr;

        protected global::Telerik.Web.UI.RadButton btnCikis;
    }
}
