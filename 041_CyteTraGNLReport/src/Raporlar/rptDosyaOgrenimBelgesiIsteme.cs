/*
 * Fills a one-page A4 letter from an options object and a DataSet, with a table that has one row
 * per detail record. The constructor stores the singular/plural flag and the options, and replaces
 * the column captions with resource text. ReportStart builds the school info from the DataSet
 * before any section is formatted. The page header then writes the reference number, subject,
 * addressee, place, date, body sentence, principal and footer address. Each detail row takes its
 * student number and name by data binding, and reads document columns from the OLDOKUL table at
 * the position held by the running counter.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities.Exceptions;
using System.Collections.Generic;

namespace CyteTra.GNL.Report.Raporlar
{
    public class rptDosyaOgrenimBelgesiIsteme : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Zero-based position of the next OLDOKUL row; after the increment it is also the
        /// one-based row number printed in the Sıra column. It is only ever incremented, so it
        /// counts across the whole report run.
        /// </summary>
        int sayi;
        /// <summary>
        /// When true, the body sentence uses plural Turkish forms such as "öğrencilerin" and
        /// "dosyalarının"; otherwise it uses singular ones.
        /// </summary>
        bool _Multi;
        RaporDosyaOgrenimBelgesiOptions _options;
        /// <summary>
        /// Set in ReportStart only when DataSource is a DataSet; until then it is null.
        /// </summary>
        ReportOkulBilgileri okulBilg;

        public rptDosyaOgrenimBelgesiIsteme(bool isMulti, RaporDosyaOgrenimBelgesiOptions options, OnayList onaylar)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            _Multi = isMulti;
            _options = options;
            ReportUtilities.SetOnaylar(this.pageHeader, onaylar);

            // These resource values override the captions the designer sets in
            // InitializeComponent, so the resources decide the printed headings.
            lblSiraText.Text = ResourceManager.getResourceValue("Rpt_SiraText");
            lblSayiText.Text = ResourceManager.getResourceValue("Rpt_SayiText");
            lblOkulunuzdakiNumarasiText.Text = ResourceManager.getResourceValue("Rpt_OkulunuzdakiNumarasiText");
            lblOgrenciNoText.Text = ResourceManager.getResourceValue("Rpt_OgrenciNoText");
            lblOgrencininAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_OgrencininAdiSoyadiText");
            lblDosyaOgrenimBelgesiIstemeTezkeresiText.Text = ResourceManager.getResourceValue("Rpt_DosyaOgrenimBelgesiIstemeTezkeresiText");
            lblCinsiText.Text = ResourceManager.getResourceValue("Rpt_CinsiText");
            lblTarihiText.Text = ResourceManager.getResourceValue("Rpt_TarihiText");
            lblElindekiBelgeText.Text = ResourceManager.getResourceValue("Rpt_ElindekiBelgeText");
        }

        private void pageHeader_Format(object sender, System.EventArgs eArgs)
        {
            // The title is filled only when ReportStart managed to build the school info.
            if (okulBilg != null)
            {
                this.lblOkulBaslik.Text = okulBilg.Baslik;
            }

            //Sayı,Konu
            string str_Sayi = ResourceManager.getResourceValue("Rpt_UpSayi");
            this.lblSayi.Text = string.Format(str_Sayi, _options.Sayi);
            string str_Konu = ResourceManager.getResourceValue("Rpt_UpKonu");
            this.lblKonu.Text = string.Format(str_Konu, _options.Konu);
            //Okul Adı 
            string str_Mudurlugune = ResourceManager.getResourceValue("Rpt_DosyaOgrenimBelgesi_Mudurlugune");
            // ToUpper runs after formatting, so the resource wording around the school name is
            // upper-cased as well.
            this.lblOkulAdi.Text = string.Format(str_Mudurlugune, _options.OkulAdi).ToUpper();
            //İl ve ilçe adı
            if (_options.IlceID != 0)
                this.lblIliIlcesi.Text = _options.IlceAdi.ToUpper() + " / " + _options.IlAdi.ToUpper();
            else
                this.lblIliIlcesi.Text = _options.IlAdi.ToUpper();
            //Tarih
            this.lblTarih.Text = _options.Tarih;

            string dokumanlar;
            // The trailing space separates this word from the first document name, or from "
            // gönderilmesini" when no document is chosen.
            string ogrencilerOgrenci = _Multi ? "öğrencilerin " : "öğrencinin ";

            // In classic mode the sentence lists only the documents whose flags are set, in a
            // fixed order: file, transfer paper, grades, diploma. Otherwise a fixed "dosya ve
            // içeriğinin" phrase is used.
            if (_options.isKlasik)
            {

                string klasikDosya;
                if (_options.klasikOptions.Dosyalari)
                {
                    if (_Multi)
                        klasikDosya = "dosyalarının";
                    else
                        klasikDosya = "dosyasının";
                }
                else
                {
                    klasikDosya = String.Empty;
                }

                string klasikNakilBelgesi;
                if (_options.klasikOptions.NakilBelgeleri)
                {
                    if (_Multi)
                        klasikNakilBelgesi = "nakil belgelerinin";
                    else
                        klasikNakilBelgesi = "nakil belgesinin";
                }
                else
                    klasikNakilBelgesi = String.Empty;

                string klasikNot;
                if (_options.klasikOptions.Notlari)
                {
                    // Unlike the other three items, this word is the same in singular and plural.
                    klasikNot = "notlarının";
                }
                else
                {
                    klasikNot = String.Empty;
                }

                string klasikDiploma;
                if (_options.klasikOptions.Diplomalari)
                {
                    if (_Multi)
                        klasikDiploma = "diplomalarının";
                    else
                        klasikDiploma = "diplomasının";
                }
                else
                {
                    klasikDiploma = String.Empty;
                }

                // After each non-empty item the code adds ", " if a later item is non-empty, and "
                // " otherwise. For example, plural with Dosyalari and Notlari set gives
                // "öğrencilerin dosyalarının, notlarının ". With no flag set, only "öğrencilerin "
                // remains.
                dokumanlar = ogrencilerOgrenci;
                dokumanlar += klasikDosya;
                if (klasikDosya != string.Empty)
                    if (klasikNot != string.Empty || klasikDiploma != string.Empty || klasikNakilBelgesi != string.Empty)
                        dokumanlar += ", ";
                    else
                        dokumanlar += " ";
                dokumanlar += klasikNakilBelgesi;
                if (klasikNakilBelgesi != string.Empty)
                    if (klasikNot != string.Empty || klasikDiploma != string.Empty)
                        dokumanlar += ", ";
                    else
                        dokumanlar += " ";
                dokumanlar += klasikNot;
                if (klasikNot != string.Empty)
                    if (klasikDiploma != string.Empty)
                        dokumanlar += ", ";
                    else
                        dokumanlar += " ";
                dokumanlar += klasikDiploma;
                if (klasikDiploma != string.Empty)
                    dokumanlar += " ";

                // The leading spaces indent the paragraph. The document list runs straight into "
                // gönderilmesini", so the text holds two spaces there.
                this.lblYazi.Text = "    Okulumuza kaydolmak isteyen aşağıda adı geçen " + dokumanlar + " gönderilmesini arz ederim.";
            }
            else
            {
                dokumanlar = ogrencilerOgrenci + " dosya ve içeriğinin ";
                this.lblYazi.Text = "    Okulumuza kesin kaydı yapılmak istenen aşağıda adı geçen " + dokumanlar + " gönderilmesini arz ederim.";
            }

            // Requires the school info to be present and its principal list to hold at least one
            // entry; only the first entry's name is printed.
            txtOnay1.Text = okulBilg.MudurBilgisi[0].AdSoyad.ToUpper();
            txtMudurAdi.Text = ResourceManager.getResourceValue("rptDosyaOgrenimBelgesiIsteme_OKULMUDURU");
            // Fills the footer address box from the same school info.
            ReportUtilities.setAdresBilgileri(okulBilg, this.txtAdres);
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            // Only the document columns come from OLDOKUL. Student number and name are bound
            // through DataField to the report's data source.
            DataTable dt = (this.DataSource as DataSet).Tables["OLDOKUL"];
            // Same as sayi < Count. With 3 rows and sayi = 3, the block is skipped and the
            // document labels are left as they are.
            if (dt.Rows.Count >= this.sayi + 1)
            {
                DataRow row = dt.Rows[this.sayi];

                //Belgenin cinsi,sayısı,tarihi,geldiği no

                if (Convert.ToInt32(row["BelgeTurID"]) != 0)
                    this.lblBelgeCinsi.Text = " " + row["Cinsi"].ToString();
                else
                    lblBelgeCinsi.Text = "";
                this.lblBelgeSayi.Text = " " + row["Sayi"].ToString();
                // A null date leaves the cell blank. Otherwise the date is printed in the current
                // culture's short date format.
                if (row["Tarihi"] != null && row["Tarihi"] != DBNull.Value)
                {
                    string date = Convert.ToDateTime(row["Tarihi"]).ToShortDateString();
                    this.lblBelgeTarihi.Text = " " + date;
                }
                else
                    lblBelgeTarihi.Text = "";
                // A zero number is treated like a missing one. The direct (long) cast requires the
                // column to hold a boxed Int64.
                if (row["GeldigiNo"] != null && row["GeldigiNo"] != DBNull.Value && Convert.ToInt64(row["GeldigiNo"]) != 0)
                    this.lblGeldigiNo.Text = " " + ((long)row["GeldigiNo"]).ToString();
                else
                    lblGeldigiNo.Text = "";

            }
            // The increment comes after the read, so row 0 is printed as "1" and the next call
            // reads row 1.
            this.sayi++;
            this.lblSira.Text = " " + sayi.ToString();
        }

        private void rptDosyaOgrenimBelgesiIsteme_ReportStart(object sender, System.EventArgs e)
        {
            // Makes the detail band exactly one text-box high, so each record fills a single table
            // line.
            this.detail.Height = this.txtAdiSoyadi1.Height;
            DataSet ds = (this.DataSource as DataSet);
            if (ds != null)
            {
                // The school table is found by name and the other two tables by position, so the
                // DataSet's table order must put them at indexes 3 and 4.
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[3], ds.Tables[4]);
            }
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Designer-created sections and controls; sizes and positions are in inches.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components;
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
        private DataDynamics.ActiveReports.Label lblYazi;
        private DataDynamics.ActiveReports.Label lblDosyaOgrenimBelgesiIstemeTezkeresiText;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Label lblSayiText;
        private DataDynamics.ActiveReports.Label lblSira;
        private DataDynamics.ActiveReports.Label lblGeldigiNo;
        private DataDynamics.ActiveReports.Label lblBelgeSayi;
        private DataDynamics.ActiveReports.Label lblBelgeTarihi;
        private DataDynamics.ActiveReports.Label lblBelgeCinsi;
        private DataDynamics.ActiveReports.TextBox txtNumarasi1;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi1;
        private DataDynamics.ActiveReports.Label lblOkulAdi;
        private DataDynamics.ActiveReports.Label lblIliIlcesi;
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        private DataDynamics.ActiveReports.TextBox txtAdres;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox txtMudurAdi;

        /// <summary>
        /// Disposes the designer component container only on an explicit dispose, then lets the
        /// base report release its own resources.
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
        /// Builds the layout in three sections, registers Numarasi and AdiSoyadi as calculated
        /// fields, sets A4 page settings, and hooks up the Format and ReportStart handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptDosyaOgrenimBelgesiIsteme));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lblSayi = new DataDynamics.ActiveReports.Label();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.lblKonu = new DataDynamics.ActiveReports.Label();
            this.lblYazi = new DataDynamics.ActiveReports.Label();
            this.lblSiraText = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.lblOgrenciNoText = new DataDynamics.ActiveReports.Label();
            this.lblElindekiBelgeText = new DataDynamics.ActiveReports.Label();
            this.lblCinsiText = new DataDynamics.ActiveReports.Label();
            this.lblTarihiText = new DataDynamics.ActiveReports.Label();
            this.lblOkulunuzdakiNumarasiText = new DataDynamics.ActiveReports.Label();
            this.lblOgrencininAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText = new DataDynamics.ActiveReports.Label();
            this.lblSayiText = new DataDynamics.ActiveReports.Label();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lblIliIlcesi = new DataDynamics.ActiveReports.Label();
            this.txtMudurAdi = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.lblBelgeSayi = new DataDynamics.ActiveReports.Label();
            this.lblBelgeTarihi = new DataDynamics.ActiveReports.Label();
            this.lblGeldigiNo = new DataDynamics.ActiveReports.Label();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.lblBelgeCinsi = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtAdres = new DataDynamics.ActiveReports.TextBox();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblElindekiBelgeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCinsiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarihiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulunuzdakiNumarasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDosyaOgrenimBelgesiIstemeTezkeresiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIliIlcesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGeldigiNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeCinsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOnay1,
            this.lblOkulBaslik,
            this.lblSayi,
            this.lblTarih,
            this.lblKonu,
            this.lblYazi,
            this.lblSiraText,
            this.label9,
            this.lblOgrenciNoText,
            this.lblElindekiBelgeText,
            this.lblOkulunuzdakiNumarasiText,
            this.lblOgrencininAdiSoyadiText,
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText,
            this.lblOkulAdi,
            this.lblIliIlcesi,
            this.txtMudurAdi,
            this.lblCinsiText,
            this.lblTarihiText,
            this.lblSayiText});
            this.pageHeader.Height = 5.291667F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // txtOnay1
            // 
            this.txtOnay1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Height = 0.23F;
            this.txtOnay1.Left = 4.1875F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 4.158465F;
            this.txtOnay1.Width = 2.362205F;
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.9055118F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.5905512F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0.3690945F;
            this.lblOkulBaslik.Width = 6.077756F;
            // 
            // lblSayi
            // 
            this.lblSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Height = 0.2706693F;
            this.lblSayi.HyperLink = null;
            this.lblSayi.Left = 0.5167323F;
            this.lblSayi.Name = "lblSayi";
            this.lblSayi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSayi.Text = "";
            this.lblSayi.Top = 1.845472F;
            this.lblSayi.Width = 3.543307F;
            // 
            // lblTarih
            // 
            this.lblTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Height = 0.2291667F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 5.363352F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "ddo-char-set: 162; text-align: right; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 1.854167F;
            this.lblTarih.Width = 1.354167F;
            // 
            // lblKonu
            // 
            this.lblKonu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Border.RightColor = System.Drawing.Color.Black;
            this.lblKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Border.TopColor = System.Drawing.Color.Black;
            this.lblKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Height = 0.2706693F;
            this.lblKonu.HyperLink = null;
            this.lblKonu.Left = 0.5167323F;
            this.lblKonu.Name = "lblKonu";
            this.lblKonu.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblKonu.Text = "";
            this.lblKonu.Top = 2.116142F;
            this.lblKonu.Width = 3.543307F;
            // 
            // lblYazi
            // 
            this.lblYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYazi.Border.RightColor = System.Drawing.Color.Black;
            this.lblYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYazi.Border.TopColor = System.Drawing.Color.Black;
            this.lblYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYazi.Height = 0.5625F;
            this.lblYazi.HyperLink = null;
            this.lblYazi.Left = 0.5413386F;
            this.lblYazi.Name = "lblYazi";
            this.lblYazi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblYazi.Text = "";
            this.lblYazi.Top = 3.469488F;
            this.lblYazi.Width = 6.1875F;
            // 
            // lblSiraText
            // 
            this.lblSiraText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSiraText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSiraText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSiraText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSiraText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSiraText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSiraText.Height = 0.2291667F;
            this.lblSiraText.HyperLink = null;
            this.lblSiraText.Left = 0.2641672F;
            this.lblSiraText.Name = "lblSiraText";
            this.lblSiraText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSiraText.Text = "Sıra";
            this.lblSiraText.Top = 5.052083F;
            this.lblSiraText.Width = 0.4166667F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Height = 0.2291667F;
            this.label9.HyperLink = null;
            this.label9.Left = 0.2641672F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label9.Text = "";
            this.label9.Top = 4.8125F;
            this.label9.Width = 3.197917F;
            // 
            // lblOgrenciNoText
            // 
            this.lblOgrenciNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrenciNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrenciNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrenciNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenciNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrenciNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrenciNoText.Height = 0.2291667F;
            this.lblOgrenciNoText.HyperLink = null;
            this.lblOgrenciNoText.Left = 0.6808338F;
            this.lblOgrenciNoText.Name = "lblOgrenciNoText";
            this.lblOgrenciNoText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOgrenciNoText.Text = "Öğrenci No";
            this.lblOgrenciNoText.Top = 5.052083F;
            this.lblOgrenciNoText.Width = 0.84F;
            // 
            // lblElindekiBelgeText
            // 
            this.lblElindekiBelgeText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblElindekiBelgeText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblElindekiBelgeText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblElindekiBelgeText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblElindekiBelgeText.Border.RightColor = System.Drawing.Color.Black;
            this.lblElindekiBelgeText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblElindekiBelgeText.Border.TopColor = System.Drawing.Color.Black;
            this.lblElindekiBelgeText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblElindekiBelgeText.Height = 0.2291667F;
            this.lblElindekiBelgeText.HyperLink = null;
            this.lblElindekiBelgeText.Left = 3.458333F;
            this.lblElindekiBelgeText.Name = "lblElindekiBelgeText";
            this.lblElindekiBelgeText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblElindekiBelgeText.Text = "Elindeki Belgenin";
            this.lblElindekiBelgeText.Top = 4.8125F;
            this.lblElindekiBelgeText.Width = 2.708334F;
            // 
            // lblCinsiText
            // 
            this.lblCinsiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCinsiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCinsiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCinsiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCinsiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblCinsiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCinsiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblCinsiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCinsiText.Height = 0.2291667F;
            this.lblCinsiText.HyperLink = null;
            this.lblCinsiText.Left = 3.458334F;
            this.lblCinsiText.Name = "lblCinsiText";
            this.lblCinsiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblCinsiText.Text = "Cinsi";
            this.lblCinsiText.Top = 5.052083F;
            this.lblCinsiText.Width = 1.020833F;
            // 
            // lblTarihiText
            // 
            this.lblTarihiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTarihiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTarihiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarihiText.Height = 0.2291667F;
            this.lblTarihiText.HyperLink = null;
            this.lblTarihiText.Left = 4.479167F;
            this.lblTarihiText.Name = "lblTarihiText";
            this.lblTarihiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblTarihiText.Text = "Tarihi";
            this.lblTarihiText.Top = 5.052083F;
            this.lblTarihiText.Width = 0.9791667F;
            // 
            // lblOkulunuzdakiNumarasiText
            // 
            this.lblOkulunuzdakiNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulunuzdakiNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOkulunuzdakiNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulunuzdakiNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOkulunuzdakiNumarasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulunuzdakiNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOkulunuzdakiNumarasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulunuzdakiNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOkulunuzdakiNumarasiText.Height = 0.47F;
            this.lblOkulunuzdakiNumarasiText.HyperLink = null;
            this.lblOkulunuzdakiNumarasiText.Left = 6.18F;
            this.lblOkulunuzdakiNumarasiText.Name = "lblOkulunuzdakiNumarasiText";
            this.lblOkulunuzdakiNumarasiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulunuzdakiNumarasiText.Text = "Okulunuzdaki Numarası";
            this.lblOkulunuzdakiNumarasiText.Top = 4.8125F;
            this.lblOkulunuzdakiNumarasiText.Width = 0.9791667F;
            // 
            // lblOgrencininAdiSoyadiText
            // 
            this.lblOgrencininAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrencininAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrencininAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininAdiSoyadiText.Height = 0.2291667F;
            this.lblOgrencininAdiSoyadiText.HyperLink = null;
            this.lblOgrencininAdiSoyadiText.Left = 1.520834F;
            this.lblOgrencininAdiSoyadiText.Name = "lblOgrencininAdiSoyadiText";
            this.lblOgrencininAdiSoyadiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOgrencininAdiSoyadiText.Text = "Öğrencinin Adı ve Soyadı";
            this.lblOgrencininAdiSoyadiText.Top = 5.052083F;
            this.lblOgrencininAdiSoyadiText.Width = 1.9375F;
            // 
            // lblDosyaOgrenimBelgesiIstemeTezkeresiText
            // 
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Height = 0.2706693F;
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.HyperLink = null;
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Left = 0.5167323F;
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Name = "lblDosyaOgrenimBelgesiIstemeTezkeresiText";
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Text = "DOSYA VE ÖĞRENİM BELGESİ İSTEME TEZKERESİ";
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Top = 1.427165F;
            this.lblDosyaOgrenimBelgesiIstemeTezkeresiText.Width = 6.44685F;
            // 
            // lblSayiText
            // 
            this.lblSayiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSayiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSayiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSayiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSayiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSayiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSayiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayiText.Height = 0.2291667F;
            this.lblSayiText.HyperLink = null;
            this.lblSayiText.Left = 5.458333F;
            this.lblSayiText.Name = "lblSayiText";
            this.lblSayiText.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSayiText.Text = "Sayı";
            this.lblSayiText.Top = 5.052083F;
            this.lblSayiText.Width = 0.7083333F;
            // 
            // lblOkulAdi
            // 
            this.lblOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Height = 0.2952757F;
            this.lblOkulAdi.HyperLink = null;
            this.lblOkulAdi.Left = 0.5413386F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulAdi.Text = "";
            this.lblOkulAdi.Top = 2.755905F;
            this.lblOkulAdi.Width = 6.176181F;
            // 
            // lblIliIlcesi
            // 
            this.lblIliIlcesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIliIlcesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIliIlcesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIliIlcesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIliIlcesi.Border.RightColor = System.Drawing.Color.Black;
            this.lblIliIlcesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIliIlcesi.Border.TopColor = System.Drawing.Color.Black;
            this.lblIliIlcesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIliIlcesi.Height = 0.2952757F;
            this.lblIliIlcesi.HyperLink = null;
            this.lblIliIlcesi.Left = 0.5413386F;
            this.lblIliIlcesi.Name = "lblIliIlcesi";
            this.lblIliIlcesi.Style = "ddo-char-set: 162; text-align: right; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblIliIlcesi.Text = "";
            this.lblIliIlcesi.Top = 3.125F;
            this.lblIliIlcesi.Width = 6.151575F;
            // 
            // txtMudurAdi
            // 
            this.txtMudurAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMudurAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMudurAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtMudurAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtMudurAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurAdi.Height = 0.3198818F;
            this.txtMudurAdi.Left = 4.1875F;
            this.txtMudurAdi.Name = "txtMudurAdi";
            this.txtMudurAdi.Style = "text-align: center; vertical-align: middle; ";
            this.txtMudurAdi.Text = null;
            this.txtMudurAdi.Top = 4.375F;
            this.txtMudurAdi.Width = 2.362205F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSira,
            this.txtAdiSoyadi1,
            this.lblBelgeCinsi,
            this.txtNumarasi1,
            this.lblBelgeTarihi,
            this.lblBelgeSayi,
            this.lblGeldigiNo});
            this.detail.Height = 0.2291667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtNumarasi1
            // 
            this.txtNumarasi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.CanGrow = false;
            this.txtNumarasi1.DataField = "Numarasi";
            this.txtNumarasi1.Height = 0.2291667F;
            this.txtNumarasi1.Left = 0.6808338F;
            this.txtNumarasi1.MultiLine = false;
            this.txtNumarasi1.Name = "txtNumarasi1";
            this.txtNumarasi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtNumarasi1.Text = "txtNumarasi1";
            this.txtNumarasi1.Top = 0F;
            this.txtNumarasi1.Width = 0.84F;
            // 
            // txtAdiSoyadi1
            // 
            this.txtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.CanGrow = false;
            this.txtAdiSoyadi1.DataField = "AdiSoyadi";
            this.txtAdiSoyadi1.Height = 0.2291667F;
            this.txtAdiSoyadi1.Left = 1.520834F;
            this.txtAdiSoyadi1.MultiLine = false;
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Top = 0F;
            this.txtAdiSoyadi1.Width = 1.9375F;
            // 
            // lblBelgeSayi
            // 
            this.lblBelgeSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBelgeSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBelgeSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBelgeSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBelgeSayi.Border.RightColor = System.Drawing.Color.Black;
            this.lblBelgeSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeSayi.Border.TopColor = System.Drawing.Color.Black;
            this.lblBelgeSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeSayi.Height = 0.2291667F;
            this.lblBelgeSayi.HyperLink = null;
            this.lblBelgeSayi.Left = 5.458333F;
            this.lblBelgeSayi.MultiLine = false;
            this.lblBelgeSayi.Name = "lblBelgeSayi";
            this.lblBelgeSayi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblBelgeSayi.Text = "";
            this.lblBelgeSayi.Top = 0F;
            this.lblBelgeSayi.Width = 0.7083333F;
            // 
            // lblBelgeTarihi
            // 
            this.lblBelgeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBelgeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBelgeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBelgeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBelgeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lblBelgeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lblBelgeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeTarihi.Height = 0.2291667F;
            this.lblBelgeTarihi.HyperLink = null;
            this.lblBelgeTarihi.Left = 4.479167F;
            this.lblBelgeTarihi.MultiLine = false;
            this.lblBelgeTarihi.Name = "lblBelgeTarihi";
            this.lblBelgeTarihi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblBelgeTarihi.Text = "";
            this.lblBelgeTarihi.Top = 0F;
            this.lblBelgeTarihi.Width = 0.9791667F;
            // 
            // lblGeldigiNo
            // 
            this.lblGeldigiNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGeldigiNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGeldigiNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGeldigiNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGeldigiNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblGeldigiNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGeldigiNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblGeldigiNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGeldigiNo.Height = 0.2291667F;
            this.lblGeldigiNo.HyperLink = null;
            this.lblGeldigiNo.Left = 6.18F;
            this.lblGeldigiNo.MultiLine = false;
            this.lblGeldigiNo.Name = "lblGeldigiNo";
            this.lblGeldigiNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblGeldigiNo.Text = "";
            this.lblGeldigiNo.Top = 0F;
            this.lblGeldigiNo.Width = 0.9791667F;
            // 
            // lblSira
            // 
            this.lblSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.RightColor = System.Drawing.Color.Black;
            this.lblSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSira.Border.TopColor = System.Drawing.Color.Black;
            this.lblSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSira.Height = 0.2291667F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0.2641672F;
            this.lblSira.MultiLine = false;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblSira.Text = "";
            this.lblSira.Top = 0F;
            this.lblSira.Width = 0.4166667F;
            // 
            // lblBelgeCinsi
            // 
            this.lblBelgeCinsi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBelgeCinsi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBelgeCinsi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBelgeCinsi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBelgeCinsi.Border.RightColor = System.Drawing.Color.Black;
            this.lblBelgeCinsi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeCinsi.Border.TopColor = System.Drawing.Color.Black;
            this.lblBelgeCinsi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBelgeCinsi.Height = 0.2291667F;
            this.lblBelgeCinsi.HyperLink = null;
            this.lblBelgeCinsi.Left = 3.458334F;
            this.lblBelgeCinsi.MultiLine = false;
            this.lblBelgeCinsi.Name = "lblBelgeCinsi";
            this.lblBelgeCinsi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblBelgeCinsi.Text = "";
            this.lblBelgeCinsi.Top = 0F;
            this.lblBelgeCinsi.Width = 1.020833F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAdres,
            this.line5});
            this.pageFooter.Height = 0.8020833F;
            this.pageFooter.Name = "pageFooter";
            // 
            // txtAdres
            // 
            this.txtAdres.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdres.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdres.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdres.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdres.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdres.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdres.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdres.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdres.Height = 0.5905512F;
            this.txtAdres.Left = 0.246063F;
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtAdres.Text = null;
            this.txtAdres.Top = 0.0738189F;
            this.txtAdres.Width = 6.889764F;
            // 
            // line5
            // 
            this.line5.Border.BottomColor = System.Drawing.Color.Black;
            this.line5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Border.LeftColor = System.Drawing.Color.Black;
            this.line5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Border.RightColor = System.Drawing.Color.Black;
            this.line5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Border.TopColor = System.Drawing.Color.Black;
            this.line5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Height = 0F;
            this.line5.Left = 0.246063F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.0246063F;
            this.line5.Width = 6.889764F;
            this.line5.X1 = 7.135827F;
            this.line5.X2 = 0.246063F;
            this.line5.Y1 = 0.0246063F;
            this.line5.Y2 = 0.0246063F;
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
            // rptDosyaOgrenimBelgesiIsteme
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.239583F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptDosyaOgrenimBelgesiIsteme_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblElindekiBelgeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCinsiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarihiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulunuzdakiNumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDosyaOgrenimBelgesiIstemeTezkeresiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIliIlcesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGeldigiNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBelgeCinsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
