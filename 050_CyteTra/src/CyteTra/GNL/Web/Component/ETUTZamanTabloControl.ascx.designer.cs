namespace CyteTra.GNL.Web.Component
{
    public partial class ETUTZamanTabloControl
    {
        protected global::Telerik.Web.UI.RadWindowManager rwmTablo;
        protected global::Telerik.Web.UI.RadWindow rwTablo;
        protected global::Telerik.Web.UI.RadAjaxManager ramTablo;
        protected global::System.Web.UI.WebControls.HiddenField hfBaslamaTarihi;
        protected global::System.Web.UI.WebControls.HiddenField hfBitisTarihi;
        protected global::System.Web.UI.WebControls.HiddenField hfDuzenlemeYapabilir;
        protected global::Telerik.Web.UI.RadGrid gridTablo;
        protected global::Telerik.Web.UI.RadCodeBlock rcbTablo;
    }
}
