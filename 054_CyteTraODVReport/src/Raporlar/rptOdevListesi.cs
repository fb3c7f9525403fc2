/*
 * Renders an A4 portrait list in which each data row becomes one bordered detail block. Each block
 * holds a running number, two dates, level, class, teacher, course, type, status counts, an
 * average and three multi-line text areas. The options constructor builds the layout in
 * InitializeComponent, then replaces designer captions with resource strings and puts the school
 * name in the header. That order matters because the labels exist only after InitializeComponent
 * has run. While printing, the detail Format event numbers each block from the shared Sira counter
 * and turns "|" separators in the three rich text fields into line breaks.
 */
using System;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.ODV.Report.Raporlar
{
    public class rptOdevListesi : DataDynamics.ActiveReports.ActiveReport3
    {

        /// <summary>
        /// Running block number kept across Format calls; it starts at 0 and is only incremented,
        /// in detail_Format, so the first block shows 1.
        /// </summary>
        private int Sira;
        private OdevListesiOptions _options;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblOkulAdi;
        private DataDynamics.ActiveReports.Label fldSira;
        /// <summary>
        /// Bound value fields: label6 SeviyeAdi, label8 VerilenOgrenciSayisi, label18 SinifAdi,
        /// label19 OgretmenAdiSoyadi, label20 DersAdi, label22 OdevTipi, label23
        /// Degerlendirilmemis, label24 Kabul_Edilen, label25 Kabul_Edilmemis, label26 Gorulmus,
        /// label27 Gorulmemis.
        /// </summary>
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label lblOdevListesi;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label label27;
        /// <summary>
        /// Bound to OdevKonulari; its text is reworked for every row in detail_Format.
        /// </summary>
        private DataDynamics.ActiveReports.RichTextBox richTextBox1;
        private DataDynamics.ActiveReports.Label lblTarih;
        private DataDynamics.ActiveReports.Label lblTeslimTarihi;
        private DataDynamics.ActiveReports.Label lblSeviye;
        private DataDynamics.ActiveReports.Label lblOgretmen;
        private DataDynamics.ActiveReports.Label lblTanim;
        private DataDynamics.ActiveReports.Label lblAciklama;
        private DataDynamics.ActiveReports.Label lblDersAdi;
        private DataDynamics.ActiveReports.Label lblSinif;
        private DataDynamics.ActiveReports.Label lblOdevTipi;
        private DataDynamics.ActiveReports.Label lblVerilenOgrSayisi;
        private DataDynamics.ActiveReports.Label lblDegerlendirilmemis;
        private DataDynamics.ActiveReports.Label lblKabulEdilmis;
        private DataDynamics.ActiveReports.Label lblKabulEdilmemis;
        private DataDynamics.ActiveReports.Label lblGorulmus;
        private DataDynamics.ActiveReports.Label lblGorulmemis;
        private DataDynamics.ActiveReports.Label lblOdevKonulari;
        /// <summary>
        /// Shows Tarih with an output format read from the resource file; textBox2 does the same
        /// for TeslimTarihi.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox1;
        /// <summary>
        /// label1 and label2 are fixed captions over the count group and the average column; label3
        /// carries the OdevOrtalama value.
        /// </summary>
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        /// <summary>
        /// richTextBox2 is bound to Tanim and richTextBox3 to Aciklama; both get the same "|" to
        /// line break treatment as richTextBox1.
        /// </summary>
        private DataDynamics.ActiveReports.RichTextBox richTextBox2;
        private DataDynamics.ActiveReports.RichTextBox richTextBox3;
        private DataDynamics.ActiveReports.TextBox textBox2;

        public rptOdevListesi()
        {
        }

        /// <summary>
        /// The options object must not be null, because okulAdi is read from it once layout and
        /// captions are in place.
        /// </summary>
        public rptOdevListesi(OdevListesiOptions _options)
        {
            InitializeComponent();

            bindLocalizedControls();

            this.lblOkulAdi.Text = _options.okulAdi;
        }

        /// <summary>
        /// Each caption is looked up by an "OdevListesi_" key, and whatever the lookup returns
        /// replaces the designer text as is.
        /// </summary>
        private void bindLocalizedControls()
        {
            this.lblOgretmen.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_OgretmenAdiSoyadi");
            this.lblTarih.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_Tarih");
            this.lblTeslimTarihi.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_TeslimTarihi");
            this.lblSeviye.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_SeviyeAdi");
            this.lblTanim.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_Tanim");
            this.lblAciklama.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_Aciklama");
            this.label1.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_OgrenciSayisi");
            this.lblDegerlendirilmemis.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_Degerlendirilmemis");
            this.lblDersAdi.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_DersAdi");
            this.lblGorulmemis.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_Gorulmemis");
            this.lblGorulmus.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_Gorulmus");
            this.lblKabulEdilmemis.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_KabulEdilmemis");
            this.lblKabulEdilmis.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_KabulEdilen");
            this.lblOdevKonulari.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_OdevKonulari");
            this.lblOdevTipi.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_OdevTipi");
            this.lblOdevListesi.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_OdevListesi");
            this.lblSinif.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_SinifAdi");
            this.lblVerilenOgrSayisi.Text = GNL.Business.ResourceManager.getResourceValue("OdevListesi_VerilenOgrenciSayisi");


        }

        

        /// <summary>
        /// Runs once per detail row, after the row's fields are bound. For the third row, Sira
        /// becomes 3. A topics value "Fractions|Decimals" becomes two lines, Fractions and
        /// Decimals. Text is set first, so the Html assignment reads the already split text.
        /// Controls are found by the Name strings given in InitializeComponent, so renaming a
        /// control there breaks these lookups.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            // Incrementing before display makes numbering start at 1 rather than 0.
            this.Sira++;
            ((DataDynamics.ActiveReports.Label)detail.Controls["fldSira"]).Text = this.Sira.ToString();

            ((DataDynamics.ActiveReports.RichTextBox)detail.Controls["richTextBox1"]).Text = this.richTextBox1.Text.Replace("|", "\n");
            ((DataDynamics.ActiveReports.RichTextBox)detail.Controls["richTextBox1"]).Html = toHtml(((DataDynamics.ActiveReports.RichTextBox)detail.Controls["richTextBox1"]).Text);

            ((DataDynamics.ActiveReports.RichTextBox)detail.Controls["richTextBox2"]).Text = this.richTextBox2.Text.Replace("|", "\n");
            ((DataDynamics.ActiveReports.RichTextBox)detail.Controls["richTextBox2"]).Html = toHtml(((DataDynamics.ActiveReports.RichTextBox)detail.Controls["richTextBox2"]).Text);

            ((DataDynamics.ActiveReports.RichTextBox)detail.Controls["richTextBox3"]).Text = this.richTextBox3.Text.Replace("|", "\n");
            ((DataDynamics.ActiveReports.RichTextBox)detail.Controls["richTextBox3"]).Html = toHtml(((DataDynamics.ActiveReports.RichTextBox)detail.Controls["richTextBox3"]).Text);
        }

        /// <summary>
        /// Escapes markup characters so they print as text and turns line breaks into HTML breaks.
        /// </summary>
        private static string toHtml(string text)
        {
            return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\n", "<br>");
        }
        #region ActiveReport Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes are in inches. KeepTogether on the detail keeps each block on a single page. The
        /// footer has zero height and is hidden, and the detail Format event is wired here to
        /// detail_Format.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptOdevListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lblOdevListesi = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.fldSira = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.label22 = new DataDynamics.ActiveReports.Label();
            this.label23 = new DataDynamics.ActiveReports.Label();
            this.label24 = new DataDynamics.ActiveReports.Label();
            this.label25 = new DataDynamics.ActiveReports.Label();
            this.label26 = new DataDynamics.ActiveReports.Label();
            this.label27 = new DataDynamics.ActiveReports.Label();
            this.richTextBox1 = new DataDynamics.ActiveReports.RichTextBox();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.lblTeslimTarihi = new DataDynamics.ActiveReports.Label();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.lblSeviye = new DataDynamics.ActiveReports.Label();
            this.lblSinif = new DataDynamics.ActiveReports.Label();
            this.lblOgretmen = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi = new DataDynamics.ActiveReports.Label();
            this.lblOdevTipi = new DataDynamics.ActiveReports.Label();
            this.lblVerilenOgrSayisi = new DataDynamics.ActiveReports.Label();
            this.lblDegerlendirilmemis = new DataDynamics.ActiveReports.Label();
            this.lblKabulEdilmis = new DataDynamics.ActiveReports.Label();
            this.lblKabulEdilmemis = new DataDynamics.ActiveReports.Label();
            this.lblGorulmus = new DataDynamics.ActiveReports.Label();
            this.lblGorulmemis = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.lblTanim = new DataDynamics.ActiveReports.Label();
            this.lblAciklama = new DataDynamics.ActiveReports.Label();
            this.lblOdevKonulari = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.richTextBox2 = new DataDynamics.ActiveReports.RichTextBox();
            this.richTextBox3 = new DataDynamics.ActiveReports.RichTextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdevListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTeslimTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdevTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVerilenOgrSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDegerlendirilmemis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKabulEdilmis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKabulEdilmemis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGorulmus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGorulmemis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTanim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdevKonulari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulAdi,
            this.lblOdevListesi});
            this.pageHeader.Height = 0.875F;
            this.pageHeader.Name = "pageHeader";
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
            this.lblOkulAdi.Height = 0.3125F;
            this.lblOkulAdi.HyperLink = null;
            this.lblOkulAdi.Left = 0F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 14pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulAdi.Text = "............... İLKÖĞRETİM OKULU";
            this.lblOkulAdi.Top = 0.0625F;
            this.lblOkulAdi.Width = 7.0625F;
            // 
            // lblOdevListesi
            // 
            this.lblOdevListesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOdevListesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOdevListesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOdevListesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOdevListesi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOdevListesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOdevListesi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOdevListesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOdevListesi.Height = 0.25F;
            this.lblOdevListesi.HyperLink = null;
            this.lblOdevListesi.Left = 0F;
            this.lblOdevListesi.Name = "lblOdevListesi";
            this.lblOdevListesi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 14pt; font-family: Times New Roman; ";
            this.lblOdevListesi.Text = "ÖDEV LİSTESİ";
            this.lblOdevListesi.Top = 0.5F;
            this.lblOdevListesi.Width = 7.0625F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.fldSira,
            this.label6,
            this.label8,
            this.label18,
            this.label19,
            this.label20,
            this.label22,
            this.label23,
            this.label24,
            this.label25,
            this.label26,
            this.label27,
            this.richTextBox1,
            this.lblTarih,
            this.textBox1,
            this.lblTeslimTarihi,
            this.textBox2,
            this.lblSeviye,
            this.lblSinif,
            this.lblOgretmen,
            this.lblDersAdi,
            this.lblOdevTipi,
            this.lblVerilenOgrSayisi,
            this.lblDegerlendirilmemis,
            this.lblKabulEdilmis,
            this.lblKabulEdilmemis,
            this.lblGorulmus,
            this.lblGorulmemis,
            this.label1,
            this.lblTanim,
            this.lblAciklama,
            this.lblOdevKonulari,
            this.label2,
            this.label3,
            this.richTextBox2,
            this.richTextBox3});
            this.detail.Height = 2.541667F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // fldSira
            // 
            this.fldSira.Border.BottomColor = System.Drawing.Color.Black;
            this.fldSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSira.Border.LeftColor = System.Drawing.Color.Black;
            this.fldSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSira.Border.RightColor = System.Drawing.Color.Black;
            this.fldSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSira.Border.TopColor = System.Drawing.Color.Black;
            this.fldSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSira.Height = 1.125F;
            this.fldSira.HyperLink = null;
            this.fldSira.Left = 0.3125F;
            this.fldSira.Name = "fldSira";
            this.fldSira.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.fldSira.Text = "";
            this.fldSira.Top = 0.0625F;
            this.fldSira.Width = 0.5625F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.DataField = "SeviyeAdi";
            this.label6.Height = 0.1875F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.6875F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label6.Text = "";
            this.label6.Top = 0.4375F;
            this.label6.Width = 1.0625F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.DataField = "VerilenOgrenciSayisi";
            this.label8.Height = 0.1875F;
            this.label8.HyperLink = null;
            this.label8.Left = 3.875F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label8.Text = "";
            this.label8.Top = 0.25F;
            this.label8.Width = 0.4375F;
            // 
            // label18
            // 
            this.label18.Border.BottomColor = System.Drawing.Color.Black;
            this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label18.Border.LeftColor = System.Drawing.Color.Black;
            this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label18.Border.RightColor = System.Drawing.Color.Black;
            this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label18.Border.TopColor = System.Drawing.Color.Black;
            this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label18.DataField = "SinifAdi";
            this.label18.Height = 0.1875F;
            this.label18.HyperLink = null;
            this.label18.Left = 1.6875F;
            this.label18.Name = "label18";
            this.label18.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label18.Text = "";
            this.label18.Top = 0.625F;
            this.label18.Width = 1.0625F;
            // 
            // label19
            // 
            this.label19.Border.BottomColor = System.Drawing.Color.Black;
            this.label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Border.LeftColor = System.Drawing.Color.Black;
            this.label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Border.RightColor = System.Drawing.Color.Black;
            this.label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Border.TopColor = System.Drawing.Color.Black;
            this.label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.DataField = "OgretmenAdiSoyadi";
            this.label19.Height = 0.1875F;
            this.label19.HyperLink = null;
            this.label19.Left = 2.75F;
            this.label19.Name = "label19";
            this.label19.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.label19.Text = "";
            this.label19.Top = 1F;
            this.label19.Width = 2.125F;
            // 
            // label20
            // 
            this.label20.Border.BottomColor = System.Drawing.Color.Black;
            this.label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.LeftColor = System.Drawing.Color.Black;
            this.label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.RightColor = System.Drawing.Color.Black;
            this.label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.TopColor = System.Drawing.Color.Black;
            this.label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.DataField = "DersAdi";
            this.label20.Height = 0.1875F;
            this.label20.HyperLink = null;
            this.label20.Left = 4.875F;
            this.label20.Name = "label20";
            this.label20.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label20.Text = "";
            this.label20.Top = 1F;
            this.label20.Width = 1.875F;
            // 
            // label22
            // 
            this.label22.Border.BottomColor = System.Drawing.Color.Black;
            this.label22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.Border.LeftColor = System.Drawing.Color.Black;
            this.label22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.Border.RightColor = System.Drawing.Color.Black;
            this.label22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.Border.TopColor = System.Drawing.Color.Black;
            this.label22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.DataField = "OdevTipi";
            this.label22.Height = 0.1875F;
            this.label22.HyperLink = null;
            this.label22.Left = 0.875F;
            this.label22.Name = "label22";
            this.label22.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label22.Text = "";
            this.label22.Top = 1F;
            this.label22.Width = 1.875F;
            // 
            // label23
            // 
            this.label23.Border.BottomColor = System.Drawing.Color.Black;
            this.label23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label23.Border.LeftColor = System.Drawing.Color.Black;
            this.label23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label23.Border.RightColor = System.Drawing.Color.Black;
            this.label23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label23.Border.TopColor = System.Drawing.Color.Black;
            this.label23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label23.DataField = "Degerlendirilmemis";
            this.label23.Height = 0.1875F;
            this.label23.HyperLink = null;
            this.label23.Left = 3.875F;
            this.label23.Name = "label23";
            this.label23.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label23.Text = "";
            this.label23.Top = 0.4375F;
            this.label23.Width = 0.4375F;
            // 
            // label24
            // 
            this.label24.Border.BottomColor = System.Drawing.Color.Black;
            this.label24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label24.Border.LeftColor = System.Drawing.Color.Black;
            this.label24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label24.Border.RightColor = System.Drawing.Color.Black;
            this.label24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label24.Border.TopColor = System.Drawing.Color.Black;
            this.label24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label24.DataField = "Kabul_Edilen";
            this.label24.Height = 0.1875F;
            this.label24.HyperLink = null;
            this.label24.Left = 3.875F;
            this.label24.Name = "label24";
            this.label24.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label24.Text = "";
            this.label24.Top = 0.625F;
            this.label24.Width = 0.4375F;
            // 
            // label25
            // 
            this.label25.Border.BottomColor = System.Drawing.Color.Black;
            this.label25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label25.Border.LeftColor = System.Drawing.Color.Black;
            this.label25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label25.Border.RightColor = System.Drawing.Color.Black;
            this.label25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label25.Border.TopColor = System.Drawing.Color.Black;
            this.label25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label25.DataField = "Kabul_Edilmemis";
            this.label25.Height = 0.1875F;
            this.label25.HyperLink = null;
            this.label25.Left = 5.4375F;
            this.label25.Name = "label25";
            this.label25.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label25.Text = "";
            this.label25.Top = 0.25F;
            this.label25.Width = 0.4375F;
            // 
            // label26
            // 
            this.label26.Border.BottomColor = System.Drawing.Color.Black;
            this.label26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label26.Border.LeftColor = System.Drawing.Color.Black;
            this.label26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label26.Border.RightColor = System.Drawing.Color.Black;
            this.label26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label26.Border.TopColor = System.Drawing.Color.Black;
            this.label26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label26.DataField = "Gorulmus";
            this.label26.Height = 0.1875F;
            this.label26.HyperLink = null;
            this.label26.Left = 5.4375F;
            this.label26.Name = "label26";
            this.label26.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label26.Text = "";
            this.label26.Top = 0.4375F;
            this.label26.Width = 0.4375F;
            // 
            // label27
            // 
            this.label27.Border.BottomColor = System.Drawing.Color.Black;
            this.label27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label27.Border.LeftColor = System.Drawing.Color.Black;
            this.label27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label27.Border.RightColor = System.Drawing.Color.Black;
            this.label27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label27.Border.TopColor = System.Drawing.Color.Black;
            this.label27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label27.DataField = "Gorulmemis";
            this.label27.Height = 0.1875F;
            this.label27.HyperLink = null;
            this.label27.Left = 5.4375F;
            this.label27.Name = "label27";
            this.label27.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label27.Text = "";
            this.label27.Top = 0.625F;
            this.label27.Width = 0.4375F;
            // 
            // richTextBox1
            // 
            this.richTextBox1.AutoReplaceFields = true;
            this.richTextBox1.BackColor = System.Drawing.Color.Transparent;
            this.richTextBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.richTextBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.richTextBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox1.Border.RightColor = System.Drawing.Color.Black;
            this.richTextBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox1.Border.TopColor = System.Drawing.Color.Black;
            this.richTextBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox1.DataField = "OdevKonulari";
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 7F);
            this.richTextBox1.ForeColor = System.Drawing.Color.Black;
            this.richTextBox1.Height = 0.25F;
            this.richTextBox1.Left = 0.3125F;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.RTF = resources.GetString("richTextBox1.RTF");
            this.richTextBox1.Top = 2.25F;
            this.richTextBox1.Width = 6.4375F;
            // 
            // lblTarih
            // 
            this.lblTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTarih.Height = 0.1875F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 0.875F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblTarih.Text = "Tarih";
            this.lblTarih.Top = 0.0625F;
            this.lblTarih.Width = 0.8125F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.DataField = "Tarih";
            this.textBox1.Height = 0.1875F;
            this.textBox1.Left = 1.6875F;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "ddo-char-set: 1; font-size: 8.25pt; vertical-align: middle; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0.0625F;
            this.textBox1.Width = 1.0625F;
            // 
            // lblTeslimTarihi
            // 
            this.lblTeslimTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTeslimTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTeslimTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTeslimTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTeslimTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lblTeslimTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTeslimTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lblTeslimTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTeslimTarihi.Height = 0.1875F;
            this.lblTeslimTarihi.HyperLink = null;
            this.lblTeslimTarihi.Left = 0.875F;
            this.lblTeslimTarihi.Name = "lblTeslimTarihi";
            this.lblTeslimTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblTeslimTarihi.Text = "Teslim Tarihi";
            this.lblTeslimTarihi.Top = 0.25F;
            this.lblTeslimTarihi.Width = 0.8125F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.DataField = "TeslimTarihi";
            this.textBox2.Height = 0.1875F;
            this.textBox2.Left = 1.6875F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "ddo-char-set: 1; font-size: 8.25pt; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0.25F;
            this.textBox2.Width = 1.0625F;
            // 
            // lblSeviye
            // 
            this.lblSeviye.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviye.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviye.Border.RightColor = System.Drawing.Color.Black;
            this.lblSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviye.Border.TopColor = System.Drawing.Color.Black;
            this.lblSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSeviye.Height = 0.1875F;
            this.lblSeviye.HyperLink = null;
            this.lblSeviye.Left = 0.875F;
            this.lblSeviye.Name = "lblSeviye";
            this.lblSeviye.Style = "ddo-char-set: 162; text-align: justify; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblSeviye.Text = "Seviye";
            this.lblSeviye.Top = 0.4375F;
            this.lblSeviye.Width = 0.8125F;
            // 
            // lblSinif
            // 
            this.lblSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Height = 0.1875F;
            this.lblSinif.HyperLink = null;
            this.lblSinif.Left = 0.875F;
            this.lblSinif.Name = "lblSinif";
            this.lblSinif.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblSinif.Text = "Sınıf";
            this.lblSinif.Top = 0.625F;
            this.lblSinif.Width = 0.8125F;
            // 
            // lblOgretmen
            // 
            this.lblOgretmen.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgretmen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmen.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgretmen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmen.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgretmen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmen.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgretmen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmen.Height = 0.1875F;
            this.lblOgretmen.HyperLink = null;
            this.lblOgretmen.Left = 2.75F;
            this.lblOgretmen.Name = "lblOgretmen";
            this.lblOgretmen.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblOgretmen.Text = "Öğretmen";
            this.lblOgretmen.Top = 0.8125F;
            this.lblOgretmen.Width = 2.125F;
            // 
            // lblDersAdi
            // 
            this.lblDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersAdi.Height = 0.1875F;
            this.lblDersAdi.HyperLink = null;
            this.lblDersAdi.Left = 4.875F;
            this.lblDersAdi.Name = "lblDersAdi";
            this.lblDersAdi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblDersAdi.Text = "DersAdı";
            this.lblDersAdi.Top = 0.8125F;
            this.lblDersAdi.Width = 1.875F;
            // 
            // lblOdevTipi
            // 
            this.lblOdevTipi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOdevTipi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevTipi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOdevTipi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevTipi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOdevTipi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevTipi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOdevTipi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevTipi.Height = 0.1875F;
            this.lblOdevTipi.HyperLink = null;
            this.lblOdevTipi.Left = 0.875F;
            this.lblOdevTipi.Name = "lblOdevTipi";
            this.lblOdevTipi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblOdevTipi.Text = "ÖdevTipi";
            this.lblOdevTipi.Top = 0.8125F;
            this.lblOdevTipi.Width = 1.875F;
            // 
            // lblVerilenOgrSayisi
            // 
            this.lblVerilenOgrSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVerilenOgrSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerilenOgrSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVerilenOgrSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerilenOgrSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblVerilenOgrSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerilenOgrSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblVerilenOgrSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerilenOgrSayisi.Height = 0.1875F;
            this.lblVerilenOgrSayisi.HyperLink = null;
            this.lblVerilenOgrSayisi.Left = 2.75F;
            this.lblVerilenOgrSayisi.Name = "lblVerilenOgrSayisi";
            this.lblVerilenOgrSayisi.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 7pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.lblVerilenOgrSayisi.Text = "Verilen Öğrenci Sayısı";
            this.lblVerilenOgrSayisi.Top = 0.25F;
            this.lblVerilenOgrSayisi.Width = 1.125F;
            // 
            // lblDegerlendirilmemis
            // 
            this.lblDegerlendirilmemis.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDegerlendirilmemis.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDegerlendirilmemis.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDegerlendirilmemis.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDegerlendirilmemis.Border.RightColor = System.Drawing.Color.Black;
            this.lblDegerlendirilmemis.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDegerlendirilmemis.Border.TopColor = System.Drawing.Color.Black;
            this.lblDegerlendirilmemis.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDegerlendirilmemis.Height = 0.1875F;
            this.lblDegerlendirilmemis.HyperLink = null;
            this.lblDegerlendirilmemis.Left = 2.75F;
            this.lblDegerlendirilmemis.Name = "lblDegerlendirilmemis";
            this.lblDegerlendirilmemis.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 7pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.lblDegerlendirilmemis.Text = "Değerlendirilmemiş";
            this.lblDegerlendirilmemis.Top = 0.4375F;
            this.lblDegerlendirilmemis.Width = 1.125F;
            // 
            // lblKabulEdilmis
            // 
            this.lblKabulEdilmis.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKabulEdilmis.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKabulEdilmis.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKabulEdilmis.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKabulEdilmis.Border.RightColor = System.Drawing.Color.Black;
            this.lblKabulEdilmis.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKabulEdilmis.Border.TopColor = System.Drawing.Color.Black;
            this.lblKabulEdilmis.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKabulEdilmis.Height = 0.1875F;
            this.lblKabulEdilmis.HyperLink = null;
            this.lblKabulEdilmis.Left = 2.75F;
            this.lblKabulEdilmis.Name = "lblKabulEdilmis";
            this.lblKabulEdilmis.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 7pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.lblKabulEdilmis.Text = "Kabul Edilmiş";
            this.lblKabulEdilmis.Top = 0.625F;
            this.lblKabulEdilmis.Width = 1.125F;
            // 
            // lblKabulEdilmemis
            // 
            this.lblKabulEdilmemis.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKabulEdilmemis.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKabulEdilmemis.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKabulEdilmemis.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKabulEdilmemis.Border.RightColor = System.Drawing.Color.Black;
            this.lblKabulEdilmemis.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKabulEdilmemis.Border.TopColor = System.Drawing.Color.Black;
            this.lblKabulEdilmemis.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKabulEdilmemis.Height = 0.1875F;
            this.lblKabulEdilmemis.HyperLink = null;
            this.lblKabulEdilmemis.Left = 4.3125F;
            this.lblKabulEdilmemis.Name = "lblKabulEdilmemis";
            this.lblKabulEdilmemis.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 7pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.lblKabulEdilmemis.Text = "Kabul Edilmemiş";
            this.lblKabulEdilmemis.Top = 0.25F;
            this.lblKabulEdilmemis.Width = 1.125F;
            // 
            // lblGorulmus
            // 
            this.lblGorulmus.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGorulmus.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorulmus.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGorulmus.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorulmus.Border.RightColor = System.Drawing.Color.Black;
            this.lblGorulmus.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorulmus.Border.TopColor = System.Drawing.Color.Black;
            this.lblGorulmus.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorulmus.Height = 0.1875F;
            this.lblGorulmus.HyperLink = null;
            this.lblGorulmus.Left = 4.3125F;
            this.lblGorulmus.Name = "lblGorulmus";
            this.lblGorulmus.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 7pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.lblGorulmus.Text = "Görülmüş";
            this.lblGorulmus.Top = 0.4375F;
            this.lblGorulmus.Width = 1.125F;
            // 
            // lblGorulmemis
            // 
            this.lblGorulmemis.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGorulmemis.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorulmemis.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGorulmemis.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorulmemis.Border.RightColor = System.Drawing.Color.Black;
            this.lblGorulmemis.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorulmemis.Border.TopColor = System.Drawing.Color.Black;
            this.lblGorulmemis.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorulmemis.Height = 0.1875F;
            this.lblGorulmemis.HyperLink = null;
            this.lblGorulmemis.Left = 4.3125F;
            this.lblGorulmemis.Name = "lblGorulmemis";
            this.lblGorulmemis.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 7pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.lblGorulmemis.Text = "Görülmemiş";
            this.lblGorulmemis.Top = 0.625F;
            this.lblGorulmemis.Width = 1.125F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.1875F;
            this.label1.HyperLink = null;
            this.label1.Left = 2.75F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.25pt; ";
            this.label1.Text = "Öğrenci Sayıları";
            this.label1.Top = 0.0625F;
            this.label1.Width = 3.125F;
            // 
            // lblTanim
            // 
            this.lblTanim.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTanim.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTanim.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTanim.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTanim.Border.RightColor = System.Drawing.Color.Black;
            this.lblTanim.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTanim.Border.TopColor = System.Drawing.Color.Black;
            this.lblTanim.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTanim.Height = 0.1875F;
            this.lblTanim.HyperLink = null;
            this.lblTanim.Left = 0.3125F;
            this.lblTanim.Name = "lblTanim";
            this.lblTanim.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblTanim.Text = "Tanım";
            this.lblTanim.Top = 1.1875F;
            this.lblTanim.Width = 6.4375F;
            // 
            // lblAciklama
            // 
            this.lblAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lblAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lblAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAciklama.Height = 0.1875F;
            this.lblAciklama.HyperLink = null;
            this.lblAciklama.Left = 0.3125F;
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblAciklama.Text = "Açıklama";
            this.lblAciklama.Top = 1.625F;
            this.lblAciklama.Width = 6.4375F;
            // 
            // lblOdevKonulari
            // 
            this.lblOdevKonulari.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOdevKonulari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevKonulari.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOdevKonulari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevKonulari.Border.RightColor = System.Drawing.Color.Black;
            this.lblOdevKonulari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevKonulari.Border.TopColor = System.Drawing.Color.Black;
            this.lblOdevKonulari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevKonulari.Height = 0.1875F;
            this.lblOdevKonulari.HyperLink = null;
            this.lblOdevKonulari.Left = 0.3125F;
            this.lblOdevKonulari.Name = "lblOdevKonulari";
            this.lblOdevKonulari.Style = "ddo-char-set: 162; text-align: justify; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: inherit; vertical-align: middle; ";
            this.lblOdevKonulari.Text = "Odev Konuları";
            this.lblOdevKonulari.Top = 2.0625F;
            this.lblOdevKonulari.Width = 6.4375F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label2.Height = 0.1875F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.875F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label2.Text = "Ödev Not Ort.";
            this.label2.Top = 0.0625F;
            this.label2.Width = 0.875F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.DataField = "OdevOrtalama";
            this.label3.Height = 0.5625F;
            this.label3.HyperLink = null;
            this.label3.Left = 5.875F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.label3.Text = "";
            this.label3.Top = 0.25F;
            this.label3.Width = 0.875F;
            // 
            // richTextBox2
            // 
            this.richTextBox2.AutoReplaceFields = true;
            this.richTextBox2.BackColor = System.Drawing.Color.Transparent;
            this.richTextBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.richTextBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.richTextBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox2.Border.RightColor = System.Drawing.Color.Black;
            this.richTextBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox2.Border.TopColor = System.Drawing.Color.Black;
            this.richTextBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox2.DataField = "Tanim";
            this.richTextBox2.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox2.ForeColor = System.Drawing.Color.Black;
            this.richTextBox2.Height = 0.25F;
            this.richTextBox2.Left = 0.3125F;
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.RTF = resources.GetString("richTextBox2.RTF");
            this.richTextBox2.Top = 1.375F;
            this.richTextBox2.Width = 6.4375F;
            // 
            // richTextBox3
            // 
            this.richTextBox3.AutoReplaceFields = true;
            this.richTextBox3.BackColor = System.Drawing.Color.Transparent;
            this.richTextBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.richTextBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.richTextBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox3.Border.RightColor = System.Drawing.Color.Black;
            this.richTextBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox3.Border.TopColor = System.Drawing.Color.Black;
            this.richTextBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.richTextBox3.DataField = "Aciklama";
            this.richTextBox3.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox3.ForeColor = System.Drawing.Color.Black;
            this.richTextBox3.Height = 0.25F;
            this.richTextBox3.Left = 0.3125F;
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.RTF = resources.GetString("richTextBox3.RTF");
            this.richTextBox3.Top = 1.8125F;
            this.richTextBox3.Width = 6.4375F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Visible = false;
            // 
            // rptOdevListesi
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Right = 0.2125984F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.125F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdevListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTeslimTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdevTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVerilenOgrSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDegerlendirilmemis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKabulEdilmis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKabulEdilmemis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGorulmus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGorulmemis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTanim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdevKonulari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
