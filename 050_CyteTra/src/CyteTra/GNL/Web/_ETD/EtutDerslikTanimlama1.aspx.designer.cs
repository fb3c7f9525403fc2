namespace CyteTra.GNL.Web._ETD
{
    public partial class EtutDerslikTanimlama1
    {
        protected global::System.Web.UI.WebControls.Panel header;

        protected global::System.Web.UI.WebControls.Label Label1;

        protected global::Telerik.Web.UI.RadTreeList RadTreeList1;

        protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
    }
}
