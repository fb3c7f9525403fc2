namespace CyteTra.GNL.Web._GNL
{
    public partial class HaftalikProgram
    {
        protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;

        protected global::Telerik.Web.UI.RadButton EtkinlikCheckBox;

        protected global::Telerik.Web.UI.RadButton OdevlerCheckBox;

        protected global::Telerik.Web.UI.RadButton SinavlarCheckBox;

        protected global::Telerik.Web.UI.RadButton EtutCheckBox;

        protected global::Telerik.Web.UI.RadButton YemekCheckBox;

        protected global::Telerik.Web.UI.RadButton ToplantiCheckBox;

        protected global::Telerik.Web.UI.RadButton DuyuruCheckBox;

        protected global::Telerik.Web.UI.RadButton HaberCheckBox;

        protected global::Telerik.Web.UI.RadButton KutuphaneCheckBox;

        protected global::Telerik.Web.UI.RadButton NotCheckBox;

        protected global::Telerik.Web.UI.RadButton OrtakSinavCheckBox;

        protected global::Telerik.Web.UI.RadScheduler Etkinlik;
    }
}
