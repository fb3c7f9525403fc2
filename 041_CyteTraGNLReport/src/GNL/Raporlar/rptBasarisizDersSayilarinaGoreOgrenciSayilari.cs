/*
 * Prints one table row per data row: how many class sections a grade level has, and how many boys,
 * girls and students in total failed one, two, three, four, five or more than five courses. The
 * constructor stores the options and builds the school info once. On every page, pageHeader_Format
 * writes the school name and calls localization, which builds the title from the school year and
 * grade type and loads every column caption from resources. For each detail row, detail_Format
 * reads the row's fields, parses the boy and girl counts, adds them for the total, and leaves
 * every zero cell blank.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using CyteTra.GNL.Business;
using System.Resources;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	/// <summary>
	/// InitializeComponent lays the report out on a landscape page. Each detail text box uses the
	/// same Left and Width as its header caption, so a value prints directly under its column;
	/// moving one control means moving its partner too.
	/// </summary>
	public class rptBasarisizDersSayilarinaGoreOgrenciSayilari : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Read by localization on every page for egitimYili and notTuru, so it must stay set for
		/// the life of the report.
		/// </summary>
		RaporBasarisizDersSayilarinaGoreOgrenciSayilariOptions options;
		/// <summary>
		/// Built once here; only its Baslik is read, once per page header.
		/// </summary>
		ReportOkulBilgileri okulBilgileri;

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label lbOkulAdi;
		private DataDynamics.ActiveReports.Label lbDersB3T;
		private DataDynamics.ActiveReports.Label lbDersB4;
		private DataDynamics.ActiveReports.Label lbDersB4K;
		private DataDynamics.ActiveReports.Label lbDersB3E;
		private DataDynamics.ActiveReports.Label lbDersB3K;
		private DataDynamics.ActiveReports.Label lbDersB3;
		private DataDynamics.ActiveReports.Label lbDersB6;
		private DataDynamics.ActiveReports.Label lbDersB4T;
		private DataDynamics.ActiveReports.Label lbDersB4E;
		private DataDynamics.ActiveReports.Label lbDersB5K;
		private DataDynamics.ActiveReports.Label lbDersB5E;
		private DataDynamics.ActiveReports.Label lbDersB5;
		private DataDynamics.ActiveReports.TextBox txtDersB2K;
		private DataDynamics.ActiveReports.TextBox txtDersB3E;
		private DataDynamics.ActiveReports.TextBox txtDersB3K;
		private DataDynamics.ActiveReports.TextBox txtDersB2T;
		private DataDynamics.ActiveReports.TextBox txtDersB4E;
		private DataDynamics.ActiveReports.Label lbBaslik;
		private DataDynamics.ActiveReports.Label lbDersB1K;
		private DataDynamics.ActiveReports.Label lbDersB1;
		private DataDynamics.ActiveReports.Label lbDersB2E;
		private DataDynamics.ActiveReports.Label lbDersB2K;
		private DataDynamics.ActiveReports.Label lbSeviye;
		private DataDynamics.ActiveReports.Label lbSubeSayisi;
		private DataDynamics.ActiveReports.Label lbDersB2;
		private DataDynamics.ActiveReports.Label lbDersB6E;
		private DataDynamics.ActiveReports.Label lbDersB1T;
		private DataDynamics.ActiveReports.Label lbDersB5T;
		private DataDynamics.ActiveReports.Label lbDersB2T;
		private DataDynamics.ActiveReports.Label lbDersB1E;
		private DataDynamics.ActiveReports.TextBox txtDersB1K;
		private DataDynamics.ActiveReports.TextBox txtDersB1E;
		private DataDynamics.ActiveReports.TextBox txtSubeSayisi;
		private DataDynamics.ActiveReports.TextBox txtSeviye;
		private DataDynamics.ActiveReports.TextBox txtDersB2E;
		private DataDynamics.ActiveReports.TextBox txtDersB5K;
		private DataDynamics.ActiveReports.TextBox txtDersB4T;
		private DataDynamics.ActiveReports.TextBox txtDersB3T;
		private DataDynamics.ActiveReports.TextBox txtDersB5E;
		private DataDynamics.ActiveReports.TextBox txtDersB4K;
		private DataDynamics.ActiveReports.TextBox txtDersB6T;
		private DataDynamics.ActiveReports.TextBox txtDersB6E;
		private DataDynamics.ActiveReports.TextBox txtDersB1T;
		private DataDynamics.ActiveReports.TextBox txtDersB6K;
		private DataDynamics.ActiveReports.TextBox txtDersB5T;
		private Label lbDersB6K;
		private Label lbDersB6T;

		
		/// <summary>
		/// InitializeComponent must run first so every control exists before any Format event
		/// fires; opt must not be null, because the next lines dereference it.
		/// </summary>
		public rptBasarisizDersSayilarinaGoreOgrenciSayilari(RaporBasarisizDersSayilarinaGoreOgrenciSayilariOptions opt)
		{
			InitializeComponent();

			//Private field assignments
			options = opt;
			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
		}

		//EVENTS

		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			// Assumes DataSource is a DataSet whose first table holds the rows this detail band is
			// bound to.
			DataSet ds = this.DataSource as DataSet;
			int erkek=0, kiz=0, toplam=0;
			// With an empty first table, nothing below runs, so the text boxes keep whatever text
			// they already had.
			if(ds.Tables[0].Rows.Count > 0)
			{
				//Fill in report specific controls
				this.txtSeviye.Text = ReportUtilities.GetFieldValue(this.Fields["SeviyeAdi"]);
				// Compares the raw field text against "0", so a grade level with zero sections
				// gets an empty cell instead of a printed zero.
				if(ReportUtilities.GetFieldValue(this.Fields["SubeSayisi"]) != "0")
					this.txtSubeSayisi.Text = ReportUtilities.GetFieldValue(this.Fields["SubeSayisi"]);
				else
					this.txtSubeSayisi.Text = "";
				// Int32.Parse needs integer text, so an empty or non-numeric field throws and
				// stops the report. Example: Erkek1 "3" and Kiz1 "2" print 3, 2 and 5. Erkek1 "0"
				// and Kiz1 "4" print a blank, 4 and 4.
				erkek = Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["DerstenBasarisizErkek1"]));
				kiz	  = Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["DerstenBasarisizKiz1"]));	
				toplam = kiz+erkek;
				if(erkek != 0)
					txtDersB1E.Text = erkek +"";
				else
					txtDersB1E.Text = "";
				if(kiz != 0)
					txtDersB1K.Text = kiz +"";
				else
					txtDersB1K.Text = "";
				if(toplam != 0)
					txtDersB1T.Text = toplam +"";
				else
					txtDersB1T.Text = "";
				// The same parse, sum and blank-zero pattern, for students failing two courses.
				erkek = Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["DerstenBasarisizErkek2"]));
				kiz	  = Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["DerstenBasarisizKiz2"]));	
				toplam = kiz+erkek;
				if(erkek != 0)
					txtDersB2E.Text = erkek +"";
				else
					txtDersB2E.Text = "";
				if(kiz != 0)
					txtDersB2K.Text = kiz +"";
				else
					txtDersB2K.Text = "";
				if(toplam != 0)
					txtDersB2T.Text = toplam +"";
				else
					txtDersB2T.Text = "";
				// Same pattern for three failed courses.
				erkek = Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["DerstenBasarisizErkek3"]));
				kiz	  = Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["DerstenBasarisizKiz3"]));	
				toplam = kiz+erkek;
				if(erkek != 0)
					txtDersB3E.Text = erkek +"";
				else
					txtDersB3E.Text = "";
				if(kiz != 0)
					txtDersB3K.Text = kiz +"";
				else
					txtDersB3K.Text = "";
				if(toplam != 0)
					txtDersB3T.Text = toplam +"";
				else
					txtDersB3T.Text = "";
				// Same pattern for four failed courses.
				erkek = Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["DerstenBasarisizErkek4"]));
				kiz	  = Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["DerstenBasarisizKiz4"]));	
				toplam = kiz+erkek;
				if(erkek != 0)
					txtDersB4E.Text = erkek +"";
				else
					txtDersB4E.Text = "";
				if(kiz != 0)
					txtDersB4K.Text = kiz +"";
				else
					txtDersB4K.Text = "";
				if(toplam != 0)
					txtDersB4T.Text = toplam +"";
				else
					txtDersB4T.Text = "";
				// Same pattern for five failed courses.
				erkek = Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["DerstenBasarisizErkek5"]));
				kiz	  = Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["DerstenBasarisizKiz5"]));	
				toplam = kiz+erkek;
				if(erkek != 0)
					txtDersB5E.Text = erkek +"";
				else
					txtDersB5E.Text = "";
				if(kiz != 0)
					txtDersB5K.Text = kiz +"";
				else
					txtDersB5K.Text = "";
				if(toplam != 0)
					txtDersB5T.Text = toplam +"";
				else
					txtDersB5T.Text = "";
				// The "5Fazlasi" fields fill the sixth column group, which counts students failing
				// more than five courses.
				erkek = Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["DerstenBasarisizErkek5Fazlasi"]));
				kiz	  = Int32.Parse(ReportUtilities.GetFieldValue(this.Fields["DerstenBasarisizKiz5Fazlasi"]));	
				toplam = kiz+erkek;
				if(erkek != 0)
					txtDersB6E.Text = erkek +"";
				else
					txtDersB6E.Text = "";
				if(kiz != 0)
					txtDersB6K.Text = kiz +"";
				else
					txtDersB6K.Text = "";
				if(toplam != 0)
					txtDersB6T.Text = toplam +"";
				else
					txtDersB6T.Text = "";
			}
		}

		#region ActiveReports Designer generated code

		/// <summary>
		/// Only forwards to the base class; the report holds nothing else to release.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Creates every control, puts the caption labels in pageHeader and the text boxes in
		/// detail, and wires both Format handlers. The designer placeholder texts, such as "label2"
		/// and the fixed year in lbBaslik, are overwritten when each band is formatted.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptBasarisizDersSayilarinaGoreOgrenciSayilari));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
			this.lbDersB3T = new DataDynamics.ActiveReports.Label();
			this.lbDersB4 = new DataDynamics.ActiveReports.Label();
			this.lbDersB4K = new DataDynamics.ActiveReports.Label();
			this.lbDersB3E = new DataDynamics.ActiveReports.Label();
			this.lbDersB3K = new DataDynamics.ActiveReports.Label();
			this.lbDersB3 = new DataDynamics.ActiveReports.Label();
			this.lbDersB6 = new DataDynamics.ActiveReports.Label();
			this.lbDersB4T = new DataDynamics.ActiveReports.Label();
			this.lbDersB4E = new DataDynamics.ActiveReports.Label();
			this.lbDersB5K = new DataDynamics.ActiveReports.Label();
			this.lbDersB5E = new DataDynamics.ActiveReports.Label();
			this.lbDersB5 = new DataDynamics.ActiveReports.Label();
			this.lbBaslik = new DataDynamics.ActiveReports.Label();
			this.lbDersB1K = new DataDynamics.ActiveReports.Label();
			this.lbDersB1 = new DataDynamics.ActiveReports.Label();
			this.lbDersB2E = new DataDynamics.ActiveReports.Label();
			this.lbDersB2K = new DataDynamics.ActiveReports.Label();
			this.lbSeviye = new DataDynamics.ActiveReports.Label();
			this.lbSubeSayisi = new DataDynamics.ActiveReports.Label();
			this.lbDersB2 = new DataDynamics.ActiveReports.Label();
			this.lbDersB6E = new DataDynamics.ActiveReports.Label();
			this.lbDersB1T = new DataDynamics.ActiveReports.Label();
			this.lbDersB5T = new DataDynamics.ActiveReports.Label();
			this.lbDersB2T = new DataDynamics.ActiveReports.Label();
			this.lbDersB1E = new DataDynamics.ActiveReports.Label();
			this.lbDersB6K = new DataDynamics.ActiveReports.Label();
			this.lbDersB6T = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtDersB2K = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB3E = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB3K = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB2T = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB4E = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB1K = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB1E = new DataDynamics.ActiveReports.TextBox();
			this.txtSubeSayisi = new DataDynamics.ActiveReports.TextBox();
			this.txtSeviye = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB2E = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB5K = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB4T = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB3T = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB5E = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB4K = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB6T = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB6E = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB1T = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB6K = new DataDynamics.ActiveReports.TextBox();
			this.txtDersB5T = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB3T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB4K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB3E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB3K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB4T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB4E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB5K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB5E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB1K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB2E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB2K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSeviye)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSubeSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB6E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB1T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB5T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB2T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB1E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB6K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB6T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB2K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB3E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB3K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB2T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB4E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB1K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB1E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubeSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB2E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB5K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB4T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB3T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB5E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB4K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB6T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB6E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB1T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB6K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB5T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.lbOkulAdi,
																							 this.lbDersB3T,
																							 this.lbDersB4,
																							 this.lbDersB4K,
																							 this.lbDersB3E,
																							 this.lbDersB3K,
																							 this.lbDersB3,
																							 this.lbDersB6,
																							 this.lbDersB4T,
																							 this.lbDersB4E,
																							 this.lbDersB5K,
																							 this.lbDersB5E,
																							 this.lbDersB5,
																							 this.lbBaslik,
																							 this.lbDersB1K,
																							 this.lbDersB1,
																							 this.lbDersB2E,
																							 this.lbDersB2K,
																							 this.lbSeviye,
																							 this.lbSubeSayisi,
																							 this.lbDersB2,
																							 this.lbDersB6E,
																							 this.lbDersB1T,
																							 this.lbDersB5T,
																							 this.lbDersB2T,
																							 this.lbDersB1E,
																							 this.lbDersB6K,
																							 this.lbDersB6T});
			this.pageHeader.Height = 3.031496F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lbOkulAdi
			// 
			this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Height = 0.738189F;
			this.lbOkulAdi.HyperLink = null;
			this.lbOkulAdi.Left = 2.042323F;
			this.lbOkulAdi.Name = "lbOkulAdi";
			this.lbOkulAdi.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Ro" +
				"man; vertical-align: middle; ";
			this.lbOkulAdi.Text = "OKUL ADI";
			this.lbOkulAdi.Top = 0.492126F;
			this.lbOkulAdi.Width = 3.740157F;
			// 
			// lbDersB3T
			// 
			this.lbDersB3T.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB3T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB3T.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB3T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB3T.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB3T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB3T.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB3T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB3T.Height = 0.2362205F;
			this.lbDersB3T.HyperLink = null;
			this.lbDersB3T.Left = 4.192914F;
			this.lbDersB3T.Name = "lbDersB3T";
			this.lbDersB3T.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB3T.Text = "label2";
			this.lbDersB3T.Top = 2.795276F;
			this.lbDersB3T.Width = 0.3740157F;
			// 
			// lbDersB4
			// 
			this.lbDersB4.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB4.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB4.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB4.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB4.Height = 0.4330709F;
			this.lbDersB4.HyperLink = null;
			this.lbDersB4.Left = 4.566929F;
			this.lbDersB4.Name = "lbDersB4";
			this.lbDersB4.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB4.Text = "label3";
			this.lbDersB4.Top = 2.362205F;
			this.lbDersB4.Width = 1.122047F;
			// 
			// lbDersB4K
			// 
			this.lbDersB4K.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB4K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB4K.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB4K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB4K.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB4K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB4K.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB4K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB4K.Height = 0.2362205F;
			this.lbDersB4K.HyperLink = null;
			this.lbDersB4K.Left = 4.940945F;
			this.lbDersB4K.Name = "lbDersB4K";
			this.lbDersB4K.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB4K.Text = "label4";
			this.lbDersB4K.Top = 2.795276F;
			this.lbDersB4K.Width = 0.3740157F;
			// 
			// lbDersB3E
			// 
			this.lbDersB3E.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB3E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB3E.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB3E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB3E.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB3E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB3E.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB3E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB3E.Height = 0.2362205F;
			this.lbDersB3E.HyperLink = null;
			this.lbDersB3E.Left = 3.444882F;
			this.lbDersB3E.Name = "lbDersB3E";
			this.lbDersB3E.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB3E.Text = "label5";
			this.lbDersB3E.Top = 2.795276F;
			this.lbDersB3E.Width = 0.3740157F;
			// 
			// lbDersB3K
			// 
			this.lbDersB3K.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB3K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB3K.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB3K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB3K.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB3K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB3K.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB3K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB3K.Height = 0.2362205F;
			this.lbDersB3K.HyperLink = null;
			this.lbDersB3K.Left = 3.818898F;
			this.lbDersB3K.Name = "lbDersB3K";
			this.lbDersB3K.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB3K.Text = "label6";
			this.lbDersB3K.Top = 2.795276F;
			this.lbDersB3K.Width = 0.3740157F;
			// 
			// lbDersB3
			// 
			this.lbDersB3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB3.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB3.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB3.Height = 0.4330709F;
			this.lbDersB3.HyperLink = null;
			this.lbDersB3.Left = 3.444882F;
			this.lbDersB3.Name = "lbDersB3";
			this.lbDersB3.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB3.Text = "label7";
			this.lbDersB3.Top = 2.362205F;
			this.lbDersB3.Width = 1.122047F;
			// 
			// lbDersB6
			// 
			this.lbDersB6.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB6.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB6.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB6.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB6.Height = 0.4330709F;
			this.lbDersB6.HyperLink = null;
			this.lbDersB6.Left = 6.811024F;
			this.lbDersB6.Name = "lbDersB6";
			this.lbDersB6.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB6.Text = "label8";
			this.lbDersB6.Top = 2.362205F;
			this.lbDersB6.Width = 1.122047F;
			// 
			// lbDersB4T
			// 
			this.lbDersB4T.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB4T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB4T.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB4T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB4T.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB4T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB4T.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB4T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB4T.Height = 0.2362205F;
			this.lbDersB4T.HyperLink = null;
			this.lbDersB4T.Left = 5.314961F;
			this.lbDersB4T.Name = "lbDersB4T";
			this.lbDersB4T.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB4T.Text = "label9";
			this.lbDersB4T.Top = 2.795276F;
			this.lbDersB4T.Width = 0.3740157F;
			// 
			// lbDersB4E
			// 
			this.lbDersB4E.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB4E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB4E.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB4E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB4E.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB4E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB4E.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB4E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB4E.Height = 0.2362205F;
			this.lbDersB4E.HyperLink = null;
			this.lbDersB4E.Left = 4.566929F;
			this.lbDersB4E.Name = "lbDersB4E";
			this.lbDersB4E.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB4E.Text = "label10";
			this.lbDersB4E.Top = 2.795276F;
			this.lbDersB4E.Width = 0.3740157F;
			// 
			// lbDersB5K
			// 
			this.lbDersB5K.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB5K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB5K.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB5K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB5K.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB5K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB5K.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB5K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB5K.Height = 0.2362205F;
			this.lbDersB5K.HyperLink = null;
			this.lbDersB5K.Left = 6.062993F;
			this.lbDersB5K.Name = "lbDersB5K";
			this.lbDersB5K.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB5K.Text = "label11";
			this.lbDersB5K.Top = 2.795276F;
			this.lbDersB5K.Width = 0.3740157F;
			// 
			// lbDersB5E
			// 
			this.lbDersB5E.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB5E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB5E.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB5E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB5E.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB5E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB5E.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB5E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB5E.Height = 0.2362205F;
			this.lbDersB5E.HyperLink = null;
			this.lbDersB5E.Left = 5.688977F;
			this.lbDersB5E.Name = "lbDersB5E";
			this.lbDersB5E.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB5E.Text = "label12";
			this.lbDersB5E.Top = 2.795276F;
			this.lbDersB5E.Width = 0.3740157F;
			// 
			// lbDersB5
			// 
			this.lbDersB5.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB5.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB5.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB5.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB5.Height = 0.4330709F;
			this.lbDersB5.HyperLink = null;
			this.lbDersB5.Left = 5.688976F;
			this.lbDersB5.Name = "lbDersB5";
			this.lbDersB5.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB5.Text = "label13";
			this.lbDersB5.Top = 2.362205F;
			this.lbDersB5.Width = 1.122047F;
			// 
			// lbBaslik
			// 
			this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Height = 0.2952756F;
			this.lbBaslik.HyperLink = null;
			this.lbBaslik.Left = 0.4675197F;
			this.lbBaslik.Name = "lbBaslik";
			this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Ro" +
				"man; vertical-align: middle; ";
			this.lbBaslik.Text = "2006-2007 ÖĞRETİM YILI 2. DÖNEM BAŞARISIZ ÖĞRENCİ SAYILARI";
			this.lbBaslik.Top = 1.599409F;
			this.lbBaslik.Width = 6.91437F;
			// 
			// lbDersB1K
			// 
			this.lbDersB1K.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB1K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB1K.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB1K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB1K.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB1K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB1K.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB1K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB1K.Height = 0.2362205F;
			this.lbDersB1K.HyperLink = null;
			this.lbDersB1K.Left = 1.574803F;
			this.lbDersB1K.Name = "lbDersB1K";
			this.lbDersB1K.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB1K.Text = "label2";
			this.lbDersB1K.Top = 2.795276F;
			this.lbDersB1K.Width = 0.3740157F;
			// 
			// lbDersB1
			// 
			this.lbDersB1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB1.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB1.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB1.Height = 0.4330709F;
			this.lbDersB1.HyperLink = null;
			this.lbDersB1.Left = 1.200787F;
			this.lbDersB1.Name = "lbDersB1";
			this.lbDersB1.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB1.Text = "label3";
			this.lbDersB1.Top = 2.362205F;
			this.lbDersB1.Width = 1.122047F;
			// 
			// lbDersB2E
			// 
			this.lbDersB2E.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB2E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB2E.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB2E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB2E.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB2E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB2E.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB2E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB2E.Height = 0.2362205F;
			this.lbDersB2E.HyperLink = null;
			this.lbDersB2E.Left = 2.322835F;
			this.lbDersB2E.Name = "lbDersB2E";
			this.lbDersB2E.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB2E.Text = "label4";
			this.lbDersB2E.Top = 2.795276F;
			this.lbDersB2E.Width = 0.3740157F;
			// 
			// lbDersB2K
			// 
			this.lbDersB2K.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB2K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB2K.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB2K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB2K.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB2K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB2K.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB2K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB2K.Height = 0.2362205F;
			this.lbDersB2K.HyperLink = null;
			this.lbDersB2K.Left = 2.696851F;
			this.lbDersB2K.Name = "lbDersB2K";
			this.lbDersB2K.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB2K.Text = "label5";
			this.lbDersB2K.Top = 2.795276F;
			this.lbDersB2K.Width = 0.3740157F;
			// 
			// lbSeviye
			// 
			this.lbSeviye.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSeviye.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSeviye.Border.RightColor = System.Drawing.Color.Black;
			this.lbSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSeviye.Border.TopColor = System.Drawing.Color.Black;
			this.lbSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSeviye.Height = 0.6692914F;
			this.lbSeviye.HyperLink = null;
			this.lbSeviye.Left = 0.07874016F;
			this.lbSeviye.Name = "lbSeviye";
			this.lbSeviye.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbSeviye.Text = "label6";
			this.lbSeviye.Top = 2.362205F;
			this.lbSeviye.Width = 0.6614173F;
			// 
			// lbSubeSayisi
			// 
			this.lbSubeSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSubeSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSubeSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSubeSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSubeSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.lbSubeSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSubeSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.lbSubeSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSubeSayisi.Height = 0.6692914F;
			this.lbSubeSayisi.HyperLink = null;
			this.lbSubeSayisi.Left = 0.7401575F;
			this.lbSubeSayisi.Name = "lbSubeSayisi";
			this.lbSubeSayisi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbSubeSayisi.Text = "label7";
			this.lbSubeSayisi.Top = 2.362205F;
			this.lbSubeSayisi.Width = 0.4606299F;
			// 
			// lbDersB2
			// 
			this.lbDersB2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB2.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB2.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB2.Height = 0.4330709F;
			this.lbDersB2.HyperLink = null;
			this.lbDersB2.Left = 2.322834F;
			this.lbDersB2.Name = "lbDersB2";
			this.lbDersB2.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB2.Text = "label8";
			this.lbDersB2.Top = 2.362205F;
			this.lbDersB2.Width = 1.122047F;
			// 
			// lbDersB6E
			// 
			this.lbDersB6E.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB6E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB6E.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB6E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB6E.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB6E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB6E.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB6E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB6E.Height = 0.2362205F;
			this.lbDersB6E.HyperLink = null;
			this.lbDersB6E.Left = 6.811024F;
			this.lbDersB6E.Name = "lbDersB6E";
			this.lbDersB6E.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB6E.Text = "label9";
			this.lbDersB6E.Top = 2.795276F;
			this.lbDersB6E.Width = 0.3740157F;
			// 
			// lbDersB1T
			// 
			this.lbDersB1T.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB1T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB1T.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB1T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB1T.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB1T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB1T.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB1T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB1T.Height = 0.2362205F;
			this.lbDersB1T.HyperLink = null;
			this.lbDersB1T.Left = 1.948819F;
			this.lbDersB1T.Name = "lbDersB1T";
			this.lbDersB1T.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB1T.Text = "label10";
			this.lbDersB1T.Top = 2.795276F;
			this.lbDersB1T.Width = 0.3740157F;
			// 
			// lbDersB5T
			// 
			this.lbDersB5T.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB5T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB5T.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB5T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB5T.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB5T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB5T.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB5T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB5T.Height = 0.2362205F;
			this.lbDersB5T.HyperLink = null;
			this.lbDersB5T.Left = 6.437008F;
			this.lbDersB5T.Name = "lbDersB5T";
			this.lbDersB5T.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB5T.Text = "label11";
			this.lbDersB5T.Top = 2.795276F;
			this.lbDersB5T.Width = 0.3740157F;
			// 
			// lbDersB2T
			// 
			this.lbDersB2T.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB2T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB2T.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB2T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB2T.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB2T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB2T.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB2T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB2T.Height = 0.2362205F;
			this.lbDersB2T.HyperLink = null;
			this.lbDersB2T.Left = 3.070866F;
			this.lbDersB2T.Name = "lbDersB2T";
			this.lbDersB2T.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB2T.Text = "label12";
			this.lbDersB2T.Top = 2.795276F;
			this.lbDersB2T.Width = 0.3740157F;
			// 
			// lbDersB1E
			// 
			this.lbDersB1E.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB1E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB1E.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB1E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB1E.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB1E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB1E.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB1E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB1E.Height = 0.2362205F;
			this.lbDersB1E.HyperLink = null;
			this.lbDersB1E.Left = 1.200787F;
			this.lbDersB1E.Name = "lbDersB1E";
			this.lbDersB1E.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB1E.Text = "label13";
			this.lbDersB1E.Top = 2.795276F;
			this.lbDersB1E.Width = 0.3740157F;
			// 
			// lbDersB6K
			// 
			this.lbDersB6K.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB6K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB6K.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB6K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB6K.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB6K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB6K.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB6K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB6K.Height = 0.2362205F;
			this.lbDersB6K.HyperLink = null;
			this.lbDersB6K.Left = 7.18504F;
			this.lbDersB6K.Name = "lbDersB6K";
			this.lbDersB6K.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB6K.Text = "label9";
			this.lbDersB6K.Top = 2.795276F;
			this.lbDersB6K.Width = 0.3740157F;
			// 
			// lbDersB6T
			// 
			this.lbDersB6T.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersB6T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB6T.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersB6T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB6T.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersB6T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersB6T.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersB6T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersB6T.Height = 0.2362205F;
			this.lbDersB6T.HyperLink = null;
			this.lbDersB6T.Left = 7.559056F;
			this.lbDersB6T.Name = "lbDersB6T";
			this.lbDersB6T.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.lbDersB6T.Text = "label11";
			this.lbDersB6T.Top = 2.795276F;
			this.lbDersB6T.Width = 0.3740157F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtDersB2K,
																						 this.txtDersB3E,
																						 this.txtDersB3K,
																						 this.txtDersB2T,
																						 this.txtDersB4E,
																						 this.txtDersB1K,
																						 this.txtDersB1E,
																						 this.txtSubeSayisi,
																						 this.txtSeviye,
																						 this.txtDersB2E,
																						 this.txtDersB5K,
																						 this.txtDersB4T,
																						 this.txtDersB3T,
																						 this.txtDersB5E,
																						 this.txtDersB4K,
																						 this.txtDersB6T,
																						 this.txtDersB6E,
																						 this.txtDersB1T,
																						 this.txtDersB6K,
																						 this.txtDersB5T});
			this.detail.Height = 0.3149606F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtDersB2K
			// 
			this.txtDersB2K.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB2K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB2K.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB2K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB2K.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB2K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB2K.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB2K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB2K.Height = 0.3149606F;
			this.txtDersB2K.Left = 2.696851F;
			this.txtDersB2K.Name = "txtDersB2K";
			this.txtDersB2K.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB2K.Text = "textBox1";
			this.txtDersB2K.Top = 0F;
			this.txtDersB2K.Width = 0.3740157F;
			// 
			// txtDersB3E
			// 
			this.txtDersB3E.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB3E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB3E.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB3E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB3E.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB3E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB3E.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB3E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB3E.Height = 0.3149606F;
			this.txtDersB3E.Left = 3.444882F;
			this.txtDersB3E.Name = "txtDersB3E";
			this.txtDersB3E.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB3E.Text = "textBox2";
			this.txtDersB3E.Top = 0F;
			this.txtDersB3E.Width = 0.3740157F;
			// 
			// txtDersB3K
			// 
			this.txtDersB3K.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB3K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB3K.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB3K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB3K.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB3K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB3K.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB3K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB3K.Height = 0.3149606F;
			this.txtDersB3K.Left = 3.818898F;
			this.txtDersB3K.Name = "txtDersB3K";
			this.txtDersB3K.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB3K.Text = "textBox3";
			this.txtDersB3K.Top = 0F;
			this.txtDersB3K.Width = 0.3740157F;
			// 
			// txtDersB2T
			// 
			this.txtDersB2T.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB2T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB2T.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB2T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB2T.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB2T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB2T.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB2T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB2T.Height = 0.3149606F;
			this.txtDersB2T.Left = 3.070866F;
			this.txtDersB2T.Name = "txtDersB2T";
			this.txtDersB2T.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB2T.Text = "textBox4";
			this.txtDersB2T.Top = 0F;
			this.txtDersB2T.Width = 0.3740157F;
			// 
			// txtDersB4E
			// 
			this.txtDersB4E.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB4E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB4E.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB4E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB4E.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB4E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB4E.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB4E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB4E.Height = 0.3149606F;
			this.txtDersB4E.Left = 4.566929F;
			this.txtDersB4E.Name = "txtDersB4E";
			this.txtDersB4E.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB4E.Text = "textBox5";
			this.txtDersB4E.Top = 0F;
			this.txtDersB4E.Width = 0.3740157F;
			// 
			// txtDersB1K
			// 
			this.txtDersB1K.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB1K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB1K.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB1K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB1K.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB1K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB1K.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB1K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB1K.Height = 0.3149606F;
			this.txtDersB1K.Left = 1.574803F;
			this.txtDersB1K.Name = "txtDersB1K";
			this.txtDersB1K.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB1K.Text = "textBox1";
			this.txtDersB1K.Top = 0F;
			this.txtDersB1K.Width = 0.3740157F;
			// 
			// txtDersB1E
			// 
			this.txtDersB1E.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB1E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB1E.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB1E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB1E.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB1E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB1E.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB1E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB1E.Height = 0.3149606F;
			this.txtDersB1E.Left = 1.200787F;
			this.txtDersB1E.Name = "txtDersB1E";
			this.txtDersB1E.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB1E.Text = "textBox2";
			this.txtDersB1E.Top = 0F;
			this.txtDersB1E.Width = 0.3740157F;
			// 
			// txtSubeSayisi
			// 
			this.txtSubeSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSubeSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSubeSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSubeSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSubeSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtSubeSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSubeSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtSubeSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSubeSayisi.Height = 0.3149606F;
			this.txtSubeSayisi.Left = 0.7401575F;
			this.txtSubeSayisi.Name = "txtSubeSayisi";
			this.txtSubeSayisi.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSubeSayisi.Text = "textBox3";
			this.txtSubeSayisi.Top = 0F;
			this.txtSubeSayisi.Width = 0.4606299F;
			// 
			// txtSeviye
			// 
			this.txtSeviye.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSeviye.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSeviye.Border.RightColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSeviye.Border.TopColor = System.Drawing.Color.Black;
			this.txtSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSeviye.Height = 0.3149606F;
			this.txtSeviye.Left = 0.07874016F;
			this.txtSeviye.Name = "txtSeviye";
			this.txtSeviye.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSeviye.Text = "textBox4";
			this.txtSeviye.Top = 0F;
			this.txtSeviye.Width = 0.6614173F;
			// 
			// txtDersB2E
			// 
			this.txtDersB2E.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB2E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB2E.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB2E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB2E.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB2E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB2E.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB2E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB2E.Height = 0.3149606F;
			this.txtDersB2E.Left = 2.322835F;
			this.txtDersB2E.Name = "txtDersB2E";
			this.txtDersB2E.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB2E.Text = "textBox5";
			this.txtDersB2E.Top = 0F;
			this.txtDersB2E.Width = 0.3740157F;
			// 
			// txtDersB5K
			// 
			this.txtDersB5K.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB5K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB5K.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB5K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB5K.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB5K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB5K.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB5K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB5K.Height = 0.3149606F;
			this.txtDersB5K.Left = 6.062993F;
			this.txtDersB5K.Name = "txtDersB5K";
			this.txtDersB5K.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB5K.Text = "textBox1";
			this.txtDersB5K.Top = 0F;
			this.txtDersB5K.Width = 0.3740157F;
			// 
			// txtDersB4T
			// 
			this.txtDersB4T.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB4T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB4T.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB4T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB4T.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB4T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB4T.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB4T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB4T.Height = 0.3149606F;
			this.txtDersB4T.Left = 5.314961F;
			this.txtDersB4T.Name = "txtDersB4T";
			this.txtDersB4T.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB4T.Text = "textBox2";
			this.txtDersB4T.Top = 0F;
			this.txtDersB4T.Width = 0.3740157F;
			// 
			// txtDersB3T
			// 
			this.txtDersB3T.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB3T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB3T.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB3T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB3T.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB3T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB3T.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB3T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB3T.Height = 0.3149606F;
			this.txtDersB3T.Left = 4.192914F;
			this.txtDersB3T.Name = "txtDersB3T";
			this.txtDersB3T.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB3T.Text = "textBox3";
			this.txtDersB3T.Top = 0F;
			this.txtDersB3T.Width = 0.3740157F;
			// 
			// txtDersB5E
			// 
			this.txtDersB5E.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB5E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB5E.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB5E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB5E.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB5E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB5E.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB5E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB5E.Height = 0.3149606F;
			this.txtDersB5E.Left = 5.688977F;
			this.txtDersB5E.Name = "txtDersB5E";
			this.txtDersB5E.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB5E.Text = "textBox4";
			this.txtDersB5E.Top = 0F;
			this.txtDersB5E.Width = 0.3740157F;
			// 
			// txtDersB4K
			// 
			this.txtDersB4K.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB4K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB4K.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB4K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB4K.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB4K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB4K.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB4K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB4K.Height = 0.3149606F;
			this.txtDersB4K.Left = 4.940945F;
			this.txtDersB4K.Name = "txtDersB4K";
			this.txtDersB4K.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB4K.Text = "textBox5";
			this.txtDersB4K.Top = 0F;
			this.txtDersB4K.Width = 0.3740157F;
			// 
			// txtDersB6T
			// 
			this.txtDersB6T.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB6T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB6T.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB6T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB6T.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB6T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB6T.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB6T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB6T.Height = 0.3149606F;
			this.txtDersB6T.Left = 7.559056F;
			this.txtDersB6T.Name = "txtDersB6T";
			this.txtDersB6T.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB6T.Text = "textBox1";
			this.txtDersB6T.Top = 0F;
			this.txtDersB6T.Width = 0.3740157F;
			// 
			// txtDersB6E
			// 
			this.txtDersB6E.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB6E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB6E.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB6E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB6E.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB6E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB6E.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB6E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB6E.Height = 0.3149606F;
			this.txtDersB6E.Left = 6.811024F;
			this.txtDersB6E.Name = "txtDersB6E";
			this.txtDersB6E.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB6E.Text = "textBox2";
			this.txtDersB6E.Top = 0F;
			this.txtDersB6E.Width = 0.3740157F;
			// 
			// txtDersB1T
			// 
			this.txtDersB1T.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB1T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB1T.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB1T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB1T.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB1T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB1T.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB1T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB1T.Height = 0.3149606F;
			this.txtDersB1T.Left = 1.948819F;
			this.txtDersB1T.Name = "txtDersB1T";
			this.txtDersB1T.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB1T.Text = "textBox3";
			this.txtDersB1T.Top = 0F;
			this.txtDersB1T.Width = 0.3740157F;
			// 
			// txtDersB6K
			// 
			this.txtDersB6K.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB6K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB6K.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB6K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB6K.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB6K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB6K.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB6K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB6K.Height = 0.3149606F;
			this.txtDersB6K.Left = 7.18504F;
			this.txtDersB6K.Name = "txtDersB6K";
			this.txtDersB6K.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB6K.Text = "textBox4";
			this.txtDersB6K.Top = 0F;
			this.txtDersB6K.Width = 0.3740157F;
			// 
			// txtDersB5T
			// 
			this.txtDersB5T.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersB5T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB5T.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersB5T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersB5T.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersB5T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB5T.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersB5T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersB5T.Height = 0.3149606F;
			this.txtDersB5T.Left = 6.437008F;
			this.txtDersB5T.Name = "txtDersB5T";
			this.txtDersB5T.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txtDersB5T.Text = "textBox5";
			this.txtDersB5T.Top = 0F;
			this.txtDersB5T.Width = 0.3740157F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// rptBasarisizDersSayilarinaGoreOgrenciSayilari
			// 
			this.PageSettings.Margins.Left = 1.968504F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 8.36122F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
				"nt-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
				" italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB3T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB4K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB3E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB3K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB4T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB4E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB5K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB5E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB1K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB2E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB2K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSeviye)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSubeSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB6E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB1T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB5T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB2T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB1E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB6K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersB6T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB2K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB3E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB3K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB2T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB4E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB1K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB1E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubeSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB2E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB5K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB4T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB3T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB5E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB4K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB6T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB6E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB1T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB6K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersB5T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
		
		#endregion

		#region ActiveReport Events
		
		/// <summary>
		/// Runs each time a page header is formatted, so the school name, title and captions are
		/// rewritten on every page.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs eArgs)
		{
			lbOkulAdi.Text = okulBilgileri.Baslik;
			this.localization();
		}
		
		private void localization()
		{
			string baslik ="";
			// Keeps the text after the first underscore and turns the remaining underscores into
			// hyphens: "X_2006_2007" becomes "2006-2007". With no underscore, IndexOf returns -1,
			// the +1 makes the start 0, and the whole string is used.
			baslik = options.egitimYili.Substring(options.egitimYili.IndexOf('_')+1).Replace('_','-')+" "+this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_OgretimYili");
			
			// notTuru 1 picks the first-term text and 2 the second-term text; any other value,
			// including 0, falls through to the year-end text.
			if (options.notTuru == 1)
			{
				baslik = baslik+" "+this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem1");
			}
			else if (options.notTuru == 2)
			{
				baslik = baslik+" "+this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem2");
			}
			else
			{
				baslik = baslik+" "+this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_YilSonu");
			}
			// The title is built as year, school-year word, term or year-end word, then the
			// closing phrase, joined by single spaces.
			baslik = baslik+" "+this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_BasarisizSayilari");
			
			this.lbBaslik.Text = baslik;
			
			// The key contains the dotted capital İ and must match the resource key exactly,
			// character for character.
			this.lbSeviye.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_SEVİYE");

			this.lbSubeSayisi.Text		  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_SubeSayisi");
			
			// Six group captions run left to right. The sixth key, named "5VeUstu", labels the
			// column that detail_Format fills from the "5Fazlasi" fields.
			this.lbDersB1.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_1DerstenBasarisiz");
			this.lbDersB2.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_2DerstenBasarisiz");
			this.lbDersB3.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_3DerstenBasarisiz");
			this.lbDersB4.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_4DerstenBasarisiz");
			this.lbDersB5.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_5DerstenBasarisiz");
			this.lbDersB6.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_5VeUstuDerstenBasarisiz");

			// The same three boy, girl and total captions repeat under each of the six groups.
			this.lbDersB1E.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Erkek");
			this.lbDersB1K.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Kiz");
			this.lbDersB1T.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Toplam");
			
			this.lbDersB2E.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Erkek");
			this.lbDersB2K.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Kiz");
			this.lbDersB2T.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Toplam");

			this.lbDersB3E.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Erkek");
			this.lbDersB3K.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Kiz");
			this.lbDersB3T.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Toplam");

			this.lbDersB4E.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Erkek");
			this.lbDersB4K.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Kiz");
			this.lbDersB4T.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Toplam");
			
			this.lbDersB5E.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Erkek");
			this.lbDersB5K.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Kiz");
			this.lbDersB5T.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Toplam");

			this.lbDersB6E.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Erkek");
			this.lbDersB6K.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Kiz");
			this.lbDersB6T.Text			  = this.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Toplam");

		}
		
		/// <summary>
		/// Every caption lookup goes through this wrapper.
		/// </summary>
		private string getResourceValue(string s)
		{
			// The name is fully qualified because the file also imports System.Resources, which
			// has its own ResourceManager class.
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
		}

		#endregion
	}
}
