namespace CyteTra.GNL.Web._YNL
{
    public partial class _OgrenciGecmisDevamsizliklari
    {
        protected global::System.Web.UI.WebControls.Panel pnlDersler;
        protected global::Telerik.Web.UI.RadGrid grdNotlar;
    }
}
