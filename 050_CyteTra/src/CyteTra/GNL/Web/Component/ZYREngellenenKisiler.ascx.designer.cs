namespace CyteTra.GNL.Web.Component
{
    public partial class ZYREngellenenKisiler
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel lp;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlBinaTanimlama;
        protected global::Telerik.Web.UI.RadGrid gridBina;
    }
}
