namespace CyteTra.GNL.Web._GNL._Kulupler
{
    public partial class VeliKulupTercih
    {
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected global::Telerik.Web.UI.RadNotification RadNotification1;
        protected global::Telerik.Web.UI.RadNotification RadNotification2;
        protected global::Telerik.Web.UI.RadDock rdKulupTanimlama;
        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral6;
        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral7;
        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral1;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList rbTercih;
        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral2;
        protected global::CyteTra.GNL.UI.Web.bLiteral bLiteral3;
        protected global::Telerik.Web.UI.RadButton btnSave;
        protected global::Telerik.Web.UI.RadButton BtnExit;
    }
}
