/*
 * Renders a student's prior-year grade tables from a DataSet, with each detail row filling a
 * subreport whose ID is taken from the row's OgrenciSeviyeID field. At report start the school
 * name is read from tables 2–4, and each OgrenciID group header fills the number, name and class
 * from the "OGR" table. Detail blocks flow two columns across and then down. Every fourth block
 * draws divider lines directly onto the current page of the report two levels up. The footer holds
 * the approval boxes and prints at the page bottom.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KLS.Report.Raporlar
{
	public class rptNakilBelgesiOncekiYillarNotCizelgesi : DataDynamics.ActiveReports.ActiveReport3
	{
      private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
      private RaporSubReportNakilBelgesiOncekiYillarNotCizelgesi _raporSubReport;
      private System.ComponentModel.Container components = null;

      /// <summary>
      /// Counts formatted detail rows for the whole run and is never reset per group. Blocks 1, 5,
      /// 9 and so on call drawLine.
      /// </summary>
      int rowNumber = 1;

		public rptNakilBelgesiOncekiYillarNotCizelgesi(CyteTra.GNL.Report.OnayList onaylar)
		{
			// Must run first, because the footer and labels used below are created here.
			InitializeComponent();

         CyteTra.GNL.Report.ReportUtilities.SetOnaylar(this.GroupFooter1, onaylar);

         this.lblNotCizelgesiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_NakilBelgesiNotCizelgesi_NotCizelgesiText");
         this.lblAdiSoyadiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_NakilBelgesiNotCizelgesi_AdiSoyadiText");
         this.lblOkulNoText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_NakilBelgesiNotCizelgesi_OkulNoText");
         this.lblOkuluText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_NakilBelgesiNotCizelgesi_OkuluText");
         this.lblSinifiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_NakilBelgesiNotCizelgesi_SinifiText");
		}

      private void rptNakilBelgesiOncekiYillarNotCizelgesi_ReportStart(object sender, EventArgs e)
      {
         System.Data.DataSet ds = this.DataSource as System.Data.DataSet;
         if (ds != null)
         {
            // Only OkulAdi is used from these tables. If DataSource is not a DataSet, the school
            // name stays empty.
            okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(ds.Tables[2], 
                                                                   ds.Tables[3], 
                                                                   ds.Tables[4]);

            this.lblOkulu.Text = okulBilg.OkulAdi;
         }
      }

      private void Detail_Format(object sender, EventArgs e)
      {
         // Assumes DataSource is a DataSet that holds a table named by DataMember. An empty table
         // formats nothing and leaves rowNumber unchanged.
         if ((this.DataSource as System.Data.DataSet).Tables[this.DataMember].Rows.Count > 0)
         {
            rptSubReportNakilBelgesiOncekiYillarNotCizelgesi report = null;
            if (this.Fields["OgrenciSeviyeID"].Value != DBNull.Value)
            {
               // One builder is created lazily and reused. Each row sets its ID and then builds a
               // new subreport. If the field is null, the control keeps the previous row's report.
               if (_raporSubReport == null) _raporSubReport = new RaporSubReportNakilBelgesiOncekiYillarNotCizelgesi();

               _raporSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
               report = (rptSubReportNakilBelgesiOncekiYillarNotCizelgesi)_raporSubReport.Report();
               this.subReportOncekiYillar.Report = report;
            }

            if (rowNumber%4 == 1)
            {
               drawLine();
            }

            rowNumber++;
         }
      }

      private void GroupHeader1_Format(object sender, EventArgs e)
      {
         System.Data.DataSet ds = this.DataSource as System.Data.DataSet;
         if (ds != null)
         {
            System.Data.DataTable ogrenciBilgileri = ds.Tables["OGR"];
            ogrenciBilgileri = ds.Tables["OGR"];
            // Labels are filled only when exactly one student row exists. The leading space
            // separates each value from its colon label.
            if (ogrenciBilgileri.Rows.Count == 1)
            {
               if (ogrenciBilgileri.Rows[0]["Numarasi"] != DBNull.Value) this.lblOkulNo.Text = " " + ogrenciBilgileri.Rows[0]["Numarasi"].ToString();
               if (ogrenciBilgileri.Rows[0]["AdiSoyadi"] != DBNull.Value) this.lblAdiSoyadi.Text = " " + ogrenciBilgileri.Rows[0]["AdiSoyadi"].ToString();
               if (ogrenciBilgileri.Rows[0]["SinifKodu"] != DBNull.Value) this.lblSinifi.Text = " " + ogrenciBilgileri.Rows[0]["SinifKodu"].ToString();
            }
         }
      }

      /// <summary>
      /// Needs this report to be nested two levels deep, since it draws on the grandparent's page.
      /// With a header of 1.52 and a block height of 3.94, the vertical line runs from x ≈ 4.31, y
      /// 2.07 to 9.95, spanning two block rows. The horizontal line sits at y 5.76 and runs from x
      /// 0.5 to ≈ 7.98.
      /// </summary>
      private void drawLine()
      {
         float x1 = this.PrintWidth / 2 + 0.85f;
         float x2 = x1;
         float y1 = this.GroupHeader1.Height + 0.55f;
         float y2 = this.GroupHeader1.Height + this.subReportOncekiYillar.Height * 2 + 0.55f;
         this.ParentReport.ParentReport.CurrentPage.DrawLine(x1, y1, x2, y2);
         x1 = 0.5f;
         x2 = this.PrintWidth + 1.05f;
         y1 = this.GroupHeader1.Height + this.subReportOncekiYillar.Height + 0.30f;
         y2 = this.GroupHeader1.Height + this.subReportOncekiYillar.Height + 0.30f;
         this.ParentReport.ParentReport.CurrentPage.DrawLine(x1, y1, x2, y2);
      }

      #region ActiveReports Designer generated code

   /// <summary>
   /// Detail lays out two columns across then down, starts a new column before each block and keeps
   /// each block on one page.
   /// </summary>
   private DataDynamics.ActiveReports.Detail Detail = null;
   private SubReport subReportOncekiYillar = null;
	private Label lblNotCizelgesiText = null;
	private Label lblAdiSoyadiText = null;
	private Label lblOkuluText = null;
	private Label lblSinifiText = null;
	private Label lblOkulNoText = null;
	private TextBox lblAdiSoyadi = null;
	private TextBox lblOkulu = null;
	private TextBox lblSinifi = null;
	private TextBox lblOkulNo = null;
	private Label Label7 = null;
	private Label Label19 = null;
	private Label Label10 = null;
	private Label Label11 = null;
	private TextBox txtOnay1 = null;
	private GroupHeader GroupHeader1 = null;
	private GroupFooter GroupFooter1 = null;
	private TextBox txtOnay2 = null;
	private Line line1 = null;
	/// <summary>
	/// Calculated fields with no formula, read by Detail_Format and used as the group key.
	/// </summary>
	private Field OgrenciSeviyeID = null;
	private Field OgrenciID = null;
	protected override void Dispose(bool disposing)
	{
      if (disposing && (components != null))
      {
         components.Dispose();
      }
      base.Dispose(disposing);
	}
	/// <summary>
	/// Control locations load from the resource file. The page is A4 in inches.
	/// </summary>
	private void InitializeComponent()
	{
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNakilBelgesiOncekiYillarNotCizelgesi));
      this.Detail = new DataDynamics.ActiveReports.Detail();
      this.subReportOncekiYillar = new DataDynamics.ActiveReports.SubReport();
      this.lblNotCizelgesiText = new DataDynamics.ActiveReports.Label();
      this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
      this.lblOkuluText = new DataDynamics.ActiveReports.Label();
      this.lblSinifiText = new DataDynamics.ActiveReports.Label();
      this.lblOkulNoText = new DataDynamics.ActiveReports.Label();
      this.lblAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
      this.lblOkulu = new DataDynamics.ActiveReports.TextBox();
      this.lblSinifi = new DataDynamics.ActiveReports.TextBox();
      this.lblOkulNo = new DataDynamics.ActiveReports.TextBox();
      this.Label7 = new DataDynamics.ActiveReports.Label();
      this.Label19 = new DataDynamics.ActiveReports.Label();
      this.Label10 = new DataDynamics.ActiveReports.Label();
      this.Label11 = new DataDynamics.ActiveReports.Label();
      this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
      this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
      this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
      this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
      this.line1 = new DataDynamics.ActiveReports.Line();
      this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
      this.OgrenciID = new DataDynamics.ActiveReports.Field();
      ((System.ComponentModel.ISupportInitialize)(this.lblNotCizelgesiText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblOkuluText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblOkulNoText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblOkulu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblOkulNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.ColumnCount = 2;
      this.Detail.ColumnDirection = DataDynamics.ActiveReports.ColumnDirection.AcrossDown;
      this.Detail.ColumnSpacing = 0F;
      this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                                                                                   this.subReportOncekiYillar});
      this.Detail.Height = 3.937008F;
      this.Detail.KeepTogether = true;
      this.Detail.Name = "Detail";
      this.Detail.NewColumn = DataDynamics.ActiveReports.NewColumn.Before;
      this.Detail.Format += new System.EventHandler(this.Detail_Format);
      // 
      // subReportOncekiYillar
      // 
      this.subReportOncekiYillar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.subReportOncekiYillar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.subReportOncekiYillar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.subReportOncekiYillar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.subReportOncekiYillar.CanGrow = false;
      this.subReportOncekiYillar.CanShrink = false;
      this.subReportOncekiYillar.CloseBorder = false;
      this.subReportOncekiYillar.Location = ((System.Drawing.PointF)(resources.GetObject("subReportOncekiYillar.Location")));
      this.subReportOncekiYillar.Name = "subReportOncekiYillar";
      this.subReportOncekiYillar.Report = null;
      this.subReportOncekiYillar.Size = new System.Drawing.SizeF(3.346457F, 3.937008F);
      // 
      // lblNotCizelgesiText
      // 
      this.lblNotCizelgesiText.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lblNotCizelgesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblNotCizelgesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblNotCizelgesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblNotCizelgesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblNotCizelgesiText.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.lblNotCizelgesiText.HyperLink = null;
      this.lblNotCizelgesiText.Location = ((System.Drawing.PointF)(resources.GetObject("lblNotCizelgesiText.Location")));
      this.lblNotCizelgesiText.Name = "lblNotCizelgesiText";
      this.lblNotCizelgesiText.Size = new System.Drawing.SizeF(6.927083F, 0.2083333F);
      this.lblNotCizelgesiText.Text = "ÖNCEKİ YILLARA AİT NOT ÇİZELGESİ";
      this.lblNotCizelgesiText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lblAdiSoyadiText
      // 
      this.lblAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblAdiSoyadiText.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.lblAdiSoyadiText.HyperLink = null;
      this.lblAdiSoyadiText.Location = ((System.Drawing.PointF)(resources.GetObject("lblAdiSoyadiText.Location")));
      this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
      this.lblAdiSoyadiText.Size = new System.Drawing.SizeF(0.8659722F, 0.2361111F);
      this.lblAdiSoyadiText.Text = "Adı Soyadı";
      this.lblAdiSoyadiText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lblOkuluText
      // 
      this.lblOkuluText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkuluText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkuluText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkuluText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkuluText.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.lblOkuluText.HyperLink = null;
      this.lblOkuluText.Location = ((System.Drawing.PointF)(resources.GetObject("lblOkuluText.Location")));
      this.lblOkuluText.Name = "lblOkuluText";
      this.lblOkuluText.Size = new System.Drawing.SizeF(0.8659722F, 0.2361111F);
      this.lblOkuluText.Text = "Okulu";
      this.lblOkuluText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lblSinifiText
      // 
      this.lblSinifiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblSinifiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblSinifiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblSinifiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblSinifiText.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.lblSinifiText.HyperLink = null;
      this.lblSinifiText.Location = ((System.Drawing.PointF)(resources.GetObject("lblSinifiText.Location")));
      this.lblSinifiText.Name = "lblSinifiText";
      this.lblSinifiText.Size = new System.Drawing.SizeF(0.8645833F, 0.2395833F);
      this.lblSinifiText.Text = "Sınıfı";
      this.lblSinifiText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lblOkulNoText
      // 
      this.lblOkulNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulNoText.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.lblOkulNoText.HyperLink = null;
      this.lblOkulNoText.Location = ((System.Drawing.PointF)(resources.GetObject("lblOkulNoText.Location")));
      this.lblOkulNoText.Name = "lblOkulNoText";
      this.lblOkulNoText.Size = new System.Drawing.SizeF(0.8645833F, 0.2395833F);
      this.lblOkulNoText.Text = "Okul No";
      this.lblOkulNoText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lblAdiSoyadi
      // 
      this.lblAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblAdiSoyadi.CanGrow = false;
      this.lblAdiSoyadi.DistinctField = null;
      this.lblAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.lblAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("lblAdiSoyadi.Location")));
      this.lblAdiSoyadi.MultiLine = false;
      this.lblAdiSoyadi.Name = "lblAdiSoyadi";
      this.lblAdiSoyadi.OutputFormat = null;
      this.lblAdiSoyadi.Size = new System.Drawing.SizeF(4.160417F, 0.2395833F);
      this.lblAdiSoyadi.Text = null;
      this.lblAdiSoyadi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.lblAdiSoyadi.WordWrap = false;
      // 
      // lblOkulu
      // 
      this.lblOkulu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulu.CanGrow = false;
      this.lblOkulu.DistinctField = null;
      this.lblOkulu.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.lblOkulu.Location = ((System.Drawing.PointF)(resources.GetObject("lblOkulu.Location")));
      this.lblOkulu.MultiLine = false;
      this.lblOkulu.Name = "lblOkulu";
      this.lblOkulu.OutputFormat = null;
      this.lblOkulu.Size = new System.Drawing.SizeF(6.010417F, 0.2395833F);
      this.lblOkulu.Text = null;
      this.lblOkulu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.lblOkulu.WordWrap = false;
      // 
      // lblSinifi
      // 
      this.lblSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblSinifi.CanGrow = false;
      this.lblSinifi.DistinctField = null;
      this.lblSinifi.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.lblSinifi.Location = ((System.Drawing.PointF)(resources.GetObject("lblSinifi.Location")));
      this.lblSinifi.MultiLine = false;
      this.lblSinifi.Name = "lblSinifi";
      this.lblSinifi.OutputFormat = null;
      this.lblSinifi.Size = new System.Drawing.SizeF(1.747047F, 0.246063F);
      this.lblSinifi.Text = null;
      this.lblSinifi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.lblSinifi.WordWrap = false;
      // 
      // lblOkulNo
      // 
      this.lblOkulNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblOkulNo.CanGrow = false;
      this.lblOkulNo.DistinctField = null;
      this.lblOkulNo.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.lblOkulNo.Location = ((System.Drawing.PointF)(resources.GetObject("lblOkulNo.Location")));
      this.lblOkulNo.MultiLine = false;
      this.lblOkulNo.Name = "lblOkulNo";
      this.lblOkulNo.OutputFormat = null;
      this.lblOkulNo.Size = new System.Drawing.SizeF(1.771654F, 0.246063F);
      this.lblOkulNo.Text = null;
      this.lblOkulNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.lblOkulNo.WordWrap = false;
      // 
      // Label7
      // 
      this.Label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.Label7.HyperLink = null;
      this.Label7.Location = ((System.Drawing.PointF)(resources.GetObject("Label7.Location")));
      this.Label7.Name = "Label7";
      this.Label7.Size = new System.Drawing.SizeF(0.08333334F, 0.2395833F);
      this.Label7.Text = ":";
      this.Label7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Label19
      // 
      this.Label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label19.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.Label19.HyperLink = null;
      this.Label19.Location = ((System.Drawing.PointF)(resources.GetObject("Label19.Location")));
      this.Label19.Name = "Label19";
      this.Label19.Size = new System.Drawing.SizeF(0.08333334F, 0.2395833F);
      this.Label19.Text = ":";
      this.Label19.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Label10
      // 
      this.Label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label10.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.Label10.HyperLink = null;
      this.Label10.Location = ((System.Drawing.PointF)(resources.GetObject("Label10.Location")));
      this.Label10.Name = "Label10";
      this.Label10.Size = new System.Drawing.SizeF(0.08333334F, 0.2395833F);
      this.Label10.Text = ":";
      this.Label10.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // Label11
      // 
      this.Label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.Label11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.Label11.HyperLink = null;
      this.Label11.Location = ((System.Drawing.PointF)(resources.GetObject("Label11.Location")));
      this.Label11.Name = "Label11";
      this.Label11.Size = new System.Drawing.SizeF(0.08333334F, 0.2395833F);
      this.Label11.Text = ":";
      this.Label11.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // txtOnay1
      // 
      this.txtOnay1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtOnay1.DistinctField = null;
      this.txtOnay1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.txtOnay1.Location = ((System.Drawing.PointF)(resources.GetObject("txtOnay1.Location")));
      this.txtOnay1.Name = "txtOnay1";
      this.txtOnay1.OutputFormat = null;
      this.txtOnay1.Size = new System.Drawing.SizeF(2.509843F, 0.5905512F);
      this.txtOnay1.Text = null;
      this.txtOnay1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // txtOnay2
      // 
      this.txtOnay2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtOnay2.DistinctField = null;
      this.txtOnay2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
      this.txtOnay2.Location = ((System.Drawing.PointF)(resources.GetObject("txtOnay2.Location")));
      this.txtOnay2.Name = "txtOnay2";
      this.txtOnay2.OutputFormat = null;
      this.txtOnay2.Size = new System.Drawing.SizeF(2.509843F, 0.5905512F);
      this.txtOnay2.Text = null;
      this.txtOnay2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // GroupHeader1
      // 
      this.GroupHeader1.ColumnLayout = false;
      this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                                                                                        this.lblAdiSoyadi,
                                                                                        this.lblAdiSoyadiText,
                                                                                        this.lblOkuluText,
                                                                                        this.lblSinifiText,
                                                                                        this.lblOkulNoText,
                                                                                        this.lblNotCizelgesiText,
                                                                                        this.lblOkulu,
                                                                                        this.lblSinifi,
                                                                                        this.lblOkulNo,
                                                                                        this.Label7,
                                                                                        this.Label19,
                                                                                        this.Label10,
                                                                                        this.Label11});
      this.GroupHeader1.DataField = "OgrenciID";
      this.GroupHeader1.Height = 1.520833F;
      this.GroupHeader1.Name = "GroupHeader1";
      this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
      this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
      // 
      // GroupFooter1
      // 
      this.GroupFooter1.CanGrow = false;
      this.GroupFooter1.ColumnLayout = false;
      this.GroupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                                                                                        this.txtOnay2,
                                                                                        this.txtOnay1,
                                                                                        this.line1});
      this.GroupFooter1.Height = 1.010417F;
      this.GroupFooter1.Name = "GroupFooter1";
      this.GroupFooter1.PrintAtBottom = true;
      // 
      // line1
      // 
      this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.line1.LineWeight = 4F;
      this.line1.Name = "line1";
      this.line1.X1 = 0.1722441F;
      this.line1.X2 = 6.791338F;
      this.line1.Y1 = 0.2214567F;
      this.line1.Y2 = 0.2214567F;
      // 
      // OgrenciSeviyeID
      // 
      this.OgrenciSeviyeID.DefaultValue = null;
      this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
      this.OgrenciSeviyeID.Formula = null;
      this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
      this.OgrenciSeviyeID.Tag = null;
      // 
      // OgrenciID
      // 
      this.OgrenciID.DefaultValue = null;
      this.OgrenciID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
      this.OgrenciID.Formula = null;
      this.OgrenciID.Name = "OgrenciID";
      this.OgrenciID.Tag = null;
      // 
      // rptNakilBelgesiOncekiYillarNotCizelgesi
      // 
      this.CalculatedFields.Add(this.OgrenciSeviyeID);
      this.CalculatedFields.Add(this.OgrenciID);
      this.PageSettings.DefaultPaperSize = false;
      this.PageSettings.Margins.Bottom = 0.5905512F;
      this.PageSettings.Margins.Left = 0.5905512F;
      this.PageSettings.Margins.Right = 0.5905512F;
      this.PageSettings.Margins.Top = 1.181102F;
      this.PageSettings.PaperHeight = 11.69F;
      this.PageSettings.PaperWidth = 8.27F;
      this.PrintWidth = 6.929134F;
      this.Sections.Add(this.GroupHeader1);
      this.Sections.Add(this.Detail);
      this.Sections.Add(this.GroupFooter1);
      this.ReportStart += new System.EventHandler(this.rptNakilBelgesiOncekiYillarNotCizelgesi_ReportStart);
      ((System.ComponentModel.ISupportInitialize)(this.lblNotCizelgesiText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblOkuluText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblOkulNoText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblOkulu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblOkulNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();

		}
		#endregion
	}
}
