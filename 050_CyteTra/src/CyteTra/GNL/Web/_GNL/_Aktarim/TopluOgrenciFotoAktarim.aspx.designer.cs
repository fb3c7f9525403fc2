namespace CyteTra.GNL.Web._GNL._Aktarim
{
    public partial class TopluOgrenciFotoAktarim
    {
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected global::Component_Selectors_SinifSelector SinifSelector;
        protected global::Telerik.WebControls.RadUpload zipUploader;
        protected global::Telerik.WebControls.RadGrid grdOgrenciFotograflari;
    }
}
