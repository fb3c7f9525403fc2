namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class OrtakSinavOzet
    {
        protected global::System.Web.UI.WebControls.Panel PanelEtkinlik;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.Label lblDersAdi;
        protected global::System.Web.UI.WebControls.Label Label5;
        protected global::System.Web.UI.WebControls.Label lblSinav;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.Label lblSinifAdi;
        protected global::System.Web.UI.WebControls.Label lblBaslik;
        protected global::System.Web.UI.WebControls.Label lblSinavTarihi;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.Label lblSinavSaati;
    }
}
