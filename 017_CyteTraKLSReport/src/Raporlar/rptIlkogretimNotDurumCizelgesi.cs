/*
 * Builds a per-student grade chart as an ActiveReports report. The constructor fills the fixed
 * texts from resource strings and the options object. Each record then passes through the sections
 * in this order: page header, a group header keyed on OgrenciID, detail, group footer and page
 * footer. The detail handler adds each row's Ortalama into shared running totals. The group footer
 * turns those totals into the diploma grade and clears them before the next student's group
 * starts.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Drawing;
using CyteTra.KRM.Data;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;


namespace CyteTra.KLS.Report.Raporlar
{
    public class rptIlkogretimNotDurumCizelgesi : ActiveReport3
    {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.Label lbOkulBaslik;
        private DataDynamics.ActiveReports.Label lbDilekce;
        private DataDynamics.ActiveReports.Label lbDilekceTarihi;
        private DataDynamics.ActiveReports.Label lbVelisinin;
        private DataDynamics.ActiveReports.Label lbVeliAdSoyad;
        private DataDynamics.ActiveReports.TextBox txtVeliAdi;
        private DataDynamics.ActiveReports.Label lbVeliImzasi;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.Label lbOgrenciAdSoyad;
        private DataDynamics.ActiveReports.Label lbSinifSube;
        private DataDynamics.ActiveReports.Label lbOgrenciNo;
        private DataDynamics.ActiveReports.TextBox txtOgrenciAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSinifSube;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
        private DataDynamics.ActiveReports.Label lbAciklama;
        private DataDynamics.ActiveReports.Label lbListeTarihi;
        private DataDynamics.ActiveReports.Label lbUygundur;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisi;
        private DataDynamics.ActiveReports.Label lbImzaMuhur;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbCizelgeBaslik;
        private DataDynamics.ActiveReports.Label lbSiniflar;
        private DataDynamics.ActiveReports.Label lbRakamOrtalama;
        private DataDynamics.ActiveReports.Label lbYaziOrtalama;
        private DataDynamics.ActiveReports.TextBox txt8SinifB;
        private DataDynamics.ActiveReports.TextBox txt8RakamNot;
        private DataDynamics.ActiveReports.TextBox txt8YaziNot;
        private DataDynamics.ActiveReports.TextBox txtDiplomaB;
        private DataDynamics.ActiveReports.TextBox txtDiplomaRakamNot;
        private DataDynamics.ActiveReports.TextBox txtDiplomaYaziNot;
        private DataDynamics.ActiveReports.Label lbDilekce2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;

        #region CrystalDesinerGenerated

        /// <summary>
        /// Supplies DersYiliID, EgitimYili, kurumAdi, listeTarihi and dilekceTarihi, all of which
        /// are read only in the constructor.
        /// </summary>
        private RaporIlkogretimNotDurumCizelgesiOptions options;
        private ReportOkulBilgileri okulBilgileri;
        string dilekce = "";
        string egitimYili = "";
        string veliAdiSoyadi = "";
        string ogrenciAdiSoyadi = "";
        string sinifiSubesi = "";
        string numarasi = "";

        /// <summary>
        /// notToplam and sinifSayisi are per-student running totals. detail_Format adds to them,
        /// and groupFooter1_Format reads and then zeroes them. Without the reset, the next
        /// student's diploma grade would include earlier students' rows.
        /// </summary>
        decimal notToplam = 0;
        decimal sinifSayisi = 0;
        /// <summary>
        /// Holds the plain mean notToplam / sinifSayisi; no weights are applied anywhere.
        /// </summary>
        decimal AgirlikliOrtalama = 0;
        /// <summary>
        /// Reused for two values: the current row's year-end average in detail_Format, and the
        /// truncated diploma figure in groupFooter1_Format.
        /// </summary>
        decimal Ortalama = 0;

        //===============================Kurucu metot===============================
        public rptIlkogretimNotDurumCizelgesi(RaporIlkogretimNotDurumCizelgesiOptions options)
        {
            this.options = options;
            // Must run before the label assignments below, because the controls are created inside
            // InitializeComponent.
            InitializeComponent();

            //Okul Bilgileri
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);

            lbBaslik.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Baslik");
            lbVelisinin.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Velisinin");
            lbVeliAdSoyad.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_VeliAdSoyad");
            lbVeliImzasi.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_VeliImza");
            lbOgrencinin.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Ogrencinin");
            lbOgrenciAdSoyad.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_OgrenciAdSoyad");
            lbSinifSube.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_OgrenciSinifsube");
            lbOgrenciNo.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_OgrenciNo");
            lbCizelgeBaslik.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_DurumCizelgesi");
            lbSiniflar.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Siniflar");
            lbRakamOrtalama.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_RakamlaYilsonu");
            lbYaziOrtalama.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_YazıylaYilsonu");
            txtDiplomaB.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_DiplomaNotu");
            lbAciklama.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Aciklama");
            lbUygundur.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_KayitlaraUygundur");
            lbMudurYardimcisi.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_MudurYardimcisi");
            lbImzaMuhur.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_ImzaMuhur");

            egitimYili = options.EgitimYili;
            // The Dilekce1 resource is a format string: {0} receives the education year and {1}
            // receives the institution name.
            dilekce = String.Format(ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Dilekce1"), egitimYili, options.kurumAdi);

            lbDilekce.Text = dilekce;
            lbDilekce2.Text = ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Dilekce2");
            lbOkulBaslik.Text = okulBilgileri.Baslik;
            lbListeTarihi.Text = options.listeTarihi;
            lbDilekceTarihi.Text = options.dilekceTarihi;


        }

        // Karne Formatý
        private void pageHeader_Format(object sender, System.EventArgs eArgs)
        {
            // Fields are read only while DataLayer() reports a current record; at EOF the text
            // boxes keep their previous values.
            if (!DataLayer().EOF)
            {
                // First and last names are joined with one space, so two empty fields give a
                // single space.
                veliAdiSoyadi = ReportUtilities.GetFieldValue(Fields["VeliAdi"]) + " " + ReportUtilities.GetFieldValue(Fields["VeliSoyadi"]);
                ogrenciAdiSoyadi = ReportUtilities.GetFieldValue(Fields["OgrenciAdi"]) + " " + ReportUtilities.GetFieldValue(Fields["OgrenciSoyadi"]);
                numarasi = ReportUtilities.GetFieldValue(Fields["OgrenciNo"]);
                txtSinifSube.Text = ReportUtilities.GetFieldValue(Fields["Sinif"]);

                txtVeliAdi.Text = veliAdiSoyadi;
                txtOgrenciAdiSoyadi.Text = ogrenciAdiSoyadi;
                txtOgrenciNo.Text = numarasi;
            }

        }

        //====================== Not Format ============================

        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            if (!DataLayer().EOF)
            {
                // decimal.Parse uses the current culture and throws on empty or non-numeric field
                // text.
                Ortalama = decimal.Parse(ReportUtilities.GetFieldValue(Fields["Ortalama"]));

                notToplam += Ortalama;
                // Only the last row's Sinif survives, and groupFooter1_Format prints it in
                // txtSinifSube.
                sinifiSubesi = ReportUtilities.GetFieldValue(Fields["Sinif"]);
                sinifSayisi++;

                // The figure column is filled by txt8RakamNot's DataField binding; only the words
                // are computed here.
                txt8YaziNot.Text = yaziyla(Ortalama.ToString());
            }
        }

        //=================  Karne alt bilgileri ======================

        private void groupFooter1_Format(object sender, System.EventArgs eArgs)
        {
            // Skips the footer values for a group with no rows, which also avoids dividing by
            // zero.
            if (sinifSayisi == 0) return;
            // Example: rows 4,5 + 4,25 + 4 give notToplam 12,75 and sinifSayisi 3, so the mean is
            // 4,25.
            AgirlikliOrtalama = notToplam / sinifSayisi;
            // Substring(0, 4) truncates rather than rounds. For example, 13 / 3 = 4,3333… is shown
            // as "4,33".
            string ortalamaMetni = AgirlikliOrtalama.ToString();
            txtDiplomaRakamNot.Text = ortalamaMetni.Substring(0, Math.Min(4, ortalamaMetni.Length)) ?? "";
            // Parsing the shown text back means the words always match the printed figure, not the
            // untruncated mean.
            Ortalama = decimal.Parse(txtDiplomaRakamNot.Text);
            txtDiplomaYaziNot.Text = yaziyla(Ortalama.ToString());

            txtSinifSube.Text = sinifiSubesi;

            // Clears the totals so the next OgrenciID group starts from zero.
            notToplam = 0;
            sinifSayisi = 0;
        }

        /// <summary>
        /// Wired to groupHeader1.Format in InitializeComponent, so remove the wiring too if this is
        /// deleted.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to pageFooter.Format in InitializeComponent, so remove the wiring too if this is
        /// deleted.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Spells out a number: the part before ',' via ReportUtilities.Yaziyla, then the Nokta
        /// resource and the first two digits after ','. Example: "4,25" gives the words for 4, then
        /// Nokta, then the words for 25. With no ',' only the integer words are returned.
        /// </summary>
        private string yaziyla(string value)
        {
            string yaziyla;
            // Splits only on a comma, so fraction words appear only when ToString uses a comma as
            // the decimal separator.
            string[] yazilacak = value.Split(',');
            yaziyla = "";
            if (yazilacak.Length > 0)
            {
                yaziyla = ReportUtilities.Yaziyla(yazilacak[0]);
            }
            if (yazilacak.Length > 1)
            {
                yazilacak[1] = yazilacak[1].PadRight(2, '0');
                // A fraction of "00" is spelled as two Sifir resources rather than passed to
                // Yaziyla.
                if (yazilacak[1].Substring(0, 2) == "00")
                    yaziyla = yaziyla + " " + ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Nokta") + " " + ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Sifir") + " " + ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Sifir");
                else if (yazilacak[1].Substring(0, 1) == "0")
                    yaziyla = yaziyla + " " + ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Nokta") + " " + ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Sifir") + " " + ReportUtilities.Yaziyla(yazilacak[1].Substring(1, 1));
                else
                {
                    string deger = ReportUtilities.Yaziyla(yazilacak[1].Substring(0, 2));
                    // If Yaziyla returns nothing usable for the two digits, the text falls back to
                    // the same double-Sifir form.
                    if (deger.Length == 0 || deger == " ")
                        yaziyla = yaziyla + " " + ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Nokta") + " " + ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Sifir") + " " + ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Sifir");
                    else
                        yaziyla = yaziyla + " " + ResourceManager.getResourceValue("rptIlkogretimNotDurumCizelgesi_Nokta") + " " + deger;
                }
            }
            return yaziyla;
        }

        #endregion
#region ActiveReports Designer generated code
        /// <summary>
        /// Adds nothing beyond the base class disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// The section order added near the end sets the event order the handlers rely on: page
        /// header, groupHeader1 (grouped on OgrenciID), detail, groupFooter1, then page footer. In
        /// the detail section, txt8SinifB binds to Seviye and txt8RakamNot binds to Ortalama.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptIlkogretimNotDurumCizelgesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbDilekce = new DataDynamics.ActiveReports.Label();
            this.lbDilekceTarihi = new DataDynamics.ActiveReports.Label();
            this.lbVelisinin = new DataDynamics.ActiveReports.Label();
            this.lbVeliAdSoyad = new DataDynamics.ActiveReports.Label();
            this.txtVeliAdi = new DataDynamics.ActiveReports.TextBox();
            this.lbVeliImzasi = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciAdSoyad = new DataDynamics.ActiveReports.Label();
            this.lbSinifSube = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.txtOgrenciAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifSube = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
            this.lbCizelgeBaslik = new DataDynamics.ActiveReports.Label();
            this.lbSiniflar = new DataDynamics.ActiveReports.Label();
            this.lbRakamOrtalama = new DataDynamics.ActiveReports.Label();
            this.lbYaziOrtalama = new DataDynamics.ActiveReports.Label();
            this.lbDilekce2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txt8RakamNot = new DataDynamics.ActiveReports.TextBox();
            this.txt8SinifB = new DataDynamics.ActiveReports.TextBox();
            this.txt8YaziNot = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbAciklama = new DataDynamics.ActiveReports.Label();
            this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
            this.lbUygundur = new DataDynamics.ActiveReports.Label();
            this.lbMudurYardimcisi = new DataDynamics.ActiveReports.Label();
            this.lbImzaMuhur = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtDiplomaRakamNot = new DataDynamics.ActiveReports.TextBox();
            this.txtDiplomaB = new DataDynamics.ActiveReports.TextBox();
            this.txtDiplomaYaziNot = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDilekce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDilekceTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVelisinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliImzasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifSube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifSube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCizelgeBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiniflar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRakamOrtalama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYaziOrtalama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDilekce2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt8RakamNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt8SinifB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt8YaziNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbImzaMuhur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaRakamNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaYaziNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBaslik,
            this.lbOkulBaslik,
            this.lbDilekce,
            this.lbDilekceTarihi,
            this.lbVelisinin,
            this.lbVeliAdSoyad,
            this.txtVeliAdi,
            this.lbVeliImzasi,
            this.label1,
            this.label2,
            this.lbOgrencinin,
            this.lbOgrenciAdSoyad,
            this.lbSinifSube,
            this.lbOgrenciNo,
            this.txtOgrenciAdiSoyadi,
            this.txtSinifSube,
            this.txtOgrenciNo,
            this.lbCizelgeBaslik,
            this.lbSiniflar,
            this.lbRakamOrtalama,
            this.lbYaziOrtalama,
            this.lbDilekce2,
            this.label3,
            this.label4,
            this.label5});
            this.pageHeader.Height = 5.536417F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lbBaslik
            // 
            this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Height = 0.246063F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.7627953F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 16pt; font-fam" +
    "ily: Times New Roman; ";
            this.lbBaslik.Text = "Başlık";
            this.lbBaslik.Top = 0.0984252F;
            this.lbBaslik.Width = 4.749016F;
            // 
            // lbOkulBaslik
            // 
            this.lbOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Height = 0.6889763F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 0.7627953F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 14pt; font-fam" +
    "ily: Times New Roman; ";
            this.lbOkulBaslik.Text = "Okul Başlık";
            this.lbOkulBaslik.Top = 0.3690945F;
            this.lbOkulBaslik.Width = 4.749016F;
            // 
            // lbDilekce
            // 
            this.lbDilekce.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDilekce.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDilekce.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDilekce.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDilekce.Border.RightColor = System.Drawing.Color.Black;
            this.lbDilekce.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDilekce.Border.TopColor = System.Drawing.Color.Black;
            this.lbDilekce.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDilekce.Height = 0.5659449F;
            this.lbDilekce.HyperLink = null;
            this.lbDilekce.Left = 0.3690945F;
            this.lbDilekce.Name = "lbDilekce";
            this.lbDilekce.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.lbDilekce.Text = "Dilekçe";
            this.lbDilekce.Top = 1.082677F;
            this.lbDilekce.Width = 5.78248F;
            // 
            // lbDilekceTarihi
            // 
            this.lbDilekceTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDilekceTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDilekceTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDilekceTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDilekceTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDilekceTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDilekceTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDilekceTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDilekceTarihi.Height = 0.1968503F;
            this.lbDilekceTarihi.HyperLink = null;
            this.lbDilekceTarihi.Left = 3.518701F;
            this.lbDilekceTarihi.Name = "lbDilekceTarihi";
            this.lbDilekceTarihi.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Ro" +
    "man; ";
            this.lbDilekceTarihi.Text = "Dilekçe Tarihi";
            this.lbDilekceTarihi.Top = 2.26378F;
            this.lbDilekceTarihi.Width = 2.608268F;
            // 
            // lbVelisinin
            // 
            this.lbVelisinin.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVelisinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVelisinin.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVelisinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVelisinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbVelisinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVelisinin.Border.TopColor = System.Drawing.Color.Black;
            this.lbVelisinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVelisinin.Height = 0.1968503F;
            this.lbVelisinin.HyperLink = null;
            this.lbVelisinin.Left = 3.543307F;
            this.lbVelisinin.Name = "lbVelisinin";
            this.lbVelisinin.Style = "text-decoration: underline; ddo-char-set: 1; font-weight: bold; font-size: 12pt;" +
    " font-family: Times New Roman; ";
            this.lbVelisinin.Text = "Velisinin";
            this.lbVelisinin.Top = 2.534449F;
            this.lbVelisinin.Width = 2.165354F;
            // 
            // lbVeliAdSoyad
            // 
            this.lbVeliAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVeliAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVeliAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lbVeliAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lbVeliAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliAdSoyad.Height = 0.1979167F;
            this.lbVeliAdSoyad.HyperLink = null;
            this.lbVeliAdSoyad.Left = 3.543307F;
            this.lbVeliAdSoyad.Name = "lbVeliAdSoyad";
            this.lbVeliAdSoyad.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.lbVeliAdSoyad.Text = "Adı Soyadı";
            this.lbVeliAdSoyad.Top = 2.805118F;
            this.lbVeliAdSoyad.Width = 1F;
            // 
            // txtVeliAdi
            // 
            this.txtVeliAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVeliAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeliAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVeliAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeliAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtVeliAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeliAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtVeliAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeliAdi.Height = 0.1968503F;
            this.txtVeliAdi.Left = 4.72441F;
            this.txtVeliAdi.Name = "txtVeliAdi";
            this.txtVeliAdi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.txtVeliAdi.Text = null;
            this.txtVeliAdi.Top = 2.805118F;
            this.txtVeliAdi.Width = 1.353346F;
            // 
            // lbVeliImzasi
            // 
            this.lbVeliImzasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVeliImzasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliImzasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVeliImzasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliImzasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbVeliImzasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliImzasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbVeliImzasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliImzasi.Height = 0.1979167F;
            this.lbVeliImzasi.HyperLink = "";
            this.lbVeliImzasi.Left = 3.543307F;
            this.lbVeliImzasi.Name = "lbVeliImzasi";
            this.lbVeliImzasi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.lbVeliImzasi.Text = "İmzası";
            this.lbVeliImzasi.Top = 3.100394F;
            this.lbVeliImzasi.Width = 1F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.1968504F;
            this.label1.HyperLink = null;
            this.label1.Left = 4.552166F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.label1.Text = ":";
            this.label1.Top = 2.805118F;
            this.label1.Width = 0.1230315F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.1968504F;
            this.label2.HyperLink = null;
            this.label2.Left = 4.552166F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 3.100394F;
            this.label2.Width = 0.1230315F;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Height = 0.1968503F;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0.5167323F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "ddo-char-set: 1; text-decoration: underline; font-weight: bold; font-size: 12pt;" +
    " font-family: Times New Roman; ";
            this.lbOgrencinin.Text = "Öğrencinin";
            this.lbOgrencinin.Top = 3.297244F;
            this.lbOgrencinin.Width = 1.181102F;
            // 
            // lbOgrenciAdSoyad
            // 
            this.lbOgrenciAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdSoyad.Height = 0.1968503F;
            this.lbOgrenciAdSoyad.HyperLink = null;
            this.lbOgrenciAdSoyad.Left = 0.5167323F;
            this.lbOgrenciAdSoyad.Name = "lbOgrenciAdSoyad";
            this.lbOgrenciAdSoyad.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.lbOgrenciAdSoyad.Text = "Adı Soyadı";
            this.lbOgrenciAdSoyad.Top = 3.567913F;
            this.lbOgrenciAdSoyad.Width = 1.181102F;
            // 
            // lbSinifSube
            // 
            this.lbSinifSube.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifSube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifSube.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifSube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifSube.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifSube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifSube.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifSube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifSube.Height = 0.1968503F;
            this.lbSinifSube.HyperLink = null;
            this.lbSinifSube.Left = 0.5167323F;
            this.lbSinifSube.Name = "lbSinifSube";
            this.lbSinifSube.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.lbSinifSube.Text = "Sınıfı/Şubesi";
            this.lbSinifSube.Top = 3.838583F;
            this.lbSinifSube.Width = 1.181102F;
            // 
            // lbOgrenciNo
            // 
            this.lbOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Height = 0.1968503F;
            this.lbOgrenciNo.HyperLink = null;
            this.lbOgrenciNo.Left = 0.5167323F;
            this.lbOgrenciNo.Name = "lbOgrenciNo";
            this.lbOgrenciNo.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.lbOgrenciNo.Text = "Öğrenci Numarası";
            this.lbOgrenciNo.Top = 4.109252F;
            this.lbOgrenciNo.Width = 1.181102F;
            // 
            // txtOgrenciAdiSoyadi
            // 
            this.txtOgrenciAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciAdiSoyadi.Height = 0.1968505F;
            this.txtOgrenciAdiSoyadi.Left = 1.79626F;
            this.txtOgrenciAdiSoyadi.Name = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.txtOgrenciAdiSoyadi.Text = null;
            this.txtOgrenciAdiSoyadi.Top = 3.567913F;
            this.txtOgrenciAdiSoyadi.Width = 2.066929F;
            // 
            // txtSinifSube
            // 
            this.txtSinifSube.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifSube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifSube.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifSube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifSube.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifSube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifSube.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifSube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifSube.Height = 0.1979167F;
            this.txtSinifSube.Left = 1.79626F;
            this.txtSinifSube.Name = "txtSinifSube";
            this.txtSinifSube.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.txtSinifSube.Text = null;
            this.txtSinifSube.Top = 3.838583F;
            this.txtSinifSube.Width = 1F;
            // 
            // txtOgrenciNo
            // 
            this.txtOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.Height = 0.1968505F;
            this.txtOgrenciNo.Left = 1.79626F;
            this.txtOgrenciNo.Name = "txtOgrenciNo";
            this.txtOgrenciNo.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.txtOgrenciNo.Text = null;
            this.txtOgrenciNo.Top = 4.109252F;
            this.txtOgrenciNo.Width = 2.116142F;
            // 
            // lbCizelgeBaslik
            // 
            this.lbCizelgeBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbCizelgeBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbCizelgeBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbCizelgeBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbCizelgeBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbCizelgeBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbCizelgeBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbCizelgeBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbCizelgeBaslik.Height = 0.2460631F;
            this.lbCizelgeBaslik.HyperLink = null;
            this.lbCizelgeBaslik.Left = 0.5659449F;
            this.lbCizelgeBaslik.Name = "lbCizelgeBaslik";
            this.lbCizelgeBaslik.Style = "ddo-char-set: 1; text-decoration: underline; text-align: center; font-weight: bo" +
    "ld; font-size: 14pt; font-family: Times New Roman; ";
            this.lbCizelgeBaslik.Text = "Çizelge Başlığı";
            this.lbCizelgeBaslik.Top = 4.453741F;
            this.lbCizelgeBaslik.Width = 4.749016F;
            // 
            // lbSiniflar
            // 
            this.lbSiniflar.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSiniflar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiniflar.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSiniflar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiniflar.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiniflar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiniflar.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiniflar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiniflar.Height = 0.8120077F;
            this.lbSiniflar.HyperLink = null;
            this.lbSiniflar.Left = 0.3937008F;
            this.lbSiniflar.Name = "lbSiniflar";
            this.lbSiniflar.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
            this.lbSiniflar.Text = "Sınıflar";
            this.lbSiniflar.Top = 4.72441F;
            this.lbSiniflar.Width = 1.747047F;
            // 
            // lbRakamOrtalama
            // 
            this.lbRakamOrtalama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRakamOrtalama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRakamOrtalama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRakamOrtalama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRakamOrtalama.Border.RightColor = System.Drawing.Color.Black;
            this.lbRakamOrtalama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRakamOrtalama.Border.TopColor = System.Drawing.Color.Black;
            this.lbRakamOrtalama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRakamOrtalama.Height = 0.8120077F;
            this.lbRakamOrtalama.HyperLink = null;
            this.lbRakamOrtalama.Left = 2.140748F;
            this.lbRakamOrtalama.Name = "lbRakamOrtalama";
            this.lbRakamOrtalama.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
            this.lbRakamOrtalama.Text = "Rakamla Ortalama";
            this.lbRakamOrtalama.Top = 4.72441F;
            this.lbRakamOrtalama.Width = 1.79626F;
            // 
            // lbYaziOrtalama
            // 
            this.lbYaziOrtalama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYaziOrtalama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYaziOrtalama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYaziOrtalama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYaziOrtalama.Border.RightColor = System.Drawing.Color.Black;
            this.lbYaziOrtalama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYaziOrtalama.Border.TopColor = System.Drawing.Color.Black;
            this.lbYaziOrtalama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYaziOrtalama.Height = 0.8120077F;
            this.lbYaziOrtalama.HyperLink = null;
            this.lbYaziOrtalama.Left = 3.937008F;
            this.lbYaziOrtalama.Name = "lbYaziOrtalama";
            this.lbYaziOrtalama.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
            this.lbYaziOrtalama.Text = "Yazıyla Ortalama";
            this.lbYaziOrtalama.Top = 4.72441F;
            this.lbYaziOrtalama.Width = 2.066929F;
            // 
            // lbDilekce2
            // 
            this.lbDilekce2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDilekce2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDilekce2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDilekce2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDilekce2.Border.RightColor = System.Drawing.Color.Black;
            this.lbDilekce2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDilekce2.Border.TopColor = System.Drawing.Color.Black;
            this.lbDilekce2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDilekce2.Height = 0.5167323F;
            this.lbDilekce2.HyperLink = null;
            this.lbDilekce2.Left = 0.3690945F;
            this.lbDilekce2.Name = "lbDilekce2";
            this.lbDilekce2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.lbDilekce2.Text = "label3";
            this.lbDilekce2.Top = 1.673228F;
            this.lbDilekce2.Width = 5.78248F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.1968504F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.697835F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.label3.Text = ":";
            this.label3.Top = 3.838583F;
            this.label3.Width = 0.0738188F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.1968504F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.697835F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 4.109252F;
            this.label4.Width = 0.0738188F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.1968504F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.697835F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.label5.Text = ":";
            this.label5.Top = 3.567913F;
            this.label5.Width = 0.0738188F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txt8RakamNot,
            this.txt8SinifB,
            this.txt8YaziNot});
            this.detail.Height = 0.2755905F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txt8RakamNot
            // 
            this.txt8RakamNot.Border.BottomColor = System.Drawing.Color.Black;
            this.txt8RakamNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt8RakamNot.Border.LeftColor = System.Drawing.Color.Black;
            this.txt8RakamNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt8RakamNot.Border.RightColor = System.Drawing.Color.Black;
            this.txt8RakamNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt8RakamNot.Border.TopColor = System.Drawing.Color.Black;
            this.txt8RakamNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt8RakamNot.DataField = "Ortalama";
            this.txt8RakamNot.Height = 0.2706693F;
            this.txt8RakamNot.Left = 2.140748F;
            this.txt8RakamNot.Name = "txt8RakamNot";
            this.txt8RakamNot.OutputFormat = resources.GetString("txt8RakamNot.OutputFormat");
            this.txt8RakamNot.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txt8RakamNot.Text = null;
            this.txt8RakamNot.Top = 0F;
            this.txt8RakamNot.Width = 1.79626F;
            // 
            // txt8SinifB
            // 
            this.txt8SinifB.Border.BottomColor = System.Drawing.Color.Black;
            this.txt8SinifB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt8SinifB.Border.LeftColor = System.Drawing.Color.Black;
            this.txt8SinifB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt8SinifB.Border.RightColor = System.Drawing.Color.Black;
            this.txt8SinifB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt8SinifB.Border.TopColor = System.Drawing.Color.Black;
            this.txt8SinifB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt8SinifB.DataField = "Seviye";
            this.txt8SinifB.Height = 0.2755905F;
            this.txt8SinifB.Left = 0.3937008F;
            this.txt8SinifB.Name = "txt8SinifB";
            this.txt8SinifB.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txt8SinifB.Text = null;
            this.txt8SinifB.Top = 0F;
            this.txt8SinifB.Width = 1.748031F;
            // 
            // txt8YaziNot
            // 
            this.txt8YaziNot.Border.BottomColor = System.Drawing.Color.Black;
            this.txt8YaziNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt8YaziNot.Border.LeftColor = System.Drawing.Color.Black;
            this.txt8YaziNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt8YaziNot.Border.RightColor = System.Drawing.Color.Black;
            this.txt8YaziNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt8YaziNot.Border.TopColor = System.Drawing.Color.Black;
            this.txt8YaziNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt8YaziNot.Height = 0.2755905F;
            this.txt8YaziNot.Left = 3.937008F;
            this.txt8YaziNot.Name = "txt8YaziNot";
            this.txt8YaziNot.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
            this.txt8YaziNot.Text = null;
            this.txt8YaziNot.Top = 0F;
            this.txt8YaziNot.Width = 2.066929F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbAciklama,
            this.lbListeTarihi,
            this.lbUygundur,
            this.lbMudurYardimcisi,
            this.lbImzaMuhur});
            this.pageFooter.Height = 2.65625F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // lbAciklama
            // 
            this.lbAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Height = 0.6151575F;
            this.lbAciklama.HyperLink = null;
            this.lbAciklama.Left = 0.3937008F;
            this.lbAciklama.Name = "lbAciklama";
            this.lbAciklama.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.lbAciklama.Text = "Açıklama";
            this.lbAciklama.Top = 0.0738189F;
            this.lbAciklama.Width = 5.437992F;
            // 
            // lbListeTarihi
            // 
            this.lbListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Height = 0.1979167F;
            this.lbListeTarihi.HyperLink = null;
            this.lbListeTarihi.Left = 2.65748F;
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New R" +
    "oman; ";
            this.lbListeTarihi.Text = "Liste Tarihi";
            this.lbListeTarihi.Top = 0.7135827F;
            this.lbListeTarihi.Width = 1F;
            // 
            // lbUygundur
            // 
            this.lbUygundur.Border.BottomColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.LeftColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.RightColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.TopColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Height = 0.1968504F;
            this.lbUygundur.HyperLink = null;
            this.lbUygundur.Left = 1.99311F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.lbUygundur.Text = "Kayıtlarımıza Uygundur.";
            this.lbUygundur.Top = 0.984252F;
            this.lbUygundur.Width = 2.312992F;
            // 
            // lbMudurYardimcisi
            // 
            this.lbMudurYardimcisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisi.Height = 0.1968504F;
            this.lbMudurYardimcisi.HyperLink = null;
            this.lbMudurYardimcisi.Left = 2.214567F;
            this.lbMudurYardimcisi.Name = "lbMudurYardimcisi";
            this.lbMudurYardimcisi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
    "mily: Times New Roman; vertical-align: middle; ";
            this.lbMudurYardimcisi.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisi.Top = 1.254921F;
            this.lbMudurYardimcisi.Width = 1.845472F;
            // 
            // lbImzaMuhur
            // 
            this.lbImzaMuhur.Border.BottomColor = System.Drawing.Color.Black;
            this.lbImzaMuhur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImzaMuhur.Border.LeftColor = System.Drawing.Color.Black;
            this.lbImzaMuhur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImzaMuhur.Border.RightColor = System.Drawing.Color.Black;
            this.lbImzaMuhur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImzaMuhur.Border.TopColor = System.Drawing.Color.Black;
            this.lbImzaMuhur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImzaMuhur.Height = 0.4183072F;
            this.lbImzaMuhur.HyperLink = null;
            this.lbImzaMuhur.Left = 2.65748F;
            this.lbImzaMuhur.Name = "lbImzaMuhur";
            this.lbImzaMuhur.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
            this.lbImzaMuhur.Text = "İmza Mühür";
            this.lbImzaMuhur.Top = 1.500984F;
            this.lbImzaMuhur.Width = 1.008858F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDiplomaRakamNot,
            this.txtDiplomaB,
            this.txtDiplomaYaziNot});
            this.groupFooter1.Height = 0.3937008F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // txtDiplomaRakamNot
            // 
            this.txtDiplomaRakamNot.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDiplomaRakamNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaRakamNot.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDiplomaRakamNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaRakamNot.Border.RightColor = System.Drawing.Color.Black;
            this.txtDiplomaRakamNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaRakamNot.Border.TopColor = System.Drawing.Color.Black;
            this.txtDiplomaRakamNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaRakamNot.Height = 0.3937008F;
            this.txtDiplomaRakamNot.Left = 2.140748F;
            this.txtDiplomaRakamNot.Name = "txtDiplomaRakamNot";
            this.txtDiplomaRakamNot.OutputFormat = resources.GetString("txtDiplomaRakamNot.OutputFormat");
            this.txtDiplomaRakamNot.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.txtDiplomaRakamNot.Text = "0.00";
            this.txtDiplomaRakamNot.Top = 0F;
            this.txtDiplomaRakamNot.Width = 1.79626F;
            // 
            // txtDiplomaB
            // 
            this.txtDiplomaB.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDiplomaB.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaB.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDiplomaB.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaB.Border.RightColor = System.Drawing.Color.Black;
            this.txtDiplomaB.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaB.Border.TopColor = System.Drawing.Color.Black;
            this.txtDiplomaB.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaB.Height = 0.3937008F;
            this.txtDiplomaB.Left = 0.3937008F;
            this.txtDiplomaB.Name = "txtDiplomaB";
            this.txtDiplomaB.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.txtDiplomaB.Text = "Diploma Notu";
            this.txtDiplomaB.Top = 0F;
            this.txtDiplomaB.Width = 1.748031F;
            // 
            // txtDiplomaYaziNot
            // 
            this.txtDiplomaYaziNot.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDiplomaYaziNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaYaziNot.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDiplomaYaziNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaYaziNot.Border.RightColor = System.Drawing.Color.Black;
            this.txtDiplomaYaziNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaYaziNot.Border.TopColor = System.Drawing.Color.Black;
            this.txtDiplomaYaziNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaYaziNot.Height = 0.3937008F;
            this.txtDiplomaYaziNot.Left = 3.937008F;
            this.txtDiplomaYaziNot.Name = "txtDiplomaYaziNot";
            this.txtDiplomaYaziNot.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.txtDiplomaYaziNot.Text = "Sıfır Nokta Sıfır";
            this.txtDiplomaYaziNot.Top = 0F;
            this.txtDiplomaYaziNot.Width = 2.066929F;
            // 
            // rptIlkogretimNotDurumCizelgesi
            // 
            this.PageSettings.Margins.Bottom = 0.5905512F;
            this.PageSettings.Margins.Left = 0.7874016F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.5905512F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.594488F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size" +
            ": 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; " +
                        "", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDilekce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDilekceTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVelisinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliImzasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifSube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifSube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCizelgeBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiniflar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRakamOrtalama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYaziOrtalama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDilekce2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt8RakamNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt8SinifB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt8YaziNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbImzaMuhur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaRakamNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaYaziNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
#endregion
    }
}
