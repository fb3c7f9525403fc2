namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class CarsafNotFisiGoruntule
    {
        protected global::System.Web.UI.WebControls.Literal litHata;
        protected global::System.Web.UI.WebControls.Literal litRapor;
    }
}
