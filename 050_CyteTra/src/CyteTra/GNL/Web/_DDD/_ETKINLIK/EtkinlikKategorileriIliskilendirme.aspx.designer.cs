namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikKategorileriIliskilendirme
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;

        protected global::Telerik.Web.UI.RadButton btnYeni;

        protected global::System.Web.UI.WebControls.Panel pnlTanim;

        protected global::System.Web.UI.WebControls.HiddenField hfEtkinlikKategoriTanimID;

        protected global::Telerik.Web.UI.RadTextBox txtAciklama;

        protected global::Telerik.Web.UI.RadButton btnKaydet;

        protected global::Telerik.Web.UI.RadButton btnTanimIptal;

        protected global::Telerik.Web.UI.RadGrid grdEtkinlikKategorileri;

        protected global::Telerik.Web.UI.RadButton btnTamam;

        protected global::Telerik.Web.UI.RadButton btnIptal;

        protected global::Telerik.Web.UI.RadCodeBlock rcb;
    }
}
