/*
 * Builds a printable table report whose columns are chosen at run time. The constructor lays out
 * the designer's fixed pool of header labels lb_0 to lb_20 and detail boxes txt_0 to txt_20: user
 * columns are shown left to right, then blank columns, and the last one gets a closing right
 * border. Column 0 is always the row number. For each record, detail_Format numbers the row and
 * reformats values by the type name stored in each box's Tag. detail_BeforePrint then evens out
 * the row heights. ReportStart turns the page to landscape when IsDikey is false.
 */
namespace CyteTra.SGL.Report.Raporlar
{
	using System;
	using System.Drawing;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using CyteTra.SGL.Report;
	using CyteTra.GNL.Report;
	using CyteTra.GNL.Business;
	using CyteTra.GNL.Entities;
	/// <summary>
	/// Summary description for rptSerbestSaglikRaporHazirlama.
	/// </summary>
	public class rptSerbestSaglikRaporHazirlama : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Column list, widths, titles, blank-column count and flags for this run. Every layout and
		/// formatting step reads it.
		/// </summary>
		RaporSerbestSaglikRaporHazirlamaOptions options2;
		ReportOkulBilgileri okulBilgileri;
		/// <summary>
		/// Running row number shown in txt_0. It starts at 0 and is only ever incremented, so
		/// numbering continues across class groups.
		/// </summary>
		int siraNo;
		RaporSerbestSaglikRaporHazirlamaOptions options;
		/// <summary>
		/// Localized display text for boolean cells. localizeReport reads the same keys again.
		/// </summary>
		string TRUE = ResourceManager.getResourceValue("SerbestRapor_True");
		string FALSE = ResourceManager.getResourceValue("SerbestRapor_False");
		public rptSerbestSaglikRaporHazirlama(RaporSerbestSaglikRaporHazirlamaOptions rptOptions)
		{
			options2 = rptOptions;
			okulBilgileri = new ReportOkulBilgileri(options2.DersYiliID);
			// InitializeComponent must run before initializeReport, because the layout code looks
			// up the designer's controls by name and overrides its margins.
			InitializeComponent();
			initializeReport();
	
			txtTarih.Text = options2.Tarih;
			txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), options2.EgitimYili);
			txtOkulBaslik.Text = okulBilgileri.Baslik;
			// Only an empty string selects the default title. Any other value, including null, is
			// used as given.
			if (options2.Baslik == "")
			{
				txtRaporBaslik.Text = "SERBEST RAPOR";
			}
			else
			{
				txtRaporBaslik.Text = options2.Baslik;
			}

			// The check is a substring search on the joined column list, so grouping needs both
			// the flag and some column text containing "Sinif". Without it, groupHeader1 keeps no
			// DataField.
			if (options2.IsSinifBazinda && options2.ColumnArray.GetArrayToString().IndexOf("Sinif") != -1)
			{
				this.groupHeader1.DataField = "Sinif";
				this.txtSinif.DataField = "Sinif";
				this.lbSinif.Visible = true;
				this.txtSinif.Visible = true;
			}
			localizeReport();
		}
		#region private void InitializeReport()
		private void initializeReport()
		{
			#region Değişken Tanımlamaları
			DataDynamics.ActiveReports.Label lbControl;
			DataDynamics.ActiveReports.Label lbControlTemp;
			DataDynamics.ActiveReports.TextBox txtControl;
			int intColWidth = 0;
			#endregion
			#region Margin Ayarlıyoruz
			// These margins replace the designer's margins, because this runs after
			// InitializeComponent. ReportStart later uses them to compute PrintWidth.
			this.PageSettings.Margins.Bottom = (float)0.2;
			this.PageSettings.Margins.Top = (float)0.2;
			this.PageSettings.Margins.Left = (float)0.2;
			this.PageSettings.Margins.Right = (float)0.2;
			#endregion
			#region RaporSerbestSaglikRaporHazirlamaOptions içerisindeki Kolon bilgilerine göre kolonları Raporda Oluşturuyoruz.
			// Only lb_1..lb_20 and txt_1..txt_20 exist, so ColumnArray.Count plus BosSutunSayisi
			// above 20 has no matching control.
			for (int i = 0; i < this.options2.ColumnArray.Count; i++)
			{
				SerbestSaglikRapor_Column col = this.options2.ColumnArray[i];
				// Label aktif Ediliyor..
				lbControl = (DataDynamics.ActiveReports.Label)this.groupHeader1.Controls["lb_" + (i + 1).ToString()];
				lbControl.Visible = true;
				// Colunm in Show edilmesi. Yazıyoruz
				lbControl.Text = col.ColText;
				// Colunm in Width'inin Ayarlanıyor.
				intColWidth = col.ColWidth;
				// Widths arrive in hundredths of a report unit, so a ColWidth of 150 gives 1.5.
				lbControl.Width = (float)intColWidth / 100f;
				//  Colunm In Left Değeri Ayarlanıyor.
				lbControlTemp = (DataDynamics.ActiveReports.Label)this.groupHeader1.Controls["lb_" + i.ToString()];
				// Each column starts where the previous label ends. lb_0 sits at Left 0 with width
				// 0.3125, so lb_1 starts at 0.3125; if lb_1 is 1.5 wide, lb_2 starts at 1.8125.
				lbControl.Left = lbControlTemp.Left + lbControlTemp.Width;
				// Detail içerisinde ilgili Colunm Aktif ediliyor. ve
				// benzer şekilde Left ve Width Değerleri Ayarlanıyor
				txtControl = (DataDynamics.ActiveReports.TextBox)this.detail.Controls["txt_" + (i + 1).ToString()];
				// Data boxes may wrap and grow. detail_BeforePrint evens out the resulting
				// heights.
				txtControl.Visible = true;
				txtControl.MultiLine = true;
				txtControl.CanGrow = true;
				txtControl.DataField = col.ColValue;
				// The type name stored here is what detail_Format compares against TypeCode names
				// to choose a conversion.
				txtControl.Tag = col.ColType.ToString();
				DataDynamics.ActiveReports.TextBox txtControlTemp = (DataDynamics.ActiveReports.TextBox)this.detail.Controls["txt_" + i.ToString()];
				txtControl.Left = lbControl.Left;
				txtControl.Width = lbControl.Width;
			}
			#endregion
			#region Boş Sütun Varsa oluşturuyoruz.
			int bosSutunsayisi;
			// Blank columns are numbered on from the last data column. With 3 data columns and 2
			// blanks they use indexes 4 and 5.
			bosSutunsayisi = this.options2.ColumnArray.Count;
			for (int i = 0; i < this.options2.BosSutunSayisi; i++)
			{
				bosSutunsayisi++;
				// Label aktif Ediliyor..
				lbControl = (DataDynamics.ActiveReports.Label)this.groupHeader1.Controls["lb_" + bosSutunsayisi.ToString()];
				// Detail içerisinde ilgili Colunm Aktif ediliyor. ve
				// benzer şekilde Left ve Width Değerleri Ayarlanıyor
				txtControl = (DataDynamics.ActiveReports.TextBox)this.detail.Controls["txt_" + bosSutunsayisi.ToString()];
				lbControl.Visible = true;
				txtControl.Visible = true;
				//  Colunm In Left Değeri Ayarlanıyor.
				lbControlTemp = (DataDynamics.ActiveReports.Label)this.groupHeader1.Controls["lb_" + (bosSutunsayisi - 1).ToString()];
				lbControl.Left = lbControlTemp.Left + lbControlTemp.Width;
				DataDynamics.ActiveReports.TextBox txtControlTemp = (DataDynamics.ActiveReports.TextBox)this.detail.Controls["txt_" + (bosSutunsayisi - 1).ToString()];

				txtControl.Left = lbControl.Left;
				// Blank columns get a fixed width of 1 and no DataField, so they print empty.
				lbControl.Width = (float)1;
				txtControl.Width = lbControl.Width;
			}
			#endregion
			#region Son Sütuna Sağdan Çizgi ekliyoruz.
			// Every cell has only a left border, so the last visible column needs a right border
			// to close the table. A count of 0 leaves only the row-number column, which is not
			// given one.
			if (bosSutunsayisi != 0)
			{
				lbControl = (DataDynamics.ActiveReports.Label)this.groupHeader1.Controls["lb_" + bosSutunsayisi.ToString()];
				txtControl = (DataDynamics.ActiveReports.TextBox)this.detail.Controls["txt_" + bosSutunsayisi.ToString()];
				// Kolon Çizgi değerlerini Ayarlıyoruz.
				lbControl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
				txtControl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			}
			#endregion
		}
		#endregion
		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			// Runs once per detail record, before printing, so the counter advances per row.
			siraNo = siraNo + 1;
			this.txt_0.Text = siraNo.ToString();
			DataDynamics.ActiveReports.TextBox txtControl = null;
			for (int i = 0; i < this.options2.ColumnArray.Count; i++)
			{
				txtControl = (DataDynamics.ActiveReports.TextBox)this.detail.Controls["txt_" + (i + 1).ToString()];
				// Only the exact texts "True" and "False" are replaced. Any other text in a
				// boolean column stays as it is.
				if (txtControl.Tag.ToString().CompareTo(System.TypeCode.Boolean.ToString()) == 0)
				{
					if (txtControl.Text == "True")
					{
						txtControl.Text = TRUE;
					}
					else if (txtControl.Text == "False")
					{
						txtControl.Text = FALSE;
					}
				}
				else if (txtControl.Tag.ToString().CompareTo(System.TypeCode.Decimal.ToString()) == 0)
				{
					
					txtControl.Text = ReportUtilities.TruncateDecimal( txtControl.Text);
				}
				else if (txtControl.Tag.ToString().CompareTo(System.TypeCode.DateTime.ToString()) == 0 && txtControl.Text != "")
				{
					// Empty dates are skipped. Non-empty text is parsed and printed as a short
					// date in the current culture.
					txtControl.Text = Convert.ToDateTime(txtControl.Text).ToShortDateString();
				}
				else if (txtControl.Tag.ToString().CompareTo(System.TypeCode.Int32.ToString()) == 0)
				{
					// Int32 and String columns keep their text and change only alignment.
					txtControl.Alignment = TextAlignment.Right;
				}
				else if (txtControl.Tag.ToString().CompareTo(System.TypeCode.String.ToString()) == 0)
				{
					txtControl.Alignment = TextAlignment.Left;
				}
			}
		}
		private void detail_BeforePrint(object sender, System.EventArgs eArgs)
		{
			float intHeight = 0;
			// The "<=" bound covers txt_0 and every data column (0..Count). Blank columns keep
			// their designer height.
			for (int j = 0; j <= this.options2.ColumnArray.Count; j++)
			{
				if (((DataDynamics.ActiveReports.TextBox)this.detail.Controls["txt_" + j.ToString()]).Height > intHeight)
				{
					intHeight = ((DataDynamics.ActiveReports.TextBox)this.detail.Controls["txt_" + j.ToString()]).Height;
				}
			}
			// Giving all cells the tallest height keeps the vertical borders of a row aligned when
			// one box has grown to several lines.
			for (int j = 0; j <= this.options2.ColumnArray.Count; j++)
			{
				((DataDynamics.ActiveReports.TextBox)this.detail.Controls["txt_" + j.ToString()]).Height = intHeight;
			}
		}
		private void rptSerbestSaglikRaporHazirlama_ReportStart(object sender, System.EventArgs eArgs)
		{
			if (!this.options2.IsDikey)
			{
				// Width and height are swapped only when the page is not already landscape, so
				// 8.27 x 11.69 becomes 11.69 x 8.27.
				if (this.PageSettings.Orientation != DataDynamics.ActiveReports.Document.PageOrientation.Landscape)
				{
					float w = this.PageSettings.PaperWidth;
					float h = this.PageSettings.PaperHeight;
					this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
					this.PageSettings.PaperWidth = h;
					this.PageSettings.PaperHeight = w;
				}
				// With 0.2 margins on each side, an 11.69-wide landscape page gives a PrintWidth
				// of 11.29.
				this.PrintWidth = this.PageSettings.PaperWidth - this.PageSettings.Margins.Left - this.PageSettings.Margins.Right;
				// Right-side header items move 3 units right to follow the wider landscape page.
				this.lbSayfa.Left = lbSayfa.Left + 3;
				this.lbTarih.Left = lbTarih.Left + 3;
				this.txtTarih.Left = txtTarih.Left + 3;
				this.reportInfo1.Left = reportInfo1.Left + 3;
				this.txtOkulBaslik.Width = this.PrintWidth;
				this.txtRaporBaslik.Width = this.PrintWidth;
			}

		}
		private string GetResValue(string resValue)
		{
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(resValue);
		}
		/// <summary>
		/// Called last in the constructor, after lbSinif's visibility and the header texts are set.
		/// It overwrites the designer's label texts.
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

		protected override void Dispose(bool disposing)
		{
			base.Dispose (disposing);
		}
		
		#region Report Controls
		/// <summary>
		/// Designer-created sections and controls. initializeReport and the event handlers find
		/// lb_n and txt_n through Controls["lb_" + n] and Controls["txt_" + n], so renaming them
		/// breaks the layout.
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
		/// <summary>
		/// lb_0 and txt_0 make up the always-visible row-number column at Left 0, which every later
		/// column is placed after.
		/// </summary>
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
		#endregion

		#region ActiveReport Designer generated code

		/// <summary>
		/// Creates all sections and controls. lb_1..lb_20 and txt_1..txt_20 start hidden, each
		/// 0.3125 wide. groupHeader1 repeats on each page and holds the column titles. The Format,
		/// BeforePrint and ReportStart handlers are connected here.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSerbestSaglikRaporHazirlama));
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
			this.lbTarih.Style = "text-align: right; font-family: Times New Roman; ";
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
			this.txtTarih.Height = 0.1875F;
			this.txtTarih.Left = 5.75F;
			this.txtTarih.Name = "txtTarih";
			this.txtTarih.Style = "font-family: Times New Roman; ";
			this.txtTarih.Text = null;
			this.txtTarih.Top = 0F;
			this.txtTarih.Width = 0.8125F;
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
			this.detail.Height = 0.3083333F;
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
			this.txt_1.CanGrow = false;
			this.txt_1.Height = 0.3125F;
			this.txt_1.Left = 0.3125F;
			this.txt_1.MultiLine = false;
			this.txt_1.Name = "txt_1";
			this.txt_1.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_1.Text = null;
			this.txt_1.Top = 0F;
			this.txt_1.Visible = false;
			this.txt_1.Width = 0.3125F;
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
			this.txt_2.CanGrow = false;
			this.txt_2.Height = 0.3125F;
			this.txt_2.Left = 0.625F;
			this.txt_2.MultiLine = false;
			this.txt_2.Name = "txt_2";
			this.txt_2.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_2.Text = null;
			this.txt_2.Top = 0F;
			this.txt_2.Visible = false;
			this.txt_2.Width = 0.3125F;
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
			this.txt_3.CanGrow = false;
			this.txt_3.Height = 0.3125F;
			this.txt_3.Left = 0.9375F;
			this.txt_3.MultiLine = false;
			this.txt_3.Name = "txt_3";
			this.txt_3.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_3.Text = null;
			this.txt_3.Top = 0F;
			this.txt_3.Visible = false;
			this.txt_3.Width = 0.3125F;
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
			this.txt_4.CanGrow = false;
			this.txt_4.Height = 0.3125F;
			this.txt_4.Left = 1.25F;
			this.txt_4.MultiLine = false;
			this.txt_4.Name = "txt_4";
			this.txt_4.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_4.Text = null;
			this.txt_4.Top = 0F;
			this.txt_4.Visible = false;
			this.txt_4.Width = 0.3125F;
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
			this.txt_5.CanGrow = false;
			this.txt_5.Height = 0.3125F;
			this.txt_5.Left = 1.5625F;
			this.txt_5.MultiLine = false;
			this.txt_5.Name = "txt_5";
			this.txt_5.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_5.Text = null;
			this.txt_5.Top = 0F;
			this.txt_5.Visible = false;
			this.txt_5.Width = 0.3125F;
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
			this.txt_6.CanGrow = false;
			this.txt_6.Height = 0.3125F;
			this.txt_6.Left = 1.875F;
			this.txt_6.MultiLine = false;
			this.txt_6.Name = "txt_6";
			this.txt_6.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_6.Text = null;
			this.txt_6.Top = 0F;
			this.txt_6.Visible = false;
			this.txt_6.Width = 0.3125F;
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
			this.txt_7.CanGrow = false;
			this.txt_7.Height = 0.3125F;
			this.txt_7.Left = 2.1875F;
			this.txt_7.MultiLine = false;
			this.txt_7.Name = "txt_7";
			this.txt_7.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_7.Text = null;
			this.txt_7.Top = 0F;
			this.txt_7.Visible = false;
			this.txt_7.Width = 0.3125F;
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
			this.txt_8.CanGrow = false;
			this.txt_8.Height = 0.3125F;
			this.txt_8.Left = 2.5F;
			this.txt_8.MultiLine = false;
			this.txt_8.Name = "txt_8";
			this.txt_8.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_8.Text = null;
			this.txt_8.Top = 0F;
			this.txt_8.Visible = false;
			this.txt_8.Width = 0.3125F;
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
			this.txt_9.CanGrow = false;
			this.txt_9.Height = 0.3125F;
			this.txt_9.Left = 2.8125F;
			this.txt_9.MultiLine = false;
			this.txt_9.Name = "txt_9";
			this.txt_9.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_9.Text = null;
			this.txt_9.Top = 0F;
			this.txt_9.Visible = false;
			this.txt_9.Width = 0.3125F;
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
			this.txt_10.CanGrow = false;
			this.txt_10.Height = 0.3125F;
			this.txt_10.Left = 3.125F;
			this.txt_10.MultiLine = false;
			this.txt_10.Name = "txt_10";
			this.txt_10.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_10.Text = null;
			this.txt_10.Top = 0F;
			this.txt_10.Visible = false;
			this.txt_10.Width = 0.3125F;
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
			this.txt_11.CanGrow = false;
			this.txt_11.Height = 0.3125F;
			this.txt_11.Left = 3.4375F;
			this.txt_11.MultiLine = false;
			this.txt_11.Name = "txt_11";
			this.txt_11.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_11.Text = null;
			this.txt_11.Top = 0F;
			this.txt_11.Visible = false;
			this.txt_11.Width = 0.3125F;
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
			this.txt_12.CanGrow = false;
			this.txt_12.Height = 0.3125F;
			this.txt_12.Left = 3.75F;
			this.txt_12.MultiLine = false;
			this.txt_12.Name = "txt_12";
			this.txt_12.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_12.Text = null;
			this.txt_12.Top = 0F;
			this.txt_12.Visible = false;
			this.txt_12.Width = 0.3125F;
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
			this.txt_13.CanGrow = false;
			this.txt_13.Height = 0.3125F;
			this.txt_13.Left = 4.0625F;
			this.txt_13.MultiLine = false;
			this.txt_13.Name = "txt_13";
			this.txt_13.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_13.Text = null;
			this.txt_13.Top = 0F;
			this.txt_13.Visible = false;
			this.txt_13.Width = 0.3125F;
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
			this.txt_14.CanGrow = false;
			this.txt_14.Height = 0.3125F;
			this.txt_14.Left = 4.375F;
			this.txt_14.MultiLine = false;
			this.txt_14.Name = "txt_14";
			this.txt_14.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_14.Text = null;
			this.txt_14.Top = 0F;
			this.txt_14.Visible = false;
			this.txt_14.Width = 0.3125F;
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
			this.txt_15.CanGrow = false;
			this.txt_15.Height = 0.3125F;
			this.txt_15.Left = 4.6875F;
			this.txt_15.MultiLine = false;
			this.txt_15.Name = "txt_15";
			this.txt_15.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_15.Text = null;
			this.txt_15.Top = 0F;
			this.txt_15.Visible = false;
			this.txt_15.Width = 0.3125F;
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
			this.txt_16.CanGrow = false;
			this.txt_16.Height = 0.3125F;
			this.txt_16.Left = 5F;
			this.txt_16.MultiLine = false;
			this.txt_16.Name = "txt_16";
			this.txt_16.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_16.Text = null;
			this.txt_16.Top = 0F;
			this.txt_16.Visible = false;
			this.txt_16.Width = 0.3125F;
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
			this.txt_17.CanGrow = false;
			this.txt_17.Height = 0.3125F;
			this.txt_17.Left = 5.3125F;
			this.txt_17.MultiLine = false;
			this.txt_17.Name = "txt_17";
			this.txt_17.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_17.Text = null;
			this.txt_17.Top = 0F;
			this.txt_17.Visible = false;
			this.txt_17.Width = 0.3125F;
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
			this.txt_18.CanGrow = false;
			this.txt_18.Height = 0.3125F;
			this.txt_18.Left = 5.625F;
			this.txt_18.MultiLine = false;
			this.txt_18.Name = "txt_18";
			this.txt_18.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_18.Text = null;
			this.txt_18.Top = 0F;
			this.txt_18.Visible = false;
			this.txt_18.Width = 0.3125F;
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
			this.txt_19.CanGrow = false;
			this.txt_19.Height = 0.3125F;
			this.txt_19.Left = 5.9375F;
			this.txt_19.MultiLine = false;
			this.txt_19.Name = "txt_19";
			this.txt_19.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_19.Text = null;
			this.txt_19.Top = 0F;
			this.txt_19.Visible = false;
			this.txt_19.Width = 0.3125F;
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
			this.txt_20.CanGrow = false;
			this.txt_20.Height = 0.3125F;
			this.txt_20.Left = 6.25F;
			this.txt_20.MultiLine = false;
			this.txt_20.Name = "txt_20";
			this.txt_20.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txt_20.Text = null;
			this.txt_20.Top = 0F;
			this.txt_20.Visible = false;
			this.txt_20.Width = 0.3125F;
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
			this.txt_0.Height = 0.3125F;
			this.txt_0.Left = 0F;
			this.txt_0.MultiLine = false;
			this.txt_0.Name = "txt_0";
			this.txt_0.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txt_0.Text = null;
			this.txt_0.Top = 0F;
			this.txt_0.Width = 0.3125F;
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
			this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
			this.groupHeader1.Height = 0.9333333F;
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
			this.lb_0.Height = 0.5625F;
			this.lb_0.HyperLink = null;
			this.lb_0.Left = 0F;
			this.lb_0.Name = "lb_0";
			this.lb_0.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_0.Text = "Sıra";
			this.lb_0.Top = 0.375F;
			this.lb_0.Width = 0.3125F;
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
			this.lb_2.Height = 0.5625F;
			this.lb_2.HyperLink = null;
			this.lb_2.Left = 0.625F;
			this.lb_2.Name = "lb_2";
			this.lb_2.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_2.Text = "";
			this.lb_2.Top = 0.375F;
			this.lb_2.Visible = false;
			this.lb_2.Width = 0.3125F;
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
			this.lb_3.Height = 0.5625F;
			this.lb_3.HyperLink = null;
			this.lb_3.Left = 0.9375F;
			this.lb_3.Name = "lb_3";
			this.lb_3.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_3.Text = "";
			this.lb_3.Top = 0.375F;
			this.lb_3.Visible = false;
			this.lb_3.Width = 0.3125F;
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
			this.lb_4.Height = 0.5625F;
			this.lb_4.HyperLink = null;
			this.lb_4.Left = 1.25F;
			this.lb_4.Name = "lb_4";
			this.lb_4.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_4.Text = "";
			this.lb_4.Top = 0.375F;
			this.lb_4.Visible = false;
			this.lb_4.Width = 0.3125F;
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
			this.lb_5.Height = 0.5625F;
			this.lb_5.HyperLink = null;
			this.lb_5.Left = 1.5625F;
			this.lb_5.Name = "lb_5";
			this.lb_5.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_5.Text = "";
			this.lb_5.Top = 0.375F;
			this.lb_5.Visible = false;
			this.lb_5.Width = 0.3125F;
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
			this.lb_6.Height = 0.5625F;
			this.lb_6.HyperLink = null;
			this.lb_6.Left = 1.875F;
			this.lb_6.Name = "lb_6";
			this.lb_6.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_6.Text = "";
			this.lb_6.Top = 0.375F;
			this.lb_6.Visible = false;
			this.lb_6.Width = 0.3125F;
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
			this.lb_7.Height = 0.5625F;
			this.lb_7.HyperLink = null;
			this.lb_7.Left = 2.1875F;
			this.lb_7.Name = "lb_7";
			this.lb_7.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_7.Text = "";
			this.lb_7.Top = 0.375F;
			this.lb_7.Visible = false;
			this.lb_7.Width = 0.3125F;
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
			this.lb_8.Height = 0.5625F;
			this.lb_8.HyperLink = null;
			this.lb_8.Left = 2.5F;
			this.lb_8.Name = "lb_8";
			this.lb_8.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_8.Text = "";
			this.lb_8.Top = 0.375F;
			this.lb_8.Visible = false;
			this.lb_8.Width = 0.3125F;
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
			this.lb_9.Height = 0.5625F;
			this.lb_9.HyperLink = null;
			this.lb_9.Left = 2.8125F;
			this.lb_9.Name = "lb_9";
			this.lb_9.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_9.Text = "";
			this.lb_9.Top = 0.375F;
			this.lb_9.Visible = false;
			this.lb_9.Width = 0.3125F;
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
			this.lb_10.Height = 0.5625F;
			this.lb_10.HyperLink = null;
			this.lb_10.Left = 3.125F;
			this.lb_10.Name = "lb_10";
			this.lb_10.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_10.Text = "";
			this.lb_10.Top = 0.375F;
			this.lb_10.Visible = false;
			this.lb_10.Width = 0.3125F;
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
			this.lb_11.Height = 0.5625F;
			this.lb_11.HyperLink = null;
			this.lb_11.Left = 3.4375F;
			this.lb_11.Name = "lb_11";
			this.lb_11.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_11.Text = "";
			this.lb_11.Top = 0.375F;
			this.lb_11.Visible = false;
			this.lb_11.Width = 0.3125F;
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
			this.lb_12.Height = 0.5625F;
			this.lb_12.HyperLink = null;
			this.lb_12.Left = 3.75F;
			this.lb_12.Name = "lb_12";
			this.lb_12.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_12.Text = "";
			this.lb_12.Top = 0.375F;
			this.lb_12.Visible = false;
			this.lb_12.Width = 0.3125F;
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
			this.lb_13.Height = 0.5625F;
			this.lb_13.HyperLink = null;
			this.lb_13.Left = 4.0625F;
			this.lb_13.Name = "lb_13";
			this.lb_13.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_13.Text = "";
			this.lb_13.Top = 0.375F;
			this.lb_13.Visible = false;
			this.lb_13.Width = 0.3125F;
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
			this.lb_14.Height = 0.5625F;
			this.lb_14.HyperLink = null;
			this.lb_14.Left = 4.375F;
			this.lb_14.Name = "lb_14";
			this.lb_14.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_14.Text = "";
			this.lb_14.Top = 0.375F;
			this.lb_14.Visible = false;
			this.lb_14.Width = 0.3125F;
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
			this.lb_15.Height = 0.5625F;
			this.lb_15.HyperLink = null;
			this.lb_15.Left = 4.6875F;
			this.lb_15.Name = "lb_15";
			this.lb_15.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_15.Text = "";
			this.lb_15.Top = 0.375F;
			this.lb_15.Visible = false;
			this.lb_15.Width = 0.3125F;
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
			this.lb_16.Height = 0.5625F;
			this.lb_16.HyperLink = null;
			this.lb_16.Left = 5F;
			this.lb_16.Name = "lb_16";
			this.lb_16.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_16.Text = "";
			this.lb_16.Top = 0.375F;
			this.lb_16.Visible = false;
			this.lb_16.Width = 0.3125F;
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
			this.lb_17.Height = 0.5625F;
			this.lb_17.HyperLink = null;
			this.lb_17.Left = 5.3125F;
			this.lb_17.Name = "lb_17";
			this.lb_17.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_17.Text = "";
			this.lb_17.Top = 0.375F;
			this.lb_17.Visible = false;
			this.lb_17.Width = 0.3125F;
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
			this.lb_18.Height = 0.5625F;
			this.lb_18.HyperLink = null;
			this.lb_18.Left = 5.625F;
			this.lb_18.Name = "lb_18";
			this.lb_18.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_18.Text = "";
			this.lb_18.Top = 0.375F;
			this.lb_18.Visible = false;
			this.lb_18.Width = 0.3125F;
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
			this.lb_19.Height = 0.5625F;
			this.lb_19.HyperLink = null;
			this.lb_19.Left = 5.9375F;
			this.lb_19.Name = "lb_19";
			this.lb_19.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_19.Text = "";
			this.lb_19.Top = 0.375F;
			this.lb_19.Visible = false;
			this.lb_19.Width = 0.3125F;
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
			this.lb_20.Height = 0.5625F;
			this.lb_20.HyperLink = null;
			this.lb_20.Left = 6.25F;
			this.lb_20.Name = "lb_20";
			this.lb_20.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_20.Text = "";
			this.lb_20.Top = 0.375F;
			this.lb_20.Visible = false;
			this.lb_20.Width = 0.3125F;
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
			this.lb_1.Height = 0.5625F;
			this.lb_1.HyperLink = null;
			this.lb_1.Left = 0.3125F;
			this.lb_1.Name = "lb_1";
			this.lb_1.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lb_1.Text = "";
			this.lb_1.Top = 0.375F;
			this.lb_1.Visible = false;
			this.lb_1.Width = 0.3125F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0.25F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// rptSerbestSaglikRaporHazirlama
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Left = 0.3937008F;
			this.PageSettings.Margins.Right = 0.1968504F;
			this.PageSettings.Margins.Top = 0.3937008F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 19.99237F;
			this.ReportStart += new System.EventHandler(this.rptSerbestSaglikRaporHazirlama_ReportStart);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
				"l; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
				"ic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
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
