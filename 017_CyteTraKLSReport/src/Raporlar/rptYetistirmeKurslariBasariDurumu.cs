/*
 * Lays out a report with one row per subject, each showing passed and failed counts for grades 4
 * to 8 across ten cells. Each time the group header renders, its Format event sets every caption
 * from resource keys, replacing the designer's Turkish defaults. The detail row's Format event
 * copies the ten count fields into their cells only while the MEIS form option flag is on. The
 * subject name is bound straight to its data field, so it prints either way. Both option objects
 * arrive once through the constructor and are kept for the life of the report.
 */
namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptYetistirmeKurslariBasariDurumu : DataDynamics.ActiveReports.ActiveReport3
    {
        private RaporYetistirmeKurslariBasariDurumlariOptions options;
        /// <summary>
        /// Read on every detail row; its yetistirmeKurslariBasariDurumlari flag decides whether the
        /// counts are printed.
        /// </summary>
        private RaporMEIS_FORMU_BILGILERI_BASIMIOptions MEISOptions;

        /// <summary>
        /// Neither option is checked for null here, so a null MOptions only fails later, when the
        /// first detail row is formatted.
        /// </summary>
        public rptYetistirmeKurslariBasariDurumu(RaporYetistirmeKurslariBasariDurumlariOptions opt, RaporMEIS_FORMU_BILGILERI_BASIMIOptions MOptions)
        {
            InitializeComponent();
            this.options = opt;
            this.MEISOptions = MOptions;
        }

        private void GroupHeader1_Format(object sender, System.EventArgs e)
        {
            this.Localization();
        }

        /// <summary>
        /// Each grade caption sits over two cells, so the Basarili and Basarisiz keys are each
        /// reused five times, once per grade. For example, Field588 and Field589 label the grade 5
        /// pair.
        /// </summary>
        private void Localization()
        {
            this.Field587.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_OgrencilerinBasariDurumu");
            this.Field56.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Dersler");
            this.Field57.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Sinif4");
            this.Field58.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Sinif5");
            this.Field66.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Sinif6");
            this.Field67.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Sinif7");
            this.Field585.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Sinif8");
            this.fldSubeSayisi1.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Basarili");
            this.fldSubeSayisi2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Basarisiz");
            this.Field588.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Basarili");
            this.Field590.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Basarili");
            this.Field592.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Basarili");
            this.Field594.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Basarili");
            this.Field589.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Basarisiz");
            this.Field591.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Basarisiz");
            this.Field593.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Basarisiz");
            this.Field595.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYetistirmeKurslariBasariDurumu_Basarisiz");
        }

        /// <summary>
        /// Cells run left to right in grade order, with passed before failed. So fldBilgi2 and
        /// fldBilgi3 hold grade 4, and fldBilgi10 and fldBilgi11 hold grade 8, each read from the
        /// current row through GetFieldValue.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
            // When the flag is off, the ten cells keep the null text set in the designer and print
            // empty.
            if (this.MEISOptions.yetistirmeKurslariBasariDurumlari)
            {
                this.fldBilgi2.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["sinif4Basarili"]);
                this.fldBilgi3.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["sinif4Basarisiz"]);
                this.fldBilgi4.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["sinif5Basarili"]);
                this.fldBilgi5.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["sinif5Basarisiz"]);
                this.fldBilgi6.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["sinif6Basarili"]);
                this.fldBilgi7.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["sinif6Basarisiz"]);
                this.fldBilgi8.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["sinif7Basarili"]);
                this.fldBilgi9.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["sinif7Basarisiz"]);
                this.fldBilgi10.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["sinif8Basarili"]);
                this.fldBilgi11.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["sinif8Basarisiz"]);
            }
        }

        /// <summary>
        /// Adds no cleanup of its own and only passes the call on to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
