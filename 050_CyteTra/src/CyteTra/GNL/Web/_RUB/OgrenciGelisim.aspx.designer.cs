namespace CyteTra.GNL.Web._RUB
{
    public partial class Listeler
    {
        protected global::System.Web.UI.WebControls.ListBox ddlSiniflar;
        protected global::System.Web.UI.WebControls.Button btn;
    }
}
