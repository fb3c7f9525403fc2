/*
 * Prints one page per student and year level: the group header shows the student and school, the
 * detail band shows the grades and behaviour sub-reports, and the group footer shows totals,
 * averages, attendance and the result. ActiveReports fills each textbox from its bound data column
 * and then raises the section's Format event, where these handlers rewrite the text for display.
 * The options object given to the constructor is shared by both sub-report wrappers and the
 * footer. The wrappers are built on first use and reused for every later row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KLS.Report
{
	/// <summary>
	/// rptKarneVakif_07_08 için Active Report.
	/// </summary>
	public class rptKarneVakif_07_08 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Sub-report wrappers are created lazily in detail_Format and then kept, so each later row
		/// only changes their ID and asks for the report again.
		/// </summary>
		private RaporKarneVakifNotlarSubReport_07_08 karneVakifNotlarSubReport_07_08 = null;
		private RaporKarneVakifDavranislarSubReport_07_08 karneVakifDavranislarSubReport_07_08 = null;
		/// <summary>
		/// Options passed to the constructor; detail_Format hands them to the wrappers, and
		/// groupFooter1_Format reads gecmisYilNotlariKarnedeCiksin from them.
		/// </summary>
		private RaporKarneVakifOptions_07_08 karneVakifOptions_07_08 = null;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader pageHeader = null;
		private DataDynamics.ActiveReports.Detail detail = null;
		private DataDynamics.ActiveReports.PageFooter pageFooter = null;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Containers in the detail band; their Report property stays null until detail_Format
		/// assigns the reports built for the current OgrenciSeviyeID.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport NotlarSubReport;
		/// <summary>
		/// Calculated fields added to CalculatedFields in InitializeComponent; textboxes bind to
		/// these names through DataField, and code reads them through Fields["..."].
		/// </summary>
		private DataDynamics.ActiveReports.Field OkulAdi;
		private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.Field SinifKodu;
		private DataDynamics.ActiveReports.Field Numarasi;
		private DataDynamics.ActiveReports.Field EgitimYilID;
		private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
		private DataDynamics.ActiveReports.SubReport DavranislarSubReport;
		private DataDynamics.ActiveReports.Field ToplamHaftalikDersSaati;
		private DataDynamics.ActiveReports.Field ToplamAgirligi;
		private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalama;
		private DataDynamics.ActiveReports.Field Donem1Devamsizlik;
		private DataDynamics.ActiveReports.Field Donem2Devamsizlik;
		private DataDynamics.ActiveReports.Field Donem1Gec;
		private DataDynamics.ActiveReports.Field Donem2Gec;
		private DataDynamics.ActiveReports.Field Donem1Gorus;
		private DataDynamics.ActiveReports.Field Donem2Gorus;
		private DataDynamics.ActiveReports.Field SosyalEtkinlikTamamlandi;
		private DataDynamics.ActiveReports.Field SonucID;
		private DataDynamics.ActiveReports.Field Mudur;
		private DataDynamics.ActiveReports.Field SinifOgretmeni;
		private DataDynamics.ActiveReports.Field Veli;
		private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalamaGecmisYil1;
		private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalamaGecmisYil2;
		private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalamaGecmisYil3;
		private DataDynamics.ActiveReports.Field YilsonuAgirlikliOrtalamaGecmisYil4;
		private DataDynamics.ActiveReports.Field GecmisSeviye1;
		private DataDynamics.ActiveReports.Field GecmisSeviye2;
		private DataDynamics.ActiveReports.Field GecmisSeviye3;
		private DataDynamics.ActiveReports.Field GecmisSeviye4;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.TextBox SinifiSubesiTextbox;
		private DataDynamics.ActiveReports.TextBox OkuluTextbox;
		private DataDynamics.ActiveReports.TextBox OgrenciAdSoyadTextbox;
		private DataDynamics.ActiveReports.TextBox OkulNumarasiTextbox;
		private DataDynamics.ActiveReports.TextBox DersYiliTextbox;
		private DataDynamics.ActiveReports.TextBox OgretmenGorusDonem1Textbox;
		private DataDynamics.ActiveReports.TextBox OgretmenGorusDonem2Textbox;
		/// <summary>
		/// Bound to the GecmisSeviye columns; groupHeader1_Format turns their numeric ids into
		/// labels such as "5.".
		/// </summary>
		private DataDynamics.ActiveReports.TextBox GecmisSeviye1Textbox;
		private DataDynamics.ActiveReports.TextBox GecmisSeviye2Textbox;
		private DataDynamics.ActiveReports.TextBox GecmisSeviye3Textbox;
		private DataDynamics.ActiveReports.TextBox GecmisSeviye4Textbox;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox KitapSayisiTextbox;
		private DataDynamics.ActiveReports.TextBox ToplamAgirlikliNotuTextbox;
		private DataDynamics.ActiveReports.TextBox AgirlikliYilsonuTextbox;
		private DataDynamics.ActiveReports.TextBox AgirlikliGecmisYilsonuNotu1Textbox;
		private DataDynamics.ActiveReports.TextBox AgirlikliGecmisYilsonuNotu2Textbox;
		private DataDynamics.ActiveReports.TextBox AgirlikliGecmisYilsonuNotu3Textbox;
		private DataDynamics.ActiveReports.TextBox AgirlikliGecmisYilsonuNotu4Textbox;
		private DataDynamics.ActiveReports.TextBox GelmedigiGunlerDonem1Textbox;
		private DataDynamics.ActiveReports.TextBox GelmedigiGunlerDonem2Textbox;
		private DataDynamics.ActiveReports.TextBox GecGeldigiGunlerDonem1Textbox;
		private DataDynamics.ActiveReports.TextBox GecGeldigiGunlerDonem2Textbox;
		private DataDynamics.ActiveReports.TextBox ToplamHaftalikDersSaatiTextbox;
		private DataDynamics.ActiveReports.TextBox SonucTextbox;
		private DataDynamics.ActiveReports.TextBox SinifGecmeDerecesiTextbox;
		/// <summary>
		/// Both boxes are bound to SosyalEtkinlikTamamlandi, but groupFooter1_Format overwrites
		/// them so that exactly one shows "X".
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TamamladiTextbox;
		private DataDynamics.ActiveReports.TextBox OkulMuduruTextbox;
		private DataDynamics.ActiveReports.TextBox SubeRehberOgretmeniTextbox;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.TextBox TamamlamadiTextbox;

		/// <summary>
		/// The options must not be null, because groupFooter1_Format reads a flag from them on
		/// every footer.
		/// </summary>
		public rptKarneVakif_07_08(RaporKarneVakifOptions_07_08 karneVakifOptions_07_08)
		{
			//
			// Windows Form Designer desteği için bu çağrı gereklidir.
			//
			InitializeComponent();

			this.karneVakifOptions_07_08 = karneVakifOptions_07_08;
		}

		private void groupHeader1_Format(object sender, System.EventArgs eArgs)
		{
			// Runs once per OgrenciSeviyeID group, after the bound values are in the textboxes;
			// each past level id is replaced by its label.
			GecmisSeviye1Textbox.Text = getSeviye(GecmisSeviye1Textbox.Text);
			GecmisSeviye2Textbox.Text = getSeviye(GecmisSeviye2Textbox.Text);
			GecmisSeviye3Textbox.Text = getSeviye(GecmisSeviye3Textbox.Text);
			GecmisSeviye4Textbox.Text = getSeviye(GecmisSeviye4Textbox.Text);
		}

		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			// When the data member's table has no rows, no sub-report is assigned and both
			// containers keep their previous report.
			if ((DataSource as System.Data.DataSet).Tables[DataMember].Rows.Count > 0)
			{
				Raporlar.rptKarneVakifNotlarSubReport_07_08 rptKarneVakifNotlarSubReport_07_08 = null;
				Raporlar.rptKarneVakifDavranislarSubReport_07_08 rptKarneVakifDavranislarSubReport_07_08 = null;
				// When the row has no OgrenciSeviyeID, the step is skipped, and the containers
				// keep the reports from the previous row.
				if (Fields["OgrenciSeviyeID"].Value != DBNull.Value)
				{
					if (karneVakifNotlarSubReport_07_08 == null)
						karneVakifNotlarSubReport_07_08 = new RaporKarneVakifNotlarSubReport_07_08(karneVakifOptions_07_08);
					if (karneVakifDavranislarSubReport_07_08 == null)
						karneVakifDavranislarSubReport_07_08 = new RaporKarneVakifDavranislarSubReport_07_08(karneVakifOptions_07_08);

					// The same OgrenciSeviyeID string is the ID for both wrappers, so grades and
					// behaviour always belong to the same student level.
					karneVakifNotlarSubReport_07_08.ID = Fields["OgrenciSeviyeID"].Value.ToString();
					rptKarneVakifNotlarSubReport_07_08 = (Raporlar.rptKarneVakifNotlarSubReport_07_08)karneVakifNotlarSubReport_07_08.Report();

					karneVakifDavranislarSubReport_07_08.ID = Fields["OgrenciSeviyeID"].Value.ToString();
					rptKarneVakifDavranislarSubReport_07_08 = (Raporlar.rptKarneVakifDavranislarSubReport_07_08)karneVakifDavranislarSubReport_07_08.Report();

					// The containers are typed as ActiveReport3, so the typed reports are cast
					// back to the base class.
					NotlarSubReport.Report = rptKarneVakifNotlarSubReport_07_08;
					DavranislarSubReport.Report = rptKarneVakifDavranislarSubReport_07_08;
				}
			}
		}

		private void groupFooter1_Format(object sender, System.EventArgs eArgs)
		{
			// Formatting happens here, before the result check below, so the degree box copies the
			// already formatted year-end average.
			ToplamHaftalikDersSaatiTextbox.Text = GNL.Business.Puanlar.ToString(ToplamHaftalikDersSaatiTextbox.Text);
			ToplamAgirlikliNotuTextbox.Text = GNL.Business.Puanlar.ToStringWithDecimals4(ToplamAgirlikliNotuTextbox.Text);
			AgirlikliYilsonuTextbox.Text = GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliYilsonuTextbox.Text);

			AgirlikliGecmisYilsonuNotu1Textbox.Text = GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliGecmisYilsonuNotu1Textbox.Text);
			AgirlikliGecmisYilsonuNotu2Textbox.Text = GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliGecmisYilsonuNotu2Textbox.Text);
			AgirlikliGecmisYilsonuNotu3Textbox.Text = GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliGecmisYilsonuNotu3Textbox.Text);
			AgirlikliGecmisYilsonuNotu4Textbox.Text = GNL.Business.Puanlar.ToStringWithDecimals4(AgirlikliGecmisYilsonuNotu4Textbox.Text);
			// The past-year averages are still formatted, but when the option is off they are
			// hidden; they are never shown again in this handler.
			if (!karneVakifOptions_07_08.gecmisYilNotlariKarnedeCiksin)
			{
				AgirlikliGecmisYilsonuNotu1Textbox.Visible = false;
				AgirlikliGecmisYilsonuNotu2Textbox.Visible = false;
				AgirlikliGecmisYilsonuNotu3Textbox.Visible = false;
				AgirlikliGecmisYilsonuNotu4Textbox.Visible = false;
			}

			// Absence counts use the four-decimal formatter, while late days use the plain one.
			GelmedigiGunlerDonem1Textbox.Text = GNL.Business.Puanlar.ToStringWithDecimals4(GelmedigiGunlerDonem1Textbox.Text);
			GelmedigiGunlerDonem2Textbox.Text = GNL.Business.Puanlar.ToStringWithDecimals4(GelmedigiGunlerDonem2Textbox.Text);
			GecGeldigiGunlerDonem1Textbox.Text = GNL.Business.Puanlar.ToString(GecGeldigiGunlerDonem1Textbox.Text);
			GecGeldigiGunlerDonem2Textbox.Text = GNL.Business.Puanlar.ToString(GecGeldigiGunlerDonem2Textbox.Text);

			// Always cleared, so the bound placeholder text never prints.
			KitapSayisiTextbox.Text = "";

			SinifGecmeDerecesiTextbox.Text = "";
			// An empty result leaves the degree box empty, as set on the line above.
			if (SonucTextbox.Text != null && SonucTextbox.Text.Length > 0)
			{
				if (Convert.ToInt32(SonucTextbox.Text) == (int)GNL.Entities.Sonuclar.Gecti) // was Sonuclar.BASARILI
					SinifGecmeDerecesiTextbox.Text = AgirlikliYilsonuTextbox.Text;
				else
					SinifGecmeDerecesiTextbox.Text = "---";

				// The enum name of the id selects a resource key: an id whose Sonuclar name is
				// BASARILI looks up "KlasikKarne_BASARILI".
				SonucTextbox.Text = GNL.Business.ResourceManager.getResourceValue("KlasikKarne_" + ((GNL.Entities.Sonuclar)Convert.ToInt32(SonucTextbox.Text)).ToString());
			}

			// Convert.ToBoolean returns false for a null value, so a missing flag puts the "X"
			// under "not completed".
			if (Convert.ToBoolean(Fields["SosyalEtkinlikTamamlandi"].Value))
			{
				TamamladiTextbox.Text = "X";
				TamamlamadiTextbox.Text = "";
			}
			else
			{
				TamamladiTextbox.Text = "";
				TamamlamadiTextbox.Text = "X";
			}
		}

		/// <summary>
		/// Maps a level id string to a label. An empty string gives "". An id that casts to
		/// Seviyeler._1 through _8 gives "1." through "8.", and any other integer comes back as the
		/// original text. The value must be numeric text for Convert.ToInt32.
		/// </summary>
		private string getSeviye(string seviyeID)
		{
			if (seviyeID == string.Empty) return "";
			switch ((GNL.Entities.Seviyeler)Convert.ToInt32(seviyeID))
			{
				case GNL.Entities.Seviyeler.Ilkokul_1: // was Seviyeler._1
					seviyeID = "1.";
					break;
				case GNL.Entities.Seviyeler.Ilkokul_2: // was Seviyeler._2
					seviyeID = "2.";
					break;
				case GNL.Entities.Seviyeler.Ilkokul_3: // was Seviyeler._3
					seviyeID = "3.";
					break;
				case GNL.Entities.Seviyeler.Ilkokul_4: // was Seviyeler._4
					seviyeID = "4.";
					break;
				case GNL.Entities.Seviyeler.Ortaokul_1: // was Seviyeler._5
					seviyeID = "5.";
					break;
				case GNL.Entities.Seviyeler.Ortaokul_2: // was Seviyeler._6
					seviyeID = "6.";
					break;
				case GNL.Entities.Seviyeler.Ortaokul_3: // was Seviyeler._7
					seviyeID = "7.";
					break;
				case GNL.Entities.Seviyeler.Ortaokul_4: // was Seviyeler._8
					seviyeID = "8.";
					break;
				default:
					break;					
			}	
			return seviyeID;
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets ActiveReport3
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: sections in the order page header, group header grouped on
		/// OgrenciSeviyeID with a new page before each group, detail, group footer, and page
		/// footer. The page header and footer have zero height. Paper is A4 landscape with zero
		/// margins.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptKarneVakif_07_08)); // was typeof(rptKarneVakif), a layout left out of the build
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.NotlarSubReport = new DataDynamics.ActiveReports.SubReport();
			this.DavranislarSubReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.OkulAdi = new DataDynamics.ActiveReports.Field();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.EgitimYilID = new DataDynamics.ActiveReports.Field();
			this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
			this.ToplamHaftalikDersSaati = new DataDynamics.ActiveReports.Field();
			this.ToplamAgirligi = new DataDynamics.ActiveReports.Field();
			this.YilsonuAgirlikliOrtalama = new DataDynamics.ActiveReports.Field();
			this.Donem1Devamsizlik = new DataDynamics.ActiveReports.Field();
			this.Donem2Devamsizlik = new DataDynamics.ActiveReports.Field();
			this.Donem1Gec = new DataDynamics.ActiveReports.Field();
			this.Donem2Gec = new DataDynamics.ActiveReports.Field();
			this.Donem1Gorus = new DataDynamics.ActiveReports.Field();
			this.Donem2Gorus = new DataDynamics.ActiveReports.Field();
			this.SosyalEtkinlikTamamlandi = new DataDynamics.ActiveReports.Field();
			this.SonucID = new DataDynamics.ActiveReports.Field();
			this.Mudur = new DataDynamics.ActiveReports.Field();
			this.SinifOgretmeni = new DataDynamics.ActiveReports.Field();
			this.Veli = new DataDynamics.ActiveReports.Field();
			this.YilsonuAgirlikliOrtalamaGecmisYil1 = new DataDynamics.ActiveReports.Field();
			this.YilsonuAgirlikliOrtalamaGecmisYil2 = new DataDynamics.ActiveReports.Field();
			this.YilsonuAgirlikliOrtalamaGecmisYil3 = new DataDynamics.ActiveReports.Field();
			this.YilsonuAgirlikliOrtalamaGecmisYil4 = new DataDynamics.ActiveReports.Field();
			this.GecmisSeviye1 = new DataDynamics.ActiveReports.Field();
			this.GecmisSeviye2 = new DataDynamics.ActiveReports.Field();
			this.GecmisSeviye3 = new DataDynamics.ActiveReports.Field();
			this.GecmisSeviye4 = new DataDynamics.ActiveReports.Field();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.SinifiSubesiTextbox = new DataDynamics.ActiveReports.TextBox();
			this.OkuluTextbox = new DataDynamics.ActiveReports.TextBox();
			this.OgrenciAdSoyadTextbox = new DataDynamics.ActiveReports.TextBox();
			this.OkulNumarasiTextbox = new DataDynamics.ActiveReports.TextBox();
			this.DersYiliTextbox = new DataDynamics.ActiveReports.TextBox();
			this.OgretmenGorusDonem1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.OgretmenGorusDonem2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisSeviye1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisSeviye2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisSeviye3Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecmisSeviye4Textbox = new DataDynamics.ActiveReports.TextBox();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.KitapSayisiTextbox = new DataDynamics.ActiveReports.TextBox();
			this.ToplamAgirlikliNotuTextbox = new DataDynamics.ActiveReports.TextBox();
			this.AgirlikliYilsonuTextbox = new DataDynamics.ActiveReports.TextBox();
			this.AgirlikliGecmisYilsonuNotu1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.AgirlikliGecmisYilsonuNotu2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.AgirlikliGecmisYilsonuNotu3Textbox = new DataDynamics.ActiveReports.TextBox();
			this.AgirlikliGecmisYilsonuNotu4Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GelmedigiGunlerDonem1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GelmedigiGunlerDonem2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecGeldigiGunlerDonem1Textbox = new DataDynamics.ActiveReports.TextBox();
			this.GecGeldigiGunlerDonem2Textbox = new DataDynamics.ActiveReports.TextBox();
			this.ToplamHaftalikDersSaatiTextbox = new DataDynamics.ActiveReports.TextBox();
			this.SonucTextbox = new DataDynamics.ActiveReports.TextBox();
			this.SinifGecmeDerecesiTextbox = new DataDynamics.ActiveReports.TextBox();
			this.TamamladiTextbox = new DataDynamics.ActiveReports.TextBox();
			this.OkulMuduruTextbox = new DataDynamics.ActiveReports.TextBox();
			this.SubeRehberOgretmeniTextbox = new DataDynamics.ActiveReports.TextBox();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.TamamlamadiTextbox = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.SinifiSubesiTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OkuluTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OgrenciAdSoyadTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OkulNumarasiTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DersYiliTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OgretmenGorusDonem1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OgretmenGorusDonem2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye3Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye4Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.KitapSayisiTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToplamAgirlikliNotuTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliYilsonuTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu3Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu4Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GelmedigiGunlerDonem1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GelmedigiGunlerDonem2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecGeldigiGunlerDonem1Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GecGeldigiGunlerDonem2Textbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToplamHaftalikDersSaatiTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SonucTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SinifGecmeDerecesiTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TamamladiTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OkulMuduruTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SubeRehberOgretmeniTextbox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TamamlamadiTextbox)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.CanGrow = false;
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.NotlarSubReport,
																						  this.DavranislarSubReport});
			this.detail.Height = 4.291338F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// NotlarSubReport
			// 
			this.NotlarSubReport.Border.BottomColor = System.Drawing.Color.Black;
			this.NotlarSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NotlarSubReport.Border.LeftColor = System.Drawing.Color.Black;
			this.NotlarSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NotlarSubReport.Border.RightColor = System.Drawing.Color.Black;
			this.NotlarSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NotlarSubReport.Border.TopColor = System.Drawing.Color.Black;
			this.NotlarSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NotlarSubReport.CanGrow = false;
			this.NotlarSubReport.CanShrink = false;
			this.NotlarSubReport.CloseBorder = false;
			this.NotlarSubReport.Height = 4.291338F;
			this.NotlarSubReport.Left = 0.8267716F;
			this.NotlarSubReport.Name = "NotlarSubReport";
			this.NotlarSubReport.Report = null;
			this.NotlarSubReport.ReportName = "subReport1";
			this.NotlarSubReport.Top = 0F;
			this.NotlarSubReport.Width = 4.488189F;
			// 
			// DavranislarSubReport
			// 
			this.DavranislarSubReport.Border.BottomColor = System.Drawing.Color.Black;
			this.DavranislarSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DavranislarSubReport.Border.LeftColor = System.Drawing.Color.Black;
			this.DavranislarSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DavranislarSubReport.Border.RightColor = System.Drawing.Color.Black;
			this.DavranislarSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DavranislarSubReport.Border.TopColor = System.Drawing.Color.Black;
			this.DavranislarSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DavranislarSubReport.CanGrow = false;
			this.DavranislarSubReport.CanShrink = false;
			this.DavranislarSubReport.CloseBorder = false;
			this.DavranislarSubReport.Height = 3.858268F;
			this.DavranislarSubReport.Left = 7.551181F;
			this.DavranislarSubReport.Name = "DavranislarSubReport";
			this.DavranislarSubReport.Report = null;
			this.DavranislarSubReport.ReportName = "subReport1";
			this.DavranislarSubReport.Top = 0.3818898F;
			this.DavranislarSubReport.Width = 2.244094F;
			// 
			// pageFooter
			// 
			this.pageFooter.CanGrow = false;
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// OkulAdi
			// 
			this.OkulAdi.DefaultValue = null;
			this.OkulAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.OkulAdi.Formula = null;
			this.OkulAdi.Name = "OkulAdi";
			this.OkulAdi.Tag = null;
			// 
			// AdiSoyadi
			// 
			this.AdiSoyadi.DefaultValue = null;
			this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AdiSoyadi.Formula = null;
			this.AdiSoyadi.Name = "AdiSoyadi";
			this.AdiSoyadi.Tag = null;
			// 
			// SinifKodu
			// 
			this.SinifKodu.DefaultValue = null;
			this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifKodu.Formula = null;
			this.SinifKodu.Name = "SinifKodu";
			this.SinifKodu.Tag = null;
			// 
			// Numarasi
			// 
			this.Numarasi.DefaultValue = null;
			this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Numarasi.Formula = null;
			this.Numarasi.Name = "Numarasi";
			this.Numarasi.Tag = null;
			// 
			// EgitimYilID
			// 
			this.EgitimYilID.DefaultValue = null;
			this.EgitimYilID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.EgitimYilID.Formula = null;
			this.EgitimYilID.Name = "EgitimYilID";
			this.EgitimYilID.Tag = null;
			// 
			// OgrenciSeviyeID
			// 
			this.OgrenciSeviyeID.DefaultValue = null;
			this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.OgrenciSeviyeID.Formula = null;
			this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
			this.OgrenciSeviyeID.Tag = null;
			// 
			// ToplamHaftalikDersSaati
			// 
			this.ToplamHaftalikDersSaati.DefaultValue = null;
			this.ToplamHaftalikDersSaati.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.ToplamHaftalikDersSaati.Formula = null;
			this.ToplamHaftalikDersSaati.Name = "ToplamHaftalikDersSaati";
			this.ToplamHaftalikDersSaati.Tag = null;
			// 
			// ToplamAgirligi
			// 
			this.ToplamAgirligi.DefaultValue = null;
			this.ToplamAgirligi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.ToplamAgirligi.Formula = null;
			this.ToplamAgirligi.Name = "ToplamAgirligi";
			this.ToplamAgirligi.Tag = null;
			// 
			// YilsonuAgirlikliOrtalama
			// 
			this.YilsonuAgirlikliOrtalama.DefaultValue = null;
			this.YilsonuAgirlikliOrtalama.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YilsonuAgirlikliOrtalama.Formula = null;
			this.YilsonuAgirlikliOrtalama.Name = "YilsonuAgirlikliOrtalama";
			this.YilsonuAgirlikliOrtalama.Tag = null;
			// 
			// Donem1Devamsizlik
			// 
			this.Donem1Devamsizlik.DefaultValue = null;
			this.Donem1Devamsizlik.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem1Devamsizlik.Formula = null;
			this.Donem1Devamsizlik.Name = "Donem1Devamsizlik";
			this.Donem1Devamsizlik.Tag = null;
			// 
			// Donem2Devamsizlik
			// 
			this.Donem2Devamsizlik.DefaultValue = null;
			this.Donem2Devamsizlik.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem2Devamsizlik.Formula = null;
			this.Donem2Devamsizlik.Name = "Donem2Devamsizlik";
			this.Donem2Devamsizlik.Tag = null;
			// 
			// Donem1Gec
			// 
			this.Donem1Gec.DefaultValue = null;
			this.Donem1Gec.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem1Gec.Formula = null;
			this.Donem1Gec.Name = "Donem1Gec";
			this.Donem1Gec.Tag = null;
			// 
			// Donem2Gec
			// 
			this.Donem2Gec.DefaultValue = null;
			this.Donem2Gec.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem2Gec.Formula = null;
			this.Donem2Gec.Name = "Donem2Gec";
			this.Donem2Gec.Tag = null;
			// 
			// Donem1Gorus
			// 
			this.Donem1Gorus.DefaultValue = null;
			this.Donem1Gorus.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem1Gorus.Formula = null;
			this.Donem1Gorus.Name = "Donem1Gorus";
			this.Donem1Gorus.Tag = null;
			// 
			// Donem2Gorus
			// 
			this.Donem2Gorus.DefaultValue = null;
			this.Donem2Gorus.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem2Gorus.Formula = null;
			this.Donem2Gorus.Name = "Donem2Gorus";
			this.Donem2Gorus.Tag = null;
			// 
			// SosyalEtkinlikTamamlandi
			// 
			this.SosyalEtkinlikTamamlandi.DefaultValue = null;
			this.SosyalEtkinlikTamamlandi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SosyalEtkinlikTamamlandi.Formula = null;
			this.SosyalEtkinlikTamamlandi.Name = "SosyalEtkinlikTamamlandi";
			this.SosyalEtkinlikTamamlandi.Tag = null;
			// 
			// SonucID
			// 
			this.SonucID.DefaultValue = null;
			this.SonucID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SonucID.Formula = null;
			this.SonucID.Name = "SonucID";
			this.SonucID.Tag = null;
			// 
			// Mudur
			// 
			this.Mudur.DefaultValue = null;
			this.Mudur.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Mudur.Formula = null;
			this.Mudur.Name = "Mudur";
			this.Mudur.Tag = null;
			// 
			// SinifOgretmeni
			// 
			this.SinifOgretmeni.DefaultValue = null;
			this.SinifOgretmeni.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifOgretmeni.Formula = null;
			this.SinifOgretmeni.Name = "SinifOgretmeni";
			this.SinifOgretmeni.Tag = null;
			// 
			// Veli
			// 
			this.Veli.DefaultValue = null;
			this.Veli.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Veli.Formula = null;
			this.Veli.Name = "Veli";
			this.Veli.Tag = null;
			// 
			// YilsonuAgirlikliOrtalamaGecmisYil1
			// 
			this.YilsonuAgirlikliOrtalamaGecmisYil1.DefaultValue = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YilsonuAgirlikliOrtalamaGecmisYil1.Formula = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil1.Name = "YilsonuAgirlikliOrtalamaGecmisYil1";
			this.YilsonuAgirlikliOrtalamaGecmisYil1.Tag = null;
			// 
			// YilsonuAgirlikliOrtalamaGecmisYil2
			// 
			this.YilsonuAgirlikliOrtalamaGecmisYil2.DefaultValue = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YilsonuAgirlikliOrtalamaGecmisYil2.Formula = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil2.Name = "YilsonuAgirlikliOrtalamaGecmisYil2";
			this.YilsonuAgirlikliOrtalamaGecmisYil2.Tag = null;
			// 
			// YilsonuAgirlikliOrtalamaGecmisYil3
			// 
			this.YilsonuAgirlikliOrtalamaGecmisYil3.DefaultValue = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YilsonuAgirlikliOrtalamaGecmisYil3.Formula = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil3.Name = "YilsonuAgirlikliOrtalamaGecmisYil3";
			this.YilsonuAgirlikliOrtalamaGecmisYil3.Tag = null;
			// 
			// YilsonuAgirlikliOrtalamaGecmisYil4
			// 
			this.YilsonuAgirlikliOrtalamaGecmisYil4.DefaultValue = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YilsonuAgirlikliOrtalamaGecmisYil4.Formula = null;
			this.YilsonuAgirlikliOrtalamaGecmisYil4.Name = "YilsonuAgirlikliOrtalamaGecmisYil4";
			this.YilsonuAgirlikliOrtalamaGecmisYil4.Tag = null;
			// 
			// GecmisSeviye1
			// 
			this.GecmisSeviye1.DefaultValue = null;
			this.GecmisSeviye1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisSeviye1.Formula = null;
			this.GecmisSeviye1.Name = "GecmisSeviye1";
			this.GecmisSeviye1.Tag = null;
			// 
			// GecmisSeviye2
			// 
			this.GecmisSeviye2.DefaultValue = null;
			this.GecmisSeviye2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisSeviye2.Formula = null;
			this.GecmisSeviye2.Name = "GecmisSeviye2";
			this.GecmisSeviye2.Tag = null;
			// 
			// GecmisSeviye3
			// 
			this.GecmisSeviye3.DefaultValue = null;
			this.GecmisSeviye3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisSeviye3.Formula = null;
			this.GecmisSeviye3.Name = "GecmisSeviye3";
			this.GecmisSeviye3.Tag = null;
			// 
			// GecmisSeviye4
			// 
			this.GecmisSeviye4.DefaultValue = null;
			this.GecmisSeviye4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.GecmisSeviye4.Formula = null;
			this.GecmisSeviye4.Name = "GecmisSeviye4";
			this.GecmisSeviye4.Tag = null;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																								this.SinifiSubesiTextbox,
																								this.OkuluTextbox,
																								this.OgrenciAdSoyadTextbox,
																								this.OkulNumarasiTextbox,
																								this.DersYiliTextbox,
																								this.OgretmenGorusDonem1Textbox,
																								this.OgretmenGorusDonem2Textbox,
																								this.GecmisSeviye1Textbox,
																								this.GecmisSeviye2Textbox,
																								this.GecmisSeviye3Textbox,
																								this.GecmisSeviye4Textbox});
			this.groupHeader1.DataField = "OgrenciSeviyeID";
			this.groupHeader1.Height = 1.535433F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// SinifiSubesiTextbox
			// 
			this.SinifiSubesiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.SinifiSubesiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SinifiSubesiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.SinifiSubesiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SinifiSubesiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.SinifiSubesiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SinifiSubesiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.SinifiSubesiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SinifiSubesiTextbox.CanGrow = false;
			this.SinifiSubesiTextbox.DataField = "SinifKodu";
			this.SinifiSubesiTextbox.Height = 0.1574803F;
			this.SinifiSubesiTextbox.Left = 1.181102F;
			this.SinifiSubesiTextbox.Name = "SinifiSubesiTextbox";
			this.SinifiSubesiTextbox.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: n" +
				"owrap; ";
			this.SinifiSubesiTextbox.Text = "SinifiSubesiTextbox";
			this.SinifiSubesiTextbox.Top = 0.5303478F;
			this.SinifiSubesiTextbox.Width = 1.771654F;
			// 
			// OkuluTextbox
			// 
			this.OkuluTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.OkuluTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkuluTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.OkuluTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkuluTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.OkuluTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkuluTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.OkuluTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkuluTextbox.CanGrow = false;
			this.OkuluTextbox.DataField = "OkulAdi";
			this.OkuluTextbox.Height = 0.1574803F;
			this.OkuluTextbox.Left = 1.181102F;
			this.OkuluTextbox.Name = "OkuluTextbox";
			this.OkuluTextbox.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: n" +
				"owrap; ";
			this.OkuluTextbox.Text = "OkuluTextbox";
			this.OkuluTextbox.Top = 0.3531824F;
			this.OkuluTextbox.Width = 3.937008F;
			// 
			// OgrenciAdSoyadTextbox
			// 
			this.OgrenciAdSoyadTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.OgrenciAdSoyadTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrenciAdSoyadTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.OgrenciAdSoyadTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrenciAdSoyadTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.OgrenciAdSoyadTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrenciAdSoyadTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.OgrenciAdSoyadTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgrenciAdSoyadTextbox.CanGrow = false;
			this.OgrenciAdSoyadTextbox.DataField = "AdiSoyadi";
			this.OgrenciAdSoyadTextbox.Height = 0.1979167F;
			this.OgrenciAdSoyadTextbox.Left = 1.181102F;
			this.OgrenciAdSoyadTextbox.Name = "OgrenciAdSoyadTextbox";
			this.OgrenciAdSoyadTextbox.Style = "font-family: Times New Roman; white-space: nowrap; ";
			this.OgrenciAdSoyadTextbox.Text = "OgrenciAdSoyadTextbox";
			this.OgrenciAdSoyadTextbox.Top = 0.08267716F;
			this.OgrenciAdSoyadTextbox.Width = 3.937008F;
			// 
			// OkulNumarasiTextbox
			// 
			this.OkulNumarasiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.OkulNumarasiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkulNumarasiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.OkulNumarasiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkulNumarasiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.OkulNumarasiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkulNumarasiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.OkulNumarasiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkulNumarasiTextbox.CanGrow = false;
			this.OkulNumarasiTextbox.DataField = "Numarasi";
			this.OkulNumarasiTextbox.Height = 0.1574803F;
			this.OkulNumarasiTextbox.Left = 4.133858F;
			this.OkulNumarasiTextbox.Name = "OkulNumarasiTextbox";
			this.OkulNumarasiTextbox.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: n" +
				"owrap; ";
			this.OkulNumarasiTextbox.Text = "OkulNumarasiTextbox";
			this.OkulNumarasiTextbox.Top = 0.5303478F;
			this.OkulNumarasiTextbox.Width = 0.984252F;
			// 
			// DersYiliTextbox
			// 
			this.DersYiliTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.DersYiliTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DersYiliTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.DersYiliTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DersYiliTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.DersYiliTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DersYiliTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.DersYiliTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DersYiliTextbox.CanGrow = false;
			this.DersYiliTextbox.DataField = "EgitimYilID";
			this.DersYiliTextbox.Height = 0.1574803F;
			this.DersYiliTextbox.Left = 1.181102F;
			this.DersYiliTextbox.Name = "DersYiliTextbox";
			this.DersYiliTextbox.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: n" +
				"owrap; ";
			this.DersYiliTextbox.Text = "DersYiliTextbox";
			this.DersYiliTextbox.Top = 0.6878281F;
			this.DersYiliTextbox.Width = 3.937008F;
			// 
			// OgretmenGorusDonem1Textbox
			// 
			this.OgretmenGorusDonem1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem1Textbox.CanGrow = false;
			this.OgretmenGorusDonem1Textbox.DataField = "Donem1Gorus";
			this.OgretmenGorusDonem1Textbox.Height = 0.511811F;
			this.OgretmenGorusDonem1Textbox.Left = 5.708662F;
			this.OgretmenGorusDonem1Textbox.Name = "OgretmenGorusDonem1Textbox";
			this.OgretmenGorusDonem1Textbox.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
			this.OgretmenGorusDonem1Textbox.Text = "OgretmenGorusDonem1Textbox";
			this.OgretmenGorusDonem1Textbox.Top = 0.7086614F;
			this.OgretmenGorusDonem1Textbox.Width = 1.820866F;
			// 
			// OgretmenGorusDonem2Textbox
			// 
			this.OgretmenGorusDonem2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.OgretmenGorusDonem2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OgretmenGorusDonem2Textbox.CanGrow = false;
			this.OgretmenGorusDonem2Textbox.DataField = "Donem2Gorus";
			this.OgretmenGorusDonem2Textbox.Height = 0.511811F;
			this.OgretmenGorusDonem2Textbox.Left = 7.559055F;
			this.OgretmenGorusDonem2Textbox.Name = "OgretmenGorusDonem2Textbox";
			this.OgretmenGorusDonem2Textbox.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
			this.OgretmenGorusDonem2Textbox.Text = "OgretmenGorusDonem2Textbox";
			this.OgretmenGorusDonem2Textbox.Top = 0.7086614F;
			this.OgretmenGorusDonem2Textbox.Width = 2.244094F;
			// 
			// GecmisSeviye1Textbox
			// 
			this.GecmisSeviye1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisSeviye1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisSeviye1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisSeviye1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisSeviye1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye1Textbox.CanGrow = false;
			this.GecmisSeviye1Textbox.DataField = "GecmisSeviye1";
			this.GecmisSeviye1Textbox.Height = 0.1979167F;
			this.GecmisSeviye1Textbox.Left = 3.980315F;
			this.GecmisSeviye1Textbox.Name = "GecmisSeviye1Textbox";
			this.GecmisSeviye1Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; ";
			this.GecmisSeviye1Textbox.Text = null;
			this.GecmisSeviye1Textbox.Top = 1.189222F;
			this.GecmisSeviye1Textbox.Width = 0.3149606F;
			// 
			// GecmisSeviye2Textbox
			// 
			this.GecmisSeviye2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisSeviye2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisSeviye2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisSeviye2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisSeviye2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye2Textbox.CanGrow = false;
			this.GecmisSeviye2Textbox.DataField = "GecmisSeviye2";
			this.GecmisSeviye2Textbox.Height = 0.1979167F;
			this.GecmisSeviye2Textbox.Left = 4.30315F;
			this.GecmisSeviye2Textbox.Name = "GecmisSeviye2Textbox";
			this.GecmisSeviye2Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; ";
			this.GecmisSeviye2Textbox.Text = null;
			this.GecmisSeviye2Textbox.Top = 1.189222F;
			this.GecmisSeviye2Textbox.Width = 0.3149606F;
			// 
			// GecmisSeviye3Textbox
			// 
			this.GecmisSeviye3Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisSeviye3Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye3Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisSeviye3Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye3Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisSeviye3Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye3Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisSeviye3Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye3Textbox.CanGrow = false;
			this.GecmisSeviye3Textbox.DataField = "GecmisSeviye3";
			this.GecmisSeviye3Textbox.Height = 0.1979167F;
			this.GecmisSeviye3Textbox.Left = 4.645669F;
			this.GecmisSeviye3Textbox.Name = "GecmisSeviye3Textbox";
			this.GecmisSeviye3Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; ";
			this.GecmisSeviye3Textbox.Text = null;
			this.GecmisSeviye3Textbox.Top = 1.189222F;
			this.GecmisSeviye3Textbox.Width = 0.3149606F;
			// 
			// GecmisSeviye4Textbox
			// 
			this.GecmisSeviye4Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecmisSeviye4Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye4Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecmisSeviye4Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye4Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecmisSeviye4Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye4Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecmisSeviye4Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecmisSeviye4Textbox.CanGrow = false;
			this.GecmisSeviye4Textbox.DataField = "GecmisSeviye4";
			this.GecmisSeviye4Textbox.Height = 0.1979167F;
			this.GecmisSeviye4Textbox.Left = 4.956693F;
			this.GecmisSeviye4Textbox.Name = "GecmisSeviye4Textbox";
			this.GecmisSeviye4Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; ";
			this.GecmisSeviye4Textbox.Text = null;
			this.GecmisSeviye4Textbox.Top = 1.189222F;
			this.GecmisSeviye4Textbox.Width = 0.3149606F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																								this.KitapSayisiTextbox,
																								this.ToplamAgirlikliNotuTextbox,
																								this.AgirlikliYilsonuTextbox,
																								this.AgirlikliGecmisYilsonuNotu1Textbox,
																								this.AgirlikliGecmisYilsonuNotu2Textbox,
																								this.AgirlikliGecmisYilsonuNotu3Textbox,
																								this.AgirlikliGecmisYilsonuNotu4Textbox,
																								this.GelmedigiGunlerDonem1Textbox,
																								this.GelmedigiGunlerDonem2Textbox,
																								this.GecGeldigiGunlerDonem1Textbox,
																								this.GecGeldigiGunlerDonem2Textbox,
																								this.ToplamHaftalikDersSaatiTextbox,
																								this.SonucTextbox,
																								this.SinifGecmeDerecesiTextbox,
																								this.TamamladiTextbox,
																								this.OkulMuduruTextbox,
																								this.SubeRehberOgretmeniTextbox,
																								this.textBox1,
																								this.TamamlamadiTextbox});
			this.groupFooter1.Height = 1.583333F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// KitapSayisiTextbox
			// 
			this.KitapSayisiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.KitapSayisiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KitapSayisiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.KitapSayisiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KitapSayisiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.KitapSayisiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KitapSayisiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.KitapSayisiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KitapSayisiTextbox.CanGrow = false;
			this.KitapSayisiTextbox.Height = 0.1968503F;
			this.KitapSayisiTextbox.Left = 2.916667F;
			this.KitapSayisiTextbox.Name = "KitapSayisiTextbox";
			this.KitapSayisiTextbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-a" +
				"lign: middle; ";
			this.KitapSayisiTextbox.Text = "KitapSayisiTextbox";
			this.KitapSayisiTextbox.Top = 1.395833F;
			this.KitapSayisiTextbox.Width = 2.411417F;
			// 
			// ToplamAgirlikliNotuTextbox
			// 
			this.ToplamAgirlikliNotuTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.ToplamAgirlikliNotuTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamAgirlikliNotuTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.ToplamAgirlikliNotuTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamAgirlikliNotuTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.ToplamAgirlikliNotuTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamAgirlikliNotuTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.ToplamAgirlikliNotuTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamAgirlikliNotuTextbox.CanGrow = false;
			this.ToplamAgirlikliNotuTextbox.DataField = "ToplamAgirligi";
			this.ToplamAgirlikliNotuTextbox.Height = 0.2755905F;
			this.ToplamAgirlikliNotuTextbox.Left = 3.543307F;
			this.ToplamAgirlikliNotuTextbox.Name = "ToplamAgirlikliNotuTextbox";
			this.ToplamAgirlikliNotuTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; white-space: nowrap; vertical-align: middle; ";
			this.ToplamAgirlikliNotuTextbox.Text = "ToplamAgirlikliNotuTextbox";
			this.ToplamAgirlikliNotuTextbox.Top = 0F;
			this.ToplamAgirlikliNotuTextbox.Width = 0.4330709F;
			// 
			// AgirlikliYilsonuTextbox
			// 
			this.AgirlikliYilsonuTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.AgirlikliYilsonuTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliYilsonuTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.AgirlikliYilsonuTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliYilsonuTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.AgirlikliYilsonuTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliYilsonuTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.AgirlikliYilsonuTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliYilsonuTextbox.CanGrow = false;
			this.AgirlikliYilsonuTextbox.DataField = "YilsonuAgirlikliOrtalama";
			this.AgirlikliYilsonuTextbox.Height = 0.2755905F;
			this.AgirlikliYilsonuTextbox.Left = 3.543307F;
			this.AgirlikliYilsonuTextbox.Name = "AgirlikliYilsonuTextbox";
			this.AgirlikliYilsonuTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; white-space: nowrap; vertical-align: middle; ";
			this.AgirlikliYilsonuTextbox.Text = "AgirlikliYilsonuTextbox";
			this.AgirlikliYilsonuTextbox.Top = 0.2913386F;
			this.AgirlikliYilsonuTextbox.Width = 0.4330709F;
			// 
			// AgirlikliGecmisYilsonuNotu1Textbox
			// 
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu1Textbox.CanGrow = false;
			this.AgirlikliGecmisYilsonuNotu1Textbox.DataField = "YilsonuAgirlikliOrtalamaGecmisYil1";
			this.AgirlikliGecmisYilsonuNotu1Textbox.Height = 0.2755905F;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Left = 3.980315F;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Name = "AgirlikliGecmisYilsonuNotu1Textbox";
			this.AgirlikliGecmisYilsonuNotu1Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; white-space: nowrap; vertical-align: middle; ";
			this.AgirlikliGecmisYilsonuNotu1Textbox.Text = "AgirlikliGecmisYilsonuNotu1Textbox";
			this.AgirlikliGecmisYilsonuNotu1Textbox.Top = 0.2913386F;
			this.AgirlikliGecmisYilsonuNotu1Textbox.Width = 0.3149606F;
			// 
			// AgirlikliGecmisYilsonuNotu2Textbox
			// 
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu2Textbox.CanGrow = false;
			this.AgirlikliGecmisYilsonuNotu2Textbox.DataField = "YilsonuAgirlikliOrtalamaGecmisYil2";
			this.AgirlikliGecmisYilsonuNotu2Textbox.Height = 0.2755905F;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Left = 4.291338F;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Name = "AgirlikliGecmisYilsonuNotu2Textbox";
			this.AgirlikliGecmisYilsonuNotu2Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; white-space: nowrap; vertical-align: middle; ";
			this.AgirlikliGecmisYilsonuNotu2Textbox.Text = "AgirlikliGecmisYilsonuNotu2Textbox";
			this.AgirlikliGecmisYilsonuNotu2Textbox.Top = 0.2913386F;
			this.AgirlikliGecmisYilsonuNotu2Textbox.Width = 0.3149606F;
			// 
			// AgirlikliGecmisYilsonuNotu3Textbox
			// 
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu3Textbox.CanGrow = false;
			this.AgirlikliGecmisYilsonuNotu3Textbox.DataField = "YilsonuAgirlikliOrtalamaGecmisYil3";
			this.AgirlikliGecmisYilsonuNotu3Textbox.Height = 0.2755905F;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Left = 4.645669F;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Name = "AgirlikliGecmisYilsonuNotu3Textbox";
			this.AgirlikliGecmisYilsonuNotu3Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; white-space: nowrap; vertical-align: middle; ";
			this.AgirlikliGecmisYilsonuNotu3Textbox.Text = "AgirlikliGecmisYilsonuNotu3Textbox";
			this.AgirlikliGecmisYilsonuNotu3Textbox.Top = 0.2913386F;
			this.AgirlikliGecmisYilsonuNotu3Textbox.Width = 0.3149606F;
			// 
			// AgirlikliGecmisYilsonuNotu4Textbox
			// 
			this.AgirlikliGecmisYilsonuNotu4Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu4Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu4Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu4Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu4Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu4Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu4Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.AgirlikliGecmisYilsonuNotu4Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AgirlikliGecmisYilsonuNotu4Textbox.CanGrow = false;
			this.AgirlikliGecmisYilsonuNotu4Textbox.DataField = "YilsonuAgirlikliOrtalamaGecmisYil4";
			this.AgirlikliGecmisYilsonuNotu4Textbox.Height = 0.2755905F;
			this.AgirlikliGecmisYilsonuNotu4Textbox.Left = 4.956693F;
			this.AgirlikliGecmisYilsonuNotu4Textbox.Name = "AgirlikliGecmisYilsonuNotu4Textbox";
			this.AgirlikliGecmisYilsonuNotu4Textbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; white-space: nowrap; vertical-align: middle; ";
			this.AgirlikliGecmisYilsonuNotu4Textbox.Text = "AgirlikliGecmisYilsonuNotu4Textbox";
			this.AgirlikliGecmisYilsonuNotu4Textbox.Top = 0.2913386F;
			this.AgirlikliGecmisYilsonuNotu4Textbox.Width = 0.3149606F;
			// 
			// GelmedigiGunlerDonem1Textbox
			// 
			this.GelmedigiGunlerDonem1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GelmedigiGunlerDonem1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GelmedigiGunlerDonem1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GelmedigiGunlerDonem1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GelmedigiGunlerDonem1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GelmedigiGunlerDonem1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GelmedigiGunlerDonem1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GelmedigiGunlerDonem1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GelmedigiGunlerDonem1Textbox.CanGrow = false;
			this.GelmedigiGunlerDonem1Textbox.DataField = "Donem1Devamsizlik";
			this.GelmedigiGunlerDonem1Textbox.Height = 0.1979167F;
			this.GelmedigiGunlerDonem1Textbox.Left = 2.916667F;
			this.GelmedigiGunlerDonem1Textbox.Name = "GelmedigiGunlerDonem1Textbox";
			this.GelmedigiGunlerDonem1Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-a" +
				"lign: middle; ";
			this.GelmedigiGunlerDonem1Textbox.Text = "GelmedigiGunlerDonem1Textbox";
			this.GelmedigiGunlerDonem1Textbox.Top = 0.9375F;
			this.GelmedigiGunlerDonem1Textbox.Width = 1.062992F;
			// 
			// GelmedigiGunlerDonem2Textbox
			// 
			this.GelmedigiGunlerDonem2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GelmedigiGunlerDonem2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GelmedigiGunlerDonem2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GelmedigiGunlerDonem2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GelmedigiGunlerDonem2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GelmedigiGunlerDonem2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GelmedigiGunlerDonem2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GelmedigiGunlerDonem2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GelmedigiGunlerDonem2Textbox.CanGrow = false;
			this.GelmedigiGunlerDonem2Textbox.DataField = "Donem2Devamsizlik";
			this.GelmedigiGunlerDonem2Textbox.Height = 0.1979167F;
			this.GelmedigiGunlerDonem2Textbox.Left = 3.979167F;
			this.GelmedigiGunlerDonem2Textbox.Name = "GelmedigiGunlerDonem2Textbox";
			this.GelmedigiGunlerDonem2Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-a" +
				"lign: middle; ";
			this.GelmedigiGunlerDonem2Textbox.Text = "GelmedigiGunlerDonem2Textbox";
			this.GelmedigiGunlerDonem2Textbox.Top = 0.9375F;
			this.GelmedigiGunlerDonem2Textbox.Width = 1.338583F;
			// 
			// GecGeldigiGunlerDonem1Textbox
			// 
			this.GecGeldigiGunlerDonem1Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecGeldigiGunlerDonem1Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecGeldigiGunlerDonem1Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecGeldigiGunlerDonem1Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecGeldigiGunlerDonem1Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecGeldigiGunlerDonem1Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecGeldigiGunlerDonem1Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecGeldigiGunlerDonem1Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecGeldigiGunlerDonem1Textbox.CanGrow = false;
			this.GecGeldigiGunlerDonem1Textbox.DataField = "Donem1Gec";
			this.GecGeldigiGunlerDonem1Textbox.Height = 0.1979167F;
			this.GecGeldigiGunlerDonem1Textbox.Left = 2.916667F;
			this.GecGeldigiGunlerDonem1Textbox.Name = "GecGeldigiGunlerDonem1Textbox";
			this.GecGeldigiGunlerDonem1Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-a" +
				"lign: middle; ";
			this.GecGeldigiGunlerDonem1Textbox.Text = "GecGeldigiGunlerDonem1Textbox";
			this.GecGeldigiGunlerDonem1Textbox.Top = 1.166667F;
			this.GecGeldigiGunlerDonem1Textbox.Width = 1.062992F;
			// 
			// GecGeldigiGunlerDonem2Textbox
			// 
			this.GecGeldigiGunlerDonem2Textbox.Border.BottomColor = System.Drawing.Color.Black;
			this.GecGeldigiGunlerDonem2Textbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecGeldigiGunlerDonem2Textbox.Border.LeftColor = System.Drawing.Color.Black;
			this.GecGeldigiGunlerDonem2Textbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecGeldigiGunlerDonem2Textbox.Border.RightColor = System.Drawing.Color.Black;
			this.GecGeldigiGunlerDonem2Textbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecGeldigiGunlerDonem2Textbox.Border.TopColor = System.Drawing.Color.Black;
			this.GecGeldigiGunlerDonem2Textbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GecGeldigiGunlerDonem2Textbox.CanGrow = false;
			this.GecGeldigiGunlerDonem2Textbox.DataField = "Donem2Gec";
			this.GecGeldigiGunlerDonem2Textbox.Height = 0.1979167F;
			this.GecGeldigiGunlerDonem2Textbox.Left = 3.979167F;
			this.GecGeldigiGunlerDonem2Textbox.Name = "GecGeldigiGunlerDonem2Textbox";
			this.GecGeldigiGunlerDonem2Textbox.Style = "text-align: center; font-family: Times New Roman; white-space: nowrap; vertical-a" +
				"lign: middle; ";
			this.GecGeldigiGunlerDonem2Textbox.Text = "GecGeldigiGunlerDonem2Textbox";
			this.GecGeldigiGunlerDonem2Textbox.Top = 1.166667F;
			this.GecGeldigiGunlerDonem2Textbox.Width = 1.338583F;
			// 
			// ToplamHaftalikDersSaatiTextbox
			// 
			this.ToplamHaftalikDersSaatiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.ToplamHaftalikDersSaatiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamHaftalikDersSaatiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.ToplamHaftalikDersSaatiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamHaftalikDersSaatiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.ToplamHaftalikDersSaatiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamHaftalikDersSaatiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.ToplamHaftalikDersSaatiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ToplamHaftalikDersSaatiTextbox.CanGrow = false;
			this.ToplamHaftalikDersSaatiTextbox.DataField = "ToplamHaftalikDersSaati";
			this.ToplamHaftalikDersSaatiTextbox.Height = 0.2755905F;
			this.ToplamHaftalikDersSaatiTextbox.Left = 1.811024F;
			this.ToplamHaftalikDersSaatiTextbox.Name = "ToplamHaftalikDersSaatiTextbox";
			this.ToplamHaftalikDersSaatiTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; white-space: nowrap; vertical-align: middle; ";
			this.ToplamHaftalikDersSaatiTextbox.Text = "ToplamHaftalikDersSaatiTextbox";
			this.ToplamHaftalikDersSaatiTextbox.Top = 0F;
			this.ToplamHaftalikDersSaatiTextbox.Width = 0.2362205F;
			// 
			// SonucTextbox
			// 
			this.SonucTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.SonucTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SonucTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.SonucTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SonucTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.SonucTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SonucTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.SonucTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SonucTextbox.CanGrow = false;
			this.SonucTextbox.DataField = "SonucID";
			this.SonucTextbox.Height = 0.2443405F;
			this.SonucTextbox.Left = 6.30315F;
			this.SonucTextbox.Name = "SonucTextbox";
			this.SonucTextbox.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
				"nowrap; vertical-align: middle; ";
			this.SonucTextbox.Text = "SonucTextbox";
			this.SonucTextbox.Top = 0F;
			this.SonucTextbox.Width = 1.377953F;
			// 
			// SinifGecmeDerecesiTextbox
			// 
			this.SinifGecmeDerecesiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.SinifGecmeDerecesiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SinifGecmeDerecesiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.SinifGecmeDerecesiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SinifGecmeDerecesiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.SinifGecmeDerecesiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SinifGecmeDerecesiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.SinifGecmeDerecesiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SinifGecmeDerecesiTextbox.CanGrow = false;
			this.SinifGecmeDerecesiTextbox.Height = 0.2443405F;
			this.SinifGecmeDerecesiTextbox.Left = 9.177165F;
			this.SinifGecmeDerecesiTextbox.Name = "SinifGecmeDerecesiTextbox";
			this.SinifGecmeDerecesiTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; white-space: nowrap; vertical-align: middle; ";
			this.SinifGecmeDerecesiTextbox.Text = "SinifGecmeDerecesiTextbox";
			this.SinifGecmeDerecesiTextbox.Top = 0F;
			this.SinifGecmeDerecesiTextbox.Width = 0.5905512F;
			// 
			// TamamladiTextbox
			// 
			this.TamamladiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.TamamladiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TamamladiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.TamamladiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TamamladiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.TamamladiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TamamladiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.TamamladiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TamamladiTextbox.CanGrow = false;
			this.TamamladiTextbox.DataField = "SosyalEtkinlikTamamlandi";
			this.TamamladiTextbox.Height = 0.1574803F;
			this.TamamladiTextbox.Left = 8.492126F;
			this.TamamladiTextbox.Name = "TamamladiTextbox";
			this.TamamladiTextbox.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; white-space: nowrap; ";
			this.TamamladiTextbox.Text = "X";
			this.TamamladiTextbox.Top = 0.4055118F;
			this.TamamladiTextbox.Width = 0.1181102F;
			// 
			// OkulMuduruTextbox
			// 
			this.OkulMuduruTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.OkulMuduruTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkulMuduruTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.OkulMuduruTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkulMuduruTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.OkulMuduruTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkulMuduruTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.OkulMuduruTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkulMuduruTextbox.CanGrow = false;
			this.OkulMuduruTextbox.DataField = "Mudur";
			this.OkulMuduruTextbox.Height = 0.7086614F;
			this.OkulMuduruTextbox.Left = 6.834646F;
			this.OkulMuduruTextbox.Name = "OkulMuduruTextbox";
			this.OkulMuduruTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.OkulMuduruTextbox.Text = "OkulMuduruTextbox";
			this.OkulMuduruTextbox.Top = 0.8425198F;
			this.OkulMuduruTextbox.Width = 0.984252F;
			// 
			// SubeRehberOgretmeniTextbox
			// 
			this.SubeRehberOgretmeniTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.SubeRehberOgretmeniTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubeRehberOgretmeniTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.SubeRehberOgretmeniTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubeRehberOgretmeniTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.SubeRehberOgretmeniTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubeRehberOgretmeniTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.SubeRehberOgretmeniTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SubeRehberOgretmeniTextbox.CanGrow = false;
			this.SubeRehberOgretmeniTextbox.DataField = "SinifOgretmeni";
			this.SubeRehberOgretmeniTextbox.Height = 0.7086614F;
			this.SubeRehberOgretmeniTextbox.Left = 7.822835F;
			this.SubeRehberOgretmeniTextbox.Name = "SubeRehberOgretmeniTextbox";
			this.SubeRehberOgretmeniTextbox.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.SubeRehberOgretmeniTextbox.Text = "SubeRehberOgretmeniTextbox";
			this.SubeRehberOgretmeniTextbox.Top = 0.8425198F;
			this.SubeRehberOgretmeniTextbox.Width = 0.984252F;
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.RightColor = System.Drawing.Color.Black;
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.TopColor = System.Drawing.Color.Black;
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.CanGrow = false;
			this.textBox1.DataField = "Veli";
			this.textBox1.Height = 0.7086614F;
			this.textBox1.Left = 8.811024F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.textBox1.Text = "SubeRehberOgretmeniTextbox";
			this.textBox1.Top = 0.8425198F;
			this.textBox1.Width = 0.984252F;
			// 
			// TamamlamadiTextbox
			// 
			this.TamamlamadiTextbox.Border.BottomColor = System.Drawing.Color.Black;
			this.TamamlamadiTextbox.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TamamlamadiTextbox.Border.LeftColor = System.Drawing.Color.Black;
			this.TamamlamadiTextbox.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TamamlamadiTextbox.Border.RightColor = System.Drawing.Color.Black;
			this.TamamlamadiTextbox.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TamamlamadiTextbox.Border.TopColor = System.Drawing.Color.Black;
			this.TamamlamadiTextbox.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TamamlamadiTextbox.CanGrow = false;
			this.TamamlamadiTextbox.DataField = "SosyalEtkinlikTamamlandi";
			this.TamamlamadiTextbox.Height = 0.1574803F;
			this.TamamlamadiTextbox.Left = 9.562993F;
			this.TamamlamadiTextbox.Name = "TamamlamadiTextbox";
			this.TamamlamadiTextbox.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; white-space: nowrap; ";
			this.TamamlamadiTextbox.Text = "X";
			this.TamamlamadiTextbox.Top = 0.4055118F;
			this.TamamlamadiTextbox.Width = 0.1181102F;
			// 
			// rptKarneVakif_07_08
			// 
			this.CalculatedFields.Add(this.OkulAdi);
			this.CalculatedFields.Add(this.AdiSoyadi);
			this.CalculatedFields.Add(this.SinifKodu);
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.EgitimYilID);
			this.CalculatedFields.Add(this.OgrenciSeviyeID);
			this.CalculatedFields.Add(this.ToplamHaftalikDersSaati);
			this.CalculatedFields.Add(this.ToplamAgirligi);
			this.CalculatedFields.Add(this.YilsonuAgirlikliOrtalama);
			this.CalculatedFields.Add(this.Donem1Devamsizlik);
			this.CalculatedFields.Add(this.Donem2Devamsizlik);
			this.CalculatedFields.Add(this.Donem1Gec);
			this.CalculatedFields.Add(this.Donem2Gec);
			this.CalculatedFields.Add(this.Donem1Gorus);
			this.CalculatedFields.Add(this.Donem2Gorus);
			this.CalculatedFields.Add(this.SosyalEtkinlikTamamlandi);
			this.CalculatedFields.Add(this.SonucID);
			this.CalculatedFields.Add(this.Mudur);
			this.CalculatedFields.Add(this.SinifOgretmeni);
			this.CalculatedFields.Add(this.Veli);
			this.CalculatedFields.Add(this.YilsonuAgirlikliOrtalamaGecmisYil1);
			this.CalculatedFields.Add(this.YilsonuAgirlikliOrtalamaGecmisYil2);
			this.CalculatedFields.Add(this.YilsonuAgirlikliOrtalamaGecmisYil3);
			this.CalculatedFields.Add(this.YilsonuAgirlikliOrtalamaGecmisYil4);
			this.CalculatedFields.Add(this.GecmisSeviye1);
			this.CalculatedFields.Add(this.GecmisSeviye2);
			this.CalculatedFields.Add(this.GecmisSeviye3);
			this.CalculatedFields.Add(this.GecmisSeviye4);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 10.04167F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; " +
				"color: Black; font-family: Times New Roman; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
				"italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.SinifiSubesiTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OkuluTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OgrenciAdSoyadTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OkulNumarasiTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DersYiliTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OgretmenGorusDonem1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OgretmenGorusDonem2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye3Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecmisSeviye4Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.KitapSayisiTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToplamAgirlikliNotuTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliYilsonuTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu3Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AgirlikliGecmisYilsonuNotu4Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GelmedigiGunlerDonem1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GelmedigiGunlerDonem2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecGeldigiGunlerDonem1Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GecGeldigiGunlerDonem2Textbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToplamHaftalikDersSaatiTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SonucTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SinifGecmeDerecesiTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TamamladiTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OkulMuduruTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SubeRehberOgretmeniTextbox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TamamlamadiTextbox)).EndInit();

		}
		#endregion
	}
}
