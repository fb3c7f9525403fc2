namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class SozlesmeIstatistigi
    {
        protected global::CyteTra.GNL.Web.Component.Sozlesme.SozlesmeFiltreleme sozlesmeFiltreleme1;

        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

        protected global::Telerik.Web.UI.RadButton btnExceleAktar;

        protected global::System.Web.UI.WebControls.Repeater rptSozlesme;
    }
}
