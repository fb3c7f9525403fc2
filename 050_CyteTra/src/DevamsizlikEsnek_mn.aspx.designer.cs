public partial class _GNL_DevamsizlikEsnek_mn
{
    protected global::CyteTra.GNL.UI.Web.bLabel Seviye;

}
