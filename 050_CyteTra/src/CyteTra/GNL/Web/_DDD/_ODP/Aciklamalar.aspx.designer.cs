namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class Aciklamalar
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bLabel lblInfo;
        protected global::Telerik.Web.UI.RadEditor editorNotlar;
        protected global::Telerik.Web.UI.RadButton btnSave;
        protected global::Telerik.Web.UI.RadButton btnDelete;
        protected global::Telerik.Web.UI.RadButton btnExit;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
