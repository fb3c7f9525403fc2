/*
 * Builds a grade sheet report in which each data row prints a running row number, the grade in
 * digits and in words, and a blank remarks cell. Rows are grouped on SinifID, and the group
 * footer's Format handler resets both the row counter and the page counter, so numbering restarts
 * for every class. The page header's Format handler fills the school title once per page from data
 * loaded at construction, then labels from resources and course details from the current record's
 * fields. Counters live in fields shared by these handlers, so correct numbering depends on the
 * engine firing header, detail and footer events in section order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	public class rptSinavNotCizelgesi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Kept for the report's lifetime; only its DersYiliID is read, in the constructor.
        /// </summary>
        private SinavNotCizelgesiOptions options;

        /// <summary>
        /// Row counter, incremented per detail row and zeroed at each group footer; for a class of
        /// 30 students, rows show 1 to 30 and the next class starts again at 1.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Holds only the most recently converted grade; nothing reads it outside detail_Format.
        /// </summary>
        private int dersNotu;
        /// <summary>
        /// Page counter, incremented per page header and zeroed with siraNo, so a class spanning
        /// two pages shows 1 and 2, and the next class begins at 1.
        /// </summary>
        private int sayfaNo;
        private ReportOkulBilgileri okulBilgileri;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.Label lbSinifSube;
        private DataDynamics.ActiveReports.Label lbDers;
        private DataDynamics.ActiveReports.TextBox txtSinifSube;
        private DataDynamics.ActiveReports.TextBox txtDers;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox txtDonem;
        private DataDynamics.ActiveReports.TextBox txtOgretimYili;
        private DataDynamics.ActiveReports.Label lbdersOgretmeni;
        private DataDynamics.ActiveReports.TextBox txtOgretmenAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbSira;
        private DataDynamics.ActiveReports.Label lbOgrenciNo;
        private DataDynamics.ActiveReports.Label lbOgrenciAdSoyad;
        private DataDynamics.ActiveReports.Label lbDusunceler;
        private DataDynamics.ActiveReports.Label lbRakamNot;
        private DataDynamics.ActiveReports.Label lbYaziNot;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
        private DataDynamics.ActiveReports.TextBox txtOgrenciAdSoyad;
        private DataDynamics.ActiveReports.TextBox txtRakam;
        private DataDynamics.ActiveReports.TextBox txtYazi;
        private DataDynamics.ActiveReports.TextBox txtDusunceler;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbSayfaNo;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label lbOkulBaslik;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label5;

        public rptSinavNotCizelgesi(SinavNotCizelgesiOptions options)
		{
            InitializeComponent();
            this.options = options;
            // School data is fetched once here and reused on every page header; a null options
            // throws before any rendering.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
		}

        /// <summary>
        /// Chooses one of three renderings for Notu: empty cells for DBNull, the fixed
        /// "R"/"Raporlu" pair for the value -888888888, and otherwise the integer grade plus its
        /// spelled-out form.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            siraNo++;
            this.txtSira.Text = siraNo.ToString();

            if ((this.Fields["Notu"].Value == System.DBNull.Value) || (this.Fields["Notu"].Value == ""))
            {
                this.txtRakam.Text = "";
                this.txtYazi.Text = "";
            }
            else if ((decimal)(this.Fields["Notu"].Value) == -888888888)
            {
                this.txtRakam.Text = "R";
                this.txtYazi.Text = "Raporlu";
            }
            else
            {
                // Convert.ToInt32 on a decimal rounds half to even, so 84.5 prints 84 and 85.5
                // prints 86.
                dersNotu = Convert.ToInt32(this.Fields["Notu"].Value);
                this.txtRakam.Text = dersNotu.ToString();
                this.txtYazi.Text = ReportUtilities.Yaziyla(dersNotu);
            }
            // The remarks cell never takes data; it always holds one space, leaving only its
            // borders on the page.
            this.txtDusunceler.Text = " ";
        }

        /// <summary>
        /// Runs once after each SinifID group's last row, so the next class starts with zeroed
        /// counters.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            siraNo = 0;
            sayfaNo = 0;
        }

        /// <summary>
        /// Header text comes from the record current when the page formats, so every row of a class
        /// is expected to share course, teacher, term, exam and year values.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // Okul Bilgilieri
            this.lbOkulBaslik.Text = okulBilgileri.Baslik;

            this.lbDers.Text = ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
            this.txtDonem.Text = ReportUtilities.GetFieldValue(this.Fields["Donem"]);
            this.txtOgretmenAdiSoyadi.Text = ReportUtilities.GetFieldValue(this.Fields["OgretmenAdiSoyadi"]);
            this.txtOgretimYili.Text = ReportUtilities.GetFieldValue(this.Fields["EgitimYili"]);
            // Resource Yukleme
            this.lbBaslik.Text = ResourceManager.getResourceValue("rptSinavNotCizelgesi_Baslik");
            this.lbSayfaNo.Text = ResourceManager.getResourceValue("rptSinavNotCizelgesi_SayfaNo");
            this.lbSira.Text = ResourceManager.getResourceValue("rptSinavNotCizelgesi_Sira");
            this.lbOgrenciNo.Text = ResourceManager.getResourceValue("rptSinavNotCizelgesi_OgrenciNo");
            this.lbOgrenciAdSoyad.Text = ResourceManager.getResourceValue("rptSinavNotCizelgesi_OgrenciAdSoyad");
            this.lbRakamNot.Text = ResourceManager.getResourceValue("rptSinavNotCizelgesi_RakamNot");
            this.lbYaziNot.Text = ResourceManager.getResourceValue("rptSinavNotCizelgesi_YaziNot");
            this.lbDusunceler.Text = ResourceManager.getResourceValue("rptSinavNotCizelgesi_Dusunceler");
            this.lbSinifSube.Text = ResourceManager.getResourceValue("rptSinavNotCizelgesi_SinifSube");
            this.lbDers.Text = ResourceManager.getResourceValue("rptSinavNotCizelgesi_Ders");
            this.lbdersOgretmeni.Text = ResourceManager.getResourceValue("rptSinavNotCizelgesi_DersOgretmeni");

            // Incremented before display, so the first page after a reset shows 1, not 0.
            sayfaNo++;
            this.txtSayfaNo.Text = sayfaNo.ToString();
            this.txtSinifSube.Text = ReportUtilities.GetFieldValue(this.Fields["Sinifi"]);
            this.txtDers.Text = ReportUtilities.GetFieldValue(this.Fields["DersKodu"]) + "  " + ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
            // Term and exam name are joined with one space into a single header cell.
            this.txtDonem.Text = ReportUtilities.GetFieldValue(this.Fields["Donem"]) + " " + ReportUtilities.GetFieldValue(this.Fields["SinavAdi"]);
           
            this.txtOgretimYili.Text = ReportUtilities.GetFieldValue(this.Fields["EgitimYili"]);
            this.txtOgretmenAdiSoyadi.Text = ReportUtilities.GetFieldValue(this.Fields["OgretmenAdiSoyadi"]);

        }

        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
        }
    
        #region Designer

        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
	#region ActiveReports Designer generated code

        /// <summary>
        /// The section order (page header, group header, detail, group footer, page footer) sets
        /// the event order the counters rely on. The page is A4 in inches.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinavNotCizelgesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciAdSoyad = new DataDynamics.ActiveReports.Label();
            this.lbRakamNot = new DataDynamics.ActiveReports.Label();
            this.lbYaziNot = new DataDynamics.ActiveReports.Label();
            this.lbDusunceler = new DataDynamics.ActiveReports.Label();
            this.lbSira = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbSinifSube = new DataDynamics.ActiveReports.Label();
            this.lbDers = new DataDynamics.ActiveReports.Label();
            this.txtSinifSube = new DataDynamics.ActiveReports.TextBox();
            this.txtDers = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtDonem = new DataDynamics.ActiveReports.TextBox();
            this.txtOgretimYili = new DataDynamics.ActiveReports.TextBox();
            this.lbdersOgretmeni = new DataDynamics.ActiveReports.Label();
            this.txtOgretmenAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciAdSoyad = new DataDynamics.ActiveReports.TextBox();
            this.txtRakam = new DataDynamics.ActiveReports.TextBox();
            this.txtYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtDusunceler = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.label5 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRakamNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYaziNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDusunceler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifSube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifSube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbdersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmenAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRakam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDusunceler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.lbOgrenciNo,
																							  this.lbOgrenciAdSoyad,
																							  this.lbRakamNot,
																							  this.lbYaziNot,
																							  this.lbDusunceler,
																							  this.lbSira,
																							  this.label1,
																							  this.label6,
																							  this.lbBaslik,
																							  this.lbSinifSube,
																							  this.lbDers,
																							  this.txtSinifSube,
																							  this.txtDers,
																							  this.label3,
																							  this.label4,
																							  this.txtDonem,
																							  this.txtOgretimYili,
																							  this.lbdersOgretmeni,
																							  this.txtOgretmenAdiSoyadi,
																							  this.lbSayfaNo,
																							  this.txtSayfaNo,
																							  this.label2,
																							  this.lbOkulBaslik,
																							  this.label5});
            this.pageHeader.Height = 2.541667F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lbOgrenciNo
            // 
            this.lbOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Height = 0.25F;
            this.lbOgrenciNo.HyperLink = null;
            this.lbOgrenciNo.Left = 0.5625F;
            this.lbOgrenciNo.MultiLine = false;
            this.lbOgrenciNo.Name = "lbOgrenciNo";
            this.lbOgrenciNo.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbOgrenciNo.Text = "Ögr. No";
            this.lbOgrenciNo.Top = 2.25F;
            this.lbOgrenciNo.Width = 0.7105F;
            // 
            // lbOgrenciAdSoyad
            // 
            this.lbOgrenciAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdSoyad.Height = 0.25F;
            this.lbOgrenciAdSoyad.HyperLink = null;
            this.lbOgrenciAdSoyad.Left = 1.3125F;
            this.lbOgrenciAdSoyad.MultiLine = false;
            this.lbOgrenciAdSoyad.Name = "lbOgrenciAdSoyad";
            this.lbOgrenciAdSoyad.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbOgrenciAdSoyad.Text = "Öğrencinin Adı Soyadı";
            this.lbOgrenciAdSoyad.Top = 2.25F;
            this.lbOgrenciAdSoyad.Width = 2.25F;
            // 
            // lbRakamNot
            // 
            this.lbRakamNot.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRakamNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRakamNot.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRakamNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbRakamNot.Border.RightColor = System.Drawing.Color.Black;
            this.lbRakamNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRakamNot.Border.TopColor = System.Drawing.Color.Black;
            this.lbRakamNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRakamNot.Height = 0.25F;
            this.lbRakamNot.HyperLink = null;
            this.lbRakamNot.Left = 3.5625F;
            this.lbRakamNot.MultiLine = false;
            this.lbRakamNot.Name = "lbRakamNot";
            this.lbRakamNot.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbRakamNot.Text = "Rakam";
            this.lbRakamNot.Top = 2.25F;
            this.lbRakamNot.Width = 0.6299213F;
            // 
            // lbYaziNot
            // 
            this.lbYaziNot.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYaziNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYaziNot.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYaziNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYaziNot.Border.RightColor = System.Drawing.Color.Black;
            this.lbYaziNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYaziNot.Border.TopColor = System.Drawing.Color.Black;
            this.lbYaziNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYaziNot.Height = 0.25F;
            this.lbYaziNot.HyperLink = null;
            this.lbYaziNot.Left = 4.1875F;
            this.lbYaziNot.MultiLine = false;
            this.lbYaziNot.Name = "lbYaziNot";
            this.lbYaziNot.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbYaziNot.Text = "Yazı";
            this.lbYaziNot.Top = 2.25F;
            this.lbYaziNot.Width = 0.8661417F;
            // 
            // lbDusunceler
            // 
            this.lbDusunceler.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDusunceler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDusunceler.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDusunceler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDusunceler.Border.RightColor = System.Drawing.Color.Black;
            this.lbDusunceler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDusunceler.Border.TopColor = System.Drawing.Color.Black;
            this.lbDusunceler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDusunceler.Height = 0.25F;
            this.lbDusunceler.HyperLink = null;
            this.lbDusunceler.Left = 5.0625F;
            this.lbDusunceler.MultiLine = false;
            this.lbDusunceler.Name = "lbDusunceler";
            this.lbDusunceler.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbDusunceler.Text = "Düşünceler";
            this.lbDusunceler.Top = 2.25F;
            this.lbDusunceler.Width = 1.8125F;
            // 
            // lbSira
            // 
            this.lbSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSira.Border.RightColor = System.Drawing.Color.Black;
            this.lbSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSira.Border.TopColor = System.Drawing.Color.Black;
            this.lbSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSira.Height = 0.25F;
            this.lbSira.HyperLink = null;
            this.lbSira.Left = 0F;
            this.lbSira.MultiLine = false;
            this.lbSira.Name = "lbSira";
            this.lbSira.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbSira.Text = "Sıra";
            this.lbSira.Top = 2.25F;
            this.lbSira.Width = 0.5905512F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 1F;
            this.label1.HyperLink = null;
            this.label1.Left = 0F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Times New Roman; ";
            this.label1.Text = "";
            this.label1.Top = 1.25F;
            this.label1.Width = 5.0625F;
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
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Height = 1F;
            this.label6.HyperLink = null;
            this.label6.Left = 5.0625F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Times New Roman; ";
            this.label6.Text = "";
            this.label6.Top = 1.25F;
            this.label6.Width = 1.8125F;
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
            this.lbBaslik.Height = 0.2362205F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 13pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbBaslik.Text = "Başlık";
            this.lbBaslik.Top = 0.8125F;
            this.lbBaslik.Width = 6.889764F;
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
            this.lbSinifSube.Height = 0.1968505F;
            this.lbSinifSube.HyperLink = null;
            this.lbSinifSube.Left = 0.0625F;
            this.lbSinifSube.Name = "lbSinifSube";
            this.lbSinifSube.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSinifSube.Text = "Sınıf ve Şube";
            this.lbSinifSube.Top = 1.3125F;
            this.lbSinifSube.Width = 0.8661417F;
            // 
            // lbDers
            // 
            this.lbDers.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDers.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDers.Border.RightColor = System.Drawing.Color.Black;
            this.lbDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDers.Border.TopColor = System.Drawing.Color.Black;
            this.lbDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDers.Height = 0.1968505F;
            this.lbDers.HyperLink = null;
            this.lbDers.Left = 0.0625F;
            this.lbDers.Name = "lbDers";
            this.lbDers.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDers.Text = "Ders";
            this.lbDers.Top = 1.5625F;
            this.lbDers.Width = 0.8661417F;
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
            this.txtSinifSube.CanGrow = false;
            this.txtSinifSube.DataField = "Sinifi";
            this.txtSinifSube.Height = 0.1875F;
            this.txtSinifSube.Left = 1.125F;
            this.txtSinifSube.MultiLine = false;
            this.txtSinifSube.Name = "txtSinifSube";
            this.txtSinifSube.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinifSube.Text = null;
            this.txtSinifSube.Top = 1.3125F;
            this.txtSinifSube.Width = 3.875F;
            // 
            // txtDers
            // 
            this.txtDers.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers.CanGrow = false;
            this.txtDers.Height = 0.1875F;
            this.txtDers.Left = 1.125F;
            this.txtDers.MultiLine = false;
            this.txtDers.Name = "txtDers";
            this.txtDers.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDers.Text = null;
            this.txtDers.Top = 1.5625F;
            this.txtDers.Width = 3.875F;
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
            this.label3.Left = 1F;
            this.label3.Name = "label3";
            this.label3.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.label3.Text = ":";
            this.label3.Top = 1.3125F;
            this.label3.Width = 0.1181102F;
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
            this.label4.Left = 1F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.label4.Text = ":";
            this.label4.Top = 1.5625F;
            this.label4.Width = 0.1181102F;
            // 
            // txtDonem
            // 
            this.txtDonem.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem.CanGrow = false;
            this.txtDonem.Height = 0.1875F;
            this.txtDonem.Left = 5.125F;
            this.txtDonem.MultiLine = false;
            this.txtDonem.Name = "txtDonem";
            this.txtDonem.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtDonem.Text = null;
            this.txtDonem.Top = 1.3125F;
            this.txtDonem.Width = 1.6875F;
            // 
            // txtOgretimYili
            // 
            this.txtOgretimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgretimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgretimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretimYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgretimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretimYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgretimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretimYili.CanGrow = false;
            this.txtOgretimYili.Height = 0.1875F;
            this.txtOgretimYili.Left = 5.125F;
            this.txtOgretimYili.MultiLine = false;
            this.txtOgretimYili.Name = "txtOgretimYili";
            this.txtOgretimYili.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.txtOgretimYili.Text = null;
            this.txtOgretimYili.Top = 1.5625F;
            this.txtOgretimYili.Width = 1.6875F;
            // 
            // lbdersOgretmeni
            // 
            this.lbdersOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.lbdersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbdersOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.lbdersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbdersOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.lbdersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbdersOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.lbdersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbdersOgretmeni.Height = 0.1875F;
            this.lbdersOgretmeni.HyperLink = null;
            this.lbdersOgretmeni.Left = 0.0625F;
            this.lbdersOgretmeni.MultiLine = false;
            this.lbdersOgretmeni.Name = "lbdersOgretmeni";
            this.lbdersOgretmeni.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: top; ";
            this.lbdersOgretmeni.Text = "Ders Ogretmeni";
            this.lbdersOgretmeni.Top = 1.8125F;
            this.lbdersOgretmeni.Width = 0.9375F;
            // 
            // txtOgretmenAdiSoyadi
            // 
            this.txtOgretmenAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgretmenAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmenAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgretmenAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmenAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgretmenAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmenAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgretmenAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmenAdiSoyadi.CanGrow = false;
            this.txtOgretmenAdiSoyadi.Height = 0.375F;
            this.txtOgretmenAdiSoyadi.Left = 1.125F;
            this.txtOgretmenAdiSoyadi.Name = "txtOgretmenAdiSoyadi";
            this.txtOgretmenAdiSoyadi.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: top; ";
            this.txtOgretmenAdiSoyadi.Text = null;
            this.txtOgretmenAdiSoyadi.Top = 1.8125F;
            this.txtOgretmenAdiSoyadi.Width = 3.875F;
            // 
            // lbSayfaNo
            // 
            this.lbSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Height = 0.1968504F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 5.375F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "text-align: right; font-weight: bold; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbSayfaNo.Text = "Sayfa No";
            this.lbSayfaNo.Top = 1.0625F;
            this.lbSayfaNo.Width = 1.181102F;
            // 
            // txtSayfaNo
            // 
            this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.CanGrow = false;
            this.txtSayfaNo.Height = 0.1968504F;
            this.txtSayfaNo.Left = 6.6875F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "text-align: left; font-weight: bold; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 1.0625F;
            this.txtSayfaNo.Width = 0.1968504F;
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
            this.label2.Left = 6.5625F;
            this.label2.Name = "label2";
            this.label2.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.label2.Text = ":";
            this.label2.Top = 1.0625F;
            this.label2.Width = 0.1181102F;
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
            this.lbOkulBaslik.Height = 0.8125F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 0F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "text-align: center; font-weight: bold; font-size: 13pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "Başlık";
            this.lbOkulBaslik.Top = 0F;
            this.lbOkulBaslik.Width = 6.875F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                                                                                          this.txtSira,
                                                                                          this.txtOgrenciNo,
                                                                                          this.txtOgrenciAdSoyad,
                                                                                          this.txtRakam,
                                                                                          this.txtYazi,
                                                                                          this.txtDusunceler});
            this.detail.Height = 0.1968505F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSira
            // 
            this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.Black;
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.CanGrow = false;
            this.txtSira.Height = 0.1968505F;
            this.txtSira.Left = 0F;
            this.txtSira.MultiLine = false;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "text-align: center; font-family: Times New Roman; vertical-align: " +
                 "middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.5905512F;
            // 
            // txtOgrenciNo
            // 
            this.txtOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.CanGrow = false;
            this.txtOgrenciNo.DataField = "OgrenciNumarasi";
            this.txtOgrenciNo.Height = 0.1968505F;
            this.txtOgrenciNo.Left = 0.5625F;
            this.txtOgrenciNo.MultiLine = false;
            this.txtOgrenciNo.Name = "txtOgrenciNo";
            this.txtOgrenciNo.Style = "text-align: center; font-family: Times New Roman; vertical-align: " +
                 "middle; ";
            this.txtOgrenciNo.Text = null;
            this.txtOgrenciNo.Top = 0F;
            this.txtOgrenciNo.Width = 0.7105F;
            // 
            // txtOgrenciAdSoyad
            // 
            this.txtOgrenciAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciAdSoyad.CanGrow = false;
            this.txtOgrenciAdSoyad.DataField = "OgrenciAdiSoyadi";
            this.txtOgrenciAdSoyad.Height = 0.1968505F;
            this.txtOgrenciAdSoyad.Left = 1.3125F;
            this.txtOgrenciAdSoyad.MultiLine = false;
            this.txtOgrenciAdSoyad.Name = "txtOgrenciAdSoyad";
            this.txtOgrenciAdSoyad.Style = "text-align: left; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOgrenciAdSoyad.Text = null;
            this.txtOgrenciAdSoyad.Top = 0F;
            this.txtOgrenciAdSoyad.Width = 2.25F;
            // 
            // txtRakam
            // 
            this.txtRakam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtRakam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRakam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtRakam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRakam.Border.RightColor = System.Drawing.Color.Black;
            this.txtRakam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRakam.Border.TopColor = System.Drawing.Color.Black;
            this.txtRakam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRakam.CanGrow = false;
            this.txtRakam.Height = 0.1968504F;
            this.txtRakam.Left = 3.5625F;
            this.txtRakam.MultiLine = false;
            this.txtRakam.Name = "txtRakam";
            this.txtRakam.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtRakam.Text = null;
            this.txtRakam.Top = 0F;
            this.txtRakam.Width = 0.6299213F;
            // 
            // txtYazi
            // 
            this.txtYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazi.CanGrow = false;
            this.txtYazi.Height = 0.1968504F;
            this.txtYazi.Left = 4.1875F;
            this.txtYazi.MultiLine = false;
            this.txtYazi.Name = "txtYazi";
            this.txtYazi.Style = "text-align: left; font-size: 8pt; font-family: Times New Roman; vertical-align: mi" +
                "ddle; ";
            this.txtYazi.Text = null;
            this.txtYazi.Top = 0F;
            this.txtYazi.Width = 0.8661417F;
            // 
            // txtDusunceler
            // 
            this.txtDusunceler.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDusunceler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDusunceler.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDusunceler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDusunceler.Border.RightColor = System.Drawing.Color.Black;
            this.txtDusunceler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDusunceler.Border.TopColor = System.Drawing.Color.Black;
            this.txtDusunceler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDusunceler.CanGrow = false;
            this.txtDusunceler.Height = 0.1875F;
            this.txtDusunceler.Left = 5.0625F;
            this.txtDusunceler.MultiLine = false;
            this.txtDusunceler.Name = "txtDusunceler";
            this.txtDusunceler.Style = "text-align: left; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDusunceler.Text = null;
            this.txtDusunceler.Top = 0F;
            this.txtDusunceler.Width = 1.8125F;
            // 
            // pageFooter
            // 
            this.pageFooter.CanGrow = false;
            this.pageFooter.Height = 0.1968504F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.Height = 0.01041667F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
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
            this.label5.Left = 1F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; vertical-align: " +
                "top; ";
            this.label5.Text = ":";
            this.label5.Top = 1.8125F;
            this.label5.Width = 0.1181102F;
            // 
            // rptSinavNotCizelgesi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.7874016F;
            this.PageSettings.Margins.Left = 0.7874016F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.7874016F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.947917F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: " +
                        "Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRakamNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYaziNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDusunceler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifSube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifSube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbdersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmenAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRakam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDusunceler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
	
		#endregion
        #endregion

    }
}
