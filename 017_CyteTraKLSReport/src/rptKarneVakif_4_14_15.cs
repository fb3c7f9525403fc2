/*
 * Prints an A4 end-of-year report card as an ActiveReports 3 report, driven by one
 * RaporKarneVakifOptions object given at construction. The group header fills in the class,
 * section and school-year wording. Each detail pass builds the grades and behaviour subreports
 * from the current row's OgrenciSeviyeID. The group footer then formats absent and late days,
 * turns the numeric result into resource wording and marks social-activity completion with an X.
 * The options object is shared with the two subreport builders, and the builders are created once
 * and reused for every detail row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Report
{
	public partial class rptKarneVakif_4_14_15 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Subreport builders created lazily on the first detail row that has an OgrenciSeviyeID,
		/// then reused. Each later row only changes their ID before asking them for a report again.
		/// </summary>
		RaporKarneVakifNotlarSubReport_4_14_15 karneVakifNotlarSubReport = null;
        RaporKarneVakifDavranislarSubReport_4_14_15 karneVakifDavranislarSubReport = null;
        /// <summary>
        /// Supplied by the constructor. The header reads seviyeId from it, and the same instance is
        /// passed to both subreport builders.
        /// </summary>
        RaporKarneVakifOptions karneVakifOptions = null;

        /// <summary>
        /// Of the controls declared below, the format handlers change only the subreport slots, the
        /// header text boxes for class, section and year, and the footer boxes for attendance,
        /// result, pass marker and social activity.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.SubReport NotlarSubReport;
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
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox GelmedigiGunlerDonem1Textbox;
        private DataDynamics.ActiveReports.TextBox GelmedigiGunlerDonem2Textbox;
        private DataDynamics.ActiveReports.TextBox GecGeldigiGunlerDonem1Textbox;
        private DataDynamics.ActiveReports.TextBox GecGeldigiGunlerDonem2Textbox;
        private DataDynamics.ActiveReports.TextBox SonucTextbox;
        private DataDynamics.ActiveReports.TextBox OkulMuduruTextbox;
        private DataDynamics.ActiveReports.TextBox SubeRehberOgretmeniTextbox;
        private DataDynamics.ActiveReports.TextBox SinifGecmeDerecesiTextbox;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Shape shape6;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Shape shape8;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label label37;
        private DataDynamics.ActiveReports.Label label40;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.Line line7;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.TextBox txtSube;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label41;
        private DataDynamics.ActiveReports.Label label42;
        private DataDynamics.ActiveReports.TextBox TamamladiTextbox;
        private DataDynamics.ActiveReports.TextBox TamamlamadiTextbox;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.Line line8;
        private DataDynamics.ActiveReports.Label label44;
        private DataDynamics.ActiveReports.Label label43;
        private DataDynamics.ActiveReports.Label label45;
        private DataDynamics.ActiveReports.Label label46;
        private DataDynamics.ActiveReports.Label label47;
        private DataDynamics.ActiveReports.Label label48;
        private DataDynamics.ActiveReports.Label label49;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.Line line21;
        private DataDynamics.ActiveReports.Line line29;
        private DataDynamics.ActiveReports.Line line11;
        private DataDynamics.ActiveReports.Line line12;
        private DataDynamics.ActiveReports.Line line13;
        private DataDynamics.ActiveReports.Line line14;
        private DataDynamics.ActiveReports.Line line15;
        private DataDynamics.ActiveReports.Line line16;
        private DataDynamics.ActiveReports.Line line17;
        private DataDynamics.ActiveReports.Line line18;
        private DataDynamics.ActiveReports.Line line19;
        private DataDynamics.ActiveReports.Line line20;
        private DataDynamics.ActiveReports.Line line23;
        private DataDynamics.ActiveReports.Line line22;
        private DataDynamics.ActiveReports.Line line25;
        private DataDynamics.ActiveReports.Line line26;
        private DataDynamics.ActiveReports.Line line27;
        private DataDynamics.ActiveReports.Line line24;
        private DataDynamics.ActiveReports.Line line10;
        private DataDynamics.ActiveReports.Label label39;
        private DataDynamics.ActiveReports.Line line30;
        private DataDynamics.ActiveReports.Line line32;
        private DataDynamics.ActiveReports.Line line33;
        private DataDynamics.ActiveReports.Line line34;
        private DataDynamics.ActiveReports.Line line35;
        private DataDynamics.ActiveReports.Line line36;
        private DataDynamics.ActiveReports.Line line37;
        private DataDynamics.ActiveReports.Line line39;
        private DataDynamics.ActiveReports.Line line38;
        private DataDynamics.ActiveReports.Line line40;
        private DataDynamics.ActiveReports.Line line41;
        private DataDynamics.ActiveReports.Line line42;
        private DataDynamics.ActiveReports.Line line43;
        private DataDynamics.ActiveReports.Line line44;
        private DataDynamics.ActiveReports.Line line45;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label label38;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.Shape shape4;

        /// <summary>
        /// The options must not be null, because groupHeader1_Format dereferences them without a
        /// check. A4 is assigned after InitializeComponent, so it replaces any paper size set
        /// there.
        /// </summary>
        public rptKarneVakif_4_14_15(RaporKarneVakifOptions karneVakifOptions)
		{
			InitializeComponent();

			this.karneVakifOptions = karneVakifOptions;

			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
		}



		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			// The class number is one less than the options' seviyeId. For example, a seviyeId of
			// 5 prints "4. Sınıf".
			this.SinifiSubesiTextbox.Text = (this.karneVakifOptions.seviyeId-1) + ". Sınıf";
			txtSube.Text = Fields["SinifKodu"].Value.ToString();

			// The box must hold an integer value of EgitimYillari when this runs. It is replaced
			// by that value's description, and non-numeric or empty text makes Convert.ToInt32
			// throw a FormatException.
			this.DersYiliTextbox.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), 
				(EgitimYillari)Convert.ToInt32(DersYiliTextbox.Text));
		}

        private void detail_Format(object sender, System.EventArgs e)
		{
            // DataSource must be a DataSet containing a table named by DataMember. When that table
            // has no rows, both subreport slots are left untouched.
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
			{
                Raporlar.rptKarneVakifNotlarSubReport_4_14_15 notlarSubReport = null;
                Raporlar.rptKarneVakifDavranislarSubReport_4_14_15 davranislarSubReport = null;

                // The subreports are built only when the row has a level id, because that id is
                // the builders' only per-row input.
                if (this.Fields["OgrenciSeviyeID"].Value != DBNull.Value)
				{
                    // Builders are created once and reused for later rows, each receiving the same
                    // options object as this report.
                    if (karneVakifNotlarSubReport == null)
                    {
                        karneVakifNotlarSubReport = new RaporKarneVakifNotlarSubReport_4_14_15(this.karneVakifOptions);
                    }
                    if (karneVakifDavranislarSubReport == null)
                    {
                        karneVakifDavranislarSubReport = new RaporKarneVakifDavranislarSubReport_4_14_15(this.karneVakifOptions);
                    }


                    // ID must be set before Report() is called, so the grades subreport is
                    // produced for this row's level id and not for the previous row's.
                    karneVakifNotlarSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
                    // The cast requires the builder to return the concrete grades report type; any
                    // other type throws InvalidCastException.
                    notlarSubReport = (Raporlar.rptKarneVakifNotlarSubReport_4_14_15)karneVakifNotlarSubReport.Report();


                    // Same ordering as the grades subreport: the ID is set first, then the
                    // behaviour subreport is requested.
                    karneVakifDavranislarSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
                    davranislarSubReport = (Raporlar.rptKarneVakifDavranislarSubReport_4_14_15)karneVakifDavranislarSubReport.Report();


					// Both subreport controls are given their reports only inside the level-id
					// check, so a row without an id shows whatever the slots already held.
					this.NotlarSubReport.Report = notlarSubReport;
                    this.DavranislarSubReport.Report = davranislarSubReport;
                }
            }
        }

        private void groupFooter1_Format(object sender, System.EventArgs e)
		{
			// Absent days use the four-decimal formatter, while late days below use
			// Puanlar.ToString, so the two kinds of count can print differently.
			GelmedigiGunlerDonem1Textbox.Text = Puanlar.ToStringWithDecimals4(GelmedigiGunlerDonem1Textbox.Text);
			GelmedigiGunlerDonem2Textbox.Text = Puanlar.ToStringWithDecimals4(GelmedigiGunlerDonem2Textbox.Text);

			GecGeldigiGunlerDonem1Textbox.Text = Puanlar.ToString(GecGeldigiGunlerDonem1Textbox.Text);
			GecGeldigiGunlerDonem2Textbox.Text = Puanlar.ToString(GecGeldigiGunlerDonem2Textbox.Text);

			// Cleared first so the pass-grade box stays blank when the result box is empty and the
			// block below is skipped.
			this.SinifGecmeDerecesiTextbox.Text = "";

			if (SonucTextbox.Text != null && SonucTextbox.Text.Length>0)
			{
				// The comparison must come before the result box is overwritten below, because at
				// that point the box still holds the numeric Sonuclar value. A successful result
				// leaves the pass-grade box blank, and any other result shows "---".
				if (Convert.ToInt32(SonucTextbox.Text) == (int)Sonuclar.Gecti) // was Sonuclar.Basarili
				{
					this.SinifGecmeDerecesiTextbox.Text = "";
				}
				else
				{
					this.SinifGecmeDerecesiTextbox.Text = "---";
				}

				// The resource key is "KlasikKarne_" plus the enum member name. For example,
				// Sonuclar.Basarili looks up "KlasikKarne_Basarili". A number with no matching
				// member gives its digits as the name instead.
				this.SonucTextbox.Text = 
					ResourceManager.getResourceValue("KlasikKarne_" + ((Sonuclar)Convert.ToInt32(SonucTextbox.Text)).ToString());
			}


			// Convert.ToBoolean returns false for a null value, so a missing flag marks the "not
			// completed" box. Exactly one of the two boxes receives the X.
			if (Convert.ToBoolean(Fields["SosyalEtkinlikTamamlandi"].Value))
			{
				this.TamamladiTextbox.Text = "X";
				this.TamamlamadiTextbox.Text = "";
				// Only the box that receives the X is made visible here. The other box's
				// visibility is left as it already was.
				this.TamamladiTextbox.Visible = true;
			}
			else
			{
				this.TamamladiTextbox.Text = "";
				this.TamamlamadiTextbox.Text = "X";
				this.TamamlamadiTextbox.Visible = true;
			}
		}

		/// <summary>
		/// Turns a level id string into a short class-number prefix. An empty string returns empty,
		/// and a non-numeric string makes Convert.ToInt32 throw.
		/// </summary>
		private string getSeviye(string seviyeID)
		{
			if (seviyeID == string.Empty)
				return "";

			switch ((Seviyeler)Convert.ToInt32(seviyeID))
			{
				// Each of the four unprefixed levels maps to its class number, "1." to "4.".
				case Seviyeler.Ilkokul_1: // was Seviyeler.BirIkinciSinif
					seviyeID = "1.";
					break;
				case Seviyeler.Ilkokul_2: // was Seviyeler.IkiIkinciSinif
					seviyeID = "2.";
					break;
				case Seviyeler.Ilkokul_3: // was Seviyeler.UcIkinciSinif
					seviyeID = "3.";
					break;
				case Seviyeler.Ilkokul_4: // was Seviyeler.DortIkinciSinif
					seviyeID = "4.";
					break;

				// The S-prefixed levels map to the same "1." to "4." prefixes as their unprefixed
				// counterparts, so both groups print identically.
				case Seviyeler.Ortaokul_1: // was Seviyeler.SBirIkinciSinif
					seviyeID = "1.";
					break;
				case Seviyeler.Ortaokul_2: // was Seviyeler.SIkiIkinciSinif
					seviyeID = "2.";
					break;
				case Seviyeler.Ortaokul_3: // was Seviyeler.SUcIkinciSinif
					seviyeID = "3.";
					break;
				case Seviyeler.Ortaokul_4: // was Seviyeler.SDortIkinciSinif
					seviyeID = "4.";
					break;

			}

			// A value matching none of the cases is returned unchanged, so the caller gets the
			// original numeric string back.
			return seviyeID;
		}

		private void rptKarneVakif_ReportStart(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The components container is disposed only when disposing is true and it exists. The base
		/// class disposes the rest in either case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
