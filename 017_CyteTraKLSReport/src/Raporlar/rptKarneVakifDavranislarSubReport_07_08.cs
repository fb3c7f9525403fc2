/*
 * Turns each row's two term grade fields into an X in one of three boxes per term. The detail
 * Format handler, wired in InitializeComponent, runs per row, blanks all six boxes, then marks the
 * box matching the grade.
 */
using System;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar
{
	public class rptKarneVakifDavranislarSubReport_07_08 : DataDynamics.ActiveReports.ActiveReport3
	{
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		/// <summary>
		/// Boxes sit left to right as term 1 grades 1 to 3, then term 2 grades 1 to 3, all the same
		/// width.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox SosyalBeceri2Donem2Textbox;
		private DataDynamics.ActiveReports.TextBox SosyalBeceri1Donem1Textbox;
		private DataDynamics.ActiveReports.TextBox SosyalBeceri2Donem1Textbox;
		private DataDynamics.ActiveReports.TextBox SosyalBeceri3Donem1Textbox;
		private DataDynamics.ActiveReports.TextBox SosyalBeceri1Donem2Textbox;
		private DataDynamics.ActiveReports.TextBox SosyalBeceri3Donem2Textbox;
		
		public rptKarneVakifDavranislarSubReport_07_08()
		{
			InitializeComponent();
		}

		private void detail_Format(object sender, System.EventArgs e) {
			// Every box is bound to a grade field, so all six are blanked first; otherwise
			// unmarked boxes would show the raw grade.
			SosyalBeceri1Donem1Textbox.Text = "";
			SosyalBeceri2Donem1Textbox.Text = "";
			SosyalBeceri3Donem1Textbox.Text = "";
			
			SosyalBeceri1Donem2Textbox.Text = "";
			SosyalBeceri2Donem2Textbox.Text = "";
			SosyalBeceri3Donem2Textbox.Text = "";


			string deger;
			if (Fields["Donem1DavranisNotu"].Value != null)
			{
				deger = Fields["Donem1DavranisNotu"].Value.ToString();

				// Only the strings "1", "2" and "3" mark a box; any other value, like a null
				// field, leaves the term blank.
				switch (deger)
				{
					case "1":
						SosyalBeceri1Donem1Textbox.Text = "X";
						break;
					case "2":
						SosyalBeceri2Donem1Textbox.Text = "X";
						break;
					case "3":
						SosyalBeceri3Donem1Textbox.Text = "X";
						break;
				}
			}
			
			if (Fields["Donem2DavranisNotu"].Value != null)
			{
				deger = Fields["Donem2DavranisNotu"].Value.ToString();
				
				switch (deger)
				{
					case "1":
						SosyalBeceri1Donem2Textbox.Text = "X";
						break;
					case "2":
						SosyalBeceri2Donem2Textbox.Text = "X";
						break;
					case "3":
						SosyalBeceri3Donem2Textbox.Text = "X";
						break;
				}
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptKarneVakifDavranislarSubReport_07_08));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.SosyalBeceri2Donem2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.SosyalBeceri1Donem1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.SosyalBeceri2Donem1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.SosyalBeceri3Donem1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.SosyalBeceri1Donem2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.SosyalBeceri3Donem2Textbox = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.SosyalBeceri2Donem2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SosyalBeceri1Donem1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SosyalBeceri2Donem1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SosyalBeceri3Donem1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SosyalBeceri1Donem2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SosyalBeceri3Donem2Textbox)).BeginInit();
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
																						 this.SosyalBeceri2Donem2Textbox,
																						 this.SosyalBeceri1Donem1Textbox,
																						 this.SosyalBeceri2Donem1Textbox,
																						 this.SosyalBeceri3Donem1Textbox,
																						 this.SosyalBeceri1Donem2Textbox,
																						 this.SosyalBeceri3Donem2Textbox});
			this.detail.Height = 0.2083333F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// SosyalBeceri2Donem2Textbox
			// 
			this.SosyalBeceri2Donem2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.SosyalBeceri2Donem2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri2Donem2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.SosyalBeceri2Donem2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri2Donem2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.SosyalBeceri2Donem2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri2Donem2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.SosyalBeceri2Donem2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri2Donem2Textbox.CanGrow = false;
			this.SosyalBeceri2Donem2Textbox.DataField = "Donem2DavranisNotu";
			this.SosyalBeceri2Donem2Textbox.Height = 0.1979167F;
			this.SosyalBeceri2Donem2Textbox.Left = 1.536185F;
			this.SosyalBeceri2Donem2Textbox.Name = "SosyalBeceri2Donem2Textbox";
			this.SosyalBeceri2Donem2Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.SosyalBeceri2Donem2Textbox.Text = "SosyalBeceri2Donem2Textbox";
			this.SosyalBeceri2Donem2Textbox.Top = 0F;
			this.SosyalBeceri2Donem2Textbox.Width = 0.3661417F;
			// 
			// SosyalBeceri1Donem1Textbox
			// 
			this.SosyalBeceri1Donem1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.SosyalBeceri1Donem1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri1Donem1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.SosyalBeceri1Donem1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri1Donem1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.SosyalBeceri1Donem1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri1Donem1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.SosyalBeceri1Donem1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri1Donem1Textbox.CanGrow = false;
			this.SosyalBeceri1Donem1Textbox.DataField = "Donem1DavranisNotu";
			this.SosyalBeceri1Donem1Textbox.Height = 0.1979167F;
			this.SosyalBeceri1Donem1Textbox.Left = 0F;
			this.SosyalBeceri1Donem1Textbox.Name = "SosyalBeceri1Donem1Textbox";
			this.SosyalBeceri1Donem1Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.SosyalBeceri1Donem1Textbox.Text = "SosyalBeceri1Donem1Textbox";
			this.SosyalBeceri1Donem1Textbox.Top = 0F;
			this.SosyalBeceri1Donem1Textbox.Width = 0.3661417F;
			// 
			// SosyalBeceri2Donem1Textbox
			// 
			this.SosyalBeceri2Donem1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.SosyalBeceri2Donem1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri2Donem1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.SosyalBeceri2Donem1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri2Donem1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.SosyalBeceri2Donem1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri2Donem1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.SosyalBeceri2Donem1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri2Donem1Textbox.CanGrow = false;
			this.SosyalBeceri2Donem1Textbox.DataField = "Donem1DavranisNotu";
			this.SosyalBeceri2Donem1Textbox.Height = 0.1979167F;
			this.SosyalBeceri2Donem1Textbox.Left = 0.3799342F;
			this.SosyalBeceri2Donem1Textbox.Name = "SosyalBeceri2Donem1Textbox";
			this.SosyalBeceri2Donem1Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.SosyalBeceri2Donem1Textbox.Text = "SosyalBeceri2Donem1Textbox";
			this.SosyalBeceri2Donem1Textbox.Top = 0F;
			this.SosyalBeceri2Donem1Textbox.Width = 0.3661417F;
			// 
			// SosyalBeceri3Donem1Textbox
			// 
			this.SosyalBeceri3Donem1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.SosyalBeceri3Donem1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri3Donem1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.SosyalBeceri3Donem1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri3Donem1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.SosyalBeceri3Donem1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri3Donem1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.SosyalBeceri3Donem1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri3Donem1Textbox.CanGrow = false;
			this.SosyalBeceri3Donem1Textbox.DataField = "Donem1DavranisNotu";
			this.SosyalBeceri3Donem1Textbox.Height = 0.1979167F;
			this.SosyalBeceri3Donem1Textbox.Left = 0.7653509F;
			this.SosyalBeceri3Donem1Textbox.Name = "SosyalBeceri3Donem1Textbox";
			this.SosyalBeceri3Donem1Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.SosyalBeceri3Donem1Textbox.Text = "SosyalBeceri3Donem1Textbox";
			this.SosyalBeceri3Donem1Textbox.Top = 0F;
			this.SosyalBeceri3Donem1Textbox.Width = 0.3661417F;
			// 
			// SosyalBeceri1Donem2Textbox
			// 
			this.SosyalBeceri1Donem2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.SosyalBeceri1Donem2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri1Donem2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.SosyalBeceri1Donem2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri1Donem2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.SosyalBeceri1Donem2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri1Donem2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.SosyalBeceri1Donem2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri1Donem2Textbox.CanGrow = false;
			this.SosyalBeceri1Donem2Textbox.DataField = "Donem2DavranisNotu";
			this.SosyalBeceri1Donem2Textbox.Height = 0.1979167F;
			this.SosyalBeceri1Donem2Textbox.Left = 1.150768F;
			this.SosyalBeceri1Donem2Textbox.Name = "SosyalBeceri1Donem2Textbox";
			this.SosyalBeceri1Donem2Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.SosyalBeceri1Donem2Textbox.Text = "SosyalBeceri1Donem2Textbox";
			this.SosyalBeceri1Donem2Textbox.Top = 0F;
			this.SosyalBeceri1Donem2Textbox.Width = 0.3661417F;
			// 
			// SosyalBeceri3Donem2Textbox
			// 
			this.SosyalBeceri3Donem2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.SosyalBeceri3Donem2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri3Donem2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.SosyalBeceri3Donem2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri3Donem2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.SosyalBeceri3Donem2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri3Donem2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.SosyalBeceri3Donem2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SosyalBeceri3Donem2Textbox.CanGrow = false;
			this.SosyalBeceri3Donem2Textbox.DataField = "Donem2DavranisNotu";
			this.SosyalBeceri3Donem2Textbox.Height = 0.1979167F;
			this.SosyalBeceri3Donem2Textbox.Left = 1.921601F;
			this.SosyalBeceri3Donem2Textbox.Name = "SosyalBeceri3Donem2Textbox";
			this.SosyalBeceri3Donem2Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.SosyalBeceri3Donem2Textbox.Text = "SosyalBeceri3Donem2Textbox";
			this.SosyalBeceri3Donem2Textbox.Top = 0F;
			this.SosyalBeceri3Donem2Textbox.Width = 0.3661417F;
			// 
			// rptKarneVakifDavranislarSubReport_07_08
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 2.291667F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
				"lic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.SosyalBeceri2Donem2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SosyalBeceri1Donem1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SosyalBeceri2Donem1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SosyalBeceri3Donem1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SosyalBeceri1Donem2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SosyalBeceri3Donem2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
