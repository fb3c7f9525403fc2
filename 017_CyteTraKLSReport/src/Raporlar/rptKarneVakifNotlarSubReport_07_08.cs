/*
 * Lays out one row of bordered cells per detail record, each bound to a data field, and can
 * rewrite a row's values as it is formatted. When detail_Format runs, it hides the course-name
 * cell unless the record is flagged elective and reformats the hours and weighted values. It also
 * turns numeric term and year-end grades into words or grade levels, chosen by the options given
 * to the constructor. Those options are read on every row, so they must be non-null before the
 * report runs.
 */
namespace CyteTra.KLS.Report.Raporlar
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Resources;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;

	public class rptKarneVakifNotlarSubReport_07_08 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Set once by the constructor and read by detail_Format for every row; a null value would
		/// throw there.
		/// </summary>
		RaporKarneVakifOptions_07_08 karneVakifOptions_07_08;

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.TextBox DersAdiTextbox;
		private DataDynamics.ActiveReports.TextBox HaftalikDersSaatiTextbox;
		private DataDynamics.ActiveReports.TextBox Donem1NotTextbox;
		private DataDynamics.ActiveReports.TextBox Donem2NotTextbox;
		private DataDynamics.ActiveReports.TextBox YilsonuNotuRakamTextbox;
		private DataDynamics.ActiveReports.TextBox YilsonuNotuYaziTextbox;
		private DataDynamics.ActiveReports.TextBox AgirlikliNotuTextbox;
		private DataDynamics.ActiveReports.TextBox GecmisYilsonuNotu1Textbox;
		private DataDynamics.ActiveReports.TextBox GecmisYilsonuNotu2Textbox;
		private DataDynamics.ActiveReports.TextBox GecmisYilsonuNotu3Textbox;
		private DataDynamics.ActiveReports.TextBox GecmisYilsonuNotu4Textbox;

		public rptKarneVakifNotlarSubReport_07_08(RaporKarneVakifOptions_07_08 karneVakifOptions_07_08)
		{
			InitializeComponent();
			this.karneVakifOptions_07_08 = karneVakifOptions_07_08;
		}

		private void rptKarneNotlarSubReport_ReportStart(object sender, EventArgs e)
		{

		}

		private void detail_Format(object sender, EventArgs e)
		{
			// The DBNull test comes first because Convert.ToBoolean cannot convert DBNull; a
			// missing flag is treated as not elective, so the name stays hidden.
			if (this.Fields["SecmeliDers"].Value == DBNull.Value || !Convert.ToBoolean(this.Fields["SecmeliDers"].Value))
			{
				this.DersAdiTextbox.Visible = false;
			}
			else
			{
				this.DersAdiTextbox.Visible = true;
			}

			// The cell's Text already holds the bound value here, so it is reformatted in place.
			HaftalikDersSaatiTextbox.Text = CyteTra.GNL.Business.Puanlar.ToString(HaftalikDersSaatiTextbox.Text);
			
			// Only YaziIle and DereceIle change the term grades; any other option leaves them as
			// bound. Empty or non-numeric text is never converted.
			if (karneVakifOptions_07_08.dersNotTuru == NotTuru.YaziIle)
			{
				if (Donem1NotTextbox.Text != string.Empty && CyteTra.GNL.Business.Converter.IsNumeric(Donem1NotTextbox.Text))
				{
					Donem1NotTextbox.Text = CyteTra.GNL.Entities.Notlar.Yaziyla(new CyteTra.GNL.Entities.Notlar(Convert.ToInt32(Donem1NotTextbox.Text)));
					// The cell is 0.3149606 inches wide and cannot grow, so the converted text is
					// set in a smaller font.
					Donem1NotTextbox.Font = new System.Drawing.Font(Donem1NotTextbox.Font.FontFamily,6);
				}
				if (Donem2NotTextbox.Text != string.Empty && CyteTra.GNL.Business.Converter.IsNumeric(Donem2NotTextbox.Text))
				{
					Donem2NotTextbox.Text = CyteTra.GNL.Entities.Notlar.Yaziyla(new CyteTra.GNL.Entities.Notlar(Convert.ToInt32(Donem2NotTextbox.Text)));
					Donem2NotTextbox.Font = new System.Drawing.Font(Donem2NotTextbox.Font.FontFamily, 6);
				}
			}
			else if (karneVakifOptions_07_08.dersNotTuru == NotTuru.DereceIle)
			{
				if (Donem1NotTextbox.Text != string.Empty && CyteTra.GNL.Business.Converter.IsNumeric(Donem1NotTextbox.Text))
				{
					Donem1NotTextbox.Text = CyteTra.GNL.Entities.Notlar.Dereceyle(new CyteTra.GNL.Entities.Notlar(Convert.ToInt32(Donem1NotTextbox.Text)));
					Donem1NotTextbox.Font = new System.Drawing.Font(Donem1NotTextbox.Font.FontFamily, 5);
				}
				if (Donem2NotTextbox.Text != string.Empty && CyteTra.GNL.Business.Converter.IsNumeric(Donem2NotTextbox.Text))
				{
					Donem2NotTextbox.Text = CyteTra.GNL.Entities.Notlar.Dereceyle(new CyteTra.GNL.Entities.Notlar(Convert.ToInt32(Donem2NotTextbox.Text)));
					Donem2NotTextbox.Font = new System.Drawing.Font(Donem2NotTextbox.Font.FontFamily,5);
				}
			}

            // This cell has no data field, so clearing it first means a row with an empty or
            // non-numeric year-end grade shows a blank cell.
            YilsonuNotuYaziTextbox.Text = "";

			if (YilsonuNotuRakamTextbox.Text != string.Empty && CyteTra.GNL.Business.Converter.IsNumeric(YilsonuNotuRakamTextbox.Text))
			{
                // Unlike the term grades, any option other than DereceIle gives the worded form,
                // so a numeric year-end grade always produces text here.
                if (karneVakifOptions_07_08.yilsonuNotTuru == NotTuru.DereceIle)
                {
                    YilsonuNotuYaziTextbox.Text = CyteTra.GNL.Entities.Notlar.Dereceyle(new CyteTra.GNL.Entities.Notlar(Convert.ToInt32(YilsonuNotuRakamTextbox.Text)));
                    YilsonuNotuYaziTextbox.Font = new System.Drawing.Font(YilsonuNotuYaziTextbox.Font.FontFamily,6);
                }
                else
                {
                    YilsonuNotuYaziTextbox.Text = CyteTra.GNL.Entities.Notlar.Yaziyla(new CyteTra.GNL.Entities.Notlar(Convert.ToInt32(YilsonuNotuRakamTextbox.Text)));
                    YilsonuNotuYaziTextbox.Font = new System.Drawing.Font(YilsonuNotuYaziTextbox.Font.FontFamily, 5);
                }
                    
			}

			// Reformatted in place like the weekly hours, but through the four-decimal formatter.
			AgirlikliNotuTextbox.Text = CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliNotuTextbox.Text);
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Gives each cell a solid black border on all four sides and a fixed height of 0.1979167
		/// inches at the top of the 0.2083333-inch detail band. With CanGrow off, every row keeps
		/// the same height. A null dataField leaves the cell unbound so code can fill it.
		/// </summary>
		private static void SetupCell(DataDynamics.ActiveReports.TextBox textBox, string name, string dataField, float left, float width, string style)
		{
			textBox.Border.BottomColor = System.Drawing.Color.Black;
			textBox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			textBox.Border.LeftColor = System.Drawing.Color.Black;
			textBox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			textBox.Border.RightColor = System.Drawing.Color.Black;
			textBox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			textBox.Border.TopColor = System.Drawing.Color.Black;
			textBox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			textBox.CanGrow = false;
			if (dataField != null)
			{
				textBox.DataField = dataField;
			}
			textBox.Height = 0.1979167F;
			textBox.Left = left;
			textBox.Name = name;
			textBox.Style = style;
			textBox.Text = null;
			textBox.Top = 0F;
			textBox.Width = width;
		}

		/// <summary>
		/// Cells are placed left to right, mostly edge to edge. For example, the first term cell
		/// starts at 1.259843 and is 0.3149606 wide, ending at 1.5748036, where the second term
		/// cell begins at 1.574803.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptKarneVakifNotlarSubReport_07_08));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.DersAdiTextbox = new DataDynamics.ActiveReports.TextBox();
			this.HaftalikDersSaatiTextbox = new DataDynamics.ActiveReports.TextBox();
			this.Donem1NotTextbox = new DataDynamics.ActiveReports.TextBox();
			this.Donem2NotTextbox = new DataDynamics.ActiveReports.TextBox();
			this.YilsonuNotuRakamTextbox = new DataDynamics.ActiveReports.TextBox();
			this.YilsonuNotuYaziTextbox = new DataDynamics.ActiveReports.TextBox();
			this.AgirlikliNotuTextbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisYilsonuNotu1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisYilsonuNotu2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisYilsonuNotu3Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisYilsonuNotu4Textbox = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.DersAdiTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HaftalikDersSaatiTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Donem1NotTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Donem2NotTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.YilsonuNotuRakamTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.YilsonuNotuYaziTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliNotuTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu3Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu4Textbox)).BeginInit();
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
						this.DersAdiTextbox,
						this.HaftalikDersSaatiTextbox,
						this.Donem1NotTextbox,
						this.Donem2NotTextbox,
						this.YilsonuNotuRakamTextbox,
						this.YilsonuNotuYaziTextbox,
						this.AgirlikliNotuTextbox,
						this.GecmisYilsonuNotu1Textbox,
						this.GecmisYilsonuNotu2Textbox,
						this.GecmisYilsonuNotu3Textbox,
						this.GecmisYilsonuNotu4Textbox});
			this.detail.Height = 0.2083333F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";

			string centerStyle = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";

			// 
			// DersAdiTextbox
			// 
			SetupCell(this.DersAdiTextbox, "DersAdiTextbox", "DersAdi", 0F, 0.984252F,
				"ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ");
			this.DersAdiTextbox.MultiLine = false;
			// 
			// HaftalikDersSaatiTextbox
			// 
			SetupCell(this.HaftalikDersSaatiTextbox, "HaftalikDersSaatiTextbox", "HaftalikDersSaati", 0.984252F, 0.2362205F, centerStyle);
			// 
			// Donem1NotTextbox
			// 
			SetupCell(this.Donem1NotTextbox, "Donem1NotTextbox", "Donem1Notu", 1.259843F, 0.3149606F, centerStyle);
			// 
			// Donem2NotTextbox
			// 
			SetupCell(this.Donem2NotTextbox, "Donem2NotTextbox", "Donem2Notu", 1.574803F, 0.3149606F, centerStyle);
			// 
			// YilsonuNotuRakamTextbox
			// 
			SetupCell(this.YilsonuNotuRakamTextbox, "YilsonuNotuRakamTextbox", "YilSonuNotu", 1.889764F, 0.3937008F, centerStyle);
			// 
			// YilsonuNotuYaziTextbox
			// 
			SetupCell(this.YilsonuNotuYaziTextbox, "YilsonuNotuYaziTextbox", null, 2.283465F, 0.4330709F,
				"ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ");
			// 
			// AgirlikliNotuTextbox
			// 
			SetupCell(this.AgirlikliNotuTextbox, "AgirlikliNotuTextbox", "YilSonuToplamAgirligi", 2.716536F, 0.4330709F, centerStyle);
			// 
			// GecmisYilsonuNotu1Textbox
			// 
			SetupCell(this.GecmisYilsonuNotu1Textbox, "GecmisYilsonuNotu1Textbox", "GecmisYilsonuNotu1", 3.149606F, 0.3149606F, centerStyle);
			// 
			// GecmisYilsonuNotu2Textbox
			// 
			SetupCell(this.GecmisYilsonuNotu2Textbox, "GecmisYilsonuNotu2Textbox", "GecmisYilsonuNotu2", 3.468504F, 0.3149606F, centerStyle);
			// 
			// GecmisYilsonuNotu3Textbox
			// 
			SetupCell(this.GecmisYilsonuNotu3Textbox, "GecmisYilsonuNotu3Textbox", "GecmisYilsonuNotu3", 3.81496F, 0.3149606F, centerStyle);
			// 
			// GecmisYilsonuNotu4Textbox
			// 
			SetupCell(this.GecmisYilsonuNotu4Textbox, "GecmisYilsonuNotu4Textbox", "GecmisYilsonuNotu4", 4.133858F, 0.3149606F, centerStyle);
			// 
			// rptKarneVakifNotlarSubReport_07_08
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 4.489583F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.DersAdiTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HaftalikDersSaatiTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Donem1NotTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Donem2NotTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.YilsonuNotuRakamTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.YilsonuNotuYaziTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliNotuTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu3Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisYilsonuNotu4Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
