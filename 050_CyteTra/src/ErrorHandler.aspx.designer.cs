public partial class _GNL_Errors_ErrorHandler
{
    protected global::CyteTra.GNL.UI.Web.bLabel ErrorDetailBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel ErrorMessageBLabel;

    protected global::CyteTra.GNL.UI.Web.bLabel ErrorNumberBLabel;

}
