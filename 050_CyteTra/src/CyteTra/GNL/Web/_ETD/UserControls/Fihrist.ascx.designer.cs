namespace CyteTra.GNL.Web._ETD.UserControls
{
    public partial class Fihrist
    {
        protected global::System.Web.UI.WebControls.PlaceHolder btnList;
    }
}
