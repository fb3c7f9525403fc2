/*
 * Prints one teacher's weekly lessons for a chosen school year and term. The page header is filled
 * once per run from the constructor arguments and a school-info lookup, and then each data row is
 * formatted as it prints. Rows are grouped on the HaftaGunu field. The group header and the detail
 * row both receive that field as numeric text, and getDayName swaps it for a localized day name. A
 * counter that is reset only at report start numbers the rows across all day groups.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptOgretmenDersProgramiListesi.
    /// </summary>
    public class rptOgretmenDersProgramiListesi : ActiveReport3
    {
        private EgitimYillari _egitimYili;
        private Donemler _donem;

        ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Running row number shared by ReportStart, which zeroes it, and detail_Format, which
        /// increments it.
        /// </summary>
        int sira;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.Label lblBaslik;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.TextBox dersText;
        private DataDynamics.ActiveReports.TextBox SIRAText;
        private DataDynamics.ActiveReports.TextBox sinifText;
        private DataDynamics.ActiveReports.TextBox dersSirasiText;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtDersSirasi;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtDers;
        private DataDynamics.ActiveReports.TextBox gunText;
        private DataDynamics.ActiveReports.TextBox dersSaatiText;
        private DataDynamics.ActiveReports.TextBox txtGun;
        private DataDynamics.ActiveReports.TextBox txtDersSaati;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtGrupGun;
        private DataDynamics.ActiveReports.TextBox txtOgretmenAdi;
        private DataDynamics.ActiveReports.TextBox textBox2;

        string _dersYiliID = string.Empty;
        string _ogretmenAdiSoyadi = string.Empty;

        /// <summary>
        /// The stored values are read only later, in the ReportStart handler. dersYiliID goes to
        /// ReportOkulBilgileri to fetch the school header text.
        /// </summary>
        public rptOgretmenDersProgramiListesi(string dersYiliID, EgitimYillari egitimYili, Donemler donem, string ogretmenAdiSoyadi)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            _dersYiliID = dersYiliID;
            _egitimYili = egitimYili;
            _donem = donem;
            _ogretmenAdiSoyadi = ogretmenAdiSoyadi;
        }

        /// <summary>
        /// InitializeComponent attaches this handler to ReportStart, so it runs once before any
        /// section is formatted.
        /// </summary>
        private void rptKullaniciSifreListesi_ReportStart(object sender, System.EventArgs e)
        {
            // The term is printed by its enum's underlying integer, so a term value of 2 gives "2.
            // DÖNEM ÖĞRETMEN DERS PROGRAMI".
            lblBaslik.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), _egitimYili) + " EĞİTİM YILI " + Convert.ToInt32(_donem).ToString() + ". DÖNEM ÖĞRETMEN DERS PROGRAMI";

            okulBilg = new ReportOkulBilgileri(_dersYiliID);
            txtOkulAdi.Text = okulBilg.Baslik;

            txtTarih.Text = DateTime.Today.ToShortDateString();

            txtOgretmenAdi.Text = _ogretmenAdiSoyadi;

            sira = 0;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // The counter is incremented before it is shown, so the first row reads 1.
            sira++;
            txtSira.Text = sira.ToString();
            // txtGun is bound to HaftaGunu, so its Text still holds the raw day number here and is
            // overwritten with the day name.
            txtGun.Text = getDayName(Converter.stringToInt32(txtGun.Text));
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // The group header shows the same day name as the detail rows, in upper case.
            txtGrupGun.Text = getDayName(Converter.stringToInt32(txtGrupGun.Text)).ToUpper();
        }

        /// <summary>
        /// Values 1 to 7 map in order to the resource keys from Pazartesi to Pazar. Any other value
        /// yields an empty string, so the day cell prints blank.
        /// </summary>
        private string getDayName(int weekDay)
        {
            switch (weekDay)
            {
                case 1: return ResourceManager.getResourceValue("__GENEL_Gun_Pazartesi");
                case 2: return ResourceManager.getResourceValue("__GENEL_Gun_Sali");
                case 3: return ResourceManager.getResourceValue("__GENEL_Gun_Carsamba");
                case 4: return ResourceManager.getResourceValue("__GENEL_Gun_Persembe");
                case 5: return ResourceManager.getResourceValue("__GENEL_Gun_Cuma");
                case 6: return ResourceManager.getResourceValue("__GENEL_Gun_Cumartesi");
                case 7: return ResourceManager.getResourceValue("__GENEL_Gun_Pazar");
                default: return string.Empty;
            }
        }

        #region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }	

        /// <summary>
        /// The sections are added in this order: page header, group header on HaftaGunu, detail, a
        /// zero-height group footer, then the page footer. A new group starts whenever HaftaGunu
        /// changes between rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.lblBaslik = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.dersText = new DataDynamics.ActiveReports.TextBox();
            this.SIRAText = new DataDynamics.ActiveReports.TextBox();
            this.sinifText = new DataDynamics.ActiveReports.TextBox();
            this.dersSirasiText = new DataDynamics.ActiveReports.TextBox();
            this.gunText = new DataDynamics.ActiveReports.TextBox();
            this.dersSaatiText = new DataDynamics.ActiveReports.TextBox();
            this.txtOgretmenAdi = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtDersSirasi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtDers = new DataDynamics.ActiveReports.TextBox();
            this.txtGun = new DataDynamics.ActiveReports.TextBox();
            this.txtDersSaati = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtGrupGun = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dersText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SIRAText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sinifText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dersSirasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gunText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dersSaatiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmenAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersSirasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupGun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOkulAdi,
            this.lblBaslik,
            this.txtTarih,
            this.dersText,
            this.SIRAText,
            this.sinifText,
            this.dersSirasiText,
            this.gunText,
            this.dersSaatiText,
            this.txtOgretmenAdi,
            this.textBox2});
            this.pageHeader.Height = 1.541667F;
            this.pageHeader.Name = "pageHeader";
            // 
            // txtOkulAdi
            // 
            this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.CanGrow = false;
            this.txtOkulAdi.Height = 0.6239337F;
            this.txtOkulAdi.Left = 0.05413386F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 0.002952315F;
            this.txtOkulAdi.Width = 6.927083F;
            // 
            // lblBaslik
            // 
            this.lblBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Height = 0.1875F;
            this.lblBaslik.HyperLink = null;
            this.lblBaslik.Left = 0.05413386F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Style = "ddo-char-set: 162; text-decoration: underline; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblBaslik.Text = "ÖĞRETMEN DERS PROGRAMI";
            this.lblBaslik.Top = 0.6884034F;
            this.lblBaslik.Width = 6.927083F;
            // 
            // txtTarih
            // 
            this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.CanGrow = false;
            this.txtTarih.Height = 0.1968504F;
            this.txtTarih.Left = 5.625F;
            this.txtTarih.MultiLine = false;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtTarih.Text = null;
            this.txtTarih.Top = 0F;
            this.txtTarih.Width = 1.375F;
            // 
            // dersText
            // 
            this.dersText.Border.BottomColor = System.Drawing.Color.Black;
            this.dersText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.dersText.Border.LeftColor = System.Drawing.Color.Black;
            this.dersText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.dersText.Border.RightColor = System.Drawing.Color.Black;
            this.dersText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.dersText.Border.TopColor = System.Drawing.Color.Black;
            this.dersText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.dersText.CanGrow = false;
            this.dersText.Height = 0.2708333F;
            this.dersText.Left = 4.300001F;
            this.dersText.Name = "dersText";
            this.dersText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.dersText.Text = "Ders";
            this.dersText.Top = 1.257874F;
            this.dersText.Width = 2.729167F;
            // 
            // SIRAText
            // 
            this.SIRAText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SIRAText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SIRAText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SIRAText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SIRAText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SIRAText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SIRAText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SIRAText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SIRAText.CanGrow = false;
            this.SIRAText.Height = 0.2708333F;
            this.SIRAText.Left = 0.04166663F;
            this.SIRAText.MultiLine = false;
            this.SIRAText.Name = "SIRAText";
            this.SIRAText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.SIRAText.Text = "#";
            this.SIRAText.Top = 1.257874F;
            this.SIRAText.Width = 0.3F;
            // 
            // sinifText
            // 
            this.sinifText.Border.BottomColor = System.Drawing.Color.Black;
            this.sinifText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.sinifText.Border.LeftColor = System.Drawing.Color.Black;
            this.sinifText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sinifText.Border.RightColor = System.Drawing.Color.Black;
            this.sinifText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.sinifText.Border.TopColor = System.Drawing.Color.Black;
            this.sinifText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.sinifText.CanGrow = false;
            this.sinifText.Height = 0.2708333F;
            this.sinifText.Left = 3.301864F;
            this.sinifText.Name = "sinifText";
            this.sinifText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.sinifText.Text = "Sınıf";
            this.sinifText.Top = 1.257874F;
            this.sinifText.Width = 1F;
            // 
            // dersSirasiText
            // 
            this.dersSirasiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dersSirasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.dersSirasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.dersSirasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.dersSirasiText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dersSirasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.dersSirasiText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dersSirasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.dersSirasiText.CanGrow = false;
            this.dersSirasiText.Height = 0.2708333F;
            this.dersSirasiText.Left = 1.26875F;
            this.dersSirasiText.MultiLine = false;
            this.dersSirasiText.Name = "dersSirasiText";
            this.dersSirasiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.dersSirasiText.Text = "Ders Sırası";
            this.dersSirasiText.Top = 1.257874F;
            this.dersSirasiText.Width = 0.8645833F;
            // 
            // gunText
            // 
            this.gunText.Border.BottomColor = System.Drawing.Color.Black;
            this.gunText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.gunText.Border.LeftColor = System.Drawing.Color.Black;
            this.gunText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.gunText.Border.RightColor = System.Drawing.Color.Black;
            this.gunText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.gunText.Border.TopColor = System.Drawing.Color.Black;
            this.gunText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.gunText.CanGrow = false;
            this.gunText.Height = 0.2708333F;
            this.gunText.Left = 0.3416666F;
            this.gunText.Name = "gunText";
            this.gunText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.gunText.Text = "Gün";
            this.gunText.Top = 1.257874F;
            this.gunText.Width = 0.9166667F;
            // 
            // dersSaatiText
            // 
            this.dersSaatiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dersSaatiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.dersSaatiText.Border.LeftColor = System.Drawing.Color.Black;
            this.dersSaatiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.dersSaatiText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dersSaatiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.dersSaatiText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.dersSaatiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.dersSaatiText.CanGrow = false;
            this.dersSaatiText.Height = 0.2708333F;
            this.dersSaatiText.Left = 2.143337F;
            this.dersSaatiText.MultiLine = false;
            this.dersSaatiText.Name = "dersSaatiText";
            this.dersSaatiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.dersSaatiText.Text = "Ders Saati";
            this.dersSaatiText.Top = 1.257874F;
            this.dersSaatiText.Width = 1.145833F;
            // 
            // txtOgretmenAdi
            // 
            this.txtOgretmenAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgretmenAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmenAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgretmenAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmenAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgretmenAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmenAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgretmenAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmenAdi.CanGrow = false;
            this.txtOgretmenAdi.Height = 0.1968504F;
            this.txtOgretmenAdi.Left = 1.140747F;
            this.txtOgretmenAdi.MultiLine = false;
            this.txtOgretmenAdi.Name = "txtOgretmenAdi";
            this.txtOgretmenAdi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOgretmenAdi.Text = null;
            this.txtOgretmenAdi.Top = 1.017586F;
            this.txtOgretmenAdi.Width = 5.846867F;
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
            this.textBox2.Height = 0.1968504F;
            this.textBox2.Left = 0.03879593F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.textBox2.Text = "Öğretmen Adı :";
            this.textBox2.Top = 1.017586F;
            this.textBox2.Width = 1.072178F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtDersSirasi,
            this.txtSinif,
            this.txtDers,
            this.txtGun,
            this.txtDersSaati});
            this.detail.Height = 0.2395833F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSira
            // 
            this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.CanGrow = false;
            this.txtSira.Height = 0.21875F;
            this.txtSira.Left = 0.04166663F;
            this.txtSira.MultiLine = false;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.3F;
            // 
            // txtDersSirasi
            // 
            this.txtDersSirasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersSirasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersSirasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersSirasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersSirasi.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDersSirasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersSirasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersSirasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersSirasi.CanGrow = false;
            this.txtDersSirasi.DataField = "DersSirasi";
            this.txtDersSirasi.Height = 0.21875F;
            this.txtDersSirasi.Left = 1.26875F;
            this.txtDersSirasi.MultiLine = false;
            this.txtDersSirasi.Name = "txtDersSirasi";
            this.txtDersSirasi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersSirasi.Text = null;
            this.txtDersSirasi.Top = 0F;
            this.txtDersSirasi.Width = 0.8645833F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "SinifKodu";
            this.txtSinif.Height = 0.21875F;
            this.txtSinif.Left = 3.301864F;
            this.txtSinif.MultiLine = false;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 1F;
            // 
            // txtDers
            // 
            this.txtDers.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers.CanGrow = false;
            this.txtDers.DataField = "DersAdi";
            this.txtDers.Height = 0.21875F;
            this.txtDers.Left = 4.300001F;
            this.txtDers.MultiLine = false;
            this.txtDers.Name = "txtDers";
            this.txtDers.Style = "ddo-char-set: 162; text-align: justify; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDers.Text = null;
            this.txtDers.Top = 0F;
            this.txtDers.Width = 2.729167F;
            // 
            // txtGun
            // 
            this.txtGun.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGun.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGun.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGun.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGun.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtGun.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGun.Border.TopColor = System.Drawing.Color.Black;
            this.txtGun.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGun.CanGrow = false;
            this.txtGun.DataField = "HaftaGunu";
            this.txtGun.Height = 0.21875F;
            this.txtGun.Left = 0.3416666F;
            this.txtGun.MultiLine = false;
            this.txtGun.Name = "txtGun";
            this.txtGun.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtGun.Text = null;
            this.txtGun.Top = 0F;
            this.txtGun.Width = 0.9166667F;
            // 
            // txtDersSaati
            // 
            this.txtDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersSaati.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersSaati.CanGrow = false;
            this.txtDersSaati.DataField = "DersBaslangicBitisSaati";
            this.txtDersSaati.Height = 0.21875F;
            this.txtDersSaati.Left = 2.143337F;
            this.txtDersSaati.MultiLine = false;
            this.txtDersSaati.Name = "txtDersSaati";
            this.txtDersSaati.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersSaati.Text = null;
            this.txtDersSaati.Top = 0F;
            this.txtDersSaati.Width = 1.145833F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGrupGun});
            this.groupHeader1.DataField = "HaftaGunu";
            this.groupHeader1.Height = 0.2916667F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // txtGrupGun
            // 
            this.txtGrupGun.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGrupGun.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGrupGun.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGrupGun.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGrupGun.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtGrupGun.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGrupGun.Border.TopColor = System.Drawing.Color.Black;
            this.txtGrupGun.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGrupGun.CanGrow = false;
            this.txtGrupGun.DataField = "HaftaGunu";
            this.txtGrupGun.Height = 0.28125F;
            this.txtGrupGun.Left = 0.04166663F;
            this.txtGrupGun.MultiLine = false;
            this.txtGrupGun.Name = "txtGrupGun";
            this.txtGrupGun.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtGrupGun.Text = null;
            this.txtGrupGun.Top = 0F;
            this.txtGrupGun.Width = 6.984252F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptOgretmenDersProgramiListesi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0.8F;
            this.PageSettings.Margins.Right = 0.4F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.072917F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptKullaniciSifreListesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dersText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SIRAText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sinifText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dersSirasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gunText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dersSaatiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmenAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersSirasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupGun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

    }
}
