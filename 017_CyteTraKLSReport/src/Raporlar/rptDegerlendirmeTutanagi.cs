/*
 * Prints one page per row of the bound DataSet's DataMember table, since the detail section starts
 * a new page after each row. The constructor replaces the designer's caption texts with localized
 * resource values. ReportStart builds the school details from tables 1 to 3, and detail_Format
 * then reads them for every row, so that handler must run first. For each row, detail_Format
 * filters the caller's teacher list by class, attaches the failed-subjects subreport for the row's
 * OgrenciSeviyeID, and looks up that id in the student hashtable to choose the decision wording.
 */
namespace CyteTra.KLS.Report.Raporlar
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
    using System.Drawing;
	using CyteTra.KLS.Data;
	using CyteTra.GNL.Business;
	using CyteTra.KRM.Data;
	using CyteTra.GNL.Report;

	public class rptDegerlendirmeTutanagi : ActiveReport3
	{
		/// <summary>
		/// Holds every teacher passed in; findSinifOgrts narrows it to the current row's class each
		/// time a row is formatted.
		/// </summary>
		System.Collections.Generic.List<SinifOgrt> _ogretmenList;
		/// <summary>
		/// Keys are OgrenciSeviyeID values as strings, and detail_Format casts the values to
		/// string, so any other value type throws InvalidCastException there.
		/// </summary>
		System.Collections.Hashtable _ogrenciler;
        RaporSubReportDegerlendirmeTutanagi_Ogretmenler _raporSubReport;
        rptSubReportDegerlendirmeTutanagi_Ogretmenler _rptSubReport;
        /// <summary>
        /// Created on the first row that has an OgrenciSeviyeID and reused after that; only its ID
        /// is reassigned per row.
        /// </summary>
        RaporSubReportDegerlendirmeTutanagi_BasarisizDersler _raporSubReportBDersler;
		ReportOkulBilgileri _okulBilg;

		string _egitimYili;
		string _dersYiliID;
		/// <summary>
		/// The arguments are stored before InitializeComponent, and the resource texts are applied
		/// after it so they overwrite the designer defaults.
		/// </summary>
		public rptDegerlendirmeTutanagi(string egitimYili,string dersYiliID, System.Collections.Generic.List<SinifOgrt> ogrts, System.Collections.Hashtable students)
		{
			_ogretmenList = ogrts;
			_ogrenciler = students;
			_egitimYili = egitimYili;
			_dersYiliID = dersYiliID;
			InitializeComponent();

			this.lblDegerTutanagiYazisi.Text = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_DegerTutanagiYazisi");
			this.lblAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_AdiSoyadiText");
			
			this.lblBasarizDerslerText.Text = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_BasarizDerslerText");
			this.lblImzaText.Text = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_ImzaText");
			this.lblKurulGorusText.Text = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_KurulGorusText");

			this.lblNoText.Text = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_NoText");
			this.lblOgrencininText.Text = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_OgrencininText");
			this.lblOgrtAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_OgrtAdiSoyadiText");
			lblOkuluText.Text = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_OkuluText");
			this.lblOylamayaKatilanOgrttext.Text = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_OylamayaKatilanOgrttext");
			this.lblRehberOgrtGorusuText.Text = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_RehberOgrtGorusuText");
			this.lblSinifiText.Text = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_SinifiText");
			this.lblSinifOgrtGorusuText.Text = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_SinifOgrtGorusuText");

		}
		private void rptDegerlendirmeTutanagi_ReportStart(object sender, System.EventArgs e)
		{
			// Tables 1, 2 and 3 feed the school details; if DataSource is not a DataSet, _okulBilg
			// is never built.
			System.Data.DataSet ds = DataSource as System.Data.DataSet;
			if (ds!=null)
			{
				_okulBilg = new ReportOkulBilgileri(ds.Tables[1],ds.Tables[2],ds.Tables[3]);
			}
		}

		private void detail_Format(object sender, System.EventArgs e)	
		{
			// Runs only when the DataMember table has rows; with zero rows the labels and
			// subreports keep what they already have.
			if ((DataSource as System.Data.DataSet).Tables[DataMember].Rows.Count > 0)
			{
				lblOkulu.Text = _okulBilg.OkulAdi;
				
				// A new teacher subreport is built for every row, so each page lists only the
				// teachers whose SinifID matches that row.
				_raporSubReport = new RaporSubReportDegerlendirmeTutanagi_Ogretmenler(_ogretmenList.FindAll(findSinifOgrts));
				_rptSubReport = (rptSubReportDegerlendirmeTutanagi_Ogretmenler)_raporSubReport.Report();
				this.subReportOgretmenler.Report = _rptSubReport;

                rptSubReportDegerlendirmeTutanagi_BasarisizDersler sr = null;
				if(Fields["OgrenciSeviyeID"].Value!=System.DBNull.Value)
				{
                    if (_raporSubReportBDersler == null)
		            {
                        _raporSubReportBDersler = new RaporSubReportDegerlendirmeTutanagi_BasarisizDersler(_dersYiliID);
		            }
                    // The shared subreport object is re-pointed at this row's student before
                    // Report() is called, so the order of these two lines matters.
                    _raporSubReportBDersler.ID = Fields["OgrenciSeviyeID"].Value.ToString();
                    sr = (rptSubReportDegerlendirmeTutanagi_BasarisizDersler)_raporSubReportBDersler.Report();
                    this.subReportBasarisizDersler.Report = sr;

				}
				
				string karar = "";
				string seviye = "";
				if((Fields["OgrenciSeviyeID"].Value!=System.DBNull.Value))
				{
					// A key missing from the hashtable yields null; the switch below then matches
					// no case and the decision stays empty.
					seviye = (string)_ogrenciler[Fields["OgrenciSeviyeID"].Value.ToString()];
				}
				// Example: a code of "7" or "2" selects the repeat-grade wording, "6" selects the
				// pass wording, and any other code leaves karar as "".
				switch (seviye)
				{                        
					case "7":
                    case "2":
                        karar = "SINIF TEK" + "RARINA";
						break;
					case "6":
						karar = "SINIF G" + "EÇMESİNE";
						break;
				}
				string kararText = ResourceManager.getResourceValue("Rpt_DegerlendirmeTutanagi_KararText");
				// The resource text is formatted with the education year as argument 0 and the
				// decision wording as argument 1.
				lblKararText.Text = String.Format(kararText,_egitimYili,karar);
			}
		}

		/// <summary>
		/// Predicate for List.FindAll; it reads the current row's Fields, so it gives meaningful
		/// results only while a row is being formatted. A DBNull SinifID matches no teacher, so the
		/// subreport gets an empty list.
		/// </summary>
		private bool findSinifOgrts(SinifOgrt ogrt)
		{
			bool retval = false;
			if (Fields["SinifID"].Value != System.DBNull.Value)
			{
				retval = (Fields["SinifID"].Value.ToString() == ogrt.SinifID);
			}
			return retval;
		}
        #region IDisposable Members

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
        #endregion

		#region ActiveReports Designer generated code
        private Detail detail;
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.Shape shape1;

		#region ActiveReport Designer generated code
		private DataDynamics.ActiveReports.Label lblOkuluText;
        private DataDynamics.ActiveReports.Label lblOkulu;
        private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
        private DataDynamics.ActiveReports.Label lblAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblNoText;
        private DataDynamics.ActiveReports.Label lblNo;
        private DataDynamics.ActiveReports.Label lblSinifiText;
        private DataDynamics.ActiveReports.Label lblSinifi;
        private DataDynamics.ActiveReports.Label lblDegerTutanagiYazisi;
        private DataDynamics.ActiveReports.Label lblOgrencininText;
        private DataDynamics.ActiveReports.Label lblBasarizDerslerText;
        private DataDynamics.ActiveReports.Label lblSinifOgrtGorusuText;
        private DataDynamics.ActiveReports.Label lblRehberOgrtGorusuText;
        private DataDynamics.ActiveReports.Label lblKurulGorusText;
        private DataDynamics.ActiveReports.Label lblRehberOgrtGorusu;
        private DataDynamics.ActiveReports.Label lblSinifOgrtGorusu;
        private DataDynamics.ActiveReports.Label lblKurulDegerlendirmesi;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label lblOylamayaKatilanOgrttext;
        private DataDynamics.ActiveReports.Label lblOgrtAdiSoyadiText;
        private DataDynamics.ActiveReports.Label lblImzaText;
        private DataDynamics.ActiveReports.Label lblKararText;
        private DataDynamics.ActiveReports.SubReport subReportBasarisizDersler;
        private DataDynamics.ActiveReports.SubReport subReportOgretmenler;
		#endregion

		/// <summary>
		/// Lays out a single detail section on 8.27 by 11.69 inch paper. Student name, number,
		/// class and the three opinions bind straight to columns through DataField, while the other
		/// labels are filled in code.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptDegerlendirmeTutanagi));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblOkuluText = new DataDynamics.ActiveReports.Label();
            this.lblOkulu = new DataDynamics.ActiveReports.Label();
            this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.lblAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblNoText = new DataDynamics.ActiveReports.Label();
            this.lblNo = new DataDynamics.ActiveReports.Label();
            this.lblSinifiText = new DataDynamics.ActiveReports.Label();
            this.lblSinifi = new DataDynamics.ActiveReports.Label();
            this.lblDegerTutanagiYazisi = new DataDynamics.ActiveReports.Label();
            this.lblOgrencininText = new DataDynamics.ActiveReports.Label();
            this.lblBasarizDerslerText = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgrtGorusuText = new DataDynamics.ActiveReports.Label();
            this.lblRehberOgrtGorusuText = new DataDynamics.ActiveReports.Label();
            this.lblKurulGorusText = new DataDynamics.ActiveReports.Label();
            this.lblRehberOgrtGorusu = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgrtGorusu = new DataDynamics.ActiveReports.Label();
            this.lblKurulDegerlendirmesi = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.lblOylamayaKatilanOgrttext = new DataDynamics.ActiveReports.Label();
            this.lblOgrtAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.lblImzaText = new DataDynamics.ActiveReports.Label();
            this.lblKararText = new DataDynamics.ActiveReports.Label();
            this.subReportBasarisizDersler = new DataDynamics.ActiveReports.SubReport();
            this.subReportOgretmenler = new DataDynamics.ActiveReports.SubReport();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkuluText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDegerTutanagiYazisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasarizDerslerText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrtGorusuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRehberOgrtGorusuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKurulGorusText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRehberOgrtGorusu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrtGorusu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKurulDegerlendirmesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOylamayaKatilanOgrttext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblImzaText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKararText)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblOkuluText,
            this.lblOkulu,
            this.lblAdiSoyadiText,
            this.lblAdiSoyadi,
            this.lblNoText,
            this.lblNo,
            this.lblSinifiText,
            this.lblSinifi,
            this.lblDegerTutanagiYazisi,
            this.lblOgrencininText,
            this.lblBasarizDerslerText,
            this.lblSinifOgrtGorusuText,
            this.lblRehberOgrtGorusuText,
            this.lblKurulGorusText,
            this.lblRehberOgrtGorusu,
            this.lblSinifOgrtGorusu,
            this.lblKurulDegerlendirmesi,
            this.label1,
            this.label2,
            this.label3,
            this.label4,
            this.lblOylamayaKatilanOgrttext,
            this.lblOgrtAdiSoyadiText,
            this.lblImzaText,
            this.lblKararText,
            this.subReportBasarisizDersler,
            this.subReportOgretmenler});
            this.detail.Height = 10.33333F;
            this.detail.Name = "detail";
            this.detail.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // shape1
            // 
            this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Location = ((System.Drawing.PointF)(resources.GetObject("shape1.Location")));
            this.shape1.Name = "shape1";
            this.shape1.Size = new System.Drawing.SizeF(6.840551F, 10.1378F);
            // 
            // lblOkuluText
            // 
            this.lblOkuluText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkuluText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkuluText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkuluText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkuluText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOkuluText.HyperLink = null;
            this.lblOkuluText.Location = ((System.Drawing.PointF)(resources.GetObject("lblOkuluText.Location")));
            this.lblOkuluText.Name = "lblOkuluText";
            this.lblOkuluText.Size = new System.Drawing.SizeF(1.599409F, 0.1979167F);
            this.lblOkuluText.Text = "OKULU";
            this.lblOkuluText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblOkulu
            // 
            this.lblOkulu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulu.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblOkulu.HyperLink = null;
            this.lblOkulu.Location = ((System.Drawing.PointF)(resources.GetObject("lblOkulu.Location")));
            this.lblOkulu.Name = "lblOkulu";
            this.lblOkulu.Size = new System.Drawing.SizeF(3.543307F, 0.1968504F);
            this.lblOkulu.Text = "";
            this.lblOkulu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblAdiSoyadiText
            // 
            this.lblAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAdiSoyadiText.HyperLink = null;
            this.lblAdiSoyadiText.Location = ((System.Drawing.PointF)(resources.GetObject("lblAdiSoyadiText.Location")));
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblAdiSoyadiText.Size = new System.Drawing.SizeF(1.599409F, 0.1968505F);
            this.lblAdiSoyadiText.Text = "ADI SOYADI";
            this.lblAdiSoyadiText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblAdiSoyadi
            // 
            this.lblAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.DataField = "AdiSoyadi";
            this.lblAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblAdiSoyadi.HyperLink = null;
            this.lblAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("lblAdiSoyadi.Location")));
            this.lblAdiSoyadi.Name = "lblAdiSoyadi";
            this.lblAdiSoyadi.Size = new System.Drawing.SizeF(3.543307F, 0.1968505F);
            this.lblAdiSoyadi.Text = "";
            this.lblAdiSoyadi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblNoText
            // 
            this.lblNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNoText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblNoText.HyperLink = null;
            this.lblNoText.Location = ((System.Drawing.PointF)(resources.GetObject("lblNoText.Location")));
            this.lblNoText.Name = "lblNoText";
            this.lblNoText.Size = new System.Drawing.SizeF(1.599409F, 0.1979167F);
            this.lblNoText.Text = "NO";
            this.lblNoText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblNo
            // 
            this.lblNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNo.DataField = "Numarasi";
            this.lblNo.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblNo.HyperLink = null;
            this.lblNo.Location = ((System.Drawing.PointF)(resources.GetObject("lblNo.Location")));
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new System.Drawing.SizeF(3.543307F, 0.1968503F);
            this.lblNo.Text = "";
            this.lblNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblSinifiText
            // 
            this.lblSinifiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSinifiText.HyperLink = null;
            this.lblSinifiText.Location = ((System.Drawing.PointF)(resources.GetObject("lblSinifiText.Location")));
            this.lblSinifiText.Name = "lblSinifiText";
            this.lblSinifiText.Size = new System.Drawing.SizeF(1.599409F, 0.1979167F);
            this.lblSinifiText.Text = "SINIFI";
            this.lblSinifiText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblSinifi
            // 
            this.lblSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifi.DataField = "SinifKodu";
            this.lblSinifi.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblSinifi.HyperLink = null;
            this.lblSinifi.Location = ((System.Drawing.PointF)(resources.GetObject("lblSinifi.Location")));
            this.lblSinifi.Name = "lblSinifi";
            this.lblSinifi.Size = new System.Drawing.SizeF(3.543307F, 0.1968504F);
            this.lblSinifi.Text = "";
            this.lblSinifi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblDegerTutanagiYazisi
            // 
            this.lblDegerTutanagiYazisi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lblDegerTutanagiYazisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDegerTutanagiYazisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDegerTutanagiYazisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDegerTutanagiYazisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDegerTutanagiYazisi.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblDegerTutanagiYazisi.HyperLink = null;
            this.lblDegerTutanagiYazisi.Location = ((System.Drawing.PointF)(resources.GetObject("lblDegerTutanagiYazisi.Location")));
            this.lblDegerTutanagiYazisi.Name = "lblDegerTutanagiYazisi";
            this.lblDegerTutanagiYazisi.Size = new System.Drawing.SizeF(6.520669F, 0.492126F);
            this.lblDegerTutanagiYazisi.Text = "DERS YILI SONU ŞUBE ÖĞRETMENLER KURULU ÖĞRENCİ KİŞİSEL DEĞERLENDİRME TUTANAĞI";
            // 
            // lblOgrencininText
            // 
            this.lblOgrencininText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblOgrencininText.HyperLink = null;
            this.lblOgrencininText.Location = ((System.Drawing.PointF)(resources.GetObject("lblOgrencininText.Location")));
            this.lblOgrencininText.Name = "lblOgrencininText";
            this.lblOgrencininText.Size = new System.Drawing.SizeF(1.624016F, 0.2706693F);
            this.lblOgrencininText.Text = "ÖĞRENCİNİN";
            this.lblOgrencininText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblBasarizDerslerText
            // 
            this.lblBasarizDerslerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasarizDerslerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasarizDerslerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasarizDerslerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasarizDerslerText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBasarizDerslerText.HyperLink = null;
            this.lblBasarizDerslerText.Location = ((System.Drawing.PointF)(resources.GetObject("lblBasarizDerslerText.Location")));
            this.lblBasarizDerslerText.Name = "lblBasarizDerslerText";
            this.lblBasarizDerslerText.Size = new System.Drawing.SizeF(4.207677F, 0.1968504F);
            this.lblBasarizDerslerText.Text = "BAŞARISIZ OLDUĞU DERSLER";
            // 
            // lblSinifOgrtGorusuText
            // 
            this.lblSinifOgrtGorusuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtGorusuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtGorusuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtGorusuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtGorusuText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSinifOgrtGorusuText.HyperLink = null;
            this.lblSinifOgrtGorusuText.Location = ((System.Drawing.PointF)(resources.GetObject("lblSinifOgrtGorusuText.Location")));
            this.lblSinifOgrtGorusuText.Name = "lblSinifOgrtGorusuText";
            this.lblSinifOgrtGorusuText.Size = new System.Drawing.SizeF(6.520669F, 0.3937006F);
            this.lblSinifOgrtGorusuText.Text = "SINIF VEYA ŞUBE ÖĞRETMENİNİN GÖRÜŞÜ(Diğer derslerindeki başarısı,psikolojik ve sosy" +
    "al gelişimi,ders içi ve dışı etkinlikler)";
            // 
            // lblRehberOgrtGorusuText
            // 
            this.lblRehberOgrtGorusuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRehberOgrtGorusuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRehberOgrtGorusuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRehberOgrtGorusuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRehberOgrtGorusuText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblRehberOgrtGorusuText.HyperLink = null;
            this.lblRehberOgrtGorusuText.Location = ((System.Drawing.PointF)(resources.GetObject("lblRehberOgrtGorusuText.Location")));
            this.lblRehberOgrtGorusuText.Name = "lblRehberOgrtGorusuText";
            this.lblRehberOgrtGorusuText.Size = new System.Drawing.SizeF(6.520669F, 0.2362205F);
            this.lblRehberOgrtGorusuText.Text = "OKUL REHBER ÖĞRETMENİNİN (PSİKOLOJİK DANIŞMAN) GÖRÜŞÜ";
            // 
            // lblKurulGorusText
            // 
            this.lblKurulGorusText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKurulGorusText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKurulGorusText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKurulGorusText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKurulGorusText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblKurulGorusText.HyperLink = null;
            this.lblKurulGorusText.Location = ((System.Drawing.PointF)(resources.GetObject("lblKurulGorusText.Location")));
            this.lblKurulGorusText.Name = "lblKurulGorusText";
            this.lblKurulGorusText.Size = new System.Drawing.SizeF(6.520669F, 0.2362205F);
            this.lblKurulGorusText.Text = "ŞUBE ÖĞRETMENLER KURULUNUN GENEL DEĞERLENDİRMESİ";
            this.lblKurulGorusText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblRehberOgrtGorusu
            // 
            this.lblRehberOgrtGorusu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRehberOgrtGorusu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRehberOgrtGorusu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRehberOgrtGorusu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRehberOgrtGorusu.DataField = "RehberOgretmenGorusu";
            this.lblRehberOgrtGorusu.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblRehberOgrtGorusu.HyperLink = null;
            this.lblRehberOgrtGorusu.Location = ((System.Drawing.PointF)(resources.GetObject("lblRehberOgrtGorusu.Location")));
            this.lblRehberOgrtGorusu.Name = "lblRehberOgrtGorusu";
            this.lblRehberOgrtGorusu.Size = new System.Drawing.SizeF(6.520669F, 0.6692914F);
            this.lblRehberOgrtGorusu.Text = "";
            // 
            // lblSinifOgrtGorusu
            // 
            this.lblSinifOgrtGorusu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtGorusu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtGorusu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtGorusu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrtGorusu.DataField = "SinifOgretmenGorusu";
            this.lblSinifOgrtGorusu.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblSinifOgrtGorusu.HyperLink = null;
            this.lblSinifOgrtGorusu.Location = ((System.Drawing.PointF)(resources.GetObject("lblSinifOgrtGorusu.Location")));
            this.lblSinifOgrtGorusu.Name = "lblSinifOgrtGorusu";
            this.lblSinifOgrtGorusu.Size = new System.Drawing.SizeF(6.520669F, 0.6692914F);
            this.lblSinifOgrtGorusu.Text = "";
            // 
            // lblKurulDegerlendirmesi
            // 
            this.lblKurulDegerlendirmesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKurulDegerlendirmesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKurulDegerlendirmesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKurulDegerlendirmesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKurulDegerlendirmesi.DataField = "SOKKGenelDegerlendirmesi";
            this.lblKurulDegerlendirmesi.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.lblKurulDegerlendirmesi.HyperLink = null;
            this.lblKurulDegerlendirmesi.Location = ((System.Drawing.PointF)(resources.GetObject("lblKurulDegerlendirmesi.Location")));
            this.lblKurulDegerlendirmesi.Name = "lblKurulDegerlendirmesi";
            this.lblKurulDegerlendirmesi.Size = new System.Drawing.SizeF(6.520669F, 0.6692914F);
            this.lblKurulDegerlendirmesi.Text = "";
            // 
            // label1
            // 
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.label1.HyperLink = null;
            this.label1.Location = ((System.Drawing.PointF)(resources.GetObject("label1.Location")));
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.SizeF(0.1181102F, 0.1968504F);
            this.label1.Text = ":";
            this.label1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label2
            // 
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.label2.HyperLink = null;
            this.label2.Location = ((System.Drawing.PointF)(resources.GetObject("label2.Location")));
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.SizeF(0.1181102F, 0.1968504F);
            this.label2.Text = ":";
            this.label2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label3
            // 
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.label3.HyperLink = null;
            this.label3.Location = ((System.Drawing.PointF)(resources.GetObject("label3.Location")));
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.SizeF(0.1181102F, 0.1968504F);
            this.label3.Text = ":";
            this.label3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label4
            // 
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.label4.HyperLink = null;
            this.label4.Location = ((System.Drawing.PointF)(resources.GetObject("label4.Location")));
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.SizeF(0.1181102F, 0.1968504F);
            this.label4.Text = ":";
            this.label4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblOylamayaKatilanOgrttext
            // 
            this.lblOylamayaKatilanOgrttext.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOylamayaKatilanOgrttext.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOylamayaKatilanOgrttext.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOylamayaKatilanOgrttext.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOylamayaKatilanOgrttext.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblOylamayaKatilanOgrttext.HyperLink = null;
            this.lblOylamayaKatilanOgrttext.Location = ((System.Drawing.PointF)(resources.GetObject("lblOylamayaKatilanOgrttext.Location")));
            this.lblOylamayaKatilanOgrttext.Name = "lblOylamayaKatilanOgrttext";
            this.lblOylamayaKatilanOgrttext.Size = new System.Drawing.SizeF(6.520669F, 0.2362205F);
            this.lblOylamayaKatilanOgrttext.Text = "OYLAMAYA KATILAN ÖĞRETMENLER";
            this.lblOylamayaKatilanOgrttext.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblOgrtAdiSoyadiText
            // 
            this.lblOgrtAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrtAdiSoyadiText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblOgrtAdiSoyadiText.HyperLink = null;
            this.lblOgrtAdiSoyadiText.Location = ((System.Drawing.PointF)(resources.GetObject("lblOgrtAdiSoyadiText.Location")));
            this.lblOgrtAdiSoyadiText.Name = "lblOgrtAdiSoyadiText";
            this.lblOgrtAdiSoyadiText.Size = new System.Drawing.SizeF(1.574803F, 0.2362205F);
            this.lblOgrtAdiSoyadiText.Text = "ADI-SOYADI :";
            this.lblOgrtAdiSoyadiText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblImzaText
            // 
            this.lblImzaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblImzaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblImzaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblImzaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblImzaText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblImzaText.HyperLink = null;
            this.lblImzaText.Location = ((System.Drawing.PointF)(resources.GetObject("lblImzaText.Location")));
            this.lblImzaText.Name = "lblImzaText";
            this.lblImzaText.Size = new System.Drawing.SizeF(1.574803F, 0.2362205F);
            this.lblImzaText.Text = "İMZA :";
            this.lblImzaText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lblKararText
            // 
            this.lblKararText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKararText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKararText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKararText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKararText.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblKararText.HyperLink = null;
            this.lblKararText.Location = ((System.Drawing.PointF)(resources.GetObject("lblKararText.Location")));
            this.lblKararText.Name = "lblKararText";
            this.lblKararText.Size = new System.Drawing.SizeF(6.520669F, 0.2362205F);
            this.lblKararText.Text = "GEÇMESİNE KARAR VERMİŞTİR.";
            this.lblKararText.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // subReportBasarisizDersler
            // 
            this.subReportBasarisizDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportBasarisizDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportBasarisizDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportBasarisizDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportBasarisizDersler.CanGrow = false;
            this.subReportBasarisizDersler.CanShrink = false;
            this.subReportBasarisizDersler.CloseBorder = false;
            this.subReportBasarisizDersler.Location = ((System.Drawing.PointF)(resources.GetObject("subReportBasarisizDersler.Location")));
            this.subReportBasarisizDersler.Name = "subReportBasarisizDersler";
            this.subReportBasarisizDersler.Report = null;
            this.subReportBasarisizDersler.ReportName = "subReport1";
            this.subReportBasarisizDersler.Size = new System.Drawing.SizeF(6.520669F, 0.6151574F);
            // 
            // subReportOgretmenler
            // 
            this.subReportOgretmenler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOgretmenler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOgretmenler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOgretmenler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReportOgretmenler.CanGrow = false;
            this.subReportOgretmenler.CanShrink = false;
            this.subReportOgretmenler.CloseBorder = false;
            this.subReportOgretmenler.Location = ((System.Drawing.PointF)(resources.GetObject("subReportOgretmenler.Location")));
            this.subReportOgretmenler.Name = "subReportOgretmenler";
            this.subReportOgretmenler.Report = null;
            this.subReportOgretmenler.ReportName = "subReport1";
            this.subReportOgretmenler.Size = new System.Drawing.SizeF(3.149606F, 3.666338F);
            // 
            // rptDegerlendirmeTutanagi
            // 
            this.PageSettings.Margins.Bottom = 0.3937007F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.3937007F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.260417F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black;" +
                        " font-family: Times New Roman; font-size: 12pt; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptDegerlendirmeTutanagi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblOkuluText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDegerTutanagiYazisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasarizDerslerText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrtGorusuText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRehberOgrtGorusuText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKurulGorusText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRehberOgrtGorusu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrtGorusu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKurulDegerlendirmesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOylamayaKatilanOgrttext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrtAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblImzaText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKararText)).EndInit();

		}
		#endregion
	}
}
