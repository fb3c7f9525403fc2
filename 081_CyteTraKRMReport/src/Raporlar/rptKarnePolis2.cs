/*
 * Builds one student's report card per detail row from the current row's Fields: it attaches a
 * grades subreport, sets the award and behaviour score, tidies the absence and total figures,
 * shows one year-end result label and fills in the school, province and teacher names. ReportStart
 * must run before any Format event, because it creates the school and class lookup objects that
 * detail_Format reads. DataInitialize adds one extra field, and groupHeader1_Format blanks the
 * past-year levels unless the options ask for them. The subreport wrappers are created once and
 * reused for every row; only their ID changes. The term in the options decides whether second-term
 * fields are cleared and whether the result labels are shown.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptKarnePolis2.
	/// </summary>
	public partial class rptKarnePolis2 : ActiveReport3
	{
		/// <summary>
		/// Created on the first detail_Format call and reused for every later row; each row sets
		/// its ID and then asks it for a freshly built report.
		/// </summary>
		private RaporKarnePolisNotlarSubReport karneVakifNotlarSubReport;
		/// <summary>
		/// Supplied by the caller and never replaced; donem chooses first-term or second-term
		/// behaviour and oncekiYillarCiksin controls the past-level boxes in the group header.
		/// </summary>
		private RaporKarneVakifOptions karneVakifOptions;
		/// <summary>
		/// Set in ReportStart only when DataSource is a DataSet; if it stays null, detail_Format
		/// leaves the school name empty and does not touch txtIlIlce.
		/// </summary>
		private ReportOkulBilgileri _okulBilg;
		/// <summary>
		/// Created unconditionally in ReportStart; detail_Format calls it with no null check, so
		/// ReportStart must have run before any row is formatted.
		/// </summary>
		private ReportSinifBilgileri sinifBilg;
		/// <summary>
		/// Created lazily in the same way as the grades subreport wrapper, with its ID updated for
		/// each row that has an OgrenciSeviyeID.
		/// </summary>
		private RaporSubReportTasdikname_ListeTuru2_SorumluDersler _raporSubReportBDersler;
		/// <summary>
		/// Passed to both lookup objects that ReportStart creates, so school and teacher data come
		/// from this teaching year.
		/// </summary>
		private string _dersYiliID;

		/// <summary>
		/// Stores the options and the year ID for the later events; nothing is loaded here, because
		/// the lookups are created in ReportStart.
		/// </summary>
		public rptKarnePolis2(RaporKarneVakifOptions karneVakifOptions, string dersYiliID)
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
			this.karneVakifOptions = karneVakifOptions;
            this._dersYiliID = dersYiliID;
            // Landscape is set again in ReportStart together with A4, so either place alone fixes
            // the final orientation.
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
		}

		/// <summary>
		/// Called for each detail row after that row's values are available through Fields; every
		/// control written here keeps its text into the next row unless it is overwritten again.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
            // DataSource is cast to a DataSet without a check; when the member table has zero
            // rows, the subreport, award and behaviour block is skipped entirely.
            if (((System.Data.DataSet)this.DataSource).Tables[this.DataMember].Rows.Count > 0)
            {
                rptKarnePolisNotlarSubReport nS = null;
                if (this.karneVakifNotlarSubReport == null)
                    this.karneVakifNotlarSubReport = new RaporKarnePolisNotlarSubReport(this.karneVakifOptions);
                // The ID must be set before Report() is called, so that the subreport is built for
                // this row's student rather than the previous one.
                this.karneVakifNotlarSubReport.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
                nS = (rptKarnePolisNotlarSubReport)this.karneVakifNotlarSubReport.Report();
                // Replaces the report held by the subreport control on every row, so each card
                // shows only its own grades.
                this.NotlarSubReport.Report = nS;

                // Cleared first so the previous row's award never carries over; a BasariBelgeTurID
                // of 0 leaves the label blank.
                label81.Text = "";
                // For example, "1" gives "Takdir", 2 gives "Teşekkür", and any other nonzero value
                // such as 3 leaves the label empty.
                if (Converter.stringToInt32(this.Fields["BasariBelgeTurID"].Value.ToString()) != 0)
                {
                    label81.Text = "";
                    if (Converter.stringToInt32(this.Fields["BasariBelgeTurID"].Value.ToString()) == 1)
                    {
                        label81.Text = "Takdir"; //Ödülü
                    }
                    else
                        if (Convert.ToInt32(this.Fields["BasariBelgeTurID"].Value) == 2) //Grubun Belge ID si
                        {
                            label81.Text = "Teşekkür"; //Ödülü
                        }
                        else
                        {
                            label81.Text = "";
                        }
                }
                // The behaviour score is printed exactly as its stored value converts to a string,
                // with no formatting.
                label80.Text = this.Fields["DavranisPuani"].Value.ToString();
            }

            // Only the wrapper's ID is refreshed here, and its report is built for the current
            // OgrenciSeviyeID; a DBNull value skips both steps.
            if (this.Fields["OgrenciSeviyeID"].Value != DBNull.Value)
            {
                if (this._raporSubReportBDersler == null)
                    this._raporSubReportBDersler = new RaporSubReportTasdikname_ListeTuru2_SorumluDersler(true);
                this._raporSubReportBDersler.ID = this.Fields["OgrenciSeviyeID"].Value.ToString();
                rptSubReportKarne_BasarisizDersler bDersler = (rptSubReportKarne_BasarisizDersler)this._raporSubReportBDersler.Report();
            }

            //Devamsızlık ondalık alanları 2 haneden sonrasını almiyor bu yüzden böyle bır mecburiyet
            this.OzurluDevamsizlikDonem1Textbox.Text = ReportUtilities.TruncateDecimal(this.OzurluDevamsizlikDonem1Textbox.Text);
            this.OzurluDevamsizlikDonem2Textbox.Text = ReportUtilities.TruncateDecimal(this.OzurluDevamsizlikDonem2Textbox.Text);
            this.OzursuzDevamsizlikDonem1Textbox.Text = ReportUtilities.TruncateDecimal(this.OzursuzDevamsizlikDonem1Textbox.Text);
            this.OzursuzDevamsizlikDonem2Textbox.Text = ReportUtilities.TruncateDecimal(this.OzursuzDevamsizlikDonem2Textbox.Text);
            this.ozursuzToplamDevamsizlikTextBox.Text = ReportUtilities.TruncateDecimal(this.ozursuzToplamDevamsizlikTextBox.Text);
            this.ToplamHaftalikDersSaatiTextbox.Text = ReportUtilities.TruncateDecimal(this.ToplamHaftalikDersSaatiTextbox.Text);
            this.textBox10.Text = ReportUtilities.TruncateDecimal(this.textBox10.Text);
            this.textBox11.Text = ReportUtilities.TruncateDecimal(this.textBox11.Text);
            this.textBox15.Text = ReportUtilities.TruncateDecimal(this.textBox15.Text);
            this.textBox18.Text = ReportUtilities.TruncateDecimal(this.textBox18.Text);
            this.textBox19.Text = ReportUtilities.TruncateDecimal(this.textBox19.Text);
            this.ToplamAgirlikliNotuTextbox.Text = ReportUtilities.TruncateDecimal(this.ToplamAgirlikliNotuTextbox.Text);

            // The DBNull test comes first so that Convert never receives DBNull. A result label is
            // chosen only for a nonzero SonucID on a second-term card; otherwise no label
            // visibility changes here.
            if ((this.Fields["SonucID"].Value != DBNull.Value) && Convert.ToDecimal(this.Fields["SonucID"].Value) != 0 && this.karneVakifOptions.donem == Donemler.Donem2) // was Donemler.Donem_2
            {
                // Each case shows one label and hides the other four: Basarisiz shows label88,
                // YariYila label93, Sinifta label91, SinifiTekrar label92 and Mazuniyetsiz
                // label60. Any other value changes nothing.
                switch ((Sonuclar)(Convert.ToInt32(this.Fields["SonucID"].Value)))
                {
                    case Sonuclar.Basarisiz:
                        label88.Visible = true;
                        label93.Visible = false;
                        label91.Visible = false;
                        label92.Visible = false;
                        label60.Visible = false;
                        break;
                    case Sonuclar.YariYila:
                        label93.Visible = true;
                        label88.Visible = false;
                        label91.Visible = false;
                        label92.Visible = false;
                        label60.Visible = false;
                        break;
                    case Sonuclar.Sinifta:
                        label91.Visible = true;
                        label93.Visible = false;
                        label88.Visible = false;
                        label92.Visible = false;
                        label60.Visible = false;
                        break;
                    case Sonuclar.Kaldi: // was Sonuclar.SinifiTekrar
                        label92.Visible = true;
                        label93.Visible = false;
                        label91.Visible = false;
                        label88.Visible = false;
                        label60.Visible = false;
                        break;
                    case Sonuclar.Mazuniyetsiz:
                        label60.Visible = true;
                        label93.Visible = false;
                        label91.Visible = false;
                        label88.Visible = false;
                        label92.Visible = false;
                        break;
                }
            }

            // Cleared before the null check so the school name is blank when no school data was
            // loaded.
            txtOkulAdiNumarasi.Text = "";
            if (this._okulBilg != null)
            {
				// Province and district are joined with a slash, for example "A" and "B" become
				// "A/B".
				txtIlIlce.Text = this._okulBilg.IlAdi + "/" + this._okulBilg.IlceAdi;
				txtOkulAdiNumarasi.Text = this._okulBilg.OkulAdi;
            }

			// s holds the row's SinifID; DBNull means there is no class, so both teacher lookups
			// are skipped.
			Object s;
			s = Fields["SinifID"].Value;
			
			// Takes the first teacher returned for the class-teacher type and writes the same name
			// into two boxes; the term block below clears one of the two copies.
			if( s != DBNull.Value)
				txtSinifRehber.Text = textBox16.Text = this.sinifBilg.getOgretmenList(s.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
			
			// The else branch belongs only to this second test; a DBNull SinifID clears the two
			// per-term teacher boxes and the guidance teacher and deputy principal boxes, so no
			// earlier student's names stay in them.
			if( s != DBNull.Value) 
				txtMudurYard.Text = textBox17.Text = this.sinifBilg.getOgretmenList(s.ToString(), OgretmenTurleri.MudurYardimcisi)[0].AdSoyad;
			else
                txtSinifOgrt_Donem1.Text = txtSinifOgrt_Donem2.Text = txtSinifRehber.Text = textBox16.Text = txtMudurYard.Text = textBox17.Text = "";

			// A zero or -999999999 count is blanked; any other count prints through
			// TruncateDecimal, without its zero decimals.
			if(txtOkuduguKitapSayisi.Text=="0") 
			{
				txtOkuduguKitapSayisi.Text = "";
			}
			else
				if(txtOkuduguKitapSayisi.Text == "0.0000") 
				{
					txtOkuduguKitapSayisi.Text = "";
				}
				else if (txtOkuduguKitapSayisi.Text == "-999999999" || txtOkuduguKitapSayisi.Text == "-999999999,0000" || txtOkuduguKitapSayisi.Text == "-999999999.0000")
				{
					txtOkuduguKitapSayisi.Text = "";
				}
				else
					txtOkuduguKitapSayisi.Text = ReportUtilities.TruncateDecimal(txtOkuduguKitapSayisi.Text);

            // For a first-term card, the second-term absences and the textBox16/textBox17 copies
            // of the names are cleared, so the names remain only in txtSinifRehber and
            // txtMudurYard. For any other term the reverse happens.
            if (this.karneVakifOptions.donem == Donemler.Donem1) // was Donemler.Donem_1
            {
                this.OzursuzDevamsizlikDonem2Textbox.Text = "";
                this.OzurluDevamsizlikDonem2Textbox.Text = "";
                this.txtSinifOgrt_Donem2.Text = "";
				this.textBox16.Text = "";
				this.textBox17.Text = "";
            }
            else
            {
                txtSinifRehber.Text = "";
                txtMudurYard.Text = "";
            }
			// label82 is made visible only for the second term; nothing in this method hides it
			// again.
			if(this.karneVakifOptions.donem == Donemler.Donem2) // was Donemler.Donem_2
			{
				this.label82.Visible = true;
			}

        }

        /// <summary>
        /// Runs once before any row is formatted and creates the lookups used by detail_Format;
        /// both are built from _dersYiliID.
        /// </summary>
        private void rptKarneVakif_ReportStart(object sender, EventArgs e)
        {
            if (this.DataSource is System.Data.DataSet)
            {
                _okulBilg = new ReportOkulBilgileri(_dersYiliID);
            }

            sinifBilg = new ReportSinifBilgileri(_dersYiliID);

            // Paper size and orientation are set here, at report start, so they apply to every
            // page.
            this.PageSettings.PaperKind = PaperKind.A4;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
        }

        /// <summary>
        /// Registers an extra field named AlanDal, so that a control can bind to it even though the
        /// data source does not supply it.
        /// </summary>
        private void rptKarneVakif_DataInitialize(object sender, EventArgs e)
        {
            this.Fields.Add("AlanDal");
        }

		// 11.sınıfta bir önceki ve dahi önceki yılların sınıfları gösterilmesin
		private void groupHeader1_Format(object sender, EventArgs e)
		{
			// When the option is false, the three past-level boxes are blanked for every group;
			// when it is true, they keep their bound text.
			if(this.karneVakifOptions.oncekiYillarCiksin == false)
			{
				this.GecmisSeviye1Textbox.Text = "";
				this.GecmisSeviye2Textbox.Text = "";
				this.GecmisSeviye3Textbox.Text = "";
			}
		}

        #region ActiveReports Designer generated code
        /// <summary>
        /// Controls and fields used by the report; InitializeComponent creates them and sets their
        /// layout and bindings.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private System.ComponentModel.IContainer components = null;
        private DataDynamics.ActiveReports.SubReport NotlarSubReport;
        private Field OkulAdi;
        private Field AdiSoyadi;
        private Field SinifKodu;
        private Field Numarasi;
        private Field EgitimYilID;
        private Field OgrenciSeviyeID;
        private Field ToplamHaftalikDersSaati;
        private Field ToplamAgirligi;
        private Field YilsonuAgirlikliOrtalama;
        private Field Donem1Gorus;
        private Field Donem2Gorus;
        private Field SosyalEtkinlikTamamlandi;
        private Field SonucID;
        private Field SinifOgretmeni;
        private Field YilsonuAgirlikliOrtalamaGecmisYil1;
        private Field YilsonuAgirlikliOrtalamaGecmisYil2;
        private Field YilsonuAgirlikliOrtalamaGecmisYil3;
        private Field GecmisSeviye1;
        private Field GecmisSeviye2;
        private Field GecmisSeviye3;
        private GroupHeader groupHeader1;
        private TextBox txtSinifiSubesi;
        private TextBox txtOkulAdiNumarasi;
        private TextBox txtAdSoyad;
        private TextBox txtAlanDal;
        private TextBox txtEgitimYili;
        private TextBox OgretmenGorusDonem1Textbox;
        private TextBox OgretmenGorusDonem2Textbox;
        private TextBox GecmisSeviye2Textbox;
        private TextBox GecmisSeviye3Textbox;
        private GroupFooter groupFooter1;
        private TextBox OzurluDevamsizlikDonem1Textbox;
        private TextBox OzursuzDevamsizlikDonem1Textbox;
        private TextBox OzurluDevamsizlikDonem2Textbox;
        private TextBox OzursuzDevamsizlikDonem2Textbox;
        private TextBox ToplamHaftalikDersSaatiTextbox;
        private TextBox txtSinifOgrt_Donem1;
        private TextBox txtSinifOgrt_Donem2;
        private TextBox txtIlIlce;
        private TextBox ozursuzToplamDevamsizlikTextBox;
        private TextBox txtSinifRehber;
        private TextBox txtMudurYard;
        private TextBox txtOkuduguKitapSayisi;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label14;
        private Label label16;
        private Label label17;
        private Label label26;
        private Label label27;
        private Label label25;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label39;
        private Label label40;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label83;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label15;
        private Label label21;
        private TextBox textBox1;
        private Label label22;
        private TextBox textBox2;
        private Label label23;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox textBox9;
        private TextBox textBox10;
        private TextBox textBox11;
        private Label label18;
        private Label label24;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label73;
        private TextBox textBox12;
        private TextBox textBox13;
        private TextBox textBox14;
        private Label label65;
        private Label label66;
        private Label label64;
        private Label label19;
        private Label label20;
        private Label label61;
        private Label label62;
        private Label label63;
        private Label label67;
        private Label label68;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private TextBox textBox16;
        private TextBox textBox17;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label85;
        private Label label86;
        private Label label87;
        private TextBox textBox15;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox ToplamAgirlikliNotuTextbox;
        private TextBox GecmisSeviye1Textbox;
        private Label label88;
        private Label label89;
        private Label label84;
        private Label label90;
        private Label label60;
        private Label label91;
        private Label label92;
        private Label label93;

        /// <summary>
        /// Disposes the designer component container when it exists, then lets the base report
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
