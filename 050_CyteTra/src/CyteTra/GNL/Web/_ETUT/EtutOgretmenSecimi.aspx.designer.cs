namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutOgretmenSecimi
    {
        protected global::System.Web.UI.WebControls.Repeater rptOgretmen;
        protected global::System.Web.UI.WebControls.Literal ltBos;
    }
}
