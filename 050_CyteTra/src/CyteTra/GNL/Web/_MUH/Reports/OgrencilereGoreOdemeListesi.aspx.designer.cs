namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class OgrencilereGoreOdemeListesi
    {
        protected global::CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::System.Web.UI.WebControls.Panel ScriptPanel;
    }
}
