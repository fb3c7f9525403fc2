/*
 * Builds a per-teacher absence list from a data source grouped on OgretmenID, with a page header
 * filled at run time. The zero-height group header starts a new page for each teacher and resets
 * the row counter. Each detail row then numbers itself, prints the teacher's name only on the
 * first row, and formats the absence type and date. Every page header raises the shared page
 * counter, looks up the institution and school named in the options, and reloads the title and
 * captions from resources.
 */
using System;
using System.Resources;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.SYVORIA.Report.Raporlar
{
	public class rptOgretmenDevamsizlikListesi_SYVORIA : ActiveReport3
	{
        private RaporOgretmenDevamsizlikOptions rptOptions;
        private ReportOkulBilgileri okulBilg;
        private OkulDAL okulDAL;
        private Okul okul;
        private KurumDAL kurDAL;
        private Kurum kurum;

        /// <summary>
        /// Page counter shared across the whole run; pageHeader_Format raises it once per page, and
        /// only its initializer sets it to zero.
        /// </summary>
        private int sayfaNo = 0;
        /// <summary>
        /// Row number within the current teacher; groupHeader1_Format resets it and detail_Format
        /// raises it.
        /// </summary>
        private int siraNo = 0;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbKurumAdi;
        private DataDynamics.ActiveReports.Label lbOgretmenAdi;
        private DataDynamics.ActiveReports.Label lbOkulAdi;
        private DataDynamics.ActiveReports.Label lbOgretmenSoyadi;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.TextBox txtDevamsizlikAciklamasi;
        private DataDynamics.ActiveReports.TextBox txtOgretmenSoyadi;
        private DataDynamics.ActiveReports.TextBox txtTarihi;
        private DataDynamics.ActiveReports.TextBox txtOgretmenAdi;
        private DataDynamics.ActiveReports.Label lbDevamsizlikAdi;
        private DataDynamics.ActiveReports.Label lbDevamsizlikTarihi;
        private DataDynamics.ActiveReports.Label lbSayfaNo;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.Label lbBaslik;

		/// <summary>
		/// InitializeComponent must run first so the controls exist before any Format handler
		/// touches them; the options hold the IDs that the header lookups use.
		/// </summary>
		public rptOgretmenDevamsizlikListesi_SYVORIA(RaporOgretmenDevamsizlikOptions options)
		{
			//
			// Windows Form Tasar‚mò Desteÿi iÁin bu Áaÿrò gereklidir.
			//
			InitializeComponent();
			
			rptOptions = options;
            okulBilg = new ReportOkulBilgileri(options._dersYiliID);
		}

        /// <summary>
        /// Runs whenever OgretmenID changes. With zero height and NewPage.Before, it prints nothing
        /// but forces the page break and restarts numbering at 1.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            siraNo = 0;
        }

        /// <summary>
        /// Re-reads the institution and school by ID on every page, so each page header costs two
        /// data lookups.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            sayfaNo = sayfaNo + 1;
            txtSayfaNo.Text = sayfaNo.ToString();

            kurDAL = new KurumDAL();
            kurum = new Kurum();
            kurum = (Kurum)kurDAL.convertToEntity(kurDAL.getByID(rptOptions._kurumID));
            // ToUpper uses the current culture's casing rules.
            lbKurumAdi.Text = kurum.KurumAdi.ToUpper();

            okulDAL = new OkulDAL();
            okul = (Okul)okulDAL.convertToEntity(okulDAL.getByID(rptOptions._okulID));
            txtOkulAdi.Text = okul.OkulAdi;

            this.lbBaslik.Text = getResourceValue("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikListesi");
            localization();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            siraNo = siraNo + 1;
            txtSiraNo.Text = siraNo.ToString();

            // Only the first row of a teacher shows the name. For three absences, row 1 shows it
            // and rows 2 and 3 are blank. Because siraNo is not reset per page, rows that continue
            // onto a later page carry no name.
            if (siraNo == 1)
            {
                txtOgretmenAdi.Text = Fields["Adi"].Value.ToString();
                txtOgretmenSoyadi.Text = Fields["Soyadi"].Value.ToString();
            }
            else
            {
                txtOgretmenAdi.Text = "";
                txtOgretmenSoyadi.Text = "";
            }

            if (Fields["DevamsizlikAdi"].Value.ToString() != "")
            {
                txtDevamsizlikAciklamasi.Text = Fields["DevamsizlikAdi"].Value.ToString();
            }
            else
            {
                txtDevamsizlikAciklamasi.Text = "";
            }

            DateTime dtTarih;

            // An empty value leaves the cell blank. Other values are parsed with the current
            // culture and shown as a short date; text that does not parse makes DateTime.Parse
            // throw.
            if (Fields["Tarih"].Value.ToString() != "")
            {
                dtTarih = DateTime.Parse(Fields["Tarih"].Value.ToString());
                txtTarihi.Text = dtTarih.ToShortDateString();
            }
            else
                txtTarihi.Text = "";

            
        }

        /// <summary>
        /// Replaces the designer's Turkish captions with resource strings; it is called from every
        /// page header.
        /// </summary>
        private void localization()
        {
            this.lbOgretmenAdi.Text = getResourceValue("rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenAdi");
            this.lbOgretmenSoyadi.Text = getResourceValue("rptOgretmenDevamsizlikListesi_SYVORIA_OgretmenSoyadi");
            this.lbOkulAdi.Text = getResourceValue("rptOgretmenDevamsizlikListesi_SYVORIA_OkulAdi");
            this.lbSayfaNo.Text = getResourceValue("rptOgretmenDevamsizlikListesi_SYVORIA_SayfaNo");
            this.lbSiraNo.Text = getResourceValue("rptOgretmenDevamsizlikListesi_SYVORIA_SiraNo");
            this.lbDevamsizlikAdi.Text = getResourceValue("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikAdi");
            this.lbDevamsizlikTarihi.Text = getResourceValue("rptOgretmenDevamsizlikListesi_SYVORIA_DevamsizlikTarihi");
        }


        /// <summary>
        /// Delegates to the application's own ResourceManager in CyteTra.GNL.Business, not to
        /// System.Resources, with the key passed unchanged.
        /// </summary>
        private string getResourceValue(string s)
        {
            string val;
            val = CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
            return val;
        }

		/// <summary>
		/// KullanÁlan tÅm kaynaklarò temizleyin.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReports2 Tasar‚mò tarafòndan oluúturulan kod
		/// <summary>
		/// Sets positions and sizes in inches on 8.27 by 11.69 paper. Section order matters: the
		/// group header wraps the detail rows. Sample texts here are overwritten at run time.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgretmenDevamsizlikListesi_SYVORIA));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbKurumAdi = new DataDynamics.ActiveReports.Label();
            this.lbOgretmenAdi = new DataDynamics.ActiveReports.Label();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbOgretmenSoyadi = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.lbDevamsizlikAdi = new DataDynamics.ActiveReports.Label();
            this.lbDevamsizlikTarihi = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDevamsizlikAciklamasi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgretmenSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgretmenAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lbKurumAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretmenAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretmenSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDevamsizlikAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDevamsizlikTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevamsizlikAciklamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmenSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmenAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbKurumAdi,
            this.lbOgretmenAdi,
            this.lbOkulAdi,
            this.lbOgretmenSoyadi,
            this.label12,
            this.txtOkulAdi,
            this.lbSayfaNo,
            this.label2,
            this.txtSayfaNo,
            this.lbDevamsizlikAdi,
            this.lbDevamsizlikTarihi,
            this.lbSiraNo,
            this.lbBaslik});
            this.pageHeader.Height = 1.626F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lbKurumAdi
            // 
            this.lbKurumAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKurumAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurumAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKurumAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurumAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbKurumAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurumAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbKurumAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKurumAdi.Height = 0.4375F;
            this.lbKurumAdi.HyperLink = null;
            this.lbKurumAdi.Left = 1.375F;
            this.lbKurumAdi.Name = "lbKurumAdi";
            this.lbKurumAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbKurumAdi.Text = "ÖRNEK KURUM ADI";
            this.lbKurumAdi.Top = 0.125F;
            this.lbKurumAdi.Width = 3.375F;
            // 
            // lbOgretmenAdi
            // 
            this.lbOgretmenAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretmenAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretmenAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretmenAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretmenAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretmenAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretmenAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretmenAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretmenAdi.Height = 0.1875F;
            this.lbOgretmenAdi.HyperLink = null;
            this.lbOgretmenAdi.Left = 0.5F;
            this.lbOgretmenAdi.Name = "lbOgretmenAdi";
            this.lbOgretmenAdi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-fa" +
                "mily: Microsoft Sans Serif; vertical-align: middle; ";
            this.lbOgretmenAdi.Text = "Öğretmen Adı";
            this.lbOgretmenAdi.Top = 1.4375F;
            this.lbOgretmenAdi.Width = 1.4375F;
            // 
            // lbOkulAdi
            // 
            this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Height = 0.1979167F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 0.0625F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-fa" +
                "mily: Microsoft Sans Serif; vertical-align: middle; ";
            this.lbOkulAdi.Text = "Okul Adı";
            this.lbOkulAdi.Top = 0.9375F;
            this.lbOkulAdi.Width = 1F;
            // 
            // lbOgretmenSoyadi
            // 
            this.lbOgretmenSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretmenSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretmenSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretmenSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretmenSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretmenSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretmenSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretmenSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretmenSoyadi.Height = 0.1875F;
            this.lbOgretmenSoyadi.HyperLink = null;
            this.lbOgretmenSoyadi.Left = 1.9375F;
            this.lbOgretmenSoyadi.Name = "lbOgretmenSoyadi";
            this.lbOgretmenSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-fa" +
                "mily: Microsoft Sans Serif; vertical-align: middle; ";
            this.lbOgretmenSoyadi.Text = "Öğretmen Soyadı";
            this.lbOgretmenSoyadi.Top = 1.4375F;
            this.lbOgretmenSoyadi.Width = 1.1875F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Height = 0.1979167F;
            this.label12.HyperLink = null;
            this.label12.Left = 1.0625F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Microsoft Sans Serif; vertical-align: middle; ";
            this.label12.Text = ":";
            this.label12.Top = 0.9375F;
            this.label12.Width = 0.0625F;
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
            this.txtOkulAdi.Height = 0.4375F;
            this.txtOkulAdi.Left = 1.125F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: Times New Rom" +
                "an; vertical-align: top; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 0.9375F;
            this.txtOkulAdi.Width = 3.4375F;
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
            this.lbSayfaNo.Height = 0.1979167F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 4.5625F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Microsoft Sans Serif; vertical-align: middle; ";
            this.lbSayfaNo.Text = "Sayfa";
            this.lbSayfaNo.Top = 0.9375F;
            this.lbSayfaNo.Width = 1F;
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
            this.label2.Height = 0.1979167F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.5625F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Microsoft Sans Serif; vertical-align: middle; ";
            this.label2.Text = ":";
            this.label2.Top = 0.9375F;
            this.label2.Width = 0.0625F;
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
            this.txtSayfaNo.Height = 0.1979167F;
            this.txtSayfaNo.Left = 5.625F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0.9375F;
            this.txtSayfaNo.Width = 0.3125F;
            // 
            // lbDevamsizlikAdi
            // 
            this.lbDevamsizlikAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDevamsizlikAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamsizlikAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDevamsizlikAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamsizlikAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDevamsizlikAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDevamsizlikAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDevamsizlikAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamsizlikAdi.Height = 0.1875F;
            this.lbDevamsizlikAdi.HyperLink = null;
            this.lbDevamsizlikAdi.Left = 3.125F;
            this.lbDevamsizlikAdi.Name = "lbDevamsizlikAdi";
            this.lbDevamsizlikAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbDevamsizlikAdi.Text = "Devamsızlık Adı";
            this.lbDevamsizlikAdi.Top = 1.4375F;
            this.lbDevamsizlikAdi.Width = 1.8125F;
            // 
            // lbDevamsizlikTarihi
            // 
            this.lbDevamsizlikTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDevamsizlikTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamsizlikTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDevamsizlikTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamsizlikTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDevamsizlikTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamsizlikTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDevamsizlikTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamsizlikTarihi.Height = 0.1875F;
            this.lbDevamsizlikTarihi.HyperLink = null;
            this.lbDevamsizlikTarihi.Left = 4.9375F;
            this.lbDevamsizlikTarihi.Name = "lbDevamsizlikTarihi";
            this.lbDevamsizlikTarihi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lbDevamsizlikTarihi.Text = "Tarihi";
            this.lbDevamsizlikTarihi.Top = 1.4375F;
            this.lbDevamsizlikTarihi.Width = 1F;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Height = 0.1875F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.0625F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lbSiraNo.Text = "Sıra";
            this.lbSiraNo.Top = 1.4375F;
            this.lbSiraNo.Width = 0.4375F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDevamsizlikAciklamasi,
            this.txtOgretmenSoyadi,
            this.txtTarihi,
            this.txtOgretmenAdi,
            this.txtSiraNo});
            this.detail.Height = 0.188F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtDevamsizlikAciklamasi
            // 
            this.txtDevamsizlikAciklamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDevamsizlikAciklamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDevamsizlikAciklamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDevamsizlikAciklamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDevamsizlikAciklamasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDevamsizlikAciklamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDevamsizlikAciklamasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDevamsizlikAciklamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDevamsizlikAciklamasi.Height = 0.1875F;
            this.txtDevamsizlikAciklamasi.Left = 3.125F;
            this.txtDevamsizlikAciklamasi.Name = "txtDevamsizlikAciklamasi";
            this.txtDevamsizlikAciklamasi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtDevamsizlikAciklamasi.Text = null;
            this.txtDevamsizlikAciklamasi.Top = 0F;
            this.txtDevamsizlikAciklamasi.Width = 1.8125F;
            // 
            // txtOgretmenSoyadi
            // 
            this.txtOgretmenSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgretmenSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmenSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgretmenSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmenSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgretmenSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmenSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgretmenSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmenSoyadi.Height = 0.1875F;
            this.txtOgretmenSoyadi.Left = 1.9375F;
            this.txtOgretmenSoyadi.Name = "txtOgretmenSoyadi";
            this.txtOgretmenSoyadi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtOgretmenSoyadi.Text = null;
            this.txtOgretmenSoyadi.Top = 0F;
            this.txtOgretmenSoyadi.Width = 1.1875F;
            // 
            // txtTarihi
            // 
            this.txtTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarihi.Height = 0.1875F;
            this.txtTarihi.Left = 4.9375F;
            this.txtTarihi.Name = "txtTarihi";
            this.txtTarihi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtTarihi.Text = null;
            this.txtTarihi.Top = 0F;
            this.txtTarihi.Width = 1F;
            // 
            // txtOgretmenAdi
            // 
            this.txtOgretmenAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgretmenAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmenAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgretmenAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmenAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgretmenAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmenAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgretmenAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmenAdi.Height = 0.1875F;
            this.txtOgretmenAdi.Left = 0.5F;
            this.txtOgretmenAdi.Name = "txtOgretmenAdi";
            this.txtOgretmenAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtOgretmenAdi.Text = null;
            this.txtOgretmenAdi.Top = 0F;
            this.txtOgretmenAdi.Width = 1.4375F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Height = 0.1875F;
            this.txtSiraNo.Left = 0.0625F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.4375F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "OgretmenID";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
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
            this.lbBaslik.Height = 0.1875F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.9010415F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Times New Roman; ";
            this.lbBaslik.Text = "";
            this.lbBaslik.Top = 0.625F;
            this.lbBaslik.Width = 4.25F;
            // 
            // rptOgretmenDevamsizlikListesi_SYVORIA
            // 
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.052083F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic;" +
                        " ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbKurumAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretmenAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretmenSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDevamsizlikAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDevamsizlikTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevamsizlikAciklamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmenSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmenAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
