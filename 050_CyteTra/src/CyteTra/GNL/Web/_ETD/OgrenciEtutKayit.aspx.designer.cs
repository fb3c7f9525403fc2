namespace CyteTra.GNL.Web._ETD
{
    public partial class OgrenciEtutKayit
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::System.Web.UI.WebControls.Panel SelectorPanel;
        protected global::Component_Selectors_OgrenciSelector ucOgrenciSelector;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblUyari;
        protected global::Telerik.Web.UI.RadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnOgrenciCikar;
        protected global::Telerik.Web.UI.RadButton btnOgrenciEkle;
        protected global::Telerik.Web.UI.RadButton btnRapor1;
        protected global::Telerik.Web.UI.RadButton btnIptal;
        protected global::Telerik.Web.UI.RadGrid grdOgrenciler;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
    }
}
