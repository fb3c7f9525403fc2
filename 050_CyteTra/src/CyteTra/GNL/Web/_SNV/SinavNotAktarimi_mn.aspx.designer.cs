namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavNotAktarimi_mn
    {
        protected global::System.Web.UI.UserControl SinavNotAktarimi;
    }
}
