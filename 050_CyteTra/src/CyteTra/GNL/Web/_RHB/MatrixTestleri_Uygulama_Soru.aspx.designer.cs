namespace CyteTra.GNL.Web._RHB
{
    public partial class MatrixTestleri_Uygulama_Soru
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlSoru;

        protected global::System.Web.UI.WebControls.Image imgSoruResim;

        protected global::System.Web.UI.WebControls.DataList dlSecenekler;
    }
}
