/*
 * Lays out a fee list with ActiveReports, one detail row per data record. The constructor fills
 * the school heading and principal from ReportOkulBilgileri for the chosen year, then sets the
 * localized date, page and title texts. As each row is formatted, detail_Format numbers it. For
 * the Lise and Imam_Hatip_Lisesi groups it also hides rows that repeat the previous student.
 * siraNo and lastOgrenciID carry state from row to row, and only the constructor resets
 * lastOgrenciID.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities; 

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public class rptHarcListesi : ActiveReport3
    {
        RaporHarcListesiOptions rptOptions;

        ReportOkulBilgileri okulBilgileri;

        /// <summary>
        /// Sıra No
        /// </summary>
        int siraNo;

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private System.ComponentModel.Container components ;
        private Label lbBaslik;
        private Label lbReportName;
        private ReportInfo rinfoSayfa;
        private ReportInfo rinfoTarih;
        private TextBox txtSiraNo;
        private TextBox txtOgrenciNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtDiplomaNo;
        private TextBox txtAciklama;
        private Label lbSiraNo;
        private Label lbOgrenciNo;
        private Label lbAdiSoyadi;
        private Label lbDiplomaNumarasi;
        private Label lbAciklama;
        private Label lbOkulMuduruUnvan;
        private TextBox txtOkulMuduru;

        private string GetResValue(string key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }

        private void LocalizeReport()
        {
            lbSiraNo.Text = GetResValue("rptHarcListesi_SiraNo");
            lbOgrenciNo.Text = GetResValue("rptHarcListesi_OgrenciNumarasi");
            lbAdiSoyadi.Text = GetResValue("rptHarcListesi_AdiSoyadi");
            lbDiplomaNumarasi.Text = GetResValue("rptHarcListesi_DiplomaNumarasi");
            lbAciklama.Text = GetResValue("rptHarcListesi_Aciklama");    
        }

        /// <summary>
        /// Text form of the OgrenciID on the last row shown in the single-listing groups; a row
        /// with the same ID is hidden.
        /// </summary>
        private string lastOgrenciID = string.Empty;

        public rptHarcListesi(RaporHarcListesiOptions options)
		{
			InitializeComponent();
            this.rptOptions = options;
            LocalizeReport();

            lastOgrenciID = string.Empty;

            okulBilgileri = new ReportOkulBilgileri(rptOptions.DersYiliID);
            lbBaslik.Text = okulBilgileri.Baslik;

            // Only the first entry of MudurBilgisi is used, so the list must hold at least one
            // entry or indexing fails.
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;                                         

            // ActiveReports fills the braced placeholders at render time, so the footer reads, for
            // example, "... : 3 / 7".
            rinfoTarih.FormatString = this.GetResValue("Rpt_TarihText") + " : {RunDateTime:dd-MM-yyyy}";
            rinfoSayfa.FormatString = this.GetResValue("Rpt_SayfaText") + " : {PageNumber} / {PageCount}";
            // The resource text takes the year text as {0} and the report type text as {1}.
            lbReportName.Text = string.Format(GetResValue("rptHarcListesi_ReportName"), rptOptions.LocalizedEgitimYiliText, rptOptions.LocalizedReportTypeText);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            if (base.Fields["OgrenciID"].Value == null)
                return;

            if (rptOptions.KurumGurubu == KurumGruplari.OrtaOgretim || // was KurumGruplari.Imam_Hatip_Lisesi
                rptOptions.KurumGurubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
            {
                // Only consecutive duplicates are caught, so records must arrive grouped by
                // student; IDs A, A, B print as 1, hidden, 2.
                if (lastOgrenciID != base.Fields["OgrenciID"].Value.ToString())
                {
                    ++siraNo;
                    txtSiraNo.Text = siraNo.ToString();

                    lastOgrenciID = base.Fields["OgrenciID"].Value.ToString();
                    // The section object is shared by all rows, so it must be made visible again
                    // here, or every row after a hidden one stays hidden.
                    detail.Visible = true;
                }
                else
                    detail.Visible = false;

            }
            else
            {
                // In other groups every record gets a number, even if the student repeats.
                ++siraNo;
                txtSiraNo.Text = siraNo.ToString();
            }        
        }

        protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#region ActiveReports Designer generated code
		/// <summary>
		/// The A4 page size (8.27 × 11.69 inches) is set here, control positions come from the
		/// resource file, and detail_Format is attached to the detail section.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptHarcListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbReportName = new DataDynamics.ActiveReports.Label();
            this.rinfoSayfa = new DataDynamics.ActiveReports.ReportInfo();
            this.rinfoTarih = new DataDynamics.ActiveReports.ReportInfo();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbDiplomaNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAciklama = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtDiplomaNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAciklama = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbReportName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rinfoSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rinfoTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDiplomaNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBaslik,
            this.lbReportName,
            this.rinfoSayfa,
            this.rinfoTarih,
            this.lbSiraNo,
            this.lbOgrenciNo,
            this.lbAdiSoyadi,
            this.lbDiplomaNumarasi,
            this.lbAciklama});
            this.pageHeader.Height = 1.862205F;
            this.pageHeader.Name = "pageHeader";
            // 
            // lbBaslik
            // 
            this.lbBaslik.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Location = ((System.Drawing.PointF)(resources.GetObject("lbBaslik.Location")));
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Size = new System.Drawing.SizeF(6.197917F, 0.8188975F);
            this.lbBaslik.Text = "";
            // 
            // lbReportName
            // 
            this.lbReportName.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbReportName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbReportName.HyperLink = null;
            this.lbReportName.Location = ((System.Drawing.PointF)(resources.GetObject("lbReportName.Location")));
            this.lbReportName.Name = "lbReportName";
            this.lbReportName.Size = new System.Drawing.SizeF(6.197917F, 0.1979167F);
            this.lbReportName.Text = "HARÇ LİSTESİ";
            // 
            // rinfoSayfa
            // 
            this.rinfoSayfa.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
            this.rinfoSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoSayfa.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rinfoSayfa.FormatString = null;
            this.rinfoSayfa.Location = ((System.Drawing.PointF)(resources.GetObject("rinfoSayfa.Location")));
            this.rinfoSayfa.Name = "rinfoSayfa";
            this.rinfoSayfa.Size = new System.Drawing.SizeF(1.916667F, 0.1979167F);
            // 
            // rinfoTarih
            // 
            this.rinfoTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.rinfoTarih.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rinfoTarih.FormatString = null;
            this.rinfoTarih.Location = ((System.Drawing.PointF)(resources.GetObject("rinfoTarih.Location")));
            this.rinfoTarih.Name = "rinfoTarih";
            this.rinfoTarih.Size = new System.Drawing.SizeF(1.59375F, 0.1979167F);
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Location = ((System.Drawing.PointF)(resources.GetObject("lbSiraNo.Location")));
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Size = new System.Drawing.SizeF(0.6770833F, 0.1979167F);
            this.lbSiraNo.Text = "Sıra No";
            // 
            // lbOgrenciNo
            // 
            this.lbOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbOgrenciNo.HyperLink = null;
            this.lbOgrenciNo.Location = ((System.Drawing.PointF)(resources.GetObject("lbOgrenciNo.Location")));
            this.lbOgrenciNo.Name = "lbOgrenciNo";
            this.lbOgrenciNo.Size = new System.Drawing.SizeF(0.90625F, 0.1979167F);
            this.lbOgrenciNo.Text = "Öğr.No";
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("lbAdiSoyadi.Location")));
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Size = new System.Drawing.SizeF(2.072917F, 0.1979167F);
            this.lbAdiSoyadi.Text = "Adı Soyadı";
            // 
            // lbDiplomaNumarasi
            // 
            this.lbDiplomaNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDiplomaNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDiplomaNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDiplomaNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDiplomaNumarasi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDiplomaNumarasi.HyperLink = null;
            this.lbDiplomaNumarasi.Location = ((System.Drawing.PointF)(resources.GetObject("lbDiplomaNumarasi.Location")));
            this.lbDiplomaNumarasi.Name = "lbDiplomaNumarasi";
            this.lbDiplomaNumarasi.Size = new System.Drawing.SizeF(1.25F, 0.1979167F);
            this.lbDiplomaNumarasi.Text = "Diploma Numarası";
            // 
            // lbAciklama
            // 
            this.lbAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAciklama.HyperLink = null;
            this.lbAciklama.Location = ((System.Drawing.PointF)(resources.GetObject("lbAciklama.Location")));
            this.lbAciklama.Name = "lbAciklama";
            this.lbAciklama.Size = new System.Drawing.SizeF(1.916667F, 0.1979167F);
            this.lbAciklama.Text = "Açıklama";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtOgrenciNumarasi,
            this.txtAdiSoyadi,
            this.txtDiplomaNo,
            this.txtAciklama});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Empty;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Empty;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.DistinctField = null;
            this.txtSiraNo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSiraNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtSiraNo.Location")));
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.OutputFormat = null;
            this.txtSiraNo.Size = new System.Drawing.SizeF(0.6770833F, 0.1979167F);
            this.txtSiraNo.Text = null;
            // 
            // txtOgrenciNumarasi
            // 
            this.txtOgrenciNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNumarasi.Border.RightColor = System.Drawing.Color.Empty;
            this.txtOgrenciNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNumarasi.Border.TopColor = System.Drawing.Color.Empty;
            this.txtOgrenciNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNumarasi.DataField = "Numarasi";
            this.txtOgrenciNumarasi.DistinctField = null;
            this.txtOgrenciNumarasi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOgrenciNumarasi.Location = ((System.Drawing.PointF)(resources.GetObject("txtOgrenciNumarasi.Location")));
            this.txtOgrenciNumarasi.Name = "txtOgrenciNumarasi";
            this.txtOgrenciNumarasi.OutputFormat = null;
            this.txtOgrenciNumarasi.Size = new System.Drawing.SizeF(0.90625F, 0.1979167F);
            this.txtOgrenciNumarasi.Text = null;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Empty;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Empty;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.DistinctField = null;
            this.txtAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("txtAdiSoyadi.Location")));
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.OutputFormat = null;
            this.txtAdiSoyadi.Size = new System.Drawing.SizeF(2.072917F, 0.1979167F);
            this.txtAdiSoyadi.Text = null;
            // 
            // txtDiplomaNo
            // 
            this.txtDiplomaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaNo.Border.RightColor = System.Drawing.Color.Empty;
            this.txtDiplomaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaNo.Border.TopColor = System.Drawing.Color.Empty;
            this.txtDiplomaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaNo.DataField = "BelgeSayi";
            this.txtDiplomaNo.DistinctField = null;
            this.txtDiplomaNo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDiplomaNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtDiplomaNo.Location")));
            this.txtDiplomaNo.Name = "txtDiplomaNo";
            this.txtDiplomaNo.OutputFormat = null;
            this.txtDiplomaNo.Size = new System.Drawing.SizeF(1.25F, 0.1979167F);
            this.txtDiplomaNo.Text = null;
            // 
            // txtAciklama
            // 
            this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.TopColor = System.Drawing.Color.Empty;
            this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.DistinctField = null;
            this.txtAciklama.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAciklama.Location = ((System.Drawing.PointF)(resources.GetObject("txtAciklama.Location")));
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.OutputFormat = null;
            this.txtAciklama.Size = new System.Drawing.SizeF(1.916667F, 0.1979167F);
            this.txtAciklama.Text = null;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulMuduruUnvan,
            this.txtOkulMuduru});
            this.pageFooter.Height = 1.145833F;
            this.pageFooter.Name = "pageFooter";
            // 
            // lbOkulMuduruUnvan
            // 
            this.lbOkulMuduruUnvan.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Font = new System.Drawing.Font("Times New Roman", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbOkulMuduruUnvan.Location")));
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Size = new System.Drawing.SizeF(2.3625F, 0.2951389F);
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // txtOkulMuduru
            // 
            this.txtOkulMuduru.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.DistinctField = null;
            this.txtOkulMuduru.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOkulMuduru.Location = ((System.Drawing.PointF)(resources.GetObject("txtOkulMuduru.Location")));
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.OutputFormat = null;
            this.txtOkulMuduru.Size = new System.Drawing.SizeF(2.3625F, 0.1965278F);
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // rptHarcListesi
            // 
            this.PageSettings.Margins.Bottom = 0.3937007F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.3937007F;
            this.PageSettings.Margins.Top = 0.3937007F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.927083F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbReportName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rinfoSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rinfoTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDiplomaNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();

		}
		#endregion

       
    }
}
