namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public partial class OgretmenAkademikNotOrtalamasi
    {
        protected global::System.Web.UI.WebControls.Panel pnlEgitimYili;

        protected global::Telerik.Web.UI.RadComboBox cmbEgitimYillari;

        protected global::System.Web.UI.WebControls.Panel pnlDersler;

        protected global::Telerik.Web.UI.RadTabStrip rtsDersler;

        protected global::Telerik.Web.UI.RadGrid grdNotlar;

        protected global::Telerik.Web.UI.RadButton btnHesapla;

        protected global::Telerik.Web.UI.RadButton btnKaydet;

        protected global::System.Web.UI.WebControls.PlaceHolder grafikHolder;

        protected global::Telerik.Web.UI.RadAjaxLoadingPanel lp;

        protected global::Telerik.Web.UI.RadAjaxManager radAjaxManager;
    }
}
