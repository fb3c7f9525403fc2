namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors
{
    public partial class OkulSeviyeSinifSelector
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;

        protected global::CyteTra.GNL.UI.Web.bTreeView TKSiniflar;
    }
}
