namespace CyteTra.GNL.Web.Component.Ogrenci
{

    public partial class OgrenciSinavlari
    {
        protected global::System.Web.UI.WebControls.Literal ltSinavSayisi;

        protected global::System.Web.UI.WebControls.PlaceHolder phTurler;

        protected global::System.Web.UI.WebControls.LinkButton lnkTumTurler;

        protected global::System.Web.UI.WebControls.Repeater rtsKlasikSinav;

        protected global::System.Web.UI.WebControls.PlaceHolder phSinavTablo;

        protected global::System.Web.UI.WebControls.Repeater grdSinavlar;

        protected global::System.Web.UI.WebControls.PlaceHolder phSinavBos;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl kartSinavAyrinti;

        protected global::System.Web.UI.WebControls.Literal ltAyrintiBaslik;

        protected global::CyteTra.GNL.Web.Component.Sinav.OgrenciSinavBilgileri SinavViewer;
    }
}
