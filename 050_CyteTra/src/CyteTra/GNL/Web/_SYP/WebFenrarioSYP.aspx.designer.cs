namespace CyteTra.GNL.Web._SYP
{
    public partial class WebFenrarioSYP
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form2;

        protected global::CyteTra.GNL.UI.Web.bHyperlink bHyperlink_Siniflar;

        protected global::CyteTra.GNL.UI.Web.bHyperlink bHyperlink_Ogrenci;

        protected global::CyteTra.GNL.UI.Web.bHyperlink bHyperlink_Excel;

        protected global::CyteTra.GNL.UI.Web.bHyperlink bHyperlink_Mekanlar;

        protected global::CyteTra.GNL.UI.Web.bHyperlink bHyperlink_Planlama;
    }
}
