namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class OgrenciSinavPuanlari
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnl;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::Telerik.Web.UI.RadComboBox ddlKurumListe;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;
        protected global::Telerik.Web.UI.RadComboBox ddlOkulListe;
        protected global::CyteTra.GNL.UI.Web.bLabel lbSinifi;
        protected global::Telerik.Web.UI.RadComboBox SinifiDropDownList;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::Telerik.Web.UI.RadButton rbYazdir;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSonuc;
        protected global::Telerik.Web.UI.RadGrid grdOgrenciPuanlari;
    }
}
