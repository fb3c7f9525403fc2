namespace CyteTra.GNL.Web._SGL.Reports
{
    public partial class OgrenciGelisimSaglikBilgileri_rpt
    {
        protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;
        protected global::Component_Selectors_OgrenciOkulSelector OgrenciSelector;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::CyteTra.GNL.UI.Web.bCheckBox BosChb;
        protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;
        protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
        protected global::CyteTra.GNL.UI.Web.bWindow ReportViewerWindow;
    }
}
