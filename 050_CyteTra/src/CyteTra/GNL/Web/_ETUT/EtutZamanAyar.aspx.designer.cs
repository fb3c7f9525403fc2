namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutZamanAyar
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;

        protected global::CyteTra.GNL.UI.Web.bLabel lblError;

        protected global::CyteTra.GNL.UI.Web.bPanel pnlZamanAyar;

        protected global::System.Web.UI.WebControls.HiddenField hfZamanAyarID;

        protected global::Telerik.Web.UI.RadNumericTextBox txtGunlukDersSayisi;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvDersSayisi;

        protected global::Telerik.Web.UI.RadNumericTextBox txtTeneffusSuresi;

        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvTeneffusSuresi;

        protected global::Telerik.Web.UI.RadButton btnKaydet;
    }
}
