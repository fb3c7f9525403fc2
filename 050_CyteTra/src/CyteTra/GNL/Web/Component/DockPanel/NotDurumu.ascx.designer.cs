namespace CyteTra.GNL.Web.Component.DockPanel
{
    public partial class NotDurumu
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl imgWait;
        protected global::System.Web.UI.HtmlControls.HtmlTable tableOgrenci;
        protected global::System.Web.UI.WebControls.PlaceHolder Not_07_08_PlaceHolder;
        protected global::CyteTra.GNL.UI.Web.bHyperlink BHyperNotDetaylari;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divYonetici;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel_istatistikTuru;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bdropdownlist_istatistikTuru;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel1;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bdropdownlistOgretmenler;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel2;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bdropdownlistDersler;
        protected global::Telerik.Web.UI.RadTabStrip RadTabStripAkademikBasari;
        protected global::Telerik.Web.UI.RadGrid grid;
    }
}
