namespace CyteTra.GNL.Web._SGL.Reports
{
    public partial class RevirBildirim_rpt
    {
        protected global::Component_Selectors_OgrenciOkulSelector ogrenciSelector;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlDetaylar;
        protected global::CyteTra.GNL.UI.Web.bLabel HemsireLb;
        protected global::CyteTra.GNL.UI.Web.bTextBox HemsireTxt;
        protected global::CyteTra.GNL.UI.Web.bLabel HemsireTelLb;
        protected global::CyteTra.GNL.UI.Web.bTextBox HemsireTelTxt;
        protected global::CyteTra.GNL.UI.Web.bActionBar action;
        protected global::System.Web.UI.WebControls.Panel ScriptPanel;
    }
}
