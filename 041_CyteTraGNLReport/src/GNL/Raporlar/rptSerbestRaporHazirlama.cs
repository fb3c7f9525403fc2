/*
 * Turns a user-chosen column list into a printed grid by filling a fixed set of twenty header
 * labels and twenty detail text boxes, then reformats each row as it prints. The constructor
 * stores the options, lays out the columns, fills the header texts, turns on class grouping when
 * asked, and localizes the labels. At run time, ReportStart sets orientation and print width.
 * detail_Format numbers each row and reformats values by the column type kept in each text box's
 * Tag, and detail_BeforePrint gives every cell in the row the same height so the borders line up.
 * The siraNo counter is the only state carried from one row to the next.
 */
using System;
using System.Drawing;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	/// <summary>
	/// Summary description for rptSerbestRaporHazirlama.
	/// </summary>
	public class rptSerbestRaporHazirlama : DataDynamics.ActiveReports.ActiveReport3
	{
		#region Private Fields

		/// <summary>
		/// detail_Format swaps the literal "True"/"False" for these strings; localizeReport loads
		/// them again after construction.
		/// </summary>
		private string TRUE = ResourceManager.getResourceValue("SerbestRapor_True");
		private string FALSE = ResourceManager.getResourceValue("SerbestRapor_False");

		private RaporSerbestRaporHazirlamaOptions options;
		private ReportOkulBilgileri okulBilgileri;
		/// <summary>
		/// Running row number, raised once per detail Format. Nothing here resets it, so numbering
		/// continues across class groups.
		/// </summary>
		private int siraNo = 0;

		#endregion Private	Fields

		#region Constructor

		public rptSerbestRaporHazirlama(RaporSerbestRaporHazirlamaOptions rptOptions)
		{
			options = rptOptions;
			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			// initializeReport finds controls by name, so it must run after InitializeComponent
			// has created them.
			InitializeComponent();

			initializeReport();

			txtTarih.Text = options.Tarih;
			
			txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili);
			txtOkulBaslik.Text = okulBilgileri.Baslik;


			// An empty title falls back to a fixed heading.
			if (options.Baslik == "")
				txtRaporBaslik.Text = "SERBEST RAPOR";
			else
				txtRaporBaslik.Text = options.Baslik;

			// Grouping by class needs both the option and a column list whose string form contains
			// "Sinif". IndexOf matches substrings, so any column text containing it counts.
			if (options.IsSinifBazinda && options.ColumnArray.GetArrayToString().IndexOf("Sinif") != -1)
			{
				groupHeader1.DataField = "Sinif";
				txtSinif.DataField = "Sinif";
				lbSinif.Visible = true;
				txtSinif.Visible = true;
			}

			localizeReport();

		}

		#endregion Constructor

		#region Private Methods

		/// <summary>
		/// Column i of the options (zero-based) fills slot lb_/txt_ i+1, and slot 0 is the
		/// row-number column. There are twenty slots, so data columns plus blank columns must not
		/// exceed twenty. The 0.2 margins set here replace the designer's margins, because this
		/// runs after InitializeComponent.
		/// </summary>
		private void initializeReport()
		{
			DataDynamics.ActiveReports.Label lbCol = null;
			DataDynamics.ActiveReports.Label lbColPrev = null;
			DataDynamics.ActiveReports.TextBox txtCol = null;
			int colWidth = 0;

			this.PageSettings.Margins.Bottom = 0.2f;
			this.PageSettings.Margins.Top = 0.2f;
			this.PageSettings.Margins.Left = 0.2f;
			this.PageSettings.Margins.Right = 0.2f;

			for (int i = 0; i < options.ColumnArray.Count; i++)
			{
				SerbestRapor_Column col = options.ColumnArray[i];

				// Slots are placed side by side: each label starts at the previous label's X plus
				// its width, so the chain begins at lb_0.
				lbCol = (Label)groupHeader1.Controls["lb_" + (i + 1).ToString()];
				lbCol.Visible = true;
				lbCol.Text = col.ColText;
				colWidth = col.ColWidth;

				// Eğer Email column'u ise width arttırılıyor
				if (col.ColValue.Equals("Anne_Email") || col.ColValue.Equals("Baba_Email") || col.ColValue.Equals("Email") || col.ColValue.Equals("Veli_Email"))
				{
					lbCol.Width = (float)((float)colWidth / 40);
				}
				else
				{
					lbCol.Width = (float)((float)colWidth / 100);
				}


				lbColPrev = (Label)groupHeader1.Controls["lb_" + i.ToString()];
				lbCol.Location = new PointF(lbColPrev.Location.X + lbColPrev.Width, lbCol.Location.Y);

				txtCol = (TextBox)detail.Controls["txt_" + (i + 1).ToString()];
				txtCol.Visible = true;
				txtCol.MultiLine = true;
				txtCol.CanGrow = true;
				txtCol.DataField = col.ColValue;
				// The TypeCode name stored here is what detail_Format compares against to choose
				// the formatting.
				txtCol.Tag = col.ColType.ToString();

				TextBox txtColPrev = (TextBox)detail.Controls["txt_" + i.ToString()];

				txtCol.Location = new PointF(lbCol.Location.X, txtCol.Location.Y);
				txtCol.Width = lbCol.Width;

			}
			int maxColumnIndex = options.ColumnArray.Count;

			// Blank columns come after the data columns with no DataField, so they print empty
			// cells. They are placed the same way and given a fixed width of 1.
			for (int i = 0; i < options.BosSutunSayisi; i++)
			{
				maxColumnIndex = maxColumnIndex + 1;
				lbCol  = (Label)groupHeader1.Controls["lb_" + maxColumnIndex.ToString()];
				txtCol = (TextBox)detail.Controls["txt_" + maxColumnIndex.ToString()];
				lbCol.Visible  = true;
				txtCol.Visible = true;

				lbColPrev = (Label)groupHeader1.Controls["lb_" + (maxColumnIndex - 1).ToString()];
				lbCol.Location = new PointF(lbColPrev.Location.X + lbColPrev.Width, lbCol.Location.Y);

				TextBox txtColPrev = (TextBox)detail.Controls["txt_" + (maxColumnIndex - 1).ToString()];
				txtCol.Location = new PointF(lbCol.Location.X, txtCol.Location.Y);

				lbCol.Width = 1;
				txtCol.Width = lbCol.Width;

			}

			// Every cell draws only a left border, so the last visible slot gets a right border to
			// close the grid. maxColumnIndex is 0 only when there are no columns and no blank
			// columns.
			if (maxColumnIndex != 0)
			{
				lbCol  = (Label)groupHeader1.Controls["lb_" + maxColumnIndex.ToString()];
				txtCol = (TextBox)detail.Controls["txt_" + maxColumnIndex.ToString()];
				lbCol.Border.RightStyle = BorderLineStyle.Solid;
				txtCol.Border.RightStyle = BorderLineStyle.Solid;
			}

		}


		/// <summary>
		/// Runs once per record before layout, so the text changes made here are what CanGrow
		/// measures.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			siraNo++;
			txt_0.Text = siraNo.ToString();

			TextBox txtCol;
			for (int i = 0; i < options.ColumnArray.Count; i++)
			{
				txtCol = (TextBox)detail.Controls["txt_" + (i + 1).ToString()];

				
				// Only the exact strings "True" and "False" are replaced. Any other text stays as
				// bound.
				if (txtCol.Tag.ToString() == TypeCode.Boolean.ToString())
				{
					if (txtCol.Text == "True")
						txtCol.Text = TRUE;
					else if (txtCol.Text == "False")
						txtCol.Text = FALSE;
				}
				else if (txtCol.Tag.ToString() == TypeCode.Decimal.ToString())
				{
					// Decimal text goes through ReportUtilities.TruncateDecimal.
					txtCol.Text = ReportUtilities.TruncateDecimal(txtCol.Text);
				}
				else if (txtCol.Tag.ToString() == TypeCode.DateTime.ToString() && txtCol.Text != "")
				{
					// Empty text skips this branch. Convert.ToDateTime parses with the current
					// culture and throws on text it cannot read.
					DateTime dt = Convert.ToDateTime(txtCol.Text);

					string day = dt.Date.Day.ToString();
					// Pads the day and month to two digits, so day 5 of month 3 prints as "05 / 03
					// / " followed by the year.
					for (int j = day.Length; j < 2; j++)
						day = "0" + day;

					string month = dt.Date.Month.ToString();
					for (int j = month.Length; j < 2; j++)
						month = "0" + month;

					string year = dt.Date.Year.ToString();

					txtCol.Text = day + " / " + month + " / " + year;

				}
				else if (txtCol.Tag.ToString() == TypeCode.Int32.ToString())
				{
					// Integers align right and strings align left. Other types keep the designer
					// alignment.
					txtCol.Alignment = TextAlignment.Right;
				}
				else if (txtCol.Tag.ToString() == TypeCode.String.ToString())
				{
					txtCol.Alignment = TextAlignment.Left;
				}
			}

		}

		/// <summary>
		/// Runs after the CanGrow boxes have grown. Every cell takes the tallest height so the
		/// row's borders form an even band. The loop covers txt_0 through the last data column but
		/// not the blank columns.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			float height = 0;
			for (int i = 0; i <= options.ColumnArray.Count; i++)
			{
				if (((TextBox)this.detail.Controls["txt_" + i.ToString()]).Height > height)
					height = ((TextBox)this.detail.Controls["txt_" + i.ToString()]).Height;
			}

			for (int i = 0; i <= options.ColumnArray.Count; i++)
			{
				((TextBox)this.detail.Controls["txt_" + i.ToString()]).Height = height;
			}
		}

		/// <summary>
		/// Landscape swaps the paper sides, so the designer's 8.27 by 11.69 becomes 11.69 by 8.27.
		/// PrintWidth is paper width minus both margins: with 0.2 each, portrait gives 8.27 - 0.4 =
		/// 7.87.
		/// </summary>
		private void rptSerbestRaporHazirlama_ReportStart(object sender, System.EventArgs e)
		{
			if (options.IsDikey)
			{
				this.PageSettings.Orientation = PageOrientation.Portrait;
			}
			else
			{
				this.PageSettings.Orientation = PageOrientation.Landscape;
				float tempSize = this.PageSettings.PaperWidth;
				float tempSize2 = this.PageSettings.PaperHeight;
				this.PageSettings.PaperWidth = tempSize2;
				this.PageSettings.PaperHeight = tempSize;
			}
			PrintWidth = PageSettings.PaperWidth - PageSettings.Margins.Left - PageSettings.Margins.Right;

			// The title boxes span the printable width, so their centered text centers on the
			// page in either orientation without overflowing the margins.
			txtOkulBaslik.Width = PrintWidth;
			txtRaporBaslik.Width = PrintWidth;

			if (options.IsDikey)
			{
				// Portrait keeps the designer positions. Landscape moves the page, date and
				// page-count items 3 units right toward the wider edge.
				lbSayfa.Location = new PointF(lbSayfa.Location.X, lbSayfa.Location.Y);
				lbTarih.Location = new PointF(lbTarih.Location.X, lbTarih.Location.Y);
				txtTarih.Location = new PointF(txtTarih.Location.X, txtTarih.Location.Y);
				reportInfo1.Location = new PointF(reportInfo1.Location.X, reportInfo1.Location.Y);
			}
			else
			{
				lbSayfa.Location = new PointF(lbSayfa.Location.X + 3, lbSayfa.Location.Y);
				lbTarih.Location = new PointF(lbTarih.Location.X + 3, lbTarih.Location.Y);
				txtTarih.Location = new PointF(txtTarih.Location.X + 3, txtTarih.Location.Y);
				reportInfo1.Location = new PointF(reportInfo1.Location.X + 3, reportInfo1.Location.Y);
			}
		}

		#endregion Private Methods

		#region Resource Manager Methods

		private string GetResValue(string resValue)
		{
			return ResourceManager.getResourceValue(resValue);
		}

		/// <summary>
		/// Sets the label texts from resources after the constructor has filled the header values,
		/// and reloads the yes/no strings.
		/// </summary>
		private void localizeReport()
		{
			lbDersYili.Text = GetResValue("SerbestRapor_DersYili");
			lbSayfa.Text = GetResValue("SerbestRapor_Sayfa");
            lbSinif.Text = GetResValue("SerbestRapor_Sinif");
            lb_0.Text = GetResValue("SerbestRapor_SiraNo");
            lbTarih.Text = GetResValue("SerbestRapor_Tarih");

			TRUE = GetResValue("SerbestRapor_True");
			FALSE = GetResValue("SerbestRapor_False");
		}

		#endregion

		#region ActiveReport Designer generated code

		/// <summary>
		/// The lb_n and txt_n fields are the numbered slots that initializeReport, detail_Format
		/// and detail_BeforePrint find by name. Renaming one breaks those lookups.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.TextBox txt_1;
		private DataDynamics.ActiveReports.Label lbDersYili;
		private DataDynamics.ActiveReports.Label lbSayfa;
		private DataDynamics.ActiveReports.Label lbTarih;
		private DataDynamics.ActiveReports.Label lbSinif;
		private DataDynamics.ActiveReports.TextBox txt_2;
		private DataDynamics.ActiveReports.TextBox txt_3;
		private DataDynamics.ActiveReports.TextBox txt_4;
		private DataDynamics.ActiveReports.TextBox txt_5;
		private DataDynamics.ActiveReports.TextBox txt_6;
		private DataDynamics.ActiveReports.TextBox txt_7;
		private DataDynamics.ActiveReports.TextBox txt_8;
		private DataDynamics.ActiveReports.TextBox txt_9;
		private DataDynamics.ActiveReports.TextBox txt_10;
		private DataDynamics.ActiveReports.TextBox txt_11;
		private DataDynamics.ActiveReports.TextBox txt_12;
		private DataDynamics.ActiveReports.TextBox txt_13;
		private DataDynamics.ActiveReports.TextBox txt_14;
		private DataDynamics.ActiveReports.TextBox txt_15;
		private DataDynamics.ActiveReports.TextBox txt_16;
		private DataDynamics.ActiveReports.TextBox txt_17;
		private DataDynamics.ActiveReports.TextBox txt_18;
		private DataDynamics.ActiveReports.TextBox txt_19;
		private DataDynamics.ActiveReports.TextBox txt_20;
		private DataDynamics.ActiveReports.TextBox txtOkulBaslik;
		private DataDynamics.ActiveReports.TextBox txtRaporBaslik;
		private DataDynamics.ActiveReports.ReportInfo reportInfo1;
		private DataDynamics.ActiveReports.TextBox txtTarih;
		private DataDynamics.ActiveReports.TextBox txt_0;
		private DataDynamics.ActiveReports.TextBox txtDersYili;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.Label lb_0;
		private DataDynamics.ActiveReports.Label lb_2;
		private DataDynamics.ActiveReports.Label lb_3;
		private DataDynamics.ActiveReports.Label lb_4;
		private DataDynamics.ActiveReports.Label lb_5;
		private DataDynamics.ActiveReports.Label lb_6;
		private DataDynamics.ActiveReports.Label lb_7;
		private DataDynamics.ActiveReports.Label lb_8;
		private DataDynamics.ActiveReports.Label lb_9;
		private DataDynamics.ActiveReports.Label lb_10;
		private DataDynamics.ActiveReports.Label lb_11;
		private DataDynamics.ActiveReports.Label lb_12;
		private DataDynamics.ActiveReports.Label lb_13;
		private DataDynamics.ActiveReports.Label lb_14;
		private DataDynamics.ActiveReports.Label lb_15;
		private DataDynamics.ActiveReports.Label lb_16;
		private DataDynamics.ActiveReports.Label lb_17;
		private DataDynamics.ActiveReports.Label lb_18;
		private DataDynamics.ActiveReports.Label lb_19;
		private DataDynamics.ActiveReports.Label lb_20;
		private DataDynamics.ActiveReports.Label lb_1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only delegates to the base class; no extra resources are held here.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSerbestRaporHazirlama));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.lbSayfa = new DataDynamics.ActiveReports.Label();
			this.txtOkulBaslik = new DataDynamics.ActiveReports.TextBox();
			this.txtRaporBaslik = new DataDynamics.ActiveReports.TextBox();
			this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
			this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
			this.lbTarih = new DataDynamics.ActiveReports.Label();
			this.lbSinif = new DataDynamics.ActiveReports.Label();
			this.txtTarih = new DataDynamics.ActiveReports.TextBox();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txt_1 = new DataDynamics.ActiveReports.TextBox();
			this.txt_2 = new DataDynamics.ActiveReports.TextBox();
			this.txt_3 = new DataDynamics.ActiveReports.TextBox();
			this.txt_4 = new DataDynamics.ActiveReports.TextBox();
			this.txt_5 = new DataDynamics.ActiveReports.TextBox();
			this.txt_6 = new DataDynamics.ActiveReports.TextBox();
			this.txt_7 = new DataDynamics.ActiveReports.TextBox();
			this.txt_8 = new DataDynamics.ActiveReports.TextBox();
			this.txt_9 = new DataDynamics.ActiveReports.TextBox();
			this.txt_10 = new DataDynamics.ActiveReports.TextBox();
			this.txt_11 = new DataDynamics.ActiveReports.TextBox();
			this.txt_12 = new DataDynamics.ActiveReports.TextBox();
			this.txt_13 = new DataDynamics.ActiveReports.TextBox();
			this.txt_14 = new DataDynamics.ActiveReports.TextBox();
			this.txt_15 = new DataDynamics.ActiveReports.TextBox();
			this.txt_16 = new DataDynamics.ActiveReports.TextBox();
			this.txt_17 = new DataDynamics.ActiveReports.TextBox();
			this.txt_18 = new DataDynamics.ActiveReports.TextBox();
			this.txt_19 = new DataDynamics.ActiveReports.TextBox();
			this.txt_20 = new DataDynamics.ActiveReports.TextBox();
			this.txt_0 = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.lb_0 = new DataDynamics.ActiveReports.Label();
			this.lb_2 = new DataDynamics.ActiveReports.Label();
			this.lb_3 = new DataDynamics.ActiveReports.Label();
			this.lb_4 = new DataDynamics.ActiveReports.Label();
			this.lb_5 = new DataDynamics.ActiveReports.Label();
			this.lb_6 = new DataDynamics.ActiveReports.Label();
			this.lb_7 = new DataDynamics.ActiveReports.Label();
			this.lb_8 = new DataDynamics.ActiveReports.Label();
			this.lb_9 = new DataDynamics.ActiveReports.Label();
			this.lb_10 = new DataDynamics.ActiveReports.Label();
			this.lb_11 = new DataDynamics.ActiveReports.Label();
			this.lb_12 = new DataDynamics.ActiveReports.Label();
			this.lb_13 = new DataDynamics.ActiveReports.Label();
			this.lb_14 = new DataDynamics.ActiveReports.Label();
			this.lb_15 = new DataDynamics.ActiveReports.Label();
			this.lb_16 = new DataDynamics.ActiveReports.Label();
			this.lb_17 = new DataDynamics.ActiveReports.Label();
			this.lb_18 = new DataDynamics.ActiveReports.Label();
			this.lb_19 = new DataDynamics.ActiveReports.Label();
			this.lb_20 = new DataDynamics.ActiveReports.Label();
			this.lb_1 = new DataDynamics.ActiveReports.Label();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRaporBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.CanGrow = false;
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.lbDersYili,
																							  this.lbSayfa,
																							  this.txtOkulBaslik,
																							  this.txtRaporBaslik,
																							  this.reportInfo1,
																							  this.txtDersYili});
			this.pageHeader.Height = 1.09375F;
			this.pageHeader.Name = "pageHeader";
			// 
			// lbDersYili
			// 
			this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Height = 0.1968504F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 0F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "font-family: Times New Roman; ";
			this.lbDersYili.Text = "Ders Yılı :";
			this.lbDersYili.Top = 0.8612205F;
			this.lbDersYili.Width = 0.8120079F;
			// 
			// lbSayfa
			// 
			this.lbSayfa.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Border.RightColor = System.Drawing.Color.Black;
			this.lbSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Border.TopColor = System.Drawing.Color.Black;
			this.lbSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Height = 0.1968504F;
			this.lbSayfa.HyperLink = null;
			this.lbSayfa.Left = 5.5F;
			this.lbSayfa.Name = "lbSayfa";
			this.lbSayfa.Style = "font-family: Times New Roman; ";
			this.lbSayfa.Text = "Sayfa :";
			this.lbSayfa.Top = 0.875F;
			this.lbSayfa.Width = 0.6151577F;
			// 
			// txtOkulBaslik
			// 
			this.txtOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulBaslik.Height = 0.5625F;
			this.txtOkulBaslik.Left = 0F;
			this.txtOkulBaslik.Name = "txtOkulBaslik";
			this.txtOkulBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Ro" +
				"man; ";
			this.txtOkulBaslik.Text = null;
			this.txtOkulBaslik.Top = 0F;
			this.txtOkulBaslik.Width = 6.625F;
			// 
			// txtRaporBaslik
			// 
			this.txtRaporBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.txtRaporBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRaporBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.txtRaporBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRaporBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.txtRaporBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRaporBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.txtRaporBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRaporBaslik.Height = 0.1875F;
			this.txtRaporBaslik.Left = 0F;
			this.txtRaporBaslik.Name = "txtRaporBaslik";
			this.txtRaporBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Ro" +
				"man; ";
			this.txtRaporBaslik.Text = null;
			this.txtRaporBaslik.Top = 0.625F;
			this.txtRaporBaslik.Width = 6.625F;
			// 
			// reportInfo1
			// 
			this.reportInfo1.Border.BottomColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.Border.LeftColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.Border.RightColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.Border.TopColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.CanGrow = false;
			this.reportInfo1.FormatString = "{PageNumber}/{PageCount}";
			this.reportInfo1.Height = 0.1968504F;
			this.reportInfo1.Left = 6.125F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "font-family: Times New Roman; ";
			this.reportInfo1.Top = 0.875F;
			this.reportInfo1.Width = 0.4921261F;
			// 
			// txtDersYili
			// 
			this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Height = 0.1979167F;
			this.txtDersYili.Left = 0.8120079F;
			this.txtDersYili.Name = "txtDersYili";
			this.txtDersYili.Style = "font-size: 10pt; font-family: Times New Roman; ";
			this.txtDersYili.Text = null;
			this.txtDersYili.Top = 0.8612205F;
			this.txtDersYili.Width = 1F;
			// 
			// lbTarih
			// 
			this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Height = 0.1968504F;
			this.lbTarih.HyperLink = null;
			this.lbTarih.Left = 5.125F;
			this.lbTarih.Name = "lbTarih";
			this.lbTarih.Style = "font-family: Times New Roman; ";
			this.lbTarih.Text = "Tarih :";
			this.lbTarih.Top = 0F;
			this.lbTarih.Width = 0.6151577F;
			// 
			// lbSinif
			// 
			this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Height = 0.1968504F;
			this.lbSinif.HyperLink = null;
			this.lbSinif.Left = 0F;
			this.lbSinif.Name = "lbSinif";
			this.lbSinif.Style = "font-family: Times New Roman; ";
			this.lbSinif.Text = "Sınıfı :";
			this.lbSinif.Top = 0F;
			this.lbSinif.Visible = false;
			this.lbSinif.Width = 0.8120079F;
			// 
			// txtTarih
			// 
			this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
			this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
			this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.CanGrow = false;
			this.txtTarih.Height = 0.1968504F;
			this.txtTarih.Left = 5.75F;
			this.txtTarih.Name = "txtTarih";
			this.txtTarih.Style = "font-family: Times New Roman; ";
			this.txtTarih.Text = null;
			this.txtTarih.Top = 0F;
			this.txtTarih.Width = 0.8612202F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.txt_1,
																						  this.txt_2,
																						  this.txt_3,
																						  this.txt_4,
																						  this.txt_5,
																						  this.txt_6,
																						  this.txt_7,
																						  this.txt_8,
																						  this.txt_9,
																						  this.txt_10,
																						  this.txt_11,
																						  this.txt_12,
																						  this.txt_13,
																						  this.txt_14,
																						  this.txt_15,
																						  this.txt_16,
																						  this.txt_17,
																						  this.txt_18,
																						  this.txt_19,
																						  this.txt_20,
																						  this.txt_0});
			this.detail.Height = 0.1666667F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// txt_1
			// 
			this.txt_1.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_1.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_1.Border.RightColor = System.Drawing.Color.Black;
			this.txt_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_1.Border.TopColor = System.Drawing.Color.Black;
			this.txt_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_1.Height = 0.1771654F;
			this.txt_1.Left = 0.3125F;
			this.txt_1.MultiLine = false;
			this.txt_1.Name = "txt_1";
			this.txt_1.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_1.Text = null;
			this.txt_1.Top = 0F;
			this.txt_1.Visible = false;
			this.txt_1.Width = 0.3149606F;
			// 
			// txt_2
			// 
			this.txt_2.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_2.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_2.Border.RightColor = System.Drawing.Color.Black;
			this.txt_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_2.Border.TopColor = System.Drawing.Color.Black;
			this.txt_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_2.Height = 0.1771654F;
			this.txt_2.Left = 0.625F;
			this.txt_2.MultiLine = false;
			this.txt_2.Name = "txt_2";
			this.txt_2.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_2.Text = null;
			this.txt_2.Top = 0F;
			this.txt_2.Visible = false;
			this.txt_2.Width = 0.3149606F;
			// 
			// txt_3
			// 
			this.txt_3.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_3.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_3.Border.RightColor = System.Drawing.Color.Black;
			this.txt_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_3.Border.TopColor = System.Drawing.Color.Black;
			this.txt_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_3.Height = 0.1771654F;
			this.txt_3.Left = 0.9375F;
			this.txt_3.MultiLine = false;
			this.txt_3.Name = "txt_3";
			this.txt_3.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_3.Text = null;
			this.txt_3.Top = 0F;
			this.txt_3.Visible = false;
			this.txt_3.Width = 0.3149606F;
			// 
			// txt_4
			// 
			this.txt_4.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_4.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_4.Border.RightColor = System.Drawing.Color.Black;
			this.txt_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_4.Border.TopColor = System.Drawing.Color.Black;
			this.txt_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_4.Height = 0.1771654F;
			this.txt_4.Left = 1.25F;
			this.txt_4.MultiLine = false;
			this.txt_4.Name = "txt_4";
			this.txt_4.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_4.Text = null;
			this.txt_4.Top = 0F;
			this.txt_4.Visible = false;
			this.txt_4.Width = 0.3149606F;
			// 
			// txt_5
			// 
			this.txt_5.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_5.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_5.Border.RightColor = System.Drawing.Color.Black;
			this.txt_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_5.Border.TopColor = System.Drawing.Color.Black;
			this.txt_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_5.Height = 0.1771654F;
			this.txt_5.Left = 1.5625F;
			this.txt_5.MultiLine = false;
			this.txt_5.Name = "txt_5";
			this.txt_5.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_5.Text = null;
			this.txt_5.Top = 0F;
			this.txt_5.Visible = false;
			this.txt_5.Width = 0.3149606F;
			// 
			// txt_6
			// 
			this.txt_6.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_6.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_6.Border.RightColor = System.Drawing.Color.Black;
			this.txt_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_6.Border.TopColor = System.Drawing.Color.Black;
			this.txt_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_6.Height = 0.1771654F;
			this.txt_6.Left = 1.875F;
			this.txt_6.MultiLine = false;
			this.txt_6.Name = "txt_6";
			this.txt_6.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_6.Text = null;
			this.txt_6.Top = 0F;
			this.txt_6.Visible = false;
			this.txt_6.Width = 0.3149606F;
			// 
			// txt_7
			// 
			this.txt_7.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_7.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_7.Border.RightColor = System.Drawing.Color.Black;
			this.txt_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_7.Border.TopColor = System.Drawing.Color.Black;
			this.txt_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_7.Height = 0.1771654F;
			this.txt_7.Left = 2.1875F;
			this.txt_7.MultiLine = false;
			this.txt_7.Name = "txt_7";
			this.txt_7.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_7.Text = null;
			this.txt_7.Top = 0F;
			this.txt_7.Visible = false;
			this.txt_7.Width = 0.3149606F;
			// 
			// txt_8
			// 
			this.txt_8.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_8.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_8.Border.RightColor = System.Drawing.Color.Black;
			this.txt_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_8.Border.TopColor = System.Drawing.Color.Black;
			this.txt_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_8.Height = 0.1771654F;
			this.txt_8.Left = 2.5F;
			this.txt_8.MultiLine = false;
			this.txt_8.Name = "txt_8";
			this.txt_8.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_8.Text = null;
			this.txt_8.Top = 0F;
			this.txt_8.Visible = false;
			this.txt_8.Width = 0.3149606F;
			// 
			// txt_9
			// 
			this.txt_9.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_9.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_9.Border.RightColor = System.Drawing.Color.Black;
			this.txt_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_9.Border.TopColor = System.Drawing.Color.Black;
			this.txt_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_9.Height = 0.1771654F;
			this.txt_9.Left = 2.8125F;
			this.txt_9.MultiLine = false;
			this.txt_9.Name = "txt_9";
			this.txt_9.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_9.Text = null;
			this.txt_9.Top = 0F;
			this.txt_9.Visible = false;
			this.txt_9.Width = 0.3149606F;
			// 
			// txt_10
			// 
			this.txt_10.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_10.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_10.Border.RightColor = System.Drawing.Color.Black;
			this.txt_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_10.Border.TopColor = System.Drawing.Color.Black;
			this.txt_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_10.Height = 0.1771654F;
			this.txt_10.Left = 3.125F;
			this.txt_10.MultiLine = false;
			this.txt_10.Name = "txt_10";
			this.txt_10.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_10.Text = null;
			this.txt_10.Top = 0F;
			this.txt_10.Visible = false;
			this.txt_10.Width = 0.3149606F;
			// 
			// txt_11
			// 
			this.txt_11.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_11.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_11.Border.RightColor = System.Drawing.Color.Black;
			this.txt_11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_11.Border.TopColor = System.Drawing.Color.Black;
			this.txt_11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_11.Height = 0.1771654F;
			this.txt_11.Left = 3.4375F;
			this.txt_11.MultiLine = false;
			this.txt_11.Name = "txt_11";
			this.txt_11.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_11.Text = null;
			this.txt_11.Top = 0F;
			this.txt_11.Visible = false;
			this.txt_11.Width = 0.3149606F;
			// 
			// txt_12
			// 
			this.txt_12.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_12.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_12.Border.RightColor = System.Drawing.Color.Black;
			this.txt_12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_12.Border.TopColor = System.Drawing.Color.Black;
			this.txt_12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_12.Height = 0.1771654F;
			this.txt_12.Left = 3.75F;
			this.txt_12.MultiLine = false;
			this.txt_12.Name = "txt_12";
			this.txt_12.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_12.Text = null;
			this.txt_12.Top = 0F;
			this.txt_12.Visible = false;
			this.txt_12.Width = 0.3149606F;
			// 
			// txt_13
			// 
			this.txt_13.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_13.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_13.Border.RightColor = System.Drawing.Color.Black;
			this.txt_13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_13.Border.TopColor = System.Drawing.Color.Black;
			this.txt_13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_13.Height = 0.1771654F;
			this.txt_13.Left = 4.0625F;
			this.txt_13.MultiLine = false;
			this.txt_13.Name = "txt_13";
			this.txt_13.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_13.Text = null;
			this.txt_13.Top = 0F;
			this.txt_13.Visible = false;
			this.txt_13.Width = 0.3149606F;
			// 
			// txt_14
			// 
			this.txt_14.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_14.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_14.Border.RightColor = System.Drawing.Color.Black;
			this.txt_14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_14.Border.TopColor = System.Drawing.Color.Black;
			this.txt_14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_14.Height = 0.1771654F;
			this.txt_14.Left = 4.375F;
			this.txt_14.MultiLine = false;
			this.txt_14.Name = "txt_14";
			this.txt_14.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_14.Text = null;
			this.txt_14.Top = 0F;
			this.txt_14.Visible = false;
			this.txt_14.Width = 0.3149606F;
			// 
			// txt_15
			// 
			this.txt_15.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_15.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_15.Border.RightColor = System.Drawing.Color.Black;
			this.txt_15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_15.Border.TopColor = System.Drawing.Color.Black;
			this.txt_15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_15.Height = 0.1771654F;
			this.txt_15.Left = 4.6875F;
			this.txt_15.MultiLine = false;
			this.txt_15.Name = "txt_15";
			this.txt_15.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_15.Text = null;
			this.txt_15.Top = 0F;
			this.txt_15.Visible = false;
			this.txt_15.Width = 0.3149606F;
			// 
			// txt_16
			// 
			this.txt_16.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_16.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_16.Border.RightColor = System.Drawing.Color.Black;
			this.txt_16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_16.Border.TopColor = System.Drawing.Color.Black;
			this.txt_16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_16.Height = 0.1771654F;
			this.txt_16.Left = 5F;
			this.txt_16.MultiLine = false;
			this.txt_16.Name = "txt_16";
			this.txt_16.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_16.Text = null;
			this.txt_16.Top = 0F;
			this.txt_16.Visible = false;
			this.txt_16.Width = 0.3149606F;
			// 
			// txt_17
			// 
			this.txt_17.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_17.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_17.Border.RightColor = System.Drawing.Color.Black;
			this.txt_17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_17.Border.TopColor = System.Drawing.Color.Black;
			this.txt_17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_17.Height = 0.1771654F;
			this.txt_17.Left = 5.3125F;
			this.txt_17.MultiLine = false;
			this.txt_17.Name = "txt_17";
			this.txt_17.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_17.Text = null;
			this.txt_17.Top = 0F;
			this.txt_17.Visible = false;
			this.txt_17.Width = 0.3149606F;
			// 
			// txt_18
			// 
			this.txt_18.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_18.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_18.Border.RightColor = System.Drawing.Color.Black;
			this.txt_18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_18.Border.TopColor = System.Drawing.Color.Black;
			this.txt_18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_18.Height = 0.1771654F;
			this.txt_18.Left = 5.625F;
			this.txt_18.MultiLine = false;
			this.txt_18.Name = "txt_18";
			this.txt_18.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_18.Text = null;
			this.txt_18.Top = 0F;
			this.txt_18.Visible = false;
			this.txt_18.Width = 0.3149606F;
			// 
			// txt_19
			// 
			this.txt_19.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_19.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_19.Border.RightColor = System.Drawing.Color.Black;
			this.txt_19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_19.Border.TopColor = System.Drawing.Color.Black;
			this.txt_19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_19.Height = 0.1771654F;
			this.txt_19.Left = 5.9375F;
			this.txt_19.MultiLine = false;
			this.txt_19.Name = "txt_19";
			this.txt_19.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_19.Text = null;
			this.txt_19.Top = 0F;
			this.txt_19.Visible = false;
			this.txt_19.Width = 0.3149606F;
			// 
			// txt_20
			// 
			this.txt_20.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_20.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_20.Border.RightColor = System.Drawing.Color.Black;
			this.txt_20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_20.Border.TopColor = System.Drawing.Color.Black;
			this.txt_20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_20.Height = 0.1771654F;
			this.txt_20.Left = 6.25F;
			this.txt_20.MultiLine = false;
			this.txt_20.Name = "txt_20";
			this.txt_20.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
				"n: middle; ";
			this.txt_20.Text = null;
			this.txt_20.Top = 0F;
			this.txt_20.Visible = false;
			this.txt_20.Width = 0.3149606F;
			// 
			// txt_0
			// 
			this.txt_0.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_0.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txt_0.Border.RightColor = System.Drawing.Color.Black;
			this.txt_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_0.Border.TopColor = System.Drawing.Color.Black;
			this.txt_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_0.CanGrow = false;
			this.txt_0.Height = 0.1771654F;
			this.txt_0.Left = 0F;
			this.txt_0.MultiLine = false;
			this.txt_0.Name = "txt_0";
			this.txt_0.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.txt_0.Text = null;
			this.txt_0.Top = 0F;
			this.txt_0.Width = 0.3149606F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.25F;
			this.pageFooter.Name = "pageFooter";
			// 
			// txtSinif
			// 
			this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Height = 0.1979167F;
			this.txtSinif.Left = 0.8120079F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "font-size: 10pt; font-family: Times New Roman; ";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 0F;
			this.txtSinif.Visible = false;
			this.txtSinif.Width = 1F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																								this.lb_0,
																								this.lb_2,
																								this.lb_3,
																								this.lb_4,
																								this.lb_5,
																								this.lb_6,
																								this.lb_7,
																								this.lb_8,
																								this.lb_9,
																								this.lb_10,
																								this.lb_11,
																								this.lb_12,
																								this.lb_13,
																								this.lb_14,
																								this.lb_15,
																								this.lb_16,
																								this.lb_17,
																								this.lb_18,
																								this.lb_19,
																								this.lb_20,
																								this.lb_1,
																								this.lbSinif,
																								this.txtSinif,
																								this.lbTarih,
																								this.txtTarih});
			this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
			this.groupHeader1.Height = 0.5916665F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			// 
			// lb_0
			// 
			this.lb_0.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_0.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_0.Border.RightColor = System.Drawing.Color.Black;
			this.lb_0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_0.Border.TopColor = System.Drawing.Color.Black;
			this.lb_0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_0.Height = 0.3444882F;
			this.lb_0.HyperLink = null;
			this.lb_0.Left = 0F;
			this.lb_0.Name = "lb_0";
			this.lb_0.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_0.Text = "Sıra";
			this.lb_0.Top = 0.25F;
			this.lb_0.Width = 0.3198819F;
			// 
			// lb_2
			// 
			this.lb_2.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_2.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_2.Border.RightColor = System.Drawing.Color.Black;
			this.lb_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_2.Border.TopColor = System.Drawing.Color.Black;
			this.lb_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_2.Height = 0.3444882F;
			this.lb_2.HyperLink = null;
			this.lb_2.Left = 0.625F;
			this.lb_2.Name = "lb_2";
			this.lb_2.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_2.Text = "";
			this.lb_2.Top = 0.25F;
			this.lb_2.Visible = false;
			this.lb_2.Width = 0.3149606F;
			// 
			// lb_3
			// 
			this.lb_3.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_3.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_3.Border.RightColor = System.Drawing.Color.Black;
			this.lb_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_3.Border.TopColor = System.Drawing.Color.Black;
			this.lb_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_3.Height = 0.3444882F;
			this.lb_3.HyperLink = null;
			this.lb_3.Left = 0.9375F;
			this.lb_3.Name = "lb_3";
			this.lb_3.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_3.Text = "";
			this.lb_3.Top = 0.25F;
			this.lb_3.Visible = false;
			this.lb_3.Width = 0.3149606F;
			// 
			// lb_4
			// 
			this.lb_4.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_4.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_4.Border.RightColor = System.Drawing.Color.Black;
			this.lb_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_4.Border.TopColor = System.Drawing.Color.Black;
			this.lb_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_4.Height = 0.3444882F;
			this.lb_4.HyperLink = null;
			this.lb_4.Left = 1.25F;
			this.lb_4.Name = "lb_4";
			this.lb_4.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_4.Text = "";
			this.lb_4.Top = 0.25F;
			this.lb_4.Visible = false;
			this.lb_4.Width = 0.3149606F;
			// 
			// lb_5
			// 
			this.lb_5.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_5.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_5.Border.RightColor = System.Drawing.Color.Black;
			this.lb_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_5.Border.TopColor = System.Drawing.Color.Black;
			this.lb_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_5.Height = 0.3444882F;
			this.lb_5.HyperLink = null;
			this.lb_5.Left = 1.5625F;
			this.lb_5.Name = "lb_5";
			this.lb_5.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_5.Text = "";
			this.lb_5.Top = 0.25F;
			this.lb_5.Visible = false;
			this.lb_5.Width = 0.3149606F;
			// 
			// lb_6
			// 
			this.lb_6.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_6.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_6.Border.RightColor = System.Drawing.Color.Black;
			this.lb_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_6.Border.TopColor = System.Drawing.Color.Black;
			this.lb_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_6.Height = 0.3444882F;
			this.lb_6.HyperLink = null;
			this.lb_6.Left = 1.875F;
			this.lb_6.Name = "lb_6";
			this.lb_6.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_6.Text = "";
			this.lb_6.Top = 0.25F;
			this.lb_6.Visible = false;
			this.lb_6.Width = 0.3149606F;
			// 
			// lb_7
			// 
			this.lb_7.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_7.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_7.Border.RightColor = System.Drawing.Color.Black;
			this.lb_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_7.Border.TopColor = System.Drawing.Color.Black;
			this.lb_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_7.Height = 0.344F;
			this.lb_7.HyperLink = null;
			this.lb_7.Left = 2.1875F;
			this.lb_7.Name = "lb_7";
			this.lb_7.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_7.Text = "";
			this.lb_7.Top = 0.25F;
			this.lb_7.Visible = false;
			this.lb_7.Width = 0.315F;
			// 
			// lb_8
			// 
			this.lb_8.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_8.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_8.Border.RightColor = System.Drawing.Color.Black;
			this.lb_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_8.Border.TopColor = System.Drawing.Color.Black;
			this.lb_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_8.Height = 0.3444882F;
			this.lb_8.HyperLink = null;
			this.lb_8.Left = 2.5F;
			this.lb_8.Name = "lb_8";
			this.lb_8.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_8.Text = "";
			this.lb_8.Top = 0.25F;
			this.lb_8.Visible = false;
			this.lb_8.Width = 0.3149606F;
			// 
			// lb_9
			// 
			this.lb_9.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_9.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_9.Border.RightColor = System.Drawing.Color.Black;
			this.lb_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_9.Border.TopColor = System.Drawing.Color.Black;
			this.lb_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_9.Height = 0.3444882F;
			this.lb_9.HyperLink = null;
			this.lb_9.Left = 2.8125F;
			this.lb_9.Name = "lb_9";
			this.lb_9.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_9.Text = "";
			this.lb_9.Top = 0.25F;
			this.lb_9.Visible = false;
			this.lb_9.Width = 0.3149606F;
			// 
			// lb_10
			// 
			this.lb_10.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_10.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_10.Border.RightColor = System.Drawing.Color.Black;
			this.lb_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_10.Border.TopColor = System.Drawing.Color.Black;
			this.lb_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_10.Height = 0.3444882F;
			this.lb_10.HyperLink = null;
			this.lb_10.Left = 3.125F;
			this.lb_10.Name = "lb_10";
			this.lb_10.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_10.Text = "";
			this.lb_10.Top = 0.25F;
			this.lb_10.Visible = false;
			this.lb_10.Width = 0.3149606F;
			// 
			// lb_11
			// 
			this.lb_11.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_11.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_11.Border.RightColor = System.Drawing.Color.Black;
			this.lb_11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_11.Border.TopColor = System.Drawing.Color.Black;
			this.lb_11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_11.Height = 0.3444882F;
			this.lb_11.HyperLink = null;
			this.lb_11.Left = 3.4375F;
			this.lb_11.Name = "lb_11";
			this.lb_11.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_11.Text = "";
			this.lb_11.Top = 0.25F;
			this.lb_11.Visible = false;
			this.lb_11.Width = 0.3149606F;
			// 
			// lb_12
			// 
			this.lb_12.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_12.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_12.Border.RightColor = System.Drawing.Color.Black;
			this.lb_12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_12.Border.TopColor = System.Drawing.Color.Black;
			this.lb_12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_12.Height = 0.3444882F;
			this.lb_12.HyperLink = null;
			this.lb_12.Left = 3.75F;
			this.lb_12.Name = "lb_12";
			this.lb_12.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_12.Text = "";
			this.lb_12.Top = 0.25F;
			this.lb_12.Visible = false;
			this.lb_12.Width = 0.3149606F;
			// 
			// lb_13
			// 
			this.lb_13.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_13.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_13.Border.RightColor = System.Drawing.Color.Black;
			this.lb_13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_13.Border.TopColor = System.Drawing.Color.Black;
			this.lb_13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_13.Height = 0.3444882F;
			this.lb_13.HyperLink = null;
			this.lb_13.Left = 4.0625F;
			this.lb_13.Name = "lb_13";
			this.lb_13.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_13.Text = "";
			this.lb_13.Top = 0.25F;
			this.lb_13.Visible = false;
			this.lb_13.Width = 0.3149606F;
			// 
			// lb_14
			// 
			this.lb_14.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_14.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_14.Border.RightColor = System.Drawing.Color.Black;
			this.lb_14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_14.Border.TopColor = System.Drawing.Color.Black;
			this.lb_14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_14.Height = 0.3444882F;
			this.lb_14.HyperLink = null;
			this.lb_14.Left = 4.375F;
			this.lb_14.Name = "lb_14";
			this.lb_14.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_14.Text = "";
			this.lb_14.Top = 0.25F;
			this.lb_14.Visible = false;
			this.lb_14.Width = 0.3149606F;
			// 
			// lb_15
			// 
			this.lb_15.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_15.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_15.Border.RightColor = System.Drawing.Color.Black;
			this.lb_15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_15.Border.TopColor = System.Drawing.Color.Black;
			this.lb_15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_15.Height = 0.3444882F;
			this.lb_15.HyperLink = null;
			this.lb_15.Left = 4.6875F;
			this.lb_15.Name = "lb_15";
			this.lb_15.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_15.Text = "";
			this.lb_15.Top = 0.25F;
			this.lb_15.Visible = false;
			this.lb_15.Width = 0.3149606F;
			// 
			// lb_16
			// 
			this.lb_16.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_16.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_16.Border.RightColor = System.Drawing.Color.Black;
			this.lb_16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_16.Border.TopColor = System.Drawing.Color.Black;
			this.lb_16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_16.Height = 0.3444882F;
			this.lb_16.HyperLink = null;
			this.lb_16.Left = 5F;
			this.lb_16.Name = "lb_16";
			this.lb_16.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_16.Text = "";
			this.lb_16.Top = 0.25F;
			this.lb_16.Visible = false;
			this.lb_16.Width = 0.3149606F;
			// 
			// lb_17
			// 
			this.lb_17.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_17.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_17.Border.RightColor = System.Drawing.Color.Black;
			this.lb_17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_17.Border.TopColor = System.Drawing.Color.Black;
			this.lb_17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_17.Height = 0.3444882F;
			this.lb_17.HyperLink = null;
			this.lb_17.Left = 5.3125F;
			this.lb_17.Name = "lb_17";
			this.lb_17.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_17.Text = "";
			this.lb_17.Top = 0.25F;
			this.lb_17.Visible = false;
			this.lb_17.Width = 0.3149606F;
			// 
			// lb_18
			// 
			this.lb_18.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_18.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_18.Border.RightColor = System.Drawing.Color.Black;
			this.lb_18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_18.Border.TopColor = System.Drawing.Color.Black;
			this.lb_18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_18.Height = 0.3444882F;
			this.lb_18.HyperLink = null;
			this.lb_18.Left = 5.625F;
			this.lb_18.Name = "lb_18";
			this.lb_18.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_18.Text = "";
			this.lb_18.Top = 0.25F;
			this.lb_18.Visible = false;
			this.lb_18.Width = 0.3149606F;
			// 
			// lb_19
			// 
			this.lb_19.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_19.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_19.Border.RightColor = System.Drawing.Color.Black;
			this.lb_19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_19.Border.TopColor = System.Drawing.Color.Black;
			this.lb_19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_19.Height = 0.3444882F;
			this.lb_19.HyperLink = null;
			this.lb_19.Left = 5.9375F;
			this.lb_19.Name = "lb_19";
			this.lb_19.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_19.Text = "";
			this.lb_19.Top = 0.25F;
			this.lb_19.Visible = false;
			this.lb_19.Width = 0.3149606F;
			// 
			// lb_20
			// 
			this.lb_20.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_20.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_20.Border.RightColor = System.Drawing.Color.Black;
			this.lb_20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_20.Border.TopColor = System.Drawing.Color.Black;
			this.lb_20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_20.Height = 0.3444882F;
			this.lb_20.HyperLink = null;
			this.lb_20.Left = 6.25F;
			this.lb_20.Name = "lb_20";
			this.lb_20.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_20.Text = "";
			this.lb_20.Top = 0.25F;
			this.lb_20.Visible = false;
			this.lb_20.Width = 0.3149606F;
			// 
			// lb_1
			// 
			this.lb_1.Border.BottomColor = System.Drawing.Color.Black;
			this.lb_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_1.Border.LeftColor = System.Drawing.Color.Black;
			this.lb_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_1.Border.RightColor = System.Drawing.Color.Black;
			this.lb_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lb_1.Border.TopColor = System.Drawing.Color.Black;
			this.lb_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lb_1.Height = 0.3444882F;
			this.lb_1.HyperLink = null;
			this.lb_1.Left = 0.3125F;
			this.lb_1.Name = "lb_1";
			this.lb_1.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_1.Text = "";
			this.lb_1.Top = 0.25F;
			this.lb_1.Visible = false;
			this.lb_1.Width = 0.3149606F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0.25F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// rptSerbestRaporHazirlama
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Left = 0.3937008F;
			this.PageSettings.Margins.Right = 0.1968504F;
			this.PageSettings.Margins.Top = 0.3937008F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 19.46112F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
						"-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
						"lic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptSerbestRaporHazirlama_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRaporBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lb_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
