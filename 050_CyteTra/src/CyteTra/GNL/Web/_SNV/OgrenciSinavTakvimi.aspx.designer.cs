namespace CyteTra.GNL.Web._SNV
{
    public partial class OgrenciSinavTakvimi
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnl;

        protected global::CyteTra.GNL.UI.Web.bGrid bGrid_Sinavlar;
    }
}
