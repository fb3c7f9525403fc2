namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class GunlukTaksitPesinatOdemeDurumu
    {
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

        protected global::System.Web.UI.WebControls.Label lblTarih;

        protected global::Telerik.Web.UI.RadDatePicker txtTarih;

        protected global::System.Web.UI.WebControls.Button btnGetir;

        protected global::System.Web.UI.WebControls.Button btnExportToExcel;

        protected global::Telerik.Web.UI.RadGrid grdOgrenciOdemeler;

        protected global::Telerik.Web.UI.RadGrid grdOdemeToplamlari;

        protected global::Telerik.Web.UI.RadGrid grdMergedGrid;
    }
}
