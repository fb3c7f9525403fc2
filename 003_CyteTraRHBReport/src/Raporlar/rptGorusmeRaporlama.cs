/*
 * Lays out and fills a landscape ActiveReports list of guidance meetings, bound to a DataSet whose
 * "LISTE" table supplies the rows. The constructor builds the controls, loads the school heading
 * and swaps the designer's captions for resource strings. While the engine renders, the detail
 * Format handler numbers each row and turns GizliMi into a yes or no text, and the page footer
 * handler counts pages. Both counters are fields that only grow, so a second run on the same
 * instance continues from the earlier counts.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;

using System.Data;

using CyteTra.RHB.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.RHB.Report.Raporlar
{
    public class rptGorusmeRaporlama : ActiveReport3
    {
        #region SINIF DEGISKENLERI

        private DataDynamics.ActiveReports.Label lbGorusmeTuru;
        private DataDynamics.ActiveReports.Label lbGorusmeNedeni;
        private DataDynamics.ActiveReports.Label lbGorusmeTarihiSaati;
        private DataDynamics.ActiveReports.Label lbGizliMi;
        private DataDynamics.ActiveReports.Label lbGorusmeDurumu;
        private DataDynamics.ActiveReports.Label lbRehberOgretmen;
        private DataDynamics.ActiveReports.Label lbGorusulenKisi;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;

        private RaporGorusmeRaporlamaOptions options;
        /// <summary>
        /// Supplies the school heading through Baslik, read in the constructor and again when the
        /// report header is formatted.
        /// </summary>
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.Label lbOgrenciGorusmeListesi;
        private DataDynamics.ActiveReports.Label lblSira;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.TextBox txtSayi;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtGorusmeDurumu;
        private DataDynamics.ActiveReports.TextBox txtGizliMi;
        private DataDynamics.ActiveReports.TextBox txtGorusmeTarihiSaati;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox txtGorusmeNedeni;
        private DataDynamics.ActiveReports.TextBox txtGorusulenKisi;
        private DataDynamics.ActiveReports.TextBox txtGorusmeTuru;
        private DataDynamics.ActiveReports.TextBox txtRehberOgretmen;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.Label label4;

        /// <summary>
        /// Running row number, raised once per detail Format, so the first row shows 1.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Page counter, raised once per page footer, so the first page shows 1.
        /// </summary>
        private int sayfaNo;
        #endregion

        #region CONSTRUCTOR


        /// <summary>
        /// InitializeComponent must run first, because it creates the labels that the later lines
        /// write into.
        /// </summary>
        public rptGorusmeRaporlama(RaporGorusmeRaporlamaOptions _options)
        {
            InitializeComponent();

            this.options = _options;
           // The cast gives the null argument a type, which picks the string-typed constructor
           // overload.
           okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri((string)null);
            lblOkulBaslik.Text = okulBilg.Baslik;

            // These resource texts replace the Text values set in InitializeComponent, so caption
            // wording is taken from the resource keys.
            loadResourceValues();
        }


        /// <summary>
        /// Runs once for each data row, just before that row is drawn.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            // A null GizliMi prints the same "no" text as false. Only the exact string "True",
            // which a Boolean true gives, yields "yes", so a value such as 1 prints "no".
            if (base.Fields["GizliMi"].Value == null)
                this.txtGizliMi.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir").ToString();
            else
            {
                if (base.Fields["GizliMi"].Value.ToString() == "True")
                    this.txtGizliMi.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet").ToString();
                else
                    this.txtGizliMi.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir").ToString();
            }

            // Counts the LISTE rows one by one, so 12 rows write "12" into the page header's count
            // box. DataSource must be a DataSet that holds a LISTE table, or the cast or the Rows
            // access throws.
            Decimal say = 0;
            for (int i = 0; i < ((DataSet)this.DataSource).Tables["LISTE"].Rows.Count; i++)
            {
                say++;
            }
            txtSayi.Text = say.ToString();
        }
        /// <summary>
        /// Each key is looked up once at construction, and label4 takes the student name caption.
        /// </summary>
        private void loadResourceValues()
        {
            lblSira.Text = getResourceValue("Rehberlik_SevkDetaylari_Sira");
            lbRehberOgretmen.Text = getResourceValue("Rehberlik_SevkDetaylari_SevkEdilenRehber");
            lbGorusmeTuru.Text = getResourceValue("Rehberlik_SevkDetaylari_GorusmeTuru");
            lbGorusulenKisi.Text = getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_GorusulenKisi");
            lbGorusmeNedeni.Text = getResourceValue("Rehberlik_SevkDetaylari_GorusmeNedeni");
            label1.Text = getResourceValue("Rehberlik_SevkDetaylari_EkGorusmeNedeni");
            label4.Text = getResourceValue("MezuniyetDurumuBildirmeBelgesi_rpt_OgrenciAdSoyad");
            lbGorusmeTarihiSaati.Text = getResourceValue("Rehberlik_GorusmeDetaylari_GorusmeTarihiSaati");
            label2.Text = getResourceValue("Rehberlik_OgrenciFihrist_NumarasiSinifi");
            lbGizliMi.Text = getResourceValue("Rehberlik_GorusmeDetaylari_GizliMi");
            lbGorusmeDurumu.Text = getResourceValue("Rehberlik_GorusmeDetaylari_GorusmeDurumu");
            lbOgrenciGorusmeListesi.Text = getResourceValue("Rehberlik_GorusmeIstatistikleri_mn_Baslik");
            
        }
        /// <summary>
        /// Short local form of the shared resource lookup.
        /// </summary>
        private string getResourceValue(string s)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }

        /// <summary>
        /// Runs before any detail row, so siraNo is still 0 here. The detail handler later writes
        /// the row count into txtSayi.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            txtSayi.Text = siraNo.ToString();
            lblOkulBaslik.Text = okulBilg.Baslik;
            
        }

        /// <summary>
        /// Called once per page footer, writing 1, 2, 3 and so on into textBox2.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            sayfaNo++;
            textBox2.Text = sayfaNo.ToString();
        }

        #endregion
        #region ActiveReport Designer generated code








        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Creates and positions the controls in inches within the 11.3125 print width and wires
        /// the three Format handlers. It adds the sections in this order: report header, page
        /// header with captions and record count, detail, page footer, report footer.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGorusmeRaporlama));
            this.lbGorusmeTuru = new DataDynamics.ActiveReports.Label();
            this.lbGorusmeNedeni = new DataDynamics.ActiveReports.Label();
            this.lbGorusmeTarihiSaati = new DataDynamics.ActiveReports.Label();
            this.lbGizliMi = new DataDynamics.ActiveReports.Label();
            this.lbGorusmeDurumu = new DataDynamics.ActiveReports.Label();
            this.lbRehberOgretmen = new DataDynamics.ActiveReports.Label();
            this.lbGorusulenKisi = new DataDynamics.ActiveReports.Label();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciGorusmeListesi = new DataDynamics.ActiveReports.Label();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.txtSayi = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtGorusmeDurumu = new DataDynamics.ActiveReports.TextBox();
            this.txtGizliMi = new DataDynamics.ActiveReports.TextBox();
            this.txtGorusmeTarihiSaati = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGorusmeNedeni = new DataDynamics.ActiveReports.TextBox();
            this.txtGorusulenKisi = new DataDynamics.ActiveReports.TextBox();
            this.txtGorusmeTuru = new DataDynamics.ActiveReports.TextBox();
            this.txtRehberOgretmen = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeNedeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeTarihiSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGizliMi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRehberOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusulenKisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciGorusmeListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGizliMi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeTarihiSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeNedeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusulenKisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRehberOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lbGorusmeTuru
            // 
            this.lbGorusmeTuru.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGorusmeTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTuru.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGorusmeTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGorusmeTuru.Border.RightColor = System.Drawing.Color.Black;
            this.lbGorusmeTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTuru.Border.TopColor = System.Drawing.Color.Black;
            this.lbGorusmeTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTuru.Height = 0.4375F;
            this.lbGorusmeTuru.HyperLink = null;
            this.lbGorusmeTuru.Left = 3.1875F;
            this.lbGorusmeTuru.Name = "lbGorusmeTuru";
            this.lbGorusmeTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbGorusmeTuru.Text = "Görüşme Türü";
            this.lbGorusmeTuru.Top = 0.625F;
            this.lbGorusmeTuru.Width = 1.0625F;
            // 
            // lbGorusmeNedeni
            // 
            this.lbGorusmeNedeni.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGorusmeNedeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeNedeni.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGorusmeNedeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGorusmeNedeni.Border.RightColor = System.Drawing.Color.Black;
            this.lbGorusmeNedeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeNedeni.Border.TopColor = System.Drawing.Color.Black;
            this.lbGorusmeNedeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeNedeni.Height = 0.4375F;
            this.lbGorusmeNedeni.HyperLink = null;
            this.lbGorusmeNedeni.Left = 5.5F;
            this.lbGorusmeNedeni.Name = "lbGorusmeNedeni";
            this.lbGorusmeNedeni.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbGorusmeNedeni.Text = "Görüşme Nedeni";
            this.lbGorusmeNedeni.Top = 0.625F;
            this.lbGorusmeNedeni.Width = 1.25F;
            // 
            // lbGorusmeTarihiSaati
            // 
            this.lbGorusmeTarihiSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGorusmeTarihiSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTarihiSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGorusmeTarihiSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGorusmeTarihiSaati.Border.RightColor = System.Drawing.Color.Black;
            this.lbGorusmeTarihiSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTarihiSaati.Border.TopColor = System.Drawing.Color.Black;
            this.lbGorusmeTarihiSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeTarihiSaati.Height = 0.4375F;
            this.lbGorusmeTarihiSaati.HyperLink = null;
            this.lbGorusmeTarihiSaati.Left = 7.6875F;
            this.lbGorusmeTarihiSaati.Name = "lbGorusmeTarihiSaati";
            this.lbGorusmeTarihiSaati.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbGorusmeTarihiSaati.Text = "Görüşme Tarihi / Saati";
            this.lbGorusmeTarihiSaati.Top = 0.625F;
            this.lbGorusmeTarihiSaati.Width = 1.0625F;
            // 
            // lbGizliMi
            // 
            this.lbGizliMi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGizliMi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGizliMi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGizliMi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGizliMi.Border.RightColor = System.Drawing.Color.Black;
            this.lbGizliMi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGizliMi.Border.TopColor = System.Drawing.Color.Black;
            this.lbGizliMi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGizliMi.Height = 0.4375F;
            this.lbGizliMi.HyperLink = null;
            this.lbGizliMi.Left = 8.75F;
            this.lbGizliMi.Name = "lbGizliMi";
            this.lbGizliMi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbGizliMi.Text = "Gizli Mi?";
            this.lbGizliMi.Top = 0.625F;
            this.lbGizliMi.Width = 0.5F;
            // 
            // lbGorusmeDurumu
            // 
            this.lbGorusmeDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGorusmeDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGorusmeDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGorusmeDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.lbGorusmeDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.lbGorusmeDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusmeDurumu.Height = 0.4375F;
            this.lbGorusmeDurumu.HyperLink = null;
            this.lbGorusmeDurumu.Left = 9.25F;
            this.lbGorusmeDurumu.Name = "lbGorusmeDurumu";
            this.lbGorusmeDurumu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbGorusmeDurumu.Text = "Görüşme Durumu";
            this.lbGorusmeDurumu.Top = 0.625F;
            this.lbGorusmeDurumu.Width = 0.875F;
            // 
            // lbRehberOgretmen
            // 
            this.lbRehberOgretmen.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRehberOgretmen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRehberOgretmen.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRehberOgretmen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRehberOgretmen.Border.RightColor = System.Drawing.Color.Black;
            this.lbRehberOgretmen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRehberOgretmen.Border.TopColor = System.Drawing.Color.Black;
            this.lbRehberOgretmen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRehberOgretmen.Height = 0.4375F;
            this.lbRehberOgretmen.HyperLink = null;
            this.lbRehberOgretmen.Left = 1.875F;
            this.lbRehberOgretmen.Name = "lbRehberOgretmen";
            this.lbRehberOgretmen.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbRehberOgretmen.Text = "Rehber Öğretmen";
            this.lbRehberOgretmen.Top = 0.625F;
            this.lbRehberOgretmen.Width = 1.3125F;
            // 
            // lbGorusulenKisi
            // 
            this.lbGorusulenKisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGorusulenKisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusulenKisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGorusulenKisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGorusulenKisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbGorusulenKisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusulenKisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbGorusulenKisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGorusulenKisi.Height = 0.4375F;
            this.lbGorusulenKisi.HyperLink = null;
            this.lbGorusulenKisi.Left = 4.25F;
            this.lbGorusulenKisi.Name = "lbGorusulenKisi";
            this.lbGorusulenKisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbGorusulenKisi.Text = "Görüşülen Kişi";
            this.lbGorusulenKisi.Top = 0.625F;
            this.lbGorusulenKisi.Width = 1.25F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulBaslik});
            this.reportHeader1.Height = 0.8125F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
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
            this.lblOkulBaslik.Height = 0.8125F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.1875F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 10.5F;
            // 
            // lbOgrenciGorusmeListesi
            // 
            this.lbOgrenciGorusmeListesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeListesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciGorusmeListesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeListesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeListesi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeListesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeListesi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciGorusmeListesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciGorusmeListesi.Height = 0.25F;
            this.lbOgrenciGorusmeListesi.HyperLink = null;
            this.lbOgrenciGorusmeListesi.Left = 0.1875F;
            this.lbOgrenciGorusmeListesi.Name = "lbOgrenciGorusmeListesi";
            this.lbOgrenciGorusmeListesi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbOgrenciGorusmeListesi.Text = "ÖĞRENCİ SEVK VE GÖRÜŞMELERİ LİSTESİ";
            this.lbOgrenciGorusmeListesi.Top = 0.375F;
            this.lbOgrenciGorusmeListesi.Width = 10.5F;
            // 
            // lblSira
            // 
            this.lblSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.RightColor = System.Drawing.Color.Black;
            this.lblSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.TopColor = System.Drawing.Color.Black;
            this.lblSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Height = 0.4375F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0.1875F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lblSira.Text = "Sıra";
            this.lblSira.Top = 0.625F;
            this.lblSira.Width = 0.375F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.1875F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.1875F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.label3.Text = "Kayıt Sayısı :";
            this.label3.Top = 0F;
            this.label3.Width = 1.1875F;
            // 
            // txtSayi
            // 
            this.txtSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayi.CanGrow = false;
            this.txtSayi.DataField = "KAYITSAYISI";
            this.txtSayi.Height = 0.1875F;
            this.txtSayi.Left = 1.375F;
            this.txtSayi.Name = "txtSayi";
            this.txtSayi.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.txtSayi.Text = null;
            this.txtSayi.Top = 0F;
            this.txtSayi.Width = 0.5F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.4375F;
            this.label2.HyperLink = null;
            this.label2.Left = 10.125F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.label2.Text = "Sınıf";
            this.label2.Top = 0.625F;
            this.label2.Width = 0.5625F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.4791667F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.CanGrow = false;
            this.textBox2.DataField = "KAYITSAYISI";
            this.textBox2.Height = 0.1875F;
            this.textBox2.Left = 10.625F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0.125F;
            this.textBox2.Width = 0.4375F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGorusmeDurumu,
            this.txtGizliMi,
            this.txtGorusmeTarihiSaati,
            this.textBox1,
            this.txtGorusmeNedeni,
            this.txtGorusulenKisi,
            this.txtGorusmeTuru,
            this.txtRehberOgretmen,
            this.txtSiraNo,
            this.textBox3,
            this.textBox5});
            this.detail.Height = 0.4270833F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtGorusmeDurumu
            // 
            this.txtGorusmeDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorusmeDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorusmeDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorusmeDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorusmeDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeDurumu.CanGrow = false;
            this.txtGorusmeDurumu.DataField = "GorusmeSonucu";
            this.txtGorusmeDurumu.Height = 0.4375F;
            this.txtGorusmeDurumu.Left = 9.25F;
            this.txtGorusmeDurumu.Name = "txtGorusmeDurumu";
            this.txtGorusmeDurumu.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.txtGorusmeDurumu.Text = null;
            this.txtGorusmeDurumu.Top = 0F;
            this.txtGorusmeDurumu.Width = 0.875F;
            // 
            // txtGizliMi
            // 
            this.txtGizliMi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGizliMi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGizliMi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGizliMi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGizliMi.Border.RightColor = System.Drawing.Color.Black;
            this.txtGizliMi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGizliMi.Border.TopColor = System.Drawing.Color.Black;
            this.txtGizliMi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGizliMi.CanGrow = false;
            this.txtGizliMi.DataField = "GizliMi";
            this.txtGizliMi.Height = 0.4375F;
            this.txtGizliMi.Left = 8.75F;
            this.txtGizliMi.Name = "txtGizliMi";
            this.txtGizliMi.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.txtGizliMi.Text = null;
            this.txtGizliMi.Top = 0F;
            this.txtGizliMi.Width = 0.5F;
            // 
            // txtGorusmeTarihiSaati
            // 
            this.txtGorusmeTarihiSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorusmeTarihiSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeTarihiSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorusmeTarihiSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeTarihiSaati.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorusmeTarihiSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeTarihiSaati.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorusmeTarihiSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeTarihiSaati.CanGrow = false;
            this.txtGorusmeTarihiSaati.DataField = "GorusmeTarihi";
            this.txtGorusmeTarihiSaati.Height = 0.4375F;
            this.txtGorusmeTarihiSaati.Left = 7.6875F;
            this.txtGorusmeTarihiSaati.Name = "txtGorusmeTarihiSaati";
            this.txtGorusmeTarihiSaati.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.txtGorusmeTarihiSaati.Text = null;
            this.txtGorusmeTarihiSaati.Top = 0F;
            this.txtGorusmeTarihiSaati.Width = 1.0625F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "EkGorusmeNedeni";
            this.textBox1.Height = 0.4375F;
            this.textBox1.Left = 6.75F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.9375F;
            // 
            // txtGorusmeNedeni
            // 
            this.txtGorusmeNedeni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorusmeNedeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeNedeni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorusmeNedeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeNedeni.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorusmeNedeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeNedeni.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorusmeNedeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeNedeni.CanGrow = false;
            this.txtGorusmeNedeni.DataField = "GorusmeNedeni";
            this.txtGorusmeNedeni.Height = 0.4375F;
            this.txtGorusmeNedeni.Left = 5.5F;
            this.txtGorusmeNedeni.Name = "txtGorusmeNedeni";
            this.txtGorusmeNedeni.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.txtGorusmeNedeni.Text = null;
            this.txtGorusmeNedeni.Top = 0F;
            this.txtGorusmeNedeni.Width = 1.25F;
            // 
            // txtGorusulenKisi
            // 
            this.txtGorusulenKisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorusulenKisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusulenKisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorusulenKisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusulenKisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorusulenKisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusulenKisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorusulenKisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusulenKisi.CanGrow = false;
            this.txtGorusulenKisi.DataField = "GorusulenKisiAdi";
            this.txtGorusulenKisi.Height = 0.4375F;
            this.txtGorusulenKisi.Left = 4.25F;
            this.txtGorusulenKisi.Name = "txtGorusulenKisi";
            this.txtGorusulenKisi.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.txtGorusulenKisi.Text = null;
            this.txtGorusulenKisi.Top = 0F;
            this.txtGorusulenKisi.Width = 1.25F;
            // 
            // txtGorusmeTuru
            // 
            this.txtGorusmeTuru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGorusmeTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeTuru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGorusmeTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeTuru.Border.RightColor = System.Drawing.Color.Black;
            this.txtGorusmeTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGorusmeTuru.Border.TopColor = System.Drawing.Color.Black;
            this.txtGorusmeTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGorusmeTuru.CanGrow = false;
            this.txtGorusmeTuru.DataField = "GorusmeTipi";
            this.txtGorusmeTuru.Height = 0.4375F;
            this.txtGorusmeTuru.Left = 3.1875F;
            this.txtGorusmeTuru.Name = "txtGorusmeTuru";
            this.txtGorusmeTuru.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.txtGorusmeTuru.Text = null;
            this.txtGorusmeTuru.Top = 0F;
            this.txtGorusmeTuru.Width = 1.0625F;
            // 
            // txtRehberOgretmen
            // 
            this.txtRehberOgretmen.Border.BottomColor = System.Drawing.Color.Black;
            this.txtRehberOgretmen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRehberOgretmen.Border.LeftColor = System.Drawing.Color.Black;
            this.txtRehberOgretmen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRehberOgretmen.Border.RightColor = System.Drawing.Color.Black;
            this.txtRehberOgretmen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRehberOgretmen.Border.TopColor = System.Drawing.Color.Black;
            this.txtRehberOgretmen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRehberOgretmen.CanGrow = false;
            this.txtRehberOgretmen.DataField = "RehberOgretmenAdiSoyadi";
            this.txtRehberOgretmen.Height = 0.4375F;
            this.txtRehberOgretmen.Left = 1.875F;
            this.txtRehberOgretmen.Name = "txtRehberOgretmen";
            this.txtRehberOgretmen.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.txtRehberOgretmen.Text = null;
            this.txtRehberOgretmen.Top = 0F;
            this.txtRehberOgretmen.Width = 1.3125F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.4375F;
            this.txtSiraNo.Left = 0.1875F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.375F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.CanGrow = false;
            this.textBox3.DataField = "SinifiNumarasi";
            this.textBox3.Height = 0.4375F;
            this.textBox3.Left = 10.125F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 0.5625F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox2});
            this.pageFooter.Height = 0.40625F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter1_Format);
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOgrenciGorusmeListesi,
            this.lblSira,
            this.lbGorusmeDurumu,
            this.lbGizliMi,
            this.lbGorusmeTarihiSaati,
            this.label1,
            this.lbGorusmeNedeni,
            this.lbGorusulenKisi,
            this.lbGorusmeTuru,
            this.lbRehberOgretmen,
            this.label2,
            this.textBox4,
            this.label3,
            this.txtSayi,
            this.label4});
            this.pageHeader1.Height = 1.0625F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.4375F;
            this.label1.HyperLink = null;
            this.label1.Left = 6.75F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.label1.Text = "Ek Görüşme Nedeni";
            this.label1.Top = 0.625F;
            this.label1.Width = 0.9375F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.RightColor = System.Drawing.Color.Black;
            this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.TopColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.CanGrow = false;
            this.textBox4.Height = 0.25F;
            this.textBox4.Left = 9.625F;
            this.textBox4.Name = "textBox4";
            this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
            this.textBox4.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.textBox4.Text = null;
            this.textBox4.Top = 0F;
            this.textBox4.Width = 1.0625F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.4375F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.5625F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.label4.Text = "Rehber Öğretmen";
            this.label4.Top = 0.625F;
            this.label4.Width = 1.3125F;
            // 
            // textBox5
            // 
            this.textBox5.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.Border.RightColor = System.Drawing.Color.Black;
            this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.Border.TopColor = System.Drawing.Color.Black;
            this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.CanGrow = false;
            this.textBox5.DataField = "OgrenciAdiSoyadi";
            this.textBox5.Height = 0.4375F;
            this.textBox5.Left = 0.5625F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial; vertical" +
                "-align: top; ";
            this.textBox5.Text = null;
            this.textBox5.Top = 0F;
            this.textBox5.Width = 1.3125F;
            // 
            // rptGorusmeRaporlama
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.3125F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeNedeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeTarihiSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGizliMi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusmeDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRehberOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGorusulenKisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciGorusmeListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGizliMi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeTarihiSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeNedeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusulenKisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGorusmeTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRehberOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        #endregion
    }
}
