/*
 * Builds a landscape ActiveReports list with one row per data record. InitializeComponent lays out
 * a header of column captions, a bound detail row and a page footer, and wires each section's
 * Format event to a handler here. As the report runs, pageHeader_Format fills the captions from
 * ResourceManager and the titles from the options object. detail_Format numbers each row and
 * rewrites raw dates, exam codes and True/False values into display text. pageFooter_Format
 * numbers each page. The row and page counters are instance fields that only ever increase, so
 * they count across the whole run.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.GNL.Report.AdayOgrenci.Raporlar {
	public class rptAdayOgrenciRapor : ActiveReport3 {
		/// <summary>
		/// Supplies ustBaslik and altBaslik, which are only read when the page header formats.
		/// </summary>
		private AdayOgrenciRaporOptions op;
		/// <summary>
		/// Running row number shown in textBox1; incremented once per detail Format.
		/// </summary>
		private int sayi = 0;
		/// <summary>
		/// Page number shown in the footer; starts at zero and is incremented before display, so
		/// the first page shows 1.
		/// </summary>
		private int sayfa;

		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private Label label1, label2, label3, label4, label5, label6, label7, label8, label9, label10, label11, label12, label13;
		private Label label14, label15, label16, label17, label18, label19, label20, label21, label22, label23, label24, label25, label26;
		private TextBox textBox1, textBox2, textBox3, textBox4, textBox5, textBox6, textBox7, textBox8, textBox9, textBox10, textBox11, textBox12, textBox13;
		private TextBox textBox14, textBox15, textBox16, textBox17, textBox18, textBox19, textBox20, textBox21, textBox22, textBox23, textBox24, textBox25, textBox26;

	public rptAdayOgrenciRapor(AdayOgrenciRaporOptions options) {
		InitializeComponent();
		op = options;
	}
	/// <summary>
	/// Runs once per bound record after its fields are filled, so it rewrites the Text the data
	/// binding produced before the row prints.
	/// </summary>
	private void detail_Format(object sender, EventArgs e) {
		sayi = sayi + 1;
		textBox1.Text = sayi.ToString();
		
		//Bilgileri istenen formata ceviriyor
		if (((TextBox)detail.Controls["textBox23"]).Text != "") {

			// An empty cell is skipped; non-empty text is parsed with Convert.ToDateTime under the
			// current culture.
			DateTime d1 = Convert.ToDateTime(((TextBox)detail.Controls["textBox23"]).Text);
			string gun;
			// The loop has no increment step: it prepends "0" while the text is shorter than two
			// characters, so day 5 becomes "05" and day 12 stays "12".
			for (gun = d1.Date.Day.ToString(); gun.Length < 2; ) {
				gun = "0" + gun;
			}
			string ay;
			for (ay = d1.Date.Month.ToString(); ay.Length < 2; ) {
				ay = "0" + ay;
			}
			string yil = d1.Date.Year.ToString();
			((TextBox)detail.Controls["textBox23"]).Text = gun + " / " + ay + " / " + yil;
		}
		// Same reformatting as the application date, applied to the birth date in textBox24.
		if (((TextBox)detail.Controls["textBox24"]).Text != "") {
			
			DateTime d2 = Convert.ToDateTime(((TextBox)detail.Controls["textBox24"]).Text);
			string gun;
			for (gun = d2.Date.Day.ToString(); gun.Length < 2; ) {
				gun = "0" + gun;
			}
			string ay;
			for (ay = d2.Date.Month.ToString(); ay.Length < 2; ) {
				ay = "0" + ay;
			}
			string yil = d2.Date.Year.ToString();
			((TextBox)detail.Controls["textBox24"]).Text = gun + " / " + ay + " / " + yil;
		}

		string acik="";
		// Prep exam result codes: "1", "2" and "3" map to localized texts; any other value, empty
		// included, prints as an empty cell.
		switch (((TextBox)detail.Controls["textBox15"]).Text) {
		 case "1": acik = ResourceManager.getResourceValue("AdayKayit_Kazandi"); break;
		 case "2": acik = ResourceManager.getResourceValue("AdayKayit_Kazanamadi"); break;
		 case "3": acik = ResourceManager.getResourceValue("AdayKayit_SinavaGirmedi");  break;
		 default: acik = ""; break;
		}
		((TextBox)detail.Controls["textBox15"]).Text = acik;

		// Yes/no columns: only the exact texts "True" and "False" are replaced; any other value,
		// such as an empty cell, is left as bound.
		switch (((TextBox)detail.Controls["textBox13"]).Text) {
		 case "True": ((TextBox)detail.Controls["textBox13"]).Text = ResourceManager.getResourceValue("_GENEL_Evet"); break;
		 case "False": ((TextBox)detail.Controls["textBox13"]).Text = ResourceManager.getResourceValue("_GENEL_Hayir"); break;
		}

		switch (((TextBox)detail.Controls["textBox16"]).Text) {
		 case "True": ((TextBox)detail.Controls["textBox16"]).Text = ResourceManager.getResourceValue("_GENEL_Evet"); break;
		 case "False": ((TextBox)detail.Controls["textBox16"]).Text = ResourceManager.getResourceValue("_GENEL_Hayir"); break;
		}

		switch (((TextBox)detail.Controls["textBox14"]).Text) {
		 case "True": ((TextBox)detail.Controls["textBox14"]).Text = ResourceManager.getResourceValue("_GENEL_Evet"); break;
		 case "False": ((TextBox)detail.Controls["textBox14"]).Text = ResourceManager.getResourceValue("_GENEL_Hayir"); break;
		}

		switch (((TextBox)detail.Controls["textBox17"]).Text) {
		 case "True": ((TextBox)detail.Controls["textBox17"]).Text = ResourceManager.getResourceValue("_GENEL_Evet"); break;
		 case "False": ((TextBox)detail.Controls["textBox17"]).Text = ResourceManager.getResourceValue("_GENEL_Hayir"); break;
		}

		switch (((TextBox)detail.Controls["textBox20"]).Text) {
		 case "True": ((TextBox)detail.Controls["textBox20"]).Text = ResourceManager.getResourceValue("_GENEL_Evet"); break;
		 case "False": ((TextBox)detail.Controls["textBox20"]).Text = ResourceManager.getResourceValue("_GENEL_Hayir"); break;
		}

    }
	/// <summary>
	/// Runs for every page header, so captions and the print date are set again on each page.
	/// </summary>
	private void pageHeader_Format(object sender, EventArgs e) {
		//Gelen Bilgilersi Baslik Olarak Koyuyor AdayOgrenciDialog
		label1.Text = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_Numara");
		label2.Text = ResourceManager.getResourceValue("RevirKagidi_AdiSoyadi");
		label3.Text = ResourceManager.getResourceValue("Diploma_TCKimlikNo");
		label4.Text = ResourceManager.getResourceValue("AdayKayit_SBS8Puani");
		label5.Text = ResourceManager.getResourceValue("AdayKayit_TMNetPuani");
		label6.Text = ResourceManager.getResourceValue("AdayKayit_YuzdelikDilim");
		label7.Text = ResourceManager.getResourceValue("GorusmeTipleri_Velisi");
		label8.Text = ResourceManager.getResourceValue("AdayKayit_VeliIletisim");
		label9.Text = ResourceManager.getResourceValue("AdayOgrenciRaporlari_OYPBaslikRapor");
		label10.Text = ResourceManager.getResourceValue("AdayKayit_AdayNo");
		label12.Text = ResourceManager.getResourceValue("TopluBilgiDegistirme_mn_GeldigiOkul");
		label13.Text = ResourceManager.getResourceValue("AdayKayit_GenelBursSartlarinaUygunmu");
		label14.Text = ResourceManager.getResourceValue("AdayKayit_GenelBursTalebi");
		label15.Text = ResourceManager.getResourceValue("AdayKayit_HazirlikAtlamaSinavSonucu");
		label16.Text = ResourceManager.getResourceValue("AdayKayit_FenBursSartlarinaUygunmu");
		label17.Text = ResourceManager.getResourceValue("AdayKayit_FenBursTalebi");
		label18.Text = ResourceManager.getResourceValue("AdayKayit_OkulTercihi");
		label19.Text = ResourceManager.getResourceValue("AdayKayit_OkulTercihi2");
		label20.Text = ResourceManager.getResourceValue("AdayKayit_IptalMi");
		label21.Text = ResourceManager.getResourceValue("AdayKayit_IptalAciklamasi");
		label22.Text = ResourceManager.getResourceValue("DavranisBilgiGirisi_mn_Not");
		label23.Text = ResourceManager.getResourceValue("AdayKayit_BasvuruTarihi");
		label24.Text = ResourceManager.getResourceValue("Diploma_DogumTarihi");

		// Both titles are taken from the options; label9 is assigned again here, after its
		// resource lookup above, so altBaslik is what prints.
		label11.Text = op.ustBaslik;
		label9.Text = op.altBaslik;

		// Shows the current date as "dd / MM / yyyy", padded the same way as the detail dates.
		DateTime bugun = DateTime.Now;
		string gun;
		for (gun = bugun.Date.Day.ToString(); gun.Length < 2; ) {
			gun = "0" + gun;
		}
		string ay;
		for (ay = bugun.Date.Month.ToString(); ay.Length < 2; ) {
			ay = "0" + ay;
		}
		string yil = bugun.Date.Year.ToString();

		((TextBox)pageHeader.Controls["textBox10"]).Text = gun + " / " + ay + " / " + yil;
	}
	private void pageFooter_Format(object sender, EventArgs e) {
		sayfa++;
		textBox11.Text = sayfa.ToString();
	}
	#region ActiveReports Designer generated code

	/// <summary>
	/// Only passes disposal on to the base report.
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		base.Dispose( disposing );
	}

	/// <summary>
	/// Draws black borders on all four sides; the right side takes its own style so neighbouring
	/// cells do not double their shared edge, and only the last column (label22, textBox22) passes
	/// solid for it.
	/// </summary>
	private static void SetBorders(ARControl control, BorderLineStyle style, BorderLineStyle rightStyle) {
		control.Border.BottomColor = Color.Black;
		control.Border.BottomStyle = style;
		control.Border.LeftColor = Color.Black;
		control.Border.LeftStyle = style;
		control.Border.RightColor = Color.Black;
		control.Border.RightStyle = rightStyle;
		control.Border.TopColor = Color.Black;
		control.Border.TopStyle = style;
	}

	private static void SetupLabel(Label label, string name, string text, string style, float left, float top, float width, float height, BorderLineStyle borderStyle, BorderLineStyle rightStyle) {
		SetBorders(label, borderStyle, rightStyle);
		label.Height = height;
		label.HyperLink = null;
		label.Left = left;
		label.Name = name;
		label.Style = style;
		label.Text = text;
		label.Top = top;
		label.Width = width;
	}

	/// <summary>
	/// A null dataField leaves the box unbound; textBox1, textBox10 and textBox11 are filled in
	/// code instead. Text is cleared so only bound or assigned values show.
	/// </summary>
	private static void SetupTextBox(TextBox textBox, string name, string dataField, string style, float left, float top, float width, float height, BorderLineStyle borderStyle, BorderLineStyle rightStyle) {
		SetBorders(textBox, borderStyle, rightStyle);
		if (dataField != null) {
			textBox.DataField = dataField;
		}
		textBox.Height = height;
		textBox.Left = left;
		textBox.Name = name;
		textBox.Style = style;
		textBox.Text = null;
		textBox.Top = top;
		textBox.Width = width;
	}

	/// <summary>
	/// Every header label sits at the same left offset and width as its detail column, so the
	/// header lines up with the rows. Controls are wrapped in BeginInit and EndInit while their
	/// properties are set. Each detail row is kept together on one page.
	/// </summary>
	private void InitializeComponent() {
		System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAdayOgrenciRapor));
		pageHeader = new PageHeader();
		label1 = new Label();
		label9 = new Label();
		label11 = new Label();
		textBox10 = new TextBox();
		label10 = new Label();
		label4 = new Label();
		label5 = new Label();
		label6 = new Label();
		label23 = new Label();
		label2 = new Label();
		label3 = new Label();
		label24 = new Label();
		label7 = new Label();
		label8 = new Label();
		label25 = new Label();
		label26 = new Label();
		label13 = new Label();
		label16 = new Label();
		label14 = new Label();
		label17 = new Label();
		label12 = new Label();
		label18 = new Label();
		label19 = new Label();
		label15 = new Label();
		label20 = new Label();
		label21 = new Label();
		label22 = new Label();
		pageFooter = new PageFooter();
		textBox11 = new TextBox();
		detail = new Detail();
		textBox1 = new TextBox();
		textBox9 = new TextBox();
		textBox4 = new TextBox();
		textBox5 = new TextBox();
		textBox6 = new TextBox();
		textBox23 = new TextBox();
		textBox2 = new TextBox();
		textBox3 = new TextBox();
		textBox24 = new TextBox();
		textBox7 = new TextBox();
		textBox8 = new TextBox();
		textBox25 = new TextBox();
		textBox26 = new TextBox();
		textBox13 = new TextBox();
		textBox16 = new TextBox();
		textBox14 = new TextBox();
		textBox17 = new TextBox();
		textBox12 = new TextBox();
		textBox18 = new TextBox();
		textBox19 = new TextBox();
		textBox15 = new TextBox();
		textBox20 = new TextBox();
		textBox21 = new TextBox();
		textBox22 = new TextBox();

		ARControl[] headerControls = new ARControl[] { label1, label9, label11, textBox10, label10, label4, label5, label6, label23, label2, label3, label24, label7, label8, label25, label26, label13, label16, label14, label17, label12, label18, label19, label15, label20, label21, label22 };
		ARControl[] detailControls = new ARControl[] { textBox1, textBox9, textBox4, textBox5, textBox6, textBox23, textBox2, textBox3, textBox24, textBox7, textBox8, textBox25, textBox26, textBox13, textBox16, textBox14, textBox17, textBox12, textBox18, textBox19, textBox15, textBox20, textBox21, textBox22 };

		foreach (ARControl control in headerControls) {
			((ISupportInitialize)control).BeginInit();
		}
		((ISupportInitialize)textBox11).BeginInit();
		foreach (ARControl control in detailControls) {
			((ISupportInitialize)control).BeginInit();
		}
		((ISupportInitialize)this).BeginInit();

		string titleStyle = "text-align: center; font-weight: bold; font-size: 14pt; vertical-align: middle; ";
		string headerJustify = "text-align: justify; font-weight: bold; font-size: 8pt; vertical-align: top; ";
		string headerLeft = "text-align: left; font-weight: bold; font-size: 8pt; vertical-align: top; ";
		string cellLeft = "text-align: left; font-size: 8pt; vertical-align: top; ";
		string cellRight = "text-align: right; font-size: 8pt; vertical-align: top; ";
		string cellSmall = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Microsoft Sans Serif; vertical-align: top; ";
		string cellSmallNoFont = "ddo-char-set: 162; text-align: left; font-size: 6pt; vertical-align: top; ";
		BorderLineStyle none = BorderLineStyle.None;
		BorderLineStyle solid = BorderLineStyle.Solid;
		float headerTop = 1.5625f;
		float headerHeight = 0.9375f;

		pageHeader.Controls.AddRange(headerControls);
		pageHeader.Height = 2.510417f;
		pageHeader.Name = "pageHeader";
		pageHeader.Format += new EventHandler(pageHeader_Format);
		SetupLabel(label1, "label1", "Sıra", headerJustify, 0f, headerTop, 0.45f, headerHeight, solid, none);
		SetupLabel(label9, "label9", "ADAY ÖĞRENCİ LİSTESİ", titleStyle, 0f, 0.75f, 19f, 0.3125f, none, none);
		SetupLabel(label11, "label11", "DEMO EGITIM KURUMU", titleStyle, 0f, 0.1875f, 19f, 0.4375f, none, none);
		SetupTextBox(textBox10, "textBox10", null, "text-align: left; font-size: 7pt; vertical-align: middle; ", 18f, 1.25f, 1f, 0.1875f, none, none);
		textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
		SetupLabel(label10, "label10", "Sıra", headerJustify, 0.45f, headerTop, 0.45f, headerHeight, solid, none);
		SetupLabel(label4, "label4", "SBS 8 Puani", headerJustify, 0.9f, headerTop, 0.45f, headerHeight, solid, none);
		SetupLabel(label5, "label5", "TM Net Puani", headerLeft, 1.352083f, headerTop, 0.45f, headerHeight, solid, none);
		SetupLabel(label6, "label6", "% lik Dilimi", headerLeft, 1.8f, headerTop, 0.45f, headerHeight, solid, none);
		SetupLabel(label23, "label23", "Başvuru Tarihi", headerJustify, 2.25f, headerTop, 1f, 0.94f, solid, none);
		SetupLabel(label2, "label2", "Adı Soyadı", headerJustify, 3.25f, headerTop, 1f, headerHeight, solid, none);
		SetupLabel(label3, "label3", "TC Kimlik No", headerJustify, 4.25f, headerTop, 0.8f, headerHeight, solid, none);
		SetupLabel(label24, "label24", "Doğum Tarihi", headerJustify, 5.05f, headerTop, 1f, headerHeight, solid, none);
		SetupLabel(label7, "label7", "Velisi", headerJustify, 6.05f, headerTop, 1f, headerHeight, solid, none);
		SetupLabel(label8, "label8", "Veli İletişim", headerJustify, 7.05f, headerTop, 1.2f, headerHeight, solid, none);
		SetupLabel(label25, "label25", "Cep Tel.", headerLeft, 8.25f, headerTop, 0.7f, headerHeight, solid, none);
		SetupLabel(label26, "label26", "E-Mail", headerLeft, 8.95f, headerTop, 0.8f, headerHeight, solid, none);
		SetupLabel(label13, "label13", "Lise Burs Şartına Uygun Mu ?", headerLeft, 9.750003f, headerTop, 0.45f, headerHeight, solid, none);
		SetupLabel(label16, "label16", "Fen Lisesi Burs Şartına Uygun Mu?", headerLeft, 10.2f, headerTop, 0.45f, headerHeight, solid, none);
		SetupLabel(label14, "label14", "Lise Burs Talebi", headerLeft, 10.65f, headerTop, 0.45f, headerHeight, solid, none);
		SetupLabel(label17, "label17", "Fen Lisesi Burs Talebi", headerLeft, 11.1f, headerTop, 0.45f, headerHeight, solid, none);
		SetupLabel(label12, "label12", "Geldiği Okul", headerLeft, 11.55f, headerTop, 1.3f, headerHeight, solid, none);
		SetupLabel(label18, "label18", "Okul Tercihi", headerLeft, 12.85f, headerTop, 1.3f, headerHeight, solid, none);
		SetupLabel(label19, "label19", "İkinci Okul Tercihi", headerLeft, 14.14584f, headerTop, 1.3f, headerHeight, solid, none);
		SetupLabel(label15, "label15", "Hazırlık Sınav Sonuc Bilgisi", headerLeft, 15.45f, headerTop, 0.55f, headerHeight, solid, none);
		SetupLabel(label20, "label20", "İptal Mi?", headerLeft, 16f, headerTop, 0.45f, headerHeight, solid, none);
		SetupLabel(label21, "label21", "İptal Açıklaması", headerLeft, 16.45f, headerTop, 1f, headerHeight, solid, none);
		SetupLabel(label22, "label22", "Not", headerLeft, 17.45f, headerTop, 1.15f, headerHeight, solid, solid);

		pageFooter.Controls.AddRange(new ARControl[] { textBox11 });
		pageFooter.Height = 0.4666667f;
		pageFooter.Name = "pageFooter";
		pageFooter.Format += new EventHandler(pageFooter_Format);
		SetupTextBox(textBox11, "textBox11", null, "text-align: right; font-size: 8pt; vertical-align: middle; ", 18f, 0.0625f, 1f, 0.2f, none, none);

		detail.ColumnSpacing = 0f;
		detail.Controls.AddRange(detailControls);
		detail.Height = 0.6f;
		detail.KeepTogether = true;
		detail.Name = "detail";
		detail.Format += new EventHandler(detail_Format);
		SetupTextBox(textBox1, "textBox1", null, cellLeft, 0f, 0f, 0.45f, 0.6f, solid, none);
		SetupTextBox(textBox9, "textBox9", "SiraNo", cellLeft, 0.45f, 0f, 0.45f, 0.6f, solid, none);
		SetupTextBox(textBox4, "textBox4", "SBS8Puani", cellRight, 0.9f, 0f, 0.45f, 0.6f, solid, none);
		SetupTextBox(textBox5, "textBox5", "TMNetPuani", cellRight, 1.35f, 0f, 0.45f, 0.6f, solid, none);
		SetupTextBox(textBox6, "textBox6", "YuzdelikDilimi", cellRight, 1.8f, 0f, 0.45f, 0.6f, solid, none);
		SetupTextBox(textBox23, "textBox23", "BasvuruTarihi", cellSmall, 2.25f, 0f, 1f, 0.6f, solid, none);
		textBox23.OutputFormat = resources.GetString("textBox23.OutputFormat");
		SetupTextBox(textBox2, "textBox2", "OgrenciAdiSoyadi", cellLeft, 3.25f, 0f, 1f, 0.6f, solid, none);
		SetupTextBox(textBox3, "textBox3", "TCKimlikNo", cellLeft, 4.25f, 0f, 0.8f, 0.6f, solid, none);
		SetupTextBox(textBox24, "textBox24", "DogumTarihi", cellSmall, 5.05f, 0f, 1f, 0.6f, solid, none);
		textBox24.OutputFormat = resources.GetString("textBox24.OutputFormat");
		SetupTextBox(textBox7, "textBox7", "Velisi", cellLeft, 6.05f, 0f, 1f, 0.6f, solid, none);
		SetupTextBox(textBox8, "textBox8", "VeliIletisim", cellSmallNoFont, 7.05f, 0f, 1.2f, 0.6f, solid, none);
		textBox8.OutputFormat = resources.GetString("textBox8.OutputFormat");
		SetupTextBox(textBox25, "textBox25", "VeliCepTelefon", cellSmallNoFont, 8.25f, 0f, 0.7f, 0.6f, solid, none);
		textBox25.OutputFormat = resources.GetString("textBox25.OutputFormat");
		SetupTextBox(textBox26, "textBox26", "VeliePosta", cellSmallNoFont, 8.95f, 0f, 0.8f, 0.6f, solid, none);
		textBox26.OutputFormat = resources.GetString("textBox26.OutputFormat");
		SetupTextBox(textBox13, "textBox13", "GenelBursSartUygunMu", cellSmall, 9.75f, 0f, 0.45f, 0.6f, solid, none);
		SetupTextBox(textBox16, "textBox16", "FenBursSartUygunMu", cellSmall, 10.2f, 0f, 0.45f, 0.6f, solid, none);
		textBox16.OutputFormat = resources.GetString("textBox16.OutputFormat");
		SetupTextBox(textBox14, "textBox14", "GenelBursTalebi", cellSmall, 10.65f, 0f, 0.45f, 0.6f, solid, none);
		SetupTextBox(textBox17, "textBox17", "FenBursTalebi", cellSmall, 11.1f, 0f, 0.45f, 0.6f, solid, none);
		SetupTextBox(textBox12, "textBox12", "GeldigiOkul", cellSmall, 11.55f, 0f, 1.3f, 0.6f, solid, none);
		SetupTextBox(textBox18, "textBox18", "TercihEttigiOkul", cellSmall, 12.85f, 0f, 1.3f, 0.6f, solid, none);
		SetupTextBox(textBox19, "textBox19", "EkOkulTercihi", cellSmall, 14.15f, 0f, 1.3f, 0.6f, solid, none);
		SetupTextBox(textBox15, "textBox15", "HazirlikAtlamaSinavSonucu", cellSmall, 15.45f, 0f, 0.55f, 0.6f, solid, none);
		SetupTextBox(textBox20, "textBox20", "IptalMi", cellSmall, 16f, 0f, 0.45f, 0.6f, solid, none);
		SetupTextBox(textBox21, "textBox21", "IptalAciklamasi", cellSmall, 16.45f, 0f, 1f, 0.6f, solid, none);
		SetupTextBox(textBox22, "textBox22", "TemsilciNotu", cellSmall, 17.45f, 0f, 1.15f, 0.6f, solid, solid);

		MasterReport = false;
		PageSettings.Margins.Bottom = 0.1f;
		PageSettings.Margins.Left = 0.4f;
		PageSettings.Margins.Right = 0.2f;
		PageSettings.Margins.Top = 0.2f;
		PageSettings.Orientation = PageOrientation.Landscape;
		PageSettings.PaperHeight = 11.69f;
		PageSettings.PaperWidth = 8.26f;
		PrintWidth = 19.0875f;
		Sections.Add(pageHeader);
		Sections.Add(detail);
		Sections.Add(pageFooter);
		StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
		StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
		StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
		StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));

		foreach (ARControl control in headerControls) {
			((ISupportInitialize)control).EndInit();
		}
		((ISupportInitialize)textBox11).EndInit();
		foreach (ARControl control in detailControls) {
			((ISupportInitialize)control).EndInit();
		}
		((ISupportInitialize)this).EndInit();
	}
	#endregion

}
}
