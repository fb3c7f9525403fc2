namespace CyteTra.GNL.Web._IZL
{
    public partial class OgrenciTumSinavlari_Listeleri
    {
        protected Component_Selectors_SinifSelector SinifSelector1;

        protected global::CyteTra.GNL.UI.Web.bPanel PnlOgrenciListesi;

        protected global::System.Web.UI.WebControls.Button btnOGrenciListeAlHidden;

        protected global::CyteTra.GNL.UI.Web.bGrid GrdOgrencliListesi;

        protected global::CyteTra.GNL.UI.Web.bCheckBox chkVeliGorunur;

        protected global::CyteTra.GNL.UI.Web.bTreeView bTRW;
    }
}
