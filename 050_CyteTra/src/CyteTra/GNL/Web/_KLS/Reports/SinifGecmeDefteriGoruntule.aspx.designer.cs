namespace CyteTra.GNL.Web._KLS.Reports
{
    public partial class SinifGecmeDefteriGoruntule
    {
        protected System.Web.UI.WebControls.Literal litHata;
        protected System.Web.UI.WebControls.Literal litRapor;
    }
}
