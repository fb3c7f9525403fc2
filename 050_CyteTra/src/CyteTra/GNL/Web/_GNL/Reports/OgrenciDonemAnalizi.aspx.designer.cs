namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class OgrenciDonemAnalizi
    {
        protected Component_Selectors_SinifSelector SinifSelector1;
        protected CyteTra.GNL.UI.Web.bPanel PnlOgrenciListesi;
        protected CyteTra.GNL.UI.Web.bButton btnOGrenciListeAl;
        protected CyteTra.GNL.UI.Web.bGrid GrdOgrencliListesi;
        protected CyteTra.GNL.UI.Web.bActionBar actionBar;
    }
}
