namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinifSinavDurumu
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel lp;

        protected global::Telerik.Web.UI.RadAjaxPanel pnlAjaxPanel;

        protected global::System.Web.UI.WebControls.Literal ltInfo;

        protected global::Telerik.Web.UI.RadComboBox cmbDers;

        protected global::CyteTra.GNL.UI.Web.bButton btnYazdir;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divYazdirBaslik;

        protected global::System.Web.UI.WebControls.Literal ltYazdirBaslik;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divYazdirTablo;

        protected global::System.Web.UI.WebControls.PlaceHolder phTable;
    }
}
