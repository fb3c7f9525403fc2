namespace CyteTra.GNL.Web.Component.Yayin
{
    public partial class AyYilDagilim
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;

        protected global::System.Web.UI.WebControls.Repeater Repeater1;
    }
}
