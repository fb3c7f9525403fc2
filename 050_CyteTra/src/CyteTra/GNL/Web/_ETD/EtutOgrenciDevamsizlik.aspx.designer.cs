namespace CyteTra.GNL.Web._ETD
{
    public partial class EtutOgrenciDevamsizlik
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;

        protected global::CyteTra.GNL.UI.Web.bLabel lblError;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;

        protected global::Telerik.Web.UI.RadDatePicker rdBasTarih;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;

        protected global::Telerik.Web.UI.RadDatePicker rdBitTarih;

        protected global::Telerik.Web.UI.RadButton btnListele;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;

        protected global::Telerik.Web.UI.RadComboBox cmbEtutler;

        protected global::CyteTra.GNL.UI.Web.bCheckBox chkSMS;

        protected global::CyteTra.GNL.UI.Web.bCheckBox chkEposta;

        protected global::Telerik.Web.UI.RadGrid grdOgrenciler;

        protected global::Telerik.Web.UI.RadButton btnKaydet;

        protected global::Telerik.Web.UI.RadButton rbYazdir;
    }
}
