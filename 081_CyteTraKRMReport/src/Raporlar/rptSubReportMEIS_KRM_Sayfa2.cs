/*
 * Layout of the second page of the MEIS statistics form (RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2),
 * bound to the result sets of PRC_KRM_MEIS_Istatistik_FORMU_SAYFA2 (the first named LISTE): its five
 * counts tables go, in the order the options name them, to the five count reports of this part
 * (graduates, left with a certificate, two years running, four-year limit, place of origin), each
 * of which prints its counts when its option is set.
 */
using System;
using System.Data;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Sub-report that, when its report header is formatted, casts its bound data source to a
    /// DataSet and passes tables 0 to 4, by position, to five child count reports laid out side by
    /// side in one row. Each child gets the same options object. The detail section is hidden, so
    /// everything printed comes from the header.
    /// </summary>
    public class rptSubReportMEIS_KRM_Sayfa2 : ActiveReport3
    {
        public rptSubReportMEIS_KRM_Sayfa2(RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2_Options options)
        {
            InitializeComponent();
            // Kept so reportHeader_Format can pass the same options to every child report.
            this.options = options;
        }

        private RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2_Options options;

        /// <summary>
        /// Precondition: DataSource must be a DataSet with at least five tables, in the order the
        /// slots expect. A wrong type fails at the cast, and a missing table fails at its index. A
        /// new child report is built each time the header is formatted.
        /// </summary>
        private void reportHeader_Format(object sender, EventArgs e)
        {
            System.Data.DataSet ds = (System.Data.DataSet)this.DataSource;
            subMezunOlanOgrenciSayilari.Report = new rptMezunOlanOgrenciSayilari(ds.Tables[0], options);
            subTasdiknameIleAyrilanOgrenciSayilari.Report = new rptTasdiknameIleAyrılanOgrenciSayilari(ds.Tables[1], options);
            subIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari.Report = new rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari(ds.Tables[2], options);
            subDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari.Report = new rptDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari(ds.Tables[3], options);
            subGeldigiYerlereGoreOgrenciSayilari.Report = new rptGeldigiYerlereGoreOgrenciSayilari(ds.Tables[4], options);
        }

        #region ActiveReports Designer generated code

        private ReportHeader reportHeader;
        private Label lblBaslik;
        private SubReport subMezunOlanOgrenciSayilari;
        private SubReport subTasdiknameIleAyrilanOgrenciSayilari;
        private SubReport subIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari;
        private SubReport subDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari;
        private SubReport subGeldigiYerlereGoreOgrenciSayilari;
        private Detail detail;

        /// <summary>
        /// The five sub-report slots are 1.44 inches wide at Left 0, 1.44, 2.88, 4.32 and 5.76.
        /// Together that is 5 × 1.44 = 7.2, which exactly fills PrintWidth.
        /// </summary>
        private void InitializeComponent()
        {
            this.reportHeader = new ReportHeader();
            this.lblBaslik = new Label();
            this.subMezunOlanOgrenciSayilari = new SubReport();
            this.subTasdiknameIleAyrilanOgrenciSayilari = new SubReport();
            this.subIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari = new SubReport();
            this.subDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari = new SubReport();
            this.subGeldigiYerlereGoreOgrenciSayilari = new SubReport();
            this.detail = new Detail();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // reportHeader
            //
            this.reportHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.subMezunOlanOgrenciSayilari,
                this.subTasdiknameIleAyrilanOgrenciSayilari,
                this.subIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari,
                this.subDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari,
                this.subGeldigiYerlereGoreOgrenciSayilari});
            this.reportHeader.Name = "reportHeader";
            this.reportHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "MEİS İSTATİSTİK FORMU";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.subMezunOlanOgrenciSayilari.Height = 0.2F;
            this.subMezunOlanOgrenciSayilari.Left = 0F;
            this.subMezunOlanOgrenciSayilari.Name = "subMezunOlanOgrenciSayilari";
            this.subMezunOlanOgrenciSayilari.Top = 0.25F;
            this.subMezunOlanOgrenciSayilari.Width = 1.44F;
            this.subTasdiknameIleAyrilanOgrenciSayilari.Height = 0.2F;
            this.subTasdiknameIleAyrilanOgrenciSayilari.Left = 1.44F;
            this.subTasdiknameIleAyrilanOgrenciSayilari.Name = "subTasdiknameIleAyrilanOgrenciSayilari";
            this.subTasdiknameIleAyrilanOgrenciSayilari.Top = 0.25F;
            this.subTasdiknameIleAyrilanOgrenciSayilari.Width = 1.44F;
            this.subIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari.Height = 0.2F;
            this.subIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari.Left = 2.88F;
            this.subIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari.Name = "subIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari";
            this.subIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari.Top = 0.25F;
            this.subIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari.Width = 1.44F;
            this.subDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari.Height = 0.2F;
            this.subDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari.Left = 4.32F;
            this.subDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari.Name = "subDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari";
            this.subDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari.Top = 0.25F;
            this.subDortYillikSuredeOkumaHakkiniDolduranOgrenciSayilari.Width = 1.44F;
            this.subGeldigiYerlereGoreOgrenciSayilari.Height = 0.2F;
            this.subGeldigiYerlereGoreOgrenciSayilari.Left = 5.76F;
            this.subGeldigiYerlereGoreOgrenciSayilari.Name = "subGeldigiYerlereGoreOgrenciSayilari";
            this.subGeldigiYerlereGoreOgrenciSayilari.Top = 0.25F;
            this.subGeldigiYerlereGoreOgrenciSayilari.Width = 1.44F;
            //
            // detail
            //
            this.detail.Name = "detail";
            this.detail.Visible = false;
            this.detail.Height = 0.2F;
            this.reportHeader.Format += new System.EventHandler(this.reportHeader_Format);
            //
            // rptSubReportMEIS_KRM_Sayfa2
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.reportHeader);
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
