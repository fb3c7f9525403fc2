/*
 * Prints an A4 cover letter in ActiveReports 3 that sends students' files and documents to another
 * school. Each student gets one table row. The constructor stores the plural flag and the options,
 * loads the column captions from resources, and adjusts the columns for the non-klasik format. At
 * ReportStart the school data is built from the bound DataSet. The page header then fills the
 * letter fields and builds the body sentence from the options. Each detail row reads a second
 * table, NEWOKUL, by a running index. It also uses the school data built at ReportStart, so
 * ReportStart must run before any detail row is formatted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Business;


namespace CyteTra.GNL.Report.Raporlar 
{
	public class rptDosyaOgrenimBelgesiGonderme : ActiveReport3
	{
        /// <summary>
        /// Zero-based position in the NEWOKUL rows and in GittigiOkulNolar. detail_Format raises it
        /// by one after each row.
        /// </summary>
        private int sayi;

        /// <summary>
        /// True for several students: it picks the plural forms in the body sentence.
        /// </summary>
        private bool _Multi;
        /// <summary>
        /// Supplies the header values. isKlasik picks which of the two letter layouts and texts is
        /// used.
        /// </summary>
        private RaporDosyaOgrenimBelgesiOptions _options; //KLASIK
        /// <summary>
        /// Built in ReportStart. It stays null when DataSource is not a DataSet, and
        /// pageHeader_Format checks for that case.
        /// </summary>
        private ReportOkulBilgileri okulBilg;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.Label lblSayi;
        private DataDynamics.ActiveReports.Label lblTarih;
        private DataDynamics.ActiveReports.Label lblKonu;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label lblOgrencininAdiSoyadiText;
        private DataDynamics.ActiveReports.Label lblSiraText;
        private DataDynamics.ActiveReports.Label lblOgrenciNoText;
        private DataDynamics.ActiveReports.Label lblElindekiBelgeText;
        private DataDynamics.ActiveReports.Label lblCinsiText;
        private DataDynamics.ActiveReports.Label lblTarihiText;
        private DataDynamics.ActiveReports.Label lblOkulunuzdakiNumarasiText;
        private DataDynamics.ActiveReports.Label lblDosyaOgrenimBelgesiGondermeTezkeresiText;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Label lblSayiText;
        private DataDynamics.ActiveReports.Label lblSira;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label lblGeldigiNo;
        private DataDynamics.ActiveReports.Label lblBelgeSayi;
        private DataDynamics.ActiveReports.Label lblBelgeTarihi;
        private DataDynamics.ActiveReports.Label lblBelgeCinsi;
        private DataDynamics.ActiveReports.TextBox txtNumarasi1;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi1;
        private DataDynamics.ActiveReports.Label lblIlgi;
        private DataDynamics.ActiveReports.Label lblOkulAdi;
        private DataDynamics.ActiveReports.Label lblIliIlcesi;
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        private DataDynamics.ActiveReports.Label lblArzYazisi;
        private DataDynamics.ActiveReports.Label lblAciklamaText;
        private DataDynamics.ActiveReports.Label lblAciklama;
        private DataDynamics.ActiveReports.TextBox lblYazi;
        private DataDynamics.ActiveReports.TextBox txtAdres;
        private DataDynamics.ActiveReports.Line line5;

        public rptDosyaOgrenimBelgesiGonderme(bool isMulti, RaporDosyaOgrenimBelgesiOptions options, OnayList onaylar)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            _Multi = isMulti;
            _options = options; //KLASIK
            ReportUtilities.SetOnaylar(pageHeader, onaylar);
            //
            //Sutun Basliklari Resorcelardan Cekiliyor
            lblSiraText.Text = ResourceManager.getResourceValue("Rpt_SiraText");
            lblSayiText.Text = ResourceManager.getResourceValue("Rpt_SayiText");
            lblOkulunuzdakiNumarasiText.Text = ResourceManager.getResourceValue("Rpt_OkulunuzdakiNumarasiText");
            lblOgrenciNoText.Text = ResourceManager.getResourceValue("Rpt_OgrenciNoText");
            lblOgrencininAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_OgrencininAdiSoyadiText");
            lblDosyaOgrenimBelgesiGondermeTezkeresiText.Text = ResourceManager.getResourceValue("Rpt_DosyaOgrenimBelgesiGondermeTezkeresiText");
            lblCinsiText.Text = ResourceManager.getResourceValue("Rpt_CinsiText");
            lblTarihiText.Text = ResourceManager.getResourceValue("Rpt_TarihiText");
            lblElindekiBelgeText.Text = ResourceManager.getResourceValue("Rpt_ElindekiBelgeText");
            lblAciklamaText.Text = ResourceManager.getResourceValue("Rpt_OgrBelgeGonderme_AciklamaText");

            // The non-klasik layout drops the Açıklama column. That column carries the table's
            // right border, so the last visible caption and cell get solid right borders to keep
            // the table closed.
            if (!options.isKlasik)
            {
                lblAciklamaText.Visible = false;
                lblAciklama.Visible = false;

                lblOkulunuzdakiNumarasiText.Border.RightStyle = BorderLineStyle.Solid;
                lblGeldigiNo.Border.RightStyle = BorderLineStyle.Solid;
             }
        }

        /// <summary>
        /// Runs each time the page header is formatted. It fills the heading, number, subject,
        /// recipient, date, body, reference line, closing and footer address.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            if (okulBilg != null)
                lblOkulBaslik.Text = okulBilg.Baslik;


            string str;
            str = ResourceManager.getResourceValue("Rpt_UpSayi");
            lblSayi.Text = string.Format(str, _options.Sayi);
            str = ResourceManager.getResourceValue("Rpt_UpKonu");
            lblKonu.Text = string.Format(str, _options.Konu);
            str = ResourceManager.getResourceValue("Rpt_DosyaOgrenimBelgesi_Mudurlugune");
            lblOkulAdi.Text = string.Format(str, _options.OkulAdi);
            lblIliIlcesi.Text = _options.IlceAdi + " / " + _options.IlAdi;
            lblTarih.Text = _options.Tarih;


            //KLASIK
            if (_options.isKlasik)
            {
                string dosya;
                // Each document phrase is singular or plural by _Multi, or empty when its option
                // is off. The notes phrase has only one form.
                if (_options.klasikOptions.Dosyalari)
                {
                    dosya = "dosyası";
                    if (_Multi)
                        dosya = "dosyaları";
                }
                else
                    dosya = string.Empty;

                string nakilBelge;
                if (_options.klasikOptions.NakilBelgeleri)
                {
                    nakilBelge = "nakil belgesi";
                    if (_Multi)
                        nakilBelge = "nakil belgeleri";
                }
                else
                    nakilBelge = string.Empty;

                string not;
                if (_options.klasikOptions.Notlari)
                    not = "notları";
                else
                    not = string.Empty;
                string diploma;
                if (_options.klasikOptions.Diplomalari)
                {
                    diploma = "diploması";
                    if (_Multi)
                        diploma = "diplomaları";
                }
                else
                    diploma = string.Empty;

                // The body always starts with a fixed prefix, plural or singular. The chosen
                // phrases follow in a fixed order: file, transfer certificate, notes, diploma.
                if (_Multi)
                    lblYazi.Text = "   Okulunuza kaydolmak isteyen aşağıda adı geçen öğrencilerin " + dosya;
                else
                    lblYazi.Text = "   Okulunuza kaydolmak isteyen aşağıda adı geçen öğrencinin " + dosya;

                // A chosen phrase is followed by a comma when any later phrase is also chosen, and
                // by a space otherwise. For example, with files and notes only, for one student,
                // the body ends "dosyası, notları" and then the closing "ilişiktedir.". With
                // nothing chosen, only the prefix and the closing remain.
                if (dosya != string.Empty)
                {
                    if( not!=string.Empty || diploma != string.Empty || nakilBelge != string.Empty)
                        lblYazi.Text += ", ";
                    else
                        lblYazi.Text += " ";
                }

                lblYazi.Text += nakilBelge;
                if (nakilBelge != string.Empty)
                {
                    if (not != string.Empty || diploma != string.Empty)
                        lblYazi.Text += ", ";
                    else
                        lblYazi.Text += " ";
                }

                lblYazi.Text += not;
                if (not != string.Empty)
                {
                    if (diploma != string.Empty)
                        lblYazi.Text += ", ";
                    else
                        lblYazi.Text += " ";
                }

                lblYazi.Text += diploma;
                if (diploma != string.Empty)
                    lblYazi.Text += " ";

                lblYazi.Text += " ilişiktedir.";

            }
            else
            {
                // The non-klasik body is a fixed sentence. Only the singular or plural wording
                // changes.
                if (_Multi)
                    lblYazi.Text = "   Okulunuza kaydolmak isteyen aşağıda adı geçen öğrencilerin dosya ve muhteviyatları ";
                else
                    lblYazi.Text = "   Okulunuza kaydolmak isteyen aşağıda adı geçen öğrencinin dosya ve muhteviyatları ";

                lblYazi.Text += "ilişik olarak gönderilmiştir.";
            }

            if (!string.IsNullOrEmpty(_options.Metin))
                lblYazi.Text += "\n" + _options.Metin;

            // The reference-line resource receives the incoming letter's date as argument 0 and
            // its number as argument 1.
            str = ResourceManager.getResourceValue("Rpt_DosyaOgrBelIlgiYazisi");
            lblIlgi.Text = string.Format(str,
                                         _options.GelenYaziTarih,
                                         _options.GelenYaziSayi);

            string arzYazisi;
            // The closing sentence comes from a separate resource key for each format. It is
            // indented by three spaces, like the body.
            if (_options.isKlasik)//****KLASIK
                arzYazisi = ResourceManager.getResourceValue("Rpt_DosyaOgrBelArzYazisiKLS");
            else//****KRM
                arzYazisi = ResourceManager.getResourceValue("Rpt_DosyaOgrBelArzYazisiKRM");

            lblArzYazisi.Text = "   " + arzYazisi;

            // Fills the footer address from the school data. This call receives null when
            // ReportStart found no DataSet.
            ReportUtilities.setAdresBilgileri(okulBilg, txtAdres);
        }

        /// <summary>
        /// Runs once per detail row. It reads the matching NEWOKUL row by position, so that table's
        /// rows must follow the same order as the bound student rows.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            DataTable dt = (DataSource as DataSet).Tables["NEWOKUL"];
            // When NEWOKUL has fewer rows than the report, the document cells are not set and keep
            // their earlier text.
            if (dt.Rows.Count >= sayi + 1)//*****KRM
            {
                DataRow dr = dt.Rows[sayi];

                // A BelgeTurID of 0 means no document type, so the Cinsi cell stays empty.
                if (Convert.ToInt32(dr["BelgeTurID"]) != 0)
                    lblBelgeCinsi.Text = " " + Convert.ToString(dr["Cinsi"]);
                else
                    lblBelgeCinsi.Text = "";
                lblBelgeSayi.Text = " " + Convert.ToString(dr["Sayi"]);
                // A missing date gives an empty cell. Otherwise the date is shown in the current
                // culture's short format.
                lblBelgeTarihi.Text = dr["Tarihi"] != null && dr["Tarihi"] != DBNull.Value ? " " + Convert.ToDateTime(dr["Tarihi"]).ToShortDateString() : "";
                // The number is shown only when it is present and not zero. The (long) cast
                // requires the column to hold Int64 values.
                lblGeldigiNo.Text = dr["GeldigiNo"] != null && dr["GeldigiNo"] != DBNull.Value && Convert.ToInt64(dr["GeldigiNo"]) != 0
                                        ? " " + (long)dr["GeldigiNo"] : string.Empty;
                
                // When there is no stored number, the number typed into the options is used, at
                // the same index. GittigiOkulNolar must therefore hold at least one entry per
                // printed row.
                if (lblGeldigiNo.Text == string.Empty)
                    lblGeldigiNo.Text = " " + _options.GittigiOkulNolar[sayi];
            }

            // The counter is raised before it is displayed, so the row that read index 0 shows
            // sequence 1.
            sayi++;
            lblSira.Text = " " + Convert.ToString(sayi);
            // The signature block takes the name and title of the first MudurBilgisi entry, which
            // needs okulBilg from ReportStart.
            txtOnay1.Text = okulBilg.MudurBilgisi[0].AdSoyad + "\n" + okulBilg.MudurBilgisi[0].Unvan;
        }

        /// <summary>
        /// Runs once before any section is formatted. It prepares the detail section and loads the
        /// school data that both event handlers use.
        /// </summary>
        private void rptDosyaOgrenimBelgesiGonderme_ReportStart(object sender, EventArgs e)
        {
            // Shrinks the detail band to the height of one cell, 0.229 instead of the designed
            // 0.417, so rows stack with no gap.
            detail.Height = txtAdiSoyadi1.Height;
            DataSet ds = DataSource as DataSet;
            // The school data comes from the "OKUL" table and the tables at positions 3 and 4.
            if (ds != null)
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[3], ds.Tables[4]);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The report controls are released by
            // the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Lays out the page in inches on A4 paper. The header holds the letter and two caption
        /// rows, the detail holds one table row, and the footer holds a rule and the address. Each
        /// detail cell uses the same Left and Width as its caption, so the columns line up.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptDosyaOgrenimBelgesiGonderme));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lblSayi = new DataDynamics.ActiveReports.Label();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.lblKonu = new DataDynamics.ActiveReports.Label();
            this.lblSiraText = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.lblOgrenciNoText = new DataDynamics.ActiveReports.Label();
            this.lblElindekiBelgeText = new DataDynamics.ActiveReports.Label();
            this.lblCinsiText = new DataDynamics.ActiveReports.Label();
            this.lblTarihiText = new DataDynamics.ActiveReports.Label();
            this.lblOkulunuzdakiNumarasiText = new DataDynamics.ActiveReports.Label();
            this.lblOgrencininAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText = new DataDynamics.ActiveReports.Label();
            this.lblSayiText = new DataDynamics.ActiveReports.Label();
            this.lblIlgi = new DataDynamics.ActiveReports.Label();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lblIliIlcesi = new DataDynamics.ActiveReports.Label();
            this.lblArzYazisi = new DataDynamics.ActiveReports.Label();
            this.lblAciklamaText = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.lblBelgeSayi = new DataDynamics.ActiveReports.Label();
            this.lblBelgeTarihi = new DataDynamics.ActiveReports.Label();
            this.lblGeldigiNo = new DataDynamics.ActiveReports.Label();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.lblBelgeCinsi = new DataDynamics.ActiveReports.Label();
            this.lblAciklama = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtAdres = new DataDynamics.ActiveReports.TextBox();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.lblYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblElindekiBelgeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCinsiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarihiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulunuzdakiNumarasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDosyaOgrenimBelgesiGondermeTezkeresiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlgi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIliIlcesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArzYazisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklamaText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGeldigiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeCinsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblYazi,
            this.txtOnay1,
            this.lblOkulBaslik,
            this.lblSayi,
            this.lblTarih,
            this.lblKonu,
            this.lblSiraText,
            this.label9,
            this.lblOgrenciNoText,
            this.lblElindekiBelgeText,
            this.lblCinsiText,
            this.lblTarihiText,
            this.lblOkulunuzdakiNumarasiText,
            this.lblOgrencininAdiSoyadiText,
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText,
            this.lblSayiText,
            this.lblIlgi,
            this.lblOkulAdi,
            this.lblIliIlcesi,
            this.lblArzYazisi,
            this.lblAciklamaText});
            this.pageHeader.Height = 6.01862F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblYazi
            // 
            this.lblYazi.Border.BottomColor = Color.Black;
            this.lblYazi.Border.BottomStyle = BorderLineStyle.None;
            this.lblYazi.Border.LeftColor = Color.Black;
            this.lblYazi.Border.LeftStyle = BorderLineStyle.None;
            this.lblYazi.Border.RightColor = Color.Black;
            this.lblYazi.Border.RightStyle = BorderLineStyle.None;
            this.lblYazi.Border.TopColor = Color.Black;
            this.lblYazi.Border.TopStyle = BorderLineStyle.None;
            this.lblYazi.Height = 0.4675196F;
            this.lblYazi.Left = 0.6889763F;
            this.lblYazi.Name = "lblYazi";
            this.lblYazi.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblYazi.Text = null;
            this.lblYazi.Top = 3.617126F;
            this.lblYazi.Width = 6.668307F;
            // 
            // txtOnay1
            // 
            this.txtOnay1.Border.BottomColor = Color.Black;
            this.txtOnay1.Border.BottomStyle = BorderLineStyle.None;
            this.txtOnay1.Border.LeftColor = Color.Black;
            this.txtOnay1.Border.LeftStyle = BorderLineStyle.None;
            this.txtOnay1.Border.RightColor = Color.Black;
            this.txtOnay1.Border.RightStyle = BorderLineStyle.None;
            this.txtOnay1.Border.TopColor = Color.Black;
            this.txtOnay1.Border.TopStyle = BorderLineStyle.None;
            this.txtOnay1.Height = 0.5905512F;
            this.txtOnay1.Left = 5.216536F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 4.847441F;
            this.txtOnay1.Width = 2.362205F;
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = Color.Black;
            this.lblOkulBaslik.Border.RightStyle = BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = Color.Black;
            this.lblOkulBaslik.Border.TopStyle = BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.9104331F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.9596457F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0.4429134F;
            this.lblOkulBaslik.Width = 6.077756F;
            // 
            // lblSayi
            // 
            this.lblSayi.Border.BottomColor = Color.Black;
            this.lblSayi.Border.BottomStyle = BorderLineStyle.None;
            this.lblSayi.Border.LeftColor = Color.Black;
            this.lblSayi.Border.LeftStyle = BorderLineStyle.None;
            this.lblSayi.Border.RightColor = Color.Black;
            this.lblSayi.Border.RightStyle = BorderLineStyle.None;
            this.lblSayi.Border.TopColor = Color.Black;
            this.lblSayi.Border.TopStyle = BorderLineStyle.None;
            this.lblSayi.Height = 0.2706693F;
            this.lblSayi.HyperLink = null;
            this.lblSayi.Left = 0.6151575F;
            this.lblSayi.Name = "lblSayi";
            this.lblSayi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSayi.Text = "";
            this.lblSayi.Top = 1.943898F;
            this.lblSayi.Width = 3.813977F;
            // 
            // lblTarih
            // 
            this.lblTarih.Border.BottomColor = Color.Black;
            this.lblTarih.Border.BottomStyle = BorderLineStyle.None;
            this.lblTarih.Border.LeftColor = Color.Black;
            this.lblTarih.Border.LeftStyle = BorderLineStyle.None;
            this.lblTarih.Border.RightColor = Color.Black;
            this.lblTarih.Border.RightStyle = BorderLineStyle.None;
            this.lblTarih.Border.TopColor = Color.Black;
            this.lblTarih.Border.TopStyle = BorderLineStyle.None;
            this.lblTarih.Height = 0.2291667F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 5.634842F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "ddo-char-set: 162; text-align: right; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 1.943898F;
            this.lblTarih.Width = 1.354167F;
            // 
            // lblKonu
            // 
            this.lblKonu.Border.BottomColor = Color.Black;
            this.lblKonu.Border.BottomStyle = BorderLineStyle.None;
            this.lblKonu.Border.LeftColor = Color.Black;
            this.lblKonu.Border.LeftStyle = BorderLineStyle.None;
            this.lblKonu.Border.RightColor = Color.Black;
            this.lblKonu.Border.RightStyle = BorderLineStyle.None;
            this.lblKonu.Border.TopColor = Color.Black;
            this.lblKonu.Border.TopStyle = BorderLineStyle.None;
            this.lblKonu.Height = 0.2706693F;
            this.lblKonu.HyperLink = null;
            this.lblKonu.Left = 0.6151575F;
            this.lblKonu.Name = "lblKonu";
            this.lblKonu.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblKonu.Text = "";
            this.lblKonu.Top = 2.214567F;
            this.lblKonu.Width = 3.813977F;
            // 
            // lblSiraText
            // 
            this.lblSiraText.Border.BottomColor = Color.Black;
            this.lblSiraText.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblSiraText.Border.LeftColor = Color.Black;
            this.lblSiraText.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblSiraText.Border.RightColor = Color.Black;
            this.lblSiraText.Border.RightStyle = BorderLineStyle.None;
            this.lblSiraText.Border.TopColor = Color.Black;
            this.lblSiraText.Border.TopStyle = BorderLineStyle.None;
            this.lblSiraText.Height = 0.2291667F;
            this.lblSiraText.HyperLink = null;
            this.lblSiraText.Left = 0.246063F;
            this.lblSiraText.Name = "lblSiraText";
            this.lblSiraText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSiraText.Text = "Sıra";
            this.lblSiraText.Top = 5.791339F;
            this.lblSiraText.Width = 0.4166667F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = Color.Black;
            this.label9.Border.BottomStyle = BorderLineStyle.Solid;
            this.label9.Border.LeftColor = Color.Black;
            this.label9.Border.LeftStyle = BorderLineStyle.Solid;
            this.label9.Border.RightColor = Color.Black;
            this.label9.Border.RightStyle = BorderLineStyle.None;
            this.label9.Border.TopColor = Color.Black;
            this.label9.Border.TopStyle = BorderLineStyle.Solid;
            this.label9.Height = 0.2291667F;
            this.label9.HyperLink = null;
            this.label9.Left = 0.246063F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label9.Text = "";
            this.label9.Top = 5.562172F;
            this.label9.Width = 3.229167F;
            // 
            // lblOgrenciNoText
            // 
            this.lblOgrenciNoText.Border.BottomColor = Color.Black;
            this.lblOgrenciNoText.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblOgrenciNoText.Border.LeftColor = Color.Black;
            this.lblOgrenciNoText.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblOgrenciNoText.Border.RightColor = Color.Black;
            this.lblOgrenciNoText.Border.RightStyle = BorderLineStyle.None;
            this.lblOgrenciNoText.Border.TopColor = Color.Black;
            this.lblOgrenciNoText.Border.TopStyle = BorderLineStyle.None;
            this.lblOgrenciNoText.Height = 0.2291667F;
            this.lblOgrenciNoText.HyperLink = null;
            this.lblOgrenciNoText.Left = 0.6627297F;
            this.lblOgrenciNoText.Name = "lblOgrenciNoText";
            this.lblOgrenciNoText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOgrenciNoText.Text = "Öğrenci No";
            this.lblOgrenciNoText.Top = 5.791339F;
            this.lblOgrenciNoText.Width = 0.875F;
            // 
            // lblElindekiBelgeText
            // 
            this.lblElindekiBelgeText.Border.BottomColor = Color.Black;
            this.lblElindekiBelgeText.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblElindekiBelgeText.Border.LeftColor = Color.Black;
            this.lblElindekiBelgeText.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblElindekiBelgeText.Border.RightColor = Color.Black;
            this.lblElindekiBelgeText.Border.RightStyle = BorderLineStyle.None;
            this.lblElindekiBelgeText.Border.TopColor = Color.Black;
            this.lblElindekiBelgeText.Border.TopStyle = BorderLineStyle.Solid;
            this.lblElindekiBelgeText.Height = 0.2291667F;
            this.lblElindekiBelgeText.HyperLink = null;
            this.lblElindekiBelgeText.Left = 3.47523F;
            this.lblElindekiBelgeText.Name = "lblElindekiBelgeText";
            this.lblElindekiBelgeText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblElindekiBelgeText.Text = "Elindeki Belgenin";
            this.lblElindekiBelgeText.Top = 5.562172F;
            this.lblElindekiBelgeText.Width = 2.666667F;
            // 
            // lblCinsiText
            // 
            this.lblCinsiText.Border.BottomColor = Color.Black;
            this.lblCinsiText.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblCinsiText.Border.LeftColor = Color.Black;
            this.lblCinsiText.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblCinsiText.Border.RightColor = Color.Black;
            this.lblCinsiText.Border.RightStyle = BorderLineStyle.None;
            this.lblCinsiText.Border.TopColor = Color.Black;
            this.lblCinsiText.Border.TopStyle = BorderLineStyle.None;
            this.lblCinsiText.Height = 0.2291667F;
            this.lblCinsiText.HyperLink = null;
            this.lblCinsiText.Left = 3.47523F;
            this.lblCinsiText.Name = "lblCinsiText";
            this.lblCinsiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblCinsiText.Text = "Cinsi";
            this.lblCinsiText.Top = 5.791339F;
            this.lblCinsiText.Width = 1.020833F;
            // 
            // lblTarihiText
            // 
            this.lblTarihiText.Border.BottomColor = Color.Black;
            this.lblTarihiText.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblTarihiText.Border.LeftColor = Color.Black;
            this.lblTarihiText.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblTarihiText.Border.RightColor = Color.Black;
            this.lblTarihiText.Border.RightStyle = BorderLineStyle.None;
            this.lblTarihiText.Border.TopColor = Color.Black;
            this.lblTarihiText.Border.TopStyle = BorderLineStyle.None;
            this.lblTarihiText.Height = 0.2291667F;
            this.lblTarihiText.HyperLink = null;
            this.lblTarihiText.Left = 4.496063F;
            this.lblTarihiText.Name = "lblTarihiText";
            this.lblTarihiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblTarihiText.Text = "Tarihi";
            this.lblTarihiText.Top = 5.791339F;
            this.lblTarihiText.Width = 0.9791667F;
            // 
            // lblOkulunuzdakiNumarasiText
            // 
            this.lblOkulunuzdakiNumarasiText.Border.BottomColor = Color.Black;
            this.lblOkulunuzdakiNumarasiText.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblOkulunuzdakiNumarasiText.Border.LeftColor = Color.Black;
            this.lblOkulunuzdakiNumarasiText.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblOkulunuzdakiNumarasiText.Border.RightColor = Color.Black;
            this.lblOkulunuzdakiNumarasiText.Border.RightStyle = BorderLineStyle.None;
            this.lblOkulunuzdakiNumarasiText.Border.TopColor = Color.Black;
            this.lblOkulunuzdakiNumarasiText.Border.TopStyle = BorderLineStyle.Solid;
            this.lblOkulunuzdakiNumarasiText.Height = 0.4583333F;
            this.lblOkulunuzdakiNumarasiText.HyperLink = null;
            this.lblOkulunuzdakiNumarasiText.Left = 6.141896F;
            this.lblOkulunuzdakiNumarasiText.Name = "lblOkulunuzdakiNumarasiText";
            this.lblOkulunuzdakiNumarasiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulunuzdakiNumarasiText.Text = "Okulunuzdaki Numarası";
            this.lblOkulunuzdakiNumarasiText.Top = 5.562172F;
            this.lblOkulunuzdakiNumarasiText.Width = 0.9791667F;
            // 
            // lblOgrencininAdiSoyadiText
            // 
            this.lblOgrencininAdiSoyadiText.Border.BottomColor = Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblOgrencininAdiSoyadiText.Border.LeftColor = Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblOgrencininAdiSoyadiText.Border.RightColor = Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.RightStyle = BorderLineStyle.None;
            this.lblOgrencininAdiSoyadiText.Border.TopColor = Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.TopStyle = BorderLineStyle.None;
            this.lblOgrencininAdiSoyadiText.Height = 0.2291667F;
            this.lblOgrencininAdiSoyadiText.HyperLink = null;
            this.lblOgrencininAdiSoyadiText.Left = 1.53773F;
            this.lblOgrencininAdiSoyadiText.Name = "lblOgrencininAdiSoyadiText";
            this.lblOgrencininAdiSoyadiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOgrencininAdiSoyadiText.Text = "Öğrencinin Adı ve Soyadı";
            this.lblOgrencininAdiSoyadiText.Top = 5.791339F;
            this.lblOgrencininAdiSoyadiText.Width = 1.9375F;
            // 
            // lblDosyaOgrenimBelgesiGondermeTezkeresiText
            // 
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Border.BottomColor = Color.Black;
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Border.BottomStyle = BorderLineStyle.None;
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Border.LeftColor = Color.Black;
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Border.LeftStyle = BorderLineStyle.None;
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Border.RightColor = Color.Black;
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Border.RightStyle = BorderLineStyle.None;
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Border.TopColor = Color.Black;
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Border.TopStyle = BorderLineStyle.None;
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Height = 0.2706693F;
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.HyperLink = null;
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Left = 0.5659449F;
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Name = "lblDosyaOgrenimBelgesiGondermeTezkeresiText";
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Text = "DOSYA VE ÖĞRENİM BELGESİ GÖNDERME TEZKERESİ";
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Top = 1.451772F;
            this.lblDosyaOgrenimBelgesiGondermeTezkeresiText.Width = 6.815945F;
            // 
            // lblSayiText
            // 
            this.lblSayiText.Border.BottomColor = Color.Black;
            this.lblSayiText.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblSayiText.Border.LeftColor = Color.Black;
            this.lblSayiText.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblSayiText.Border.RightColor = Color.Black;
            this.lblSayiText.Border.RightStyle = BorderLineStyle.None;
            this.lblSayiText.Border.TopColor = Color.Black;
            this.lblSayiText.Border.TopStyle = BorderLineStyle.None;
            this.lblSayiText.Height = 0.2291667F;
            this.lblSayiText.HyperLink = null;
            this.lblSayiText.Left = 5.475229F;
            this.lblSayiText.Name = "lblSayiText";
            this.lblSayiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSayiText.Text = "Sayı";
            this.lblSayiText.Top = 5.791339F;
            this.lblSayiText.Width = 0.6666667F;
            // 
            // lblIlgi
            // 
            this.lblIlgi.Border.BottomColor = Color.Black;
            this.lblIlgi.Border.BottomStyle = BorderLineStyle.None;
            this.lblIlgi.Border.LeftColor = Color.Black;
            this.lblIlgi.Border.LeftStyle = BorderLineStyle.None;
            this.lblIlgi.Border.RightColor = Color.Black;
            this.lblIlgi.Border.RightStyle = BorderLineStyle.None;
            this.lblIlgi.Border.TopColor = Color.Black;
            this.lblIlgi.Border.TopStyle = BorderLineStyle.None;
            this.lblIlgi.Height = 0.2708333F;
            this.lblIlgi.HyperLink = null;
            this.lblIlgi.Left = 0.6643701F;
            this.lblIlgi.MultiLine = false;
            this.lblIlgi.Name = "lblIlgi";
            this.lblIlgi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblIlgi.Text = "";
            this.lblIlgi.Top = 3.248032F;
            this.lblIlgi.Width = 6.333333F;
            // 
            // lblOkulAdi
            // 
            this.lblOkulAdi.Border.BottomColor = Color.Black;
            this.lblOkulAdi.Border.BottomStyle = BorderLineStyle.None;
            this.lblOkulAdi.Border.LeftColor = Color.Black;
            this.lblOkulAdi.Border.LeftStyle = BorderLineStyle.None;
            this.lblOkulAdi.Border.RightColor = Color.Black;
            this.lblOkulAdi.Border.RightStyle = BorderLineStyle.None;
            this.lblOkulAdi.Border.TopColor = Color.Black;
            this.lblOkulAdi.Border.TopStyle = BorderLineStyle.None;
            this.lblOkulAdi.Height = 0.2708333F;
            this.lblOkulAdi.HyperLink = null;
            this.lblOkulAdi.Left = 0.9596457F;
            this.lblOkulAdi.MultiLine = false;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblOkulAdi.Text = "";
            this.lblOkulAdi.Top = 2.559055F;
            this.lblOkulAdi.Width = 6.333333F;
            // 
            // lblIliIlcesi
            // 
            this.lblIliIlcesi.Border.BottomColor = Color.Black;
            this.lblIliIlcesi.Border.BottomStyle = BorderLineStyle.None;
            this.lblIliIlcesi.Border.LeftColor = Color.Black;
            this.lblIliIlcesi.Border.LeftStyle = BorderLineStyle.None;
            this.lblIliIlcesi.Border.RightColor = Color.Black;
            this.lblIliIlcesi.Border.RightStyle = BorderLineStyle.None;
            this.lblIliIlcesi.Border.TopColor = Color.Black;
            this.lblIliIlcesi.Border.TopStyle = BorderLineStyle.None;
            this.lblIliIlcesi.Height = 0.2708333F;
            this.lblIliIlcesi.HyperLink = null;
            this.lblIliIlcesi.Left = 0.9596457F;
            this.lblIliIlcesi.MultiLine = false;
            this.lblIliIlcesi.Name = "lblIliIlcesi";
            this.lblIliIlcesi.Style = "ddo-char-set: 162; text-align: right; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblIliIlcesi.Text = "";
            this.lblIliIlcesi.Top = 2.903543F;
            this.lblIliIlcesi.Width = 6.333333F;
            // 
            // lblArzYazisi
            // 
            this.lblArzYazisi.Border.BottomColor = Color.Black;
            this.lblArzYazisi.Border.BottomStyle = BorderLineStyle.None;
            this.lblArzYazisi.Border.LeftColor = Color.Black;
            this.lblArzYazisi.Border.LeftStyle = BorderLineStyle.None;
            this.lblArzYazisi.Border.RightColor = Color.Black;
            this.lblArzYazisi.Border.RightStyle = BorderLineStyle.None;
            this.lblArzYazisi.Border.TopColor = Color.Black;
            this.lblArzYazisi.Border.TopStyle = BorderLineStyle.None;
            this.lblArzYazisi.Height = 0.2708333F;
            this.lblArzYazisi.HyperLink = null;
            this.lblArzYazisi.Left = 0.6889763F;
            this.lblArzYazisi.MultiLine = false;
            this.lblArzYazisi.Name = "lblArzYazisi";
            this.lblArzYazisi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.lblArzYazisi.Text = "";
            this.lblArzYazisi.Top = 4.084646F;
            this.lblArzYazisi.Width = 6.333333F;
            // 
            // lblAciklamaText
            // 
            this.lblAciklamaText.Border.BottomColor = Color.Black;
            this.lblAciklamaText.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblAciklamaText.Border.LeftColor = Color.Black;
            this.lblAciklamaText.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblAciklamaText.Border.RightColor = Color.Black;
            this.lblAciklamaText.Border.RightStyle = BorderLineStyle.Solid;
            this.lblAciklamaText.Border.TopColor = Color.Black;
            this.lblAciklamaText.Border.TopStyle = BorderLineStyle.Solid;
            this.lblAciklamaText.Height = 0.4583333F;
            this.lblAciklamaText.HyperLink = null;
            this.lblAciklamaText.Left = 7.135827F;
            this.lblAciklamaText.Name = "lblAciklamaText";
            this.lblAciklamaText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblAciklamaText.Text = "Açıklama";
            this.lblAciklamaText.Top = 5.562172F;
            this.lblAciklamaText.Width = 0.7135829F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtNumarasi1,
            this.txtAdiSoyadi1,
            this.lblBelgeSayi,
            this.lblBelgeTarihi,
            this.lblGeldigiNo,
            this.lblSira,
            this.label16,
            this.label20,
            this.lblBelgeCinsi,
            this.lblAciklama});
            this.detail.Height = 0.4166664F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtNumarasi1
            // 
            this.txtNumarasi1.Border.BottomColor = Color.Black;
            this.txtNumarasi1.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtNumarasi1.Border.LeftColor = Color.Black;
            this.txtNumarasi1.Border.LeftStyle = BorderLineStyle.None;
            this.txtNumarasi1.Border.RightColor = Color.Black;
            this.txtNumarasi1.Border.RightStyle = BorderLineStyle.None;
            this.txtNumarasi1.Border.TopColor = Color.Black;
            this.txtNumarasi1.Border.TopStyle = BorderLineStyle.None;
            this.txtNumarasi1.CanGrow = false;
            this.txtNumarasi1.DataField = "Numarasi";
            this.txtNumarasi1.Height = 0.2291667F;
            this.txtNumarasi1.Left = 0.6927297F;
            this.txtNumarasi1.MultiLine = false;
            this.txtNumarasi1.Name = "txtNumarasi1";
            this.txtNumarasi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtNumarasi1.Text = "txtNumarasi1";
            this.txtNumarasi1.Top = 0F;
            this.txtNumarasi1.Width = 0.84F;
            // 
            // txtAdiSoyadi1
            // 
            this.txtAdiSoyadi1.Border.BottomColor = Color.Black;
            this.txtAdiSoyadi1.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtAdiSoyadi1.Border.LeftColor = Color.Black;
            this.txtAdiSoyadi1.Border.LeftStyle = BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.RightColor = Color.Black;
            this.txtAdiSoyadi1.Border.RightStyle = BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.TopColor = Color.Black;
            this.txtAdiSoyadi1.Border.TopStyle = BorderLineStyle.None;
            this.txtAdiSoyadi1.CanGrow = false;
            this.txtAdiSoyadi1.DataField = "AdiSoyadi";
            this.txtAdiSoyadi1.Height = 0.2291667F;
            this.txtAdiSoyadi1.Left = 1.56773F;
            this.txtAdiSoyadi1.MultiLine = false;
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Top = 0F;
            this.txtAdiSoyadi1.Width = 1.89F;
            // 
            // lblBelgeSayi
            // 
            this.lblBelgeSayi.Border.BottomColor = Color.Black;
            this.lblBelgeSayi.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblBelgeSayi.Border.LeftColor = Color.Black;
            this.lblBelgeSayi.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblBelgeSayi.Border.RightColor = Color.Black;
            this.lblBelgeSayi.Border.RightStyle = BorderLineStyle.None;
            this.lblBelgeSayi.Border.TopColor = Color.Black;
            this.lblBelgeSayi.Border.TopStyle = BorderLineStyle.None;
            this.lblBelgeSayi.Height = 0.2291667F;
            this.lblBelgeSayi.HyperLink = null;
            this.lblBelgeSayi.Left = 5.475229F;
            this.lblBelgeSayi.MultiLine = false;
            this.lblBelgeSayi.Name = "lblBelgeSayi";
            this.lblBelgeSayi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblBelgeSayi.Text = "";
            this.lblBelgeSayi.Top = 0F;
            this.lblBelgeSayi.Width = 0.6666667F;
            // 
            // lblBelgeTarihi
            // 
            this.lblBelgeTarihi.Border.BottomColor = Color.Black;
            this.lblBelgeTarihi.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblBelgeTarihi.Border.LeftColor = Color.Black;
            this.lblBelgeTarihi.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblBelgeTarihi.Border.RightColor = Color.Black;
            this.lblBelgeTarihi.Border.RightStyle = BorderLineStyle.None;
            this.lblBelgeTarihi.Border.TopColor = Color.Black;
            this.lblBelgeTarihi.Border.TopStyle = BorderLineStyle.None;
            this.lblBelgeTarihi.Height = 0.2291667F;
            this.lblBelgeTarihi.HyperLink = null;
            this.lblBelgeTarihi.Left = 4.496063F;
            this.lblBelgeTarihi.MultiLine = false;
            this.lblBelgeTarihi.Name = "lblBelgeTarihi";
            this.lblBelgeTarihi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblBelgeTarihi.Text = "";
            this.lblBelgeTarihi.Top = 0F;
            this.lblBelgeTarihi.Width = 0.9791667F;
            // 
            // lblGeldigiNo
            // 
            this.lblGeldigiNo.Border.BottomColor = Color.Black;
            this.lblGeldigiNo.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblGeldigiNo.Border.LeftColor = Color.Black;
            this.lblGeldigiNo.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblGeldigiNo.Border.RightColor = Color.Black;
            this.lblGeldigiNo.Border.RightStyle = BorderLineStyle.None;
            this.lblGeldigiNo.Border.TopColor = Color.Black;
            this.lblGeldigiNo.Border.TopStyle = BorderLineStyle.None;
            this.lblGeldigiNo.Height = 0.2291667F;
            this.lblGeldigiNo.HyperLink = null;
            this.lblGeldigiNo.Left = 6.141896F;
            this.lblGeldigiNo.MultiLine = false;
            this.lblGeldigiNo.Name = "lblGeldigiNo";
            this.lblGeldigiNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblGeldigiNo.Text = "";
            this.lblGeldigiNo.Top = 0F;
            this.lblGeldigiNo.Width = 0.9791667F;
            // 
            // lblSira
            // 
            this.lblSira.Border.BottomColor = Color.Black;
            this.lblSira.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblSira.Border.LeftColor = Color.Black;
            this.lblSira.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblSira.Border.RightColor = Color.Black;
            this.lblSira.Border.RightStyle = BorderLineStyle.None;
            this.lblSira.Border.TopColor = Color.Black;
            this.lblSira.Border.TopStyle = BorderLineStyle.None;
            this.lblSira.Height = 0.2291667F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0.246063F;
            this.lblSira.MultiLine = false;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblSira.Text = "";
            this.lblSira.Top = 0F;
            this.lblSira.Width = 0.4173228F;
            // 
            // label16
            // 
            this.label16.Border.BottomColor = Color.Black;
            this.label16.Border.BottomStyle = BorderLineStyle.Solid;
            this.label16.Border.LeftColor = Color.Black;
            this.label16.Border.LeftStyle = BorderLineStyle.Solid;
            this.label16.Border.RightColor = Color.Black;
            this.label16.Border.RightStyle = BorderLineStyle.None;
            this.label16.Border.TopColor = Color.Black;
            this.label16.Border.TopStyle = BorderLineStyle.None;
            this.label16.Height = 0.2291667F;
            this.label16.HyperLink = null;
            this.label16.Left = 0.6627297F;
            this.label16.Name = "label16";
            this.label16.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label16.Text = "";
            this.label16.Top = 0F;
            this.label16.Width = 0.03F;
            // 
            // label20
            // 
            this.label20.Border.BottomColor = Color.Black;
            this.label20.Border.BottomStyle = BorderLineStyle.Solid;
            this.label20.Border.LeftColor = Color.Black;
            this.label20.Border.LeftStyle = BorderLineStyle.Solid;
            this.label20.Border.RightColor = Color.Black;
            this.label20.Border.RightStyle = BorderLineStyle.None;
            this.label20.Border.TopColor = Color.Black;
            this.label20.Border.TopStyle = BorderLineStyle.None;
            this.label20.Height = 0.2291667F;
            this.label20.HyperLink = null;
            this.label20.Left = 1.53773F;
            this.label20.Name = "label20";
            this.label20.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.label20.Text = "";
            this.label20.Top = 0F;
            this.label20.Width = 0.03F;
            // 
            // lblBelgeCinsi
            // 
            this.lblBelgeCinsi.Border.BottomColor = Color.Black;
            this.lblBelgeCinsi.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblBelgeCinsi.Border.LeftColor = Color.Black;
            this.lblBelgeCinsi.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblBelgeCinsi.Border.RightColor = Color.Black;
            this.lblBelgeCinsi.Border.RightStyle = BorderLineStyle.None;
            this.lblBelgeCinsi.Border.TopColor = Color.Black;
            this.lblBelgeCinsi.Border.TopStyle = BorderLineStyle.None;
            this.lblBelgeCinsi.Height = 0.2291667F;
            this.lblBelgeCinsi.HyperLink = null;
            this.lblBelgeCinsi.Left = 3.47523F;
            this.lblBelgeCinsi.MultiLine = false;
            this.lblBelgeCinsi.Name = "lblBelgeCinsi";
            this.lblBelgeCinsi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblBelgeCinsi.Text = "";
            this.lblBelgeCinsi.Top = 0F;
            this.lblBelgeCinsi.Width = 1.020833F;
            // 
            // lblAciklama
            // 
            this.lblAciklama.Border.BottomColor = Color.Black;
            this.lblAciklama.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblAciklama.Border.LeftColor = Color.Black;
            this.lblAciklama.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblAciklama.Border.RightColor = Color.Black;
            this.lblAciklama.Border.RightStyle = BorderLineStyle.Solid;
            this.lblAciklama.Border.TopColor = Color.Black;
            this.lblAciklama.Border.TopStyle = BorderLineStyle.None;
            this.lblAciklama.Height = 0.2291667F;
            this.lblAciklama.HyperLink = null;
            this.lblAciklama.Left = 7.135417F;
            this.lblAciklama.MultiLine = false;
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblAciklama.Text = "";
            this.lblAciklama.Top = 0F;
            this.lblAciklama.Width = 0.7135829F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAdres,
            this.line5});
            this.pageFooter.Height = 0.8541667F;
            this.pageFooter.Name = "pageFooter";
            // 
            // txtAdres
            // 
            this.txtAdres.Border.BottomColor = Color.Black;
            this.txtAdres.Border.BottomStyle = BorderLineStyle.None;
            this.txtAdres.Border.LeftColor = Color.Black;
            this.txtAdres.Border.LeftStyle = BorderLineStyle.None;
            this.txtAdres.Border.RightColor = Color.Black;
            this.txtAdres.Border.RightStyle = BorderLineStyle.None;
            this.txtAdres.Border.TopColor = Color.Black;
            this.txtAdres.Border.TopStyle = BorderLineStyle.None;
            this.txtAdres.Height = 0.5905512F;
            this.txtAdres.Left = 0.246063F;
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtAdres.Text = null;
            this.txtAdres.Top = 0.1476378F;
            this.txtAdres.Width = 7.603346F;
            // 
            // line5
            // 
            this.line5.Border.BottomColor = Color.Black;
            this.line5.Border.BottomStyle = BorderLineStyle.None;
            this.line5.Border.LeftColor = Color.Black;
            this.line5.Border.LeftStyle = BorderLineStyle.None;
            this.line5.Border.RightColor = Color.Black;
            this.line5.Border.RightStyle = BorderLineStyle.None;
            this.line5.Border.TopColor = Color.Black;
            this.line5.Border.TopStyle = BorderLineStyle.None;
            this.line5.Height = 0F;
            this.line5.Left = 0.246063F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.0738189F;
            this.line5.Width = 7.603346F;
            this.line5.X1 = 7.849409F;
            this.line5.X2 = 0.246063F;
            this.line5.Y1 = 0.0738189F;
            this.line5.Y2 = 0.0738189F;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // rptDosyaOgrenimBelgesiGonderme
            // 
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3937007F;
            this.PageSettings.Margins.Left = 0.1574803F;
            this.PageSettings.Margins.Right = 0.1574803F;
            this.PageSettings.Margins.Top = 0.3937007F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.929298F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptDosyaOgrenimBelgesiGonderme_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblElindekiBelgeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCinsiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarihiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulunuzdakiNumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDosyaOgrenimBelgesiGondermeTezkeresiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlgi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIliIlcesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArzYazisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklamaText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGeldigiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeCinsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
