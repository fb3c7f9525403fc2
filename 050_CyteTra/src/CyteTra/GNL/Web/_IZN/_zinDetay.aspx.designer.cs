namespace CyteTra.GNL.Web._IZN
{
    public partial class İzinDetay
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlDetay;
        protected global::System.Web.UI.WebControls.Literal ltlInfo;
        protected global::CyteTra.GNL.UI.Web.bLabel lbVeliAciklama;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtVeliAciklama;
        protected global::CyteTra.GNL.UI.Web.bLabel lbVeliTarihi;
        protected global::CyteTra.GNL.UI.Web.bTextBox VeliTarihi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbYoneticiAciklama;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtYoneticiAciklama;
        protected global::CyteTra.GNL.UI.Web.bLabel lbYoneticiTarihi;
        protected global::CyteTra.GNL.UI.Web.bTextBox YoneticiTarihi;
    }
}
