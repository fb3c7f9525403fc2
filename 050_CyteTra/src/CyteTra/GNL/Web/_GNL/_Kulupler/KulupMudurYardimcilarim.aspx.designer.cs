namespace CyteTra.GNL.Web._GNL._Kulupler
{
    public partial class KulupMudurYardimcilarim
    {
        protected global::Telerik.Web.UI.RadNotification RadNotification1;

        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

        protected global::CyteTra.GNL.UI.Web.bLabel lblKulupler;

        protected global::Telerik.Web.UI.RadComboBox kuluplerDdl;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;

        protected global::Telerik.Web.UI.RadComboBox cmbMudurYardimci;

        protected global::Telerik.Web.UI.RadButton btnSave;

        protected global::Telerik.Web.UI.RadButton rbYazdir0;

        protected global::Telerik.Web.UI.RadGrid grdKulupSorumluMudurYardimcilari;
    }
}
