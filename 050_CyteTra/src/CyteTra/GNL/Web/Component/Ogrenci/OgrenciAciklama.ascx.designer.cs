namespace CyteTra.GNL.Web.Component.Ogrenci
{

    public partial class OgrenciAciklama
    {
        protected global::System.Web.UI.WebControls.Literal ltDurum;

        protected global::CyteTra.GNL.UI.Web.bLabel lblAciklamaTarihi;

        protected global::System.Web.UI.WebControls.HiddenField dtpTarih;

        protected global::CyteTra.GNL.UI.Web.bLabel lblAciklama;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtAciklama;
    }
}
