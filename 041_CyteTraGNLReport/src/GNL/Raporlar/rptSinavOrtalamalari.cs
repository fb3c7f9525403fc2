/*
 * Prints exam averages per course, grouped by class, with each class starting on a new page. The
 * report's DataSource is a DataSet: FetchData takes the school title from the OKULBASLIK table. It
 * also takes the N-prefixed columns of the first table and, for each one, shows and binds one of
 * eighteen hidden score columns with a header naming the exam type and number. groupHeader1_Format
 * resets a row counter that detail_Format advances to number each row. detail_BeforePrint then
 * gives every cell in a row the same height.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL.Raporlar
{	
    public class rptSinavOrtalamalari : DataDynamics.ActiveReports.ActiveReport3
    {
		/// <summary>
		/// Supplies the term ID and the list date, which are read only in the format handlers.
		/// </summary>
		private SinavOrtalamaListesiOptions options;
		/// <summary>
		/// Row number within the current class: reset in groupHeader1_Format and incremented in
		/// detail_Format. FetchData declares its own local variable with the same name and never
		/// touches this field.
		/// </summary>
		int sayi;

		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private Label lblListeHeader;
		private TextBox LblBaslik;
		private Label LblSayfa;
		private TextBox txtSayfa;
		private Label label2;
		private Label LblDonem;
		private TextBox txtDonem;
		private Label label4;
		private GroupHeader groupHeader1;
		private Label LblDersKodu;
		private Label LblDersAdi;
		private GroupFooter groupFooter1;
		private Label lblTarih;
		private TextBox txtTarih;
		private Label label3;
		private Label LblSinif;
		private TextBox txtSinif;
		private Label label5;
		private Label LblN1;
		private Label LblN2;
		private Label LblN3;
		private Label LblN4;
		private Label LblN5;
		private Label LblN6;
		private Label LblN7;
		private Label LblN8;
		private Label LblN9;
		private Label LblN10;
		private Label LblN11;
		private Label LblN12;
		private Label LblN13;
		private Label LblN14;
		private Label LblN15;
		private Label LblN16;
		private Label LblN17;
		private Label LblN18;
		private TextBox txtDers;
		private TextBox txtDersAdi;
		private TextBox txtN1;
		private TextBox txtN2;
		private TextBox txtN4;
		private TextBox txtN3;
		private TextBox txtN5;
		private TextBox txtN6;
		private TextBox txtN8;
		private TextBox txtN7;
		private TextBox txtN9;
		private TextBox txtN10;
		private TextBox txtN12;
		private TextBox txtN11;
		private TextBox txtN13;
		private TextBox txtN14;
		private TextBox txtN16;
		private TextBox txtN15;
		private TextBox txtN18;
		private TextBox txtN17;
		private Label LblSira;
		private TextBox txtSira;
		private Label LblSinifOgt;
		private TextBox txtSinifOgt;
		
		public rptSinavOrtalamalari(SinavOrtalamaListesiOptions opts)
		{
			// Must run first, because the labels filled below are created there; their placeholder
			// texts are then overwritten with resource strings.
			InitializeComponent();
			options = opts;
			lblListeHeader.Text = ResourceManager.getResourceValue("rptSinavOrtalamalari_ListeHeader");
			LblDonem.Text = ResourceManager.getResourceValue("rptSinavOrtalamalari_Donem");
			LblSayfa.Text = ResourceManager.getResourceValue("rptSinavOrtalamalari_Sayfa");
			LblSinif.Text = ResourceManager.getResourceValue("rptSinavOrtalamalari_Sinif");
			lblTarih.Text = ResourceManager.getResourceValue("rptSinavOrtalamalari_ListeTarihi");
			LblSira.Text = ResourceManager.getResourceValue("rptSinavOrtalamalari_Sira");
			LblDersKodu.Text = ResourceManager.getResourceValue("rptSinavOrtalamalari_DersKodu");
			LblDersAdi.Text = ResourceManager.getResourceValue("rptSinavOrtalamalari_DersAdi");
			LblSinifOgt.Text = ResourceManager.getResourceValue("rptSinavOrtalamalari_SinifOgretmeni");
		}
		
		private void rptSinavOrtalamalari_FetchData(object sender, FetchEventArgs eArgs)
		{
			// The cast throws unless DataSource is a DataSet. It needs a table named OKULBASLIK
			// and a first table that holds the score columns.
			System.Data.DataSet ds = (System.Data.DataSet)this.DataSource;
			// With no header row, LblBaslik keeps its design-time text.
			if (ds.Tables["OKULBASLIK"].Rows.Count > 0)
			{
				LblBaslik.Text = ds.Tables["OKULBASLIK"].Rows[0]["Baslik"].ToString();
			}
			int sayi = 0;
            // j is the slot number: the k-th N column in table order fills LblNk/txtNk. The header
            // text, however, follows the number in the column name, not the slot.
            int j=0;
			foreach (System.Data.DataColumn dc1 in ds.Tables[0].Columns)
			{
				if (dc1.ColumnName.StartsWith("N"))
				{
                    // "N14" gives 14.
                    sayi = System.Convert.ToInt32(dc1.ColumnName.Substring(1));
                    j++;
					// If a lookup fails, for example a 19th N column with no LblN19/txtN19, the
					// exception is swallowed and that column is not shown. Because the work
					// depends only on the column list, repeating it for every record gives the
					// same result.
					try
					{
						Label lbl1 = (Label)groupHeader1.Controls["LblN" + j.ToString()];
						TextBox tb1 = (TextBox)detail.Controls["txtN"+ j.ToString()];
                        lbl1.Visible = true;
                        tb1.Visible = true;

                        tb1.DataField = dc1.ColumnName;

                        // Each block of six numbers is one exam type, and the number is taken
                        // modulo 6, with 0 mapped to 6. For example, N8 gives the second type and
                        // 8 % 6 = 2, so "… 2". N12 gives 12 % 6 = 0, which becomes 6.
                        if (sayi <= 6)
                        {
                            lbl1.Text = ResourceManager.getEnumDescription(typeof(SinavTurleri), SinavTurleri.Yazili) + " " + Convert.ToString(sayi % 6 == 0 ? 6 : sayi % 6); // was SinavTurleri.YazıliSinavi
                        }
                        else if (sayi <= 12)
                        {
                            lbl1.Text = ResourceManager.getEnumDescription(typeof(SinavTurleri), SinavTurleri.Performans) + " " + Convert.ToString(sayi % 6 == 0 ? 6 : sayi % 6); // was SinavTurleri.PerformansSinavi
                        }
                        else if (sayi <= 18)
                        {
                            lbl1.Text = ResourceManager.getEnumDescription(typeof(SinavTurleri), SinavTurleri.Uygulama) + " " + Convert.ToString(sayi % 6 == 0 ? 6 : sayi % 6); // was SinavTurleri.UygulamaSinavi
                        }
                        else
                        {
                            lbl1.Text = ResourceManager.getEnumDescription(typeof(SinavTurleri), SinavTurleri.Sozlu) + " " + Convert.ToString(sayi % 6 == 0 ? 6 : sayi % 6); // was SinavTurleri.SozluSinavi
                        }  
					}
					catch
					{
						
					}
				}
			}
		}

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			// DonemID is cast straight to the Donemler enum to get its description.
			txtDonem.Text = ResourceManager.getEnumDescription(typeof(Donemler), (Donemler)options.DonemID);
		}

		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			txtTarih.Text = options.ListeTarihi;
			// Restarts numbering so each class begins at row 1.
			// A header repeated on a new page of the same class keeps the count.
			if (!groupHeader1.IsRepeating)
				sayi = 0;
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			sayi++;
			txtSira.Text = sayi.ToString();

			foreach (ARControl ctl in detail.Controls)
			{
				// Trims a visible score that starts with "100", so "100.00" prints as "100".
				if (ctl is TextBox && (ctl as TextBox).Name.StartsWith("txtN") && (ctl as TextBox).Visible && (ctl as TextBox).Text.StartsWith("100"))
				{
					(ctl as TextBox).Text = "100";
				}
			}
		}


		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			// Every TextBox in the row is set to the tallest height, so when a long course name
			// grows, all cell borders still line up.
			float j = findMaxHeight();

			foreach (ARControl ctl in detail.Controls)
			{
				if (ctl is TextBox)
				{
                    (ctl as TextBox).Height = j;
				}
			}
		}

		private float findMaxHeight()
		{
			// Starts at 0, so the result is 0 when the detail section has no TextBox.
			float j = 0;
			foreach (ARControl ctl in detail.Controls)
			{
				if (ctl is TextBox && (ctl as TextBox).Height>j)
				{
					j = (ctl as TextBox).Height;
				}
			}
			return j;
		}

		/// <summary>
		/// Sets all four borders to black. Note the argument order: bottom, left, right, top.
		/// </summary>
		private static void SetBorder(ARControl ctl, BorderLineStyle bottom, BorderLineStyle left, BorderLineStyle right, BorderLineStyle top)
		{
			ctl.Border.BottomColor = System.Drawing.Color.Black;
			ctl.Border.BottomStyle = bottom;
			ctl.Border.LeftColor = System.Drawing.Color.Black;
			ctl.Border.LeftStyle = left;
			ctl.Border.RightColor = System.Drawing.Color.Black;
			ctl.Border.RightStyle = right;
			ctl.Border.TopColor = System.Drawing.Color.Black;
			ctl.Border.TopStyle = top;
		}

		/// <summary>
		/// Sizes are in inches; the page is A4 at 8.267716 × 11.69291.
		/// </summary>
		private static void PlaceControl(ARControl ctl, string name, float left, float top, float width, float height)
		{
			ctl.Name = name;
			ctl.Left = left;
			ctl.Top = top;
			ctl.Width = width;
			ctl.Height = height;
		}

		/// <summary>
		/// Score cells start hidden and show only the placeholder text until FetchData binds a
		/// column. Each cell's number format is read from the resource entry named after the
		/// control.
		/// </summary>
		private static void SetupScoreTextBox(TextBox tb, string name, string text, float left, System.Resources.ResourceManager resources)
		{
			SetBorder(tb, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.None);
			PlaceControl(tb, name, left, 0f, 0.2559055f, 0.1968503f);
			tb.OutputFormat = resources.GetString(name + ".OutputFormat");
			tb.Style = "text-align: center; font-weight: normal; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
			tb.Text = text;
			tb.Visible = false;
		}

		private static void SetupScoreLabel(Label lbl, string name, string text, float left, float width)
		{
			// An angle of 900 turns the header text sideways so it fits the narrow 0.256-inch
			// column.
			lbl.Angle = 900;
			SetBorder(lbl, BorderLineStyle.Solid, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
			PlaceControl(lbl, name, left, 0.3740158f, width, 0.7874015f);
			lbl.Style = "text-align: center; font-weight: normal; font-size: 7pt; font-family: Times New Roman; vertical-align: bottom; ";
			lbl.Text = text;
			lbl.Visible = false;
		}

		/// <summary>
		/// Builds every section and control between BeginInit and EndInit. Columns run: row number
		/// from 0 to 0.2165, course code to 0.7677, course name to 2.3622, then eighteen
		/// 0.2559-inch score columns. The last one, at 6.7126, ends at 6.9685, inside the 7-inch
		/// print width.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinavOrtalamalari));
			BorderLineStyle none = BorderLineStyle.None;
			BorderLineStyle solid = BorderLineStyle.Solid;
			string styleNormal = "font-weight: normal; font-family: Times New Roman; ";
			string styleColon = "font-weight: bold; font-family: Times New Roman; ";
			string styleDetailText = "text-align: left; font-weight: normal; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			string styleColumnHeader = "text-align: center; font-weight: normal; font-family: Times New Roman; vertical-align: bottom; ";
			string styleFooter = "text-align: center; font-weight: normal; font-family: Times New Roman; ";

			pageHeader = new PageHeader();
			lblListeHeader = new Label();
			LblBaslik = new TextBox();
			LblSayfa = new Label();
			txtSayfa = new TextBox();
			label2 = new Label();
			LblDonem = new Label();
			txtDonem = new TextBox();
			label4 = new Label();
			detail = new Detail();
			txtDers = new TextBox();
			txtDersAdi = new TextBox();
			txtN1 = new TextBox();
			txtN2 = new TextBox();
			txtN4 = new TextBox();
			txtN3 = new TextBox();
			txtN5 = new TextBox();
			txtN6 = new TextBox();
			txtN8 = new TextBox();
			txtN7 = new TextBox();
			txtN9 = new TextBox();
			txtN10 = new TextBox();
			txtN12 = new TextBox();
			txtN11 = new TextBox();
			txtN13 = new TextBox();
			txtN14 = new TextBox();
			txtN16 = new TextBox();
			txtN15 = new TextBox();
			txtN18 = new TextBox();
			txtN17 = new TextBox();
			txtSira = new TextBox();
			pageFooter = new PageFooter();
			groupHeader1 = new GroupHeader();
			LblDersKodu = new Label();
			LblDersAdi = new Label();
			lblTarih = new Label();
			txtTarih = new TextBox();
			label3 = new Label();
			LblSinif = new Label();
			txtSinif = new TextBox();
			label5 = new Label();
			LblN1 = new Label();
			LblN2 = new Label();
			LblN3 = new Label();
			LblN4 = new Label();
			LblN5 = new Label();
			LblN6 = new Label();
			LblN7 = new Label();
			LblN8 = new Label();
			LblN9 = new Label();
			LblN10 = new Label();
			LblN11 = new Label();
			LblN12 = new Label();
			LblN13 = new Label();
			LblN14 = new Label();
			LblN15 = new Label();
			LblN16 = new Label();
			LblN17 = new Label();
			LblN18 = new Label();
			LblSira = new Label();
			groupFooter1 = new GroupFooter();
			LblSinifOgt = new Label();
			txtSinifOgt = new TextBox();

			ARControl[] initControls = new ARControl[] {
				lblListeHeader, LblBaslik, LblSayfa, txtSayfa, label2, LblDonem, txtDonem, label4,
				txtDers, txtDersAdi, txtN1, txtN2, txtN4, txtN3, txtN5, txtN6, txtN8, txtN7, txtN9, txtN10,
				txtN12, txtN11, txtN13, txtN14, txtN16, txtN15, txtN18, txtN17, txtSira,
				LblDersKodu, LblDersAdi, lblTarih, txtTarih, label3, LblSinif, txtSinif, label5,
				LblN1, LblN2, LblN3, LblN4, LblN5, LblN6, LblN7, LblN8, LblN9, LblN10, LblN11, LblN12,
				LblN13, LblN14, LblN15, LblN16, LblN17, LblN18, LblSira, LblSinifOgt, txtSinifOgt };
			foreach (ARControl ctl in initControls)
			{
				((System.ComponentModel.ISupportInitialize)ctl).BeginInit();
			}
			((System.ComponentModel.ISupportInitialize)this).BeginInit();

			pageHeader.Controls.AddRange(new ARControl[] { lblListeHeader, LblBaslik, LblSayfa, txtSayfa, label2, LblDonem, txtDonem, label4 });
			pageHeader.Height = 1.364583f;
			pageHeader.Name = "pageHeader";
			pageHeader.Format += new System.EventHandler(pageHeader_Format);

			SetBorder(lblListeHeader, none, none, none, none);
			PlaceControl(lblListeHeader, "lblListeHeader", 0.8858268f, 0.8464567f, 4.901575f, 0.1968504f);
			lblListeHeader.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
			lblListeHeader.Text = "(SINAV ORTALAMALARI LİSTESİ)";

			SetBorder(LblBaslik, none, none, none, none);
			PlaceControl(LblBaslik, "LblBaslik", 0.8773375f, 0f, 4.901575f, 0.7480316f);
			LblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ";
			LblBaslik.Text = "LblBaslik";

			SetBorder(LblSayfa, none, none, none, none);
			PlaceControl(LblSayfa, "LblSayfa", 4.488189f, 1.141732f, 0.964567f, 0.1968505f);
			LblSayfa.Style = styleNormal;
			LblSayfa.Text = "(Sayfa)";

			SetBorder(txtSayfa, none, none, none, none);
			txtSayfa.CanGrow = false;
			PlaceControl(txtSayfa, "txtSayfa", 5.531496f, 1.141732f, 0.9842522f, 0.1968504f);
			txtSayfa.Style = styleNormal;
			txtSayfa.SummaryRunning = SummaryRunning.All;
			txtSayfa.SummaryType = SummaryType.PageCount;
			txtSayfa.Text = "-Sayfa-";

			SetBorder(label2, none, none, none, none);
			PlaceControl(label2, "label2", 5.452756f, 1.141732f, 0.07874019f, 0.1968504f);
			label2.Style = styleColon;
			label2.Text = ":";

			SetBorder(LblDonem, none, none, none, none);
			PlaceControl(LblDonem, "LblDonem", 0f, 1.141732f, 0.964567f, 0.1968505f);
			LblDonem.Style = styleNormal;
			LblDonem.Text = "(Donem)";

			SetBorder(txtDonem, none, none, none, none);
			txtDonem.CanGrow = false;
			PlaceControl(txtDonem, "txtDonem", 1.043307f, 1.141732f, 1.240157f, 0.1968503f);
			txtDonem.Style = styleNormal;
			txtDonem.Text = "-Donem-";

			SetBorder(label4, none, none, none, none);
			PlaceControl(label4, "label4", 0.9645669f, 1.141732f, 0.07874019f, 0.1968504f);
			label4.Style = styleColon;
			label4.Text = ":";

			detail.ColumnSpacing = 0f;
			detail.Controls.AddRange(new ARControl[] { txtDers, txtDersAdi, txtN1, txtN2, txtN4, txtN3, txtN5, txtN6, txtN8, txtN7, txtN9, txtN10, txtN12, txtN11, txtN13, txtN14, txtN16, txtN15, txtN18, txtN17, txtSira });
			detail.Height = 0.1968504f;
			detail.Name = "detail";
			detail.Format += new System.EventHandler(detail_Format);
			detail.BeforePrint += new System.EventHandler(detail_BeforePrint);

			SetBorder(txtDers, solid, none, solid, none);
			txtDers.DataField = "DersKodu";
			PlaceControl(txtDers, "txtDers", 0.2165354f, 0f, 0.5511811f, 0.1968503f);
			txtDers.Style = styleDetailText;
			txtDers.Text = "-Ders-";

			SetBorder(txtDersAdi, solid, none, solid, none);
			txtDersAdi.DataField = "DersAdi";
			PlaceControl(txtDersAdi, "txtDersAdi", 0.7677165f, 0f, 1.594488f, 0.1968503f);
			txtDersAdi.Style = styleDetailText;
			txtDersAdi.Text = "-DersAdi-";

			SetupScoreTextBox(txtN1, "txtN1", "N1", 2.362205f, resources);
			SetupScoreTextBox(txtN2, "txtN2", "N2", 2.61811f, resources);
			SetupScoreTextBox(txtN4, "txtN4", "N4", 3.129921f, resources);
			SetupScoreTextBox(txtN3, "txtN3", "N3", 2.874016f, resources);
			SetupScoreTextBox(txtN5, "txtN5", "N5", 3.385827f, resources);
			SetupScoreTextBox(txtN6, "txtN6", "N6", 3.641733f, resources);
			SetupScoreTextBox(txtN8, "txtN8", "N8", 4.153544f, resources);
			SetupScoreTextBox(txtN7, "txtN7", "N7", 3.897638f, resources);
			SetupScoreTextBox(txtN9, "txtN9", "N9", 4.40945f, resources);
			SetupScoreTextBox(txtN10, "txtN10", "N10", 4.665355f, resources);
			SetupScoreTextBox(txtN12, "txtN12", "N12", 5.177166f, resources);
			SetupScoreTextBox(txtN11, "txtN11", "N11", 4.921261f, resources);
			SetupScoreTextBox(txtN13, "txtN13", "N13", 5.433072f, resources);
			SetupScoreTextBox(txtN14, "txtN14", "N14", 5.688978f, resources);
			SetupScoreTextBox(txtN16, "txtN16", "N16", 6.200789f, resources);
			SetupScoreTextBox(txtN15, "txtN15", "N15", 5.944883f, resources);
			SetupScoreTextBox(txtN18, "txtN18", "N18", 6.7126f, resources);
			SetupScoreTextBox(txtN17, "txtN17", "N17", 6.456695f, resources);

			SetBorder(txtSira, solid, solid, solid, none);
			PlaceControl(txtSira, "txtSira", 0f, 0f, 0.2165354f, 0.1968503f);
			txtSira.Style = "text-align: center; font-weight: normal; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			txtSira.Text = "-Sr-";

			pageFooter.Height = 0.25f;
			pageFooter.Name = "pageFooter";

			groupHeader1.Controls.AddRange(new ARControl[] { LblDersKodu, LblDersAdi, lblTarih, txtTarih, label3, LblSinif, txtSinif, label5, LblN1, LblN2, LblN3, LblN4, LblN5, LblN6, LblN7, LblN8, LblN9, LblN10, LblN11, LblN12, LblN13, LblN14, LblN15, LblN16, LblN17, LblN18, LblSira });
			groupHeader1.DataField = "SinifKodu";
			groupHeader1.Height = 1.165354f;
			groupHeader1.Name = "groupHeader1";
			groupHeader1.NewPage = NewPage.Before;
			groupHeader1.RepeatStyle = RepeatStyle.OnPage;
			groupHeader1.Format += new System.EventHandler(groupHeader1_Format);

			SetBorder(LblDersKodu, solid, none, solid, solid);
			PlaceControl(LblDersKodu, "LblDersKodu", 0.2165354f, 0.3740158f, 0.5511811f, 0.7874015f);
			LblDersKodu.Style = styleColumnHeader;
			LblDersKodu.Text = "(DKodu)";

			SetBorder(LblDersAdi, solid, none, solid, solid);
			PlaceControl(LblDersAdi, "LblDersAdi", 0.7677166f, 0.3740158f, 1.594488f, 0.7874015f);
			LblDersAdi.Style = styleColumnHeader;
			LblDersAdi.Text = "(DersAdı)";

			SetBorder(lblTarih, none, none, none, none);
			PlaceControl(lblTarih, "lblTarih", 4.488189f, 0f, 0.964567f, 0.1968505f);
			lblTarih.Style = styleNormal;
			lblTarih.Text = "(ListeTarihi)";

			SetBorder(txtTarih, none, none, none, none);
			txtTarih.CanGrow = false;
			PlaceControl(txtTarih, "txtTarih", 5.531496f, 0f, 0.9842522f, 0.1968504f);
			txtTarih.Style = styleNormal;
			txtTarih.Text = "-Tarih-";

			SetBorder(label3, none, none, none, none);
			PlaceControl(label3, "label3", 5.452756f, 0f, 0.07874019f, 0.1968504f);
			label3.Style = styleColon;
			label3.Text = ":";

			SetBorder(LblSinif, none, none, none, none);
			PlaceControl(LblSinif, "LblSinif", 0f, 0f, 0.964567f, 0.1968505f);
			LblSinif.Style = styleNormal;
			LblSinif.Text = "(Sinif)";

			SetBorder(txtSinif, none, none, none, none);
			txtSinif.CanGrow = false;
			txtSinif.DataField = "SinifKodu";
			PlaceControl(txtSinif, "txtSinif", 1.043307f, 0f, 2.775591f, 0.1968504f);
			txtSinif.Style = styleNormal;
			txtSinif.Text = "-Sinif-";

			SetBorder(label5, none, none, none, none);
			PlaceControl(label5, "label5", 0.9645669f, 0f, 0.07874019f, 0.1968504f);
			label5.Style = styleColon;
			label5.Text = ":";

			SetupScoreLabel(LblN1, "LblN1", "N1", 2.362205f, 0.2559054f);
			SetupScoreLabel(LblN2, "LblN2", "N2", 2.61811f, 0.2559055f);
			SetupScoreLabel(LblN3, "LblN3", "N3", 2.874016f, 0.2559055f);
			SetupScoreLabel(LblN4, "LblN4", "N4", 3.129921f, 0.2559056f);
			SetupScoreLabel(LblN5, "LblN5", "N5", 3.385827f, 0.2559056f);
			SetupScoreLabel(LblN6, "LblN6", "N6", 3.641732f, 0.2559054f);
			SetupScoreLabel(LblN7, "LblN7", "N7", 3.897638f, 0.2559054f);
			SetupScoreLabel(LblN8, "LblN8", "N8", 4.153543f, 0.2559055f);
			SetupScoreLabel(LblN9, "LblN9", "N9", 4.409449f, 0.2559055f);
			SetupScoreLabel(LblN10, "LblN10", "N10", 4.665354f, 0.2559056f);
			SetupScoreLabel(LblN11, "LblN11", "N11", 4.92126f, 0.2559056f);
			SetupScoreLabel(LblN12, "LblN12", "N12", 5.177166f, 0.2559057f);
			SetupScoreLabel(LblN13, "LblN13", "N13", 5.433071f, 0.2559054f);
			SetupScoreLabel(LblN14, "LblN14", "N14", 5.688976f, 0.2559058f);
			SetupScoreLabel(LblN15, "LblN15", "N15", 5.944882f, 0.2559055f);
			SetupScoreLabel(LblN16, "LblN16", "N16", 6.200788f, 0.2559052f);
			SetupScoreLabel(LblN17, "LblN17", "N17", 6.456693f, 0.2559056f);
			SetupScoreLabel(LblN18, "LblN18", "N18", 6.712599f, 0.2559053f);

			SetBorder(LblSira, solid, solid, solid, solid);
			PlaceControl(LblSira, "LblSira", 0f, 0.3740158f, 0.2165354f, 0.7874015f);
			LblSira.Style = styleColumnHeader;
			LblSira.Text = "(Sr)";

			groupFooter1.Controls.AddRange(new ARControl[] { LblSinifOgt, txtSinifOgt });
			groupFooter1.Height = 0.3937008f;
			groupFooter1.Name = "groupFooter1";

			SetBorder(LblSinifOgt, none, none, none, none);
			PlaceControl(LblSinifOgt, "LblSinifOgt", 5.295276f, 0.1968504f, 1.594488f, 0.1968504f);
			LblSinifOgt.Style = styleFooter;
			LblSinifOgt.Text = "(Sinif Öğretmeni)";

			SetBorder(txtSinifOgt, none, none, none, none);
			txtSinifOgt.CanGrow = false;
			txtSinifOgt.DataField = "SinifOgretmeni";
			txtSinifOgt.MultiLine = false;
			PlaceControl(txtSinifOgt, "txtSinifOgt", 5.295276f, 0f, 1.594488f, 0.1968504f);
			txtSinifOgt.Style = styleFooter;
			txtSinifOgt.Text = "-Sinif Ogretmeni-";

			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Left = 0.4094488f;
			this.PageSettings.Margins.Right = 0.8031496f;
			this.PageSettings.Orientation = PageOrientation.Portrait;
			this.PageSettings.PaperHeight = 11.69291f;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716f;
			this.PrintWidth = 7f;
			this.Sections.Add(pageHeader);
			this.Sections.Add(groupHeader1);
			this.Sections.Add(detail);
			this.Sections.Add(groupFooter1);
			this.Sections.Add(pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(rptSinavOrtalamalari_FetchData);

			foreach (ARControl ctl in initControls)
			{
				((System.ComponentModel.ISupportInitialize)ctl).EndInit();
			}
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}
	}
}
