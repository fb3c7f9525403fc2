namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public partial class OkulAkademikNotOrtalamasi
    {
        protected global::System.Web.UI.WebControls.Panel pnlEgitimYili;

        protected global::Telerik.Web.UI.RadComboBox cmbEgitimYillari;

        protected global::Telerik.Web.UI.RadButton btnBasariKarsilastirma;

        protected global::System.Web.UI.WebControls.Panel pnlDersler;

        protected global::Telerik.Web.UI.RadTabStrip rtsSeviyeler;

        protected global::Telerik.Web.UI.RadTabStrip rtsSiniflar;

        protected global::Telerik.Web.UI.RadGrid grdNotlar;

        protected global::Telerik.Web.UI.RadGrid grdKarsilastirma;

        protected global::Telerik.Web.UI.RadButton btnHesapla;

        protected global::Telerik.Web.UI.RadButton btnKaydet;

        protected global::System.Web.UI.WebControls.PlaceHolder grafikHolder;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel lp;
    }
}
