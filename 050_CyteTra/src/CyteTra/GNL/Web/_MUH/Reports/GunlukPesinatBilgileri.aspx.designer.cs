namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class GunlukPesinatBilgileri
    {
        protected global::CyteTra.GNL.UI.Web.bPanel bPanel;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;

        protected global::CyteTra.GNL.UI.Web.bDateTimePicker rdpBasTarih;

        protected global::System.Web.UI.WebControls.LinkButton lnkOncekiGun;

        protected global::System.Web.UI.WebControls.LinkButton lnkBulunduguGun;

        protected global::CyteTra.GNL.UI.Web.bButton btnListe;

        protected global::CyteTra.GNL.UI.Web.bPanel bPanel1;

        protected global::CyteTra.GNL.UI.Web.bLabel Label1;

        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBaslangic;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;

        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBitis;

        protected global::System.Web.UI.WebControls.LinkButton lnkOncekiAy;

        protected global::System.Web.UI.WebControls.LinkButton lnkBulunduguAy;

        protected global::CyteTra.GNL.UI.Web.bButton btnListeAylikOdeme;
    }
}
