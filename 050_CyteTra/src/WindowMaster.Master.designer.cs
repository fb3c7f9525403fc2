public partial class WindowMaster
{
    protected global::CyteTra.GNL.UI.Web.bLabel versionLbl;

}
