/*
 * Prints a one-row table of male, female and total student counts for a place of origin, as a
 * subreport section (MasterReport is false). The table-and-options constructor binds the DataTable
 * as the report's data source and keeps the options. The group header fills its column headings
 * from localized resources. The detail section copies the ErkekSay, KizSay, Toplam and
 * YerlesimYeri columns of the first row into its labels, and only when the
 * geldigiYereGoreOgrenciSayilari option is set.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KRM.Report.Raporlar
{
	public class rptGeldigiYerlereGoreOgrenciSayilari : DataDynamics.ActiveReports.ActiveReport3
	{   
		private CyteTra.KRM.Report.RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2_Options optionsSayfa2;
		private System.Data.DataTable dataTable;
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
    
		public rptGeldigiYerlereGoreOgrenciSayilari()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Use this constructor: detail_Format reads optionsSayfa2, which only this one sets, so
		/// the parameterless constructor leaves it null.
		/// </summary>
		public rptGeldigiYerlereGoreOgrenciSayilari(System.Data.DataTable dt, CyteTra.KRM.Report.RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2_Options opt):this()
		{
			dataTable = dt;
			this.DataSource = dataTable;
			
			optionsSayfa2 = opt;
		}
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
		    

			lbErkek.Text = this.getResourceValue("rptGeldigiYerlereGoreOgrenciSayilari_Erkek");
			lbKiz.Text = this.getResourceValue("rptGeldigiYerlereGoreOgrenciSayilari_Kiz");
			lbToplam.Text = this.getResourceValue("rptGeldigiYerlereGoreOgrenciSayilari_Toplam");
			
		}
		private string getResourceValue(string p)
		{
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(p);
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			if(this.optionsSayfa2.geldigiYereGoreOgrenciSayilari)
			{
				// If the option is off, the table is null or it has no rows, the labels keep their
				// designer text: "label2" for the place and empty for the counts.
				if((dataTable!=null) && (dataTable.Rows.Count>0))
				{
					// Always reads row 0, whichever data record is being formatted.
					lbErkekdata.Text = dataTable.Rows[0]["ErkekSay"].ToString();
					lbKizdata.Text = dataTable.Rows[0]["KizSay"].ToString();
					lbToplamdata.Text = dataTable.Rows[0]["Toplam"].ToString();
					lbEtiket.Text = dataTable.Rows[0]["YerlesimYeri"].ToString();
				}
			}
		}

		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#region ActiveReports Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGeldigiYerlereGoreOgrenciSayilari));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.lbEtiket = new DataDynamics.ActiveReports.Label();
			this.lbErkekdata = new DataDynamics.ActiveReports.Label();
			this.lbKizdata = new DataDynamics.ActiveReports.Label();
			this.lbToplamdata = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.lbErkek = new DataDynamics.ActiveReports.Label();
			this.lbKiz = new DataDynamics.ActiveReports.Label();
			this.lbToplam = new DataDynamics.ActiveReports.Label();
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
			this.lbEtiket.Left = 0.0492126F;
			this.lbEtiket.Name = "lbEtiket";
			this.lbEtiket.Style = "font-family: Times New Roman; ";
			this.lbEtiket.Text = "label2";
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
			this.lbErkekdata.Left = 2.805118F;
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
			this.lbKizdata.Left = 3.986221F;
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
			this.lbToplamdata.Left = 5.167323F;
			this.lbToplamdata.Name = "lbToplamdata";
			this.lbToplamdata.Style = "font-family: Times New Roman; ";
			this.lbToplamdata.Text = "";
			this.lbToplamdata.Top = 0F;
			this.lbToplamdata.Width = 1.181102F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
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
			this.label1.Left = 0.0492126F;
			this.label1.Name = "label1";
			this.label1.Style = "font-weight: bold; font-family: Times New Roman; ";
			this.label1.Text = "";
			this.label1.Top = 0.0246063F;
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
			this.lbErkek.Left = 2.805118F;
			this.lbErkek.Name = "lbErkek";
			this.lbErkek.Style = "font-weight: bold; font-family: Times New Roman; ";
			this.lbErkek.Text = "lbErkek";
			this.lbErkek.Top = 0.0246063F;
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
			this.lbKiz.Left = 3.986221F;
			this.lbKiz.Name = "lbKiz";
			this.lbKiz.Style = "font-weight: bold; font-family: Times New Roman; ";
			this.lbKiz.Text = "lbKiz";
			this.lbKiz.Top = 0.0246063F;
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
			this.lbToplam.Left = 5.167323F;
			this.lbToplam.Name = "lbToplam";
			this.lbToplam.Style = "font-weight: bold; font-family: Times New Roman; ";
			this.lbToplam.Text = "lbToplam";
			this.lbToplam.Top = 0.0246063F;
			this.lbToplam.Width = 1.181102F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							   this.label1,
																							   this.lbErkek,
																							   this.lbKiz,
																							   this.lbToplam});
			this.groupHeader1.Height = 0.2204724F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0.01041667F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// rptGeldigiYerlereGoreOgrenciSayilari
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
				"al; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; " +
				"", "Heading2", "Normal"));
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
