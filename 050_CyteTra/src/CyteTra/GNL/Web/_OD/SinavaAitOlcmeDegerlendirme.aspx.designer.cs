namespace CyteTra.GNL.Web._OD
{
    public partial class SinavaAitOlcmeDegerlendirme
    {
        protected global::CyteTra.GNL.Web.Component.OlcmeDegerlendirme.ReportWizard ucReportWizard;
    }
}
