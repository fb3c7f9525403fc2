namespace CyteTra.GNL.Web._IZN
{
    public partial class İzinOnaylama
    {
        protected global::System.Web.UI.WebControls.Label lblMesaj;
        protected global::CyteTra.GNL.UI.Web.bLabel lbAciklama;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtTestAciklama;
        protected global::CyteTra.GNL.UI.Web.bButton Onay;
        protected global::CyteTra.GNL.UI.Web.bButton Onaylama;
        protected global::CyteTra.GNL.UI.Web.bLabel lbAciklamaOnay;
    }
}
