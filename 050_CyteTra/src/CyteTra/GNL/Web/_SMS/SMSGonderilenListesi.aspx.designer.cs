namespace CyteTra.GNL.Web._SMS
{
    public partial class SMSGonderilenListesi
    {
        protected global::Telerik.Web.UI.RadComboBox cmbGonderilenSMSler;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKurumlar;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;

        protected global::Telerik.Web.UI.RadDateTimePicker dtpBaslangicTarihi;

        protected global::Telerik.Web.UI.RadDateTimePicker dtpBitisTarihi;

        protected global::Telerik.Web.UI.RadGrid mesajOgrenciGrid;

    }
}
