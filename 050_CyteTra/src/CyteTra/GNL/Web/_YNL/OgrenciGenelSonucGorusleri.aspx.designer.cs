namespace CyteTra.GNL.Web._YNL
{
    public partial class OgrenciGenelSonucGorusleri
    {
        protected global::Telerik.Web.UI.RadGrid grdNotlar;

        protected global::Telerik.Web.UI.RadComboBox cmbEgitimYillari;

        protected global::Telerik.Web.UI.RadTabStrip rtsSeviyeler;

        protected global::Telerik.Web.UI.RadTabStrip rtsSiniflar;

        protected global::Telerik.Web.UI.RadButton btnKaydet;

    }
}
