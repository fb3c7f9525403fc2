/*
 * The two-argument constructor binds a DataTable as the report's data source and keeps the page
 * options. As sections render, ActiveReports raises groupHeader1_Format to fill the three column
 * headings from resources and detail_Format to fill the row label and copy counts from the table's
 * first row.
 */
#region Using directives

using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

#endregion

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari.
	/// </summary>
	public class rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari : DataDynamics.ActiveReports.ActiveReport3
	{
		private DataTable dataTable = null;
		private RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2_Options optionsSayfa2 = null;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label lbEtiket;
		private DataDynamics.ActiveReports.Label lbErkek;
		private DataDynamics.ActiveReports.Label lbKiz;
		private DataDynamics.ActiveReports.Label lbErkekdata;
		private DataDynamics.ActiveReports.Label lbToplam;
		private DataDynamics.ActiveReports.Label lbKizdata;
		private DataDynamics.ActiveReports.Label lbToplamdata;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;

		public rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Both the data and the options are set here, since detail_Format reads them while the
		/// report runs.
		/// </summary>
		public rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari(DataTable dt, RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2_Options opt)
		{
			InitializeComponent();
			this.dataTable = dt;
			this.DataSource = this.dataTable;
			this.optionsSayfa2 = opt;
		}

		private void pageHeader_Format(object sender, System.EventArgs eArgs)
		{
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			this.lbEtiket.Text = getResourceValue("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_ikiYilUstUste");
			// Counts are copied only when the option flag is on and the table has a row; otherwise
			// the three data cells keep their empty designer text while the row label still
			// prints.
			if (optionsSayfa2.ikiYilUstUsteOgrenimHakkiKullananOgrenciSayilari && dataTable != null && dataTable.Rows.Count > 0)
			{
				lbErkekdata.Text = dataTable.Rows[0]["IkiYilErkek"].ToString();
				lbKizdata.Text = dataTable.Rows[0]["IkiYilKiz"].ToString();
				lbToplamdata.Text = dataTable.Rows[0]["IkiYilToplam"].ToString();
			}
		}

		private string getResourceValue(string p)
		{
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(p);
		}

		/// <summary>
		/// The headings sit in the group header so they print above the detail row, while the bold
		/// label1 cell over the row label stays blank.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			this.lbErkek.Text = getResourceValue("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Erkek");
			this.lbKiz.Text = getResourceValue("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Kiz");
			this.lbToplam.Text = getResourceValue("rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari_Toplam");
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code

		/// <summary>
		/// The cells sit edge to edge: the label column is 2.7559 wide, and each count cell is
		/// 1.1811 wide, starting at 2.7805, 3.9616 and 5.1427. Only the leftmost cells draw a left
		/// border and detail cells draw no top border, so neighbouring cells share a single line.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptIkiYilUstUsteOkumaHakkiniKullananOgrenciSayilari));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.lbEtiket = new DataDynamics.ActiveReports.Label();
			this.lbErkekdata = new DataDynamics.ActiveReports.Label();
			this.lbKizdata = new DataDynamics.ActiveReports.Label();
			this.lbToplamdata = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.lbErkek = new DataDynamics.ActiveReports.Label();
			this.lbKiz = new DataDynamics.ActiveReports.Label();
			this.lbToplam = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbEtiket)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekdata)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizdata)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamdata)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.lbEtiket,
																						 this.lbErkekdata,
																						 this.lbKizdata,
																						 this.lbToplamdata});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// lbEtiket
			// 
			this.lbEtiket.Border.BottomColor = System.Drawing.Color.Black;
			this.lbEtiket.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbEtiket.Border.LeftColor = System.Drawing.Color.Black;
			this.lbEtiket.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbEtiket.Border.RightColor = System.Drawing.Color.Black;
			this.lbEtiket.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbEtiket.Border.TopColor = System.Drawing.Color.Black;
			this.lbEtiket.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbEtiket.Height = 0.1968504F;
			this.lbEtiket.HyperLink = null;
			this.lbEtiket.Left = 0.02362205F;
			this.lbEtiket.Name = "lbEtiket";
			this.lbEtiket.Style = "font-family: Times New Roman; ";
			this.lbEtiket.Text = "";
			this.lbEtiket.Top = 0F;
			this.lbEtiket.Width = 2.755906F;
			// 
			// lbErkekdata
			// 
			this.lbErkekdata.Border.BottomColor = System.Drawing.Color.Black;
			this.lbErkekdata.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkekdata.Border.LeftColor = System.Drawing.Color.Black;
			this.lbErkekdata.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbErkekdata.Border.RightColor = System.Drawing.Color.Black;
			this.lbErkekdata.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkekdata.Border.TopColor = System.Drawing.Color.Black;
			this.lbErkekdata.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbErkekdata.Height = 0.1968504F;
			this.lbErkekdata.HyperLink = null;
			this.lbErkekdata.Left = 2.780512F;
			this.lbErkekdata.Name = "lbErkekdata";
			this.lbErkekdata.Style = "font-family: Times New Roman; ";
			this.lbErkekdata.Text = "";
			this.lbErkekdata.Top = 0F;
			this.lbErkekdata.Width = 1.181102F;
			// 
			// lbKizdata
			// 
			this.lbKizdata.Border.BottomColor = System.Drawing.Color.Black;
			this.lbKizdata.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKizdata.Border.LeftColor = System.Drawing.Color.Black;
			this.lbKizdata.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKizdata.Border.RightColor = System.Drawing.Color.Black;
			this.lbKizdata.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKizdata.Border.TopColor = System.Drawing.Color.Black;
			this.lbKizdata.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKizdata.Height = 0.1968504F;
			this.lbKizdata.HyperLink = null;
			this.lbKizdata.Left = 3.961614F;
			this.lbKizdata.Name = "lbKizdata";
			this.lbKizdata.Style = "font-family: Times New Roman; ";
			this.lbKizdata.Text = "";
			this.lbKizdata.Top = 0F;
			this.lbKizdata.Width = 1.181102F;
			// 
			// lbToplamdata
			// 
			this.lbToplamdata.Border.BottomColor = System.Drawing.Color.Black;
			this.lbToplamdata.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamdata.Border.LeftColor = System.Drawing.Color.Black;
			this.lbToplamdata.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamdata.Border.RightColor = System.Drawing.Color.Black;
			this.lbToplamdata.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplamdata.Border.TopColor = System.Drawing.Color.Black;
			this.lbToplamdata.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplamdata.Height = 0.1968504F;
			this.lbToplamdata.HyperLink = null;
			this.lbToplamdata.Left = 5.142717F;
			this.lbToplamdata.Name = "lbToplamdata";
			this.lbToplamdata.Style = "font-family: Times New Roman; ";
			this.lbToplamdata.Text = "";
			this.lbToplamdata.Top = 0F;
			this.lbToplamdata.Width = 1.181102F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Height = 0.1968504F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.0246063F;
			this.label1.Name = "label1";
			this.label1.Style = "font-weight: bold; font-family: Times New Roman; ";
			this.label1.Text = "";
			this.label1.Top = 0F;
			this.label1.Width = 2.755906F;
			// 
			// lbErkek
			// 
			this.lbErkek.Border.BottomColor = System.Drawing.Color.Black;
			this.lbErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.lbErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbErkek.Border.RightColor = System.Drawing.Color.Black;
			this.lbErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkek.Border.TopColor = System.Drawing.Color.Black;
			this.lbErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkek.Height = 0.1968504F;
			this.lbErkek.HyperLink = null;
			this.lbErkek.Left = 2.780512F;
			this.lbErkek.Name = "lbErkek";
			this.lbErkek.Style = "font-weight: bold; font-family: Times New Roman; ";
			this.lbErkek.Text = "lbErkek";
			this.lbErkek.Top = 0F;
			this.lbErkek.Width = 1.181102F;
			// 
			// lbKiz
			// 
			this.lbKiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKiz.Border.RightColor = System.Drawing.Color.Black;
			this.lbKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKiz.Border.TopColor = System.Drawing.Color.Black;
			this.lbKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKiz.Height = 0.1968504F;
			this.lbKiz.HyperLink = null;
			this.lbKiz.Left = 3.961614F;
			this.lbKiz.Name = "lbKiz";
			this.lbKiz.Style = "font-weight: bold; font-family: Times New Roman; ";
			this.lbKiz.Text = "lbKiz";
			this.lbKiz.Top = 0F;
			this.lbKiz.Width = 1.181102F;
			// 
			// lbToplam
			// 
			this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
			this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
			this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
			this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
			this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam.Height = 0.1968504F;
			this.lbToplam.HyperLink = null;
			this.lbToplam.Left = 5.142716F;
			this.lbToplam.Name = "lbToplam";
			this.lbToplam.Style = "font-weight: bold; font-family: Times New Roman; ";
			this.lbToplam.Text = "lbToplam";
			this.lbToplam.Top = 0F;
			this.lbToplam.Width = 1.181102F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																								this.lbErkek,
																								this.label1,
																								this.lbKiz,
																								this.lbToplam});
			this.groupHeader1.Height = 0.1968504F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
				"; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
				" italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbEtiket)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekdata)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizdata)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplamdata)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
