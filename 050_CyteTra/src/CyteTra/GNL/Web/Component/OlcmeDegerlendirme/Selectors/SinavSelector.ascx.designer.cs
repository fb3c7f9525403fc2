namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors
{
    public partial class SinavSelector
    {
        protected global::CyteTra.GNL.UI.Web.bDropDownList bdropdownListSinavTurleri;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKlasikSinavDersler;

        protected global::CyteTra.GNL.UI.Web.bTreeView TV;
    }
}
