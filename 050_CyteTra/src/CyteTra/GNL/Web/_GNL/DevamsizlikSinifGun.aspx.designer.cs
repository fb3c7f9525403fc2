namespace CyteTra.GNL.Web._GNL
{
    public partial class DevamsizlikSinifGun
    {
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

        protected global::CyteTra.GNL.UI.Web.bDateTimePicker Calendar;

        protected global::Telerik.Web.UI.RadComboBox cmbSiniflar;

        protected global::Telerik.Web.UI.RadButton btnListeleGunluk;

        protected global::Telerik.Web.UI.RadButton btnListeleHaftalik;

        protected global::System.Web.UI.WebControls.Button btnExport;

        protected global::System.Web.UI.WebControls.Panel PanelTable;

        protected global::System.Web.UI.WebControls.Table tableDevamsizlik;
    }
}
