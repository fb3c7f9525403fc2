/*
 * Builds a printed form with the ActiveReports engine: the constructor stores the options and
 * looks up school details by the lesson-year id. When the page header is formatted, it localizes
 * every caption and fills province, district, school and teaching type from that lookup and from
 * the first row of the DataSet's second table. Detail text boxes bind by column name to the data
 * source rows, one row per grade. The page footer stamps the print date. Without the options
 * constructor, okulBilgileri stays null and header formatting cannot read the school details.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar
{
	public class rptRaporIlkogretimKurumlariBilgiFormu : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Kept from the constructor; no shown method reads it after that.
        /// </summary>
        private RaporIlkogretimKurumlariBilgiFormuOptions rptOptions; // was CyteTra.KLS.Entities.EntityReports.RaporIlkogretimKurumlariBilgiFormuOptions
        /// <summary>
        /// School details (province, district, school name), loaded once per report instance and
        /// read by every page-header format.
        /// </summary>
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lbBaslik;
        private Label lbIl;
        private Label lbIlce;
        private Label lbOkulAdi;
        private Label lbOgrenimSekli;
        private Label label6;
        private Label label4;
        private Label label10;
        private Label label8;
        private Label lbOgretimYili;
        private Label lbOgrenciSayilari;
        private TextBox txtIl;
        private TextBox txtOkulAdi;
        private TextBox txtOgrenimSekli;
        private TextBox txtSeviyeAdi;
        private TextBox txtSubeSayisi;
        private TextBox txtIlce;
        private Label lbSiniflar;
        private Label lbGunduzlu;
        private Label lbGeceli;
        private Label lbGNDToplam;
        private Label lbSubeSayilari;
        private Label lbYTLErkek;
        private Label lbGNDErkek;
        private Label lbGNDKiz;
        private Label lbYTLKiz;
        private Label lbTasinan;
        private Label lbDerDusOgrSay;
        private Label lbYTLToplam;
        private Label lbToplam;
        private Label lbBasariYuzdesi;
        private TextBox txtGNDKiz;
        private TextBox txtGNDErkek;
        private TextBox txtYTLKiz;
        private TextBox txtGNDToplam;
        private TextBox txtToplam;
        private TextBox txtYTLToplam;
        private TextBox txtYTLErkek;
        private TextBox txtTSMToplam;
        private TextBox txtBasariYuzdesi;
        private TextBox txtSubeBasDusOgrSayisi;
        private TextBox txtTarih;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
		public rptRaporIlkogretimKurumlariBilgiFormu()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// This is the constructor to use when running the report, because only it creates
        /// okulBilgileri for pageHeader_Format.
        /// </summary>
        public rptRaporIlkogretimKurumlariBilgiFormu(RaporIlkogretimKurumlariBilgiFormuOptions options)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            rptOptions = options;
            okulBilgileri = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
        }

        /// <summary>
        /// Runs for every page, so each page shows the current date in the short format of the
        /// running thread's culture.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            txtTarih.Text = DateTime.Now.ToShortDateString();
        }

        /// <summary>
        /// Runs once per page, so captions and header values are rebuilt on every page.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            // DataSource must be a DataSet that holds at least two tables, and the second table
            // needs at least one row; otherwise the indexing below throws.
            DataSet ds = this.DataSource as DataSet;

            // Sets all caption labels first; lbOgretimYili is set separately below because its
            // text mixes data with a resource string.
            localize();

            txtIl.Text = okulBilgileri.IlAdi.ToUpper();
            txtIlce.Text = okulBilgileri.IlceAdi.ToUpper();
            txtOkulAdi.Text = okulBilgileri.OkulAdi.ToUpper();
            // ToUpper uses the current culture, so Turkish dotted and dotless i letters follow the
            // thread culture.
            txtOgrenimSekli.Text = ds.Tables[1].Rows[0]["Tedrisat"].ToString().ToUpper();

            // The year value comes first, then a space, then the localized suffix.
            lbOgretimYili.Text = ds.Tables[1].Rows[0]["DersYili"].ToString() + " " + getResourceValue("IlkOgrKurBilgiFormu_rpt_OgretimYili");
        }

        private void localize()
        {
            this.lbBaslik.Text  = getResourceValue("IlkOgrKurBilgiFormu_rpt_Baslik").ToUpper();
            this.lbIl.Text =      getResourceValue("IlkOgrKurBilgiFormu_rpt_il");
            this.lbIlce.Text =    getResourceValue("IlkOgrKurBilgiFormu_rpt_ilce");
            this.lbOkulAdi.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_OkulAdi");
            this.lbOgrenimSekli.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_OgretimSekli");

            this.lbOgrenciSayilari.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_OgrenciSayilari");
            this.lbSiniflar.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_Siniflar");

            this.lbSubeSayilari.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_SubeSayilari");
            this.lbGunduzlu.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_Gunduz");
            this.lbGeceli.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_Gece");
            this.lbGNDKiz.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_Kiz");
            this.lbGNDErkek.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_Erkek");
            this.lbGNDToplam.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_Toplam");
            this.lbYTLKiz.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_Kiz");
            this.lbYTLErkek.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_Erkek");
            this.lbYTLToplam.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_Toplam");

            this.lbTasinan.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_Tasinan");
            this.lbToplam.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_Toplam");
            this.lbBasariYuzdesi.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_BasariYuzdesi");
            this.lbDerDusOgrSay.Text = getResourceValue("IlkOgrKurBilgiFormu_rpt_SubeBasinaDusOgrSayisi");
        }

        /// <summary>
        /// Every caption key goes through this single lookup into the shared resource manager.
        /// </summary>
        private string getResourceValue(string s)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }

		#region ActiveReport Designer generated code

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		#region ActiveReports Designer generated code
        /// <summary>
        /// Positions are in inches on an A4 page (8.27 × 11.69). Header caption labels share Left
        /// and Width with the detail text boxes below them, so a column moved in one section must
        /// be moved in the other. groupHeader1 groups on SeviyeAdi with zero height, so it splits
        /// groups without printing anything.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptRaporIlkogretimKurumlariBilgiFormu));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbIl = new DataDynamics.ActiveReports.Label();
            this.lbIlce = new DataDynamics.ActiveReports.Label();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbOgrenimSekli = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.lbOgretimYili = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciSayilari = new DataDynamics.ActiveReports.Label();
            this.txtIl = new DataDynamics.ActiveReports.TextBox();
            this.txtIlce = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenimSekli = new DataDynamics.ActiveReports.TextBox();
            this.lbSiniflar = new DataDynamics.ActiveReports.Label();
            this.lbGunduzlu = new DataDynamics.ActiveReports.Label();
            this.lbGeceli = new DataDynamics.ActiveReports.Label();
            this.lbGNDToplam = new DataDynamics.ActiveReports.Label();
            this.lbSubeSayilari = new DataDynamics.ActiveReports.Label();
            this.lbYTLErkek = new DataDynamics.ActiveReports.Label();
            this.lbGNDErkek = new DataDynamics.ActiveReports.Label();
            this.lbGNDKiz = new DataDynamics.ActiveReports.Label();
            this.lbYTLKiz = new DataDynamics.ActiveReports.Label();
            this.lbTasinan = new DataDynamics.ActiveReports.Label();
            this.lbDerDusOgrSay = new DataDynamics.ActiveReports.Label();
            this.lbYTLToplam = new DataDynamics.ActiveReports.Label();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.lbBasariYuzdesi = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSeviyeAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSubeSayisi = new DataDynamics.ActiveReports.TextBox();
            this.txtGNDKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtGNDErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtYTLKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtGNDToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtYTLToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtYTLErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtTSMToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtBasariYuzdesi = new DataDynamics.ActiveReports.TextBox();
            this.txtSubeBasDusOgrSayisi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIlce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenimSekli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayilari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenimSekli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiniflar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGunduzlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGeceli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGNDToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSubeSayilari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYTLErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGNDErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGNDKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYTLKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTasinan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDerDusOgrSay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYTLToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariYuzdesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviyeAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubeSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGNDKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGNDErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYTLKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGNDToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYTLToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYTLErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSMToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariYuzdesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubeBasDusOgrSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBaslik,
            this.lbIl,
            this.lbIlce,
            this.lbOkulAdi,
            this.lbOgrenimSekli,
            this.label6,
            this.label4,
            this.label10,
            this.label8,
            this.lbOgretimYili,
            this.lbOgrenciSayilari,
            this.txtIl,
            this.txtIlce,
            this.txtOkulAdi,
            this.txtOgrenimSekli,
            this.lbSiniflar,
            this.lbGunduzlu,
            this.lbGeceli,
            this.lbGNDToplam,
            this.lbSubeSayilari,
            this.lbYTLErkek,
            this.lbGNDErkek,
            this.lbGNDKiz,
            this.lbYTLKiz,
            this.lbTasinan,
            this.lbDerDusOgrSay,
            this.lbYTLToplam,
            this.lbToplam,
            this.lbBasariYuzdesi});
            this.pageHeader.Height = 3.055118F;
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
            this.lbBaslik.Height = 0.3937008F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 1.379716F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
    "an; vertical-align: middle; ";
            this.lbBaslik.Text = "label1";
            this.lbBaslik.Top = 0.246063F;
            this.lbBaslik.Width = 4.625985F;
            // 
            // lbIl
            // 
            this.lbIl.Border.BottomColor = System.Drawing.Color.Black;
            this.lbIl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIl.Border.LeftColor = System.Drawing.Color.Black;
            this.lbIl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIl.Border.RightColor = System.Drawing.Color.Black;
            this.lbIl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIl.Border.TopColor = System.Drawing.Color.Black;
            this.lbIl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIl.Height = 0.1979167F;
            this.lbIl.HyperLink = null;
            this.lbIl.Left = 0.1476378F;
            this.lbIl.Name = "lbIl";
            this.lbIl.Style = "font-family: Times New Roman; ";
            this.lbIl.Text = "label2";
            this.lbIl.Top = 0.738189F;
            this.lbIl.Width = 1F;
            // 
            // lbIlce
            // 
            this.lbIlce.Border.BottomColor = System.Drawing.Color.Black;
            this.lbIlce.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIlce.Border.LeftColor = System.Drawing.Color.Black;
            this.lbIlce.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIlce.Border.RightColor = System.Drawing.Color.Black;
            this.lbIlce.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIlce.Border.TopColor = System.Drawing.Color.Black;
            this.lbIlce.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbIlce.Height = 0.1979167F;
            this.lbIlce.HyperLink = null;
            this.lbIlce.Left = 0.1496063F;
            this.lbIlce.Name = "lbIlce";
            this.lbIlce.Style = "font-family: Times New Roman; ";
            this.lbIlce.Text = "label3";
            this.lbIlce.Top = 0.9448819F;
            this.lbIlce.Width = 1F;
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
            this.lbOkulAdi.Left = 0.1496063F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "font-family: Times New Roman; ";
            this.lbOkulAdi.Text = "label5";
            this.lbOkulAdi.Top = 1.149606F;
            this.lbOkulAdi.Width = 1F;
            // 
            // lbOgrenimSekli
            // 
            this.lbOgrenimSekli.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenimSekli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenimSekli.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenimSekli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenimSekli.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenimSekli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenimSekli.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenimSekli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenimSekli.Height = 0.1979167F;
            this.lbOgrenimSekli.HyperLink = null;
            this.lbOgrenimSekli.Left = 0.1496063F;
            this.lbOgrenimSekli.Name = "lbOgrenimSekli";
            this.lbOgrenimSekli.Style = "font-family: Times New Roman; ";
            this.lbOgrenimSekli.Text = "label7";
            this.lbOgrenimSekli.Top = 1.354331F;
            this.lbOgrenimSekli.Width = 1F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Height = 0.1968504F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.147638F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Times New Roman; ";
            this.label6.Text = ":";
            this.label6.Top = 0.738189F;
            this.label6.Width = 0.09842523F;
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
            this.label4.Left = 1.147638F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Times New Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 0.9448819F;
            this.label4.Width = 0.09842523F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Height = 0.1968504F;
            this.label10.HyperLink = null;
            this.label10.Left = 1.147638F;
            this.label10.Name = "label10";
            this.label10.Style = "font-family: Times New Roman; ";
            this.label10.Text = ":";
            this.label10.Top = 1.149606F;
            this.label10.Width = 0.09842523F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Height = 0.1968504F;
            this.label8.HyperLink = null;
            this.label8.Left = 1.147638F;
            this.label8.Name = "label8";
            this.label8.Style = "font-family: Times New Roman; ";
            this.label8.Text = ":";
            this.label8.Top = 1.354331F;
            this.label8.Width = 0.09842523F;
            // 
            // lbOgretimYili
            // 
            this.lbOgretimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Height = 0.1968504F;
            this.lbOgretimYili.HyperLink = null;
            this.lbOgretimYili.Left = 4.355315F;
            this.lbOgretimYili.Name = "lbOgretimYili";
            this.lbOgretimYili.Style = "font-size: 11pt; font-family: Times New Roman; ";
            this.lbOgretimYili.Text = "label9";
            this.lbOgretimYili.Top = 1.550197F;
            this.lbOgretimYili.Width = 2.436023F;
            // 
            // lbOgrenciSayilari
            // 
            this.lbOgrenciSayilari.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciSayilari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSayilari.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciSayilari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSayilari.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciSayilari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSayilari.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciSayilari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSayilari.Height = 0.1968504F;
            this.lbOgrenciSayilari.HyperLink = null;
            this.lbOgrenciSayilari.Left = 2.411417F;
            this.lbOgrenciSayilari.Name = "lbOgrenciSayilari";
            this.lbOgrenciSayilari.Style = "text-align: center; font-weight: bold; font-size: 11pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
            this.lbOgrenciSayilari.Text = "label11";
            this.lbOgrenciSayilari.Top = 1.99311F;
            this.lbOgrenciSayilari.Width = 2.411417F;
            // 
            // txtIl
            // 
            this.txtIl.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIl.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIl.Border.RightColor = System.Drawing.Color.Black;
            this.txtIl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIl.Border.TopColor = System.Drawing.Color.Black;
            this.txtIl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIl.Height = 0.1968504F;
            this.txtIl.Left = 1.254921F;
            this.txtIl.Name = "txtIl";
            this.txtIl.Style = "";
            this.txtIl.Text = "textBox1";
            this.txtIl.Top = 0.738189F;
            this.txtIl.Width = 2.559055F;
            // 
            // txtIlce
            // 
            this.txtIlce.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIlce.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIlce.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIlce.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIlce.Border.RightColor = System.Drawing.Color.Black;
            this.txtIlce.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIlce.Border.TopColor = System.Drawing.Color.Black;
            this.txtIlce.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIlce.Height = 0.1968504F;
            this.txtIlce.Left = 1.246063F;
            this.txtIlce.Name = "txtIlce";
            this.txtIlce.Style = "";
            this.txtIlce.Text = "textBox6";
            this.txtIlce.Top = 0.9448819F;
            this.txtIlce.Width = 2.559055F;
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
            this.txtOkulAdi.Height = 0.1968504F;
            this.txtOkulAdi.Left = 1.246063F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "";
            this.txtOkulAdi.Text = "textBox2";
            this.txtOkulAdi.Top = 1.149606F;
            this.txtOkulAdi.Width = 2.559055F;
            // 
            // txtOgrenimSekli
            // 
            this.txtOgrenimSekli.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenimSekli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenimSekli.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenimSekli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenimSekli.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenimSekli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenimSekli.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenimSekli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenimSekli.Height = 0.1968504F;
            this.txtOgrenimSekli.Left = 1.246063F;
            this.txtOgrenimSekli.Name = "txtOgrenimSekli";
            this.txtOgrenimSekli.Style = "";
            this.txtOgrenimSekli.Text = "textBox3";
            this.txtOgrenimSekli.Top = 1.354331F;
            this.txtOgrenimSekli.Width = 2.559055F;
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
            this.lbSiniflar.Height = 0.6151575F;
            this.lbSiniflar.HyperLink = null;
            this.lbSiniflar.Left = 0.1476378F;
            this.lbSiniflar.Name = "lbSiniflar";
            this.lbSiniflar.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbSiniflar.Text = "label2";
            this.lbSiniflar.Top = 2.436024F;
            this.lbSiniflar.Width = 1.107283F;
            // 
            // lbGunduzlu
            // 
            this.lbGunduzlu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGunduzlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGunduzlu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGunduzlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGunduzlu.Border.RightColor = System.Drawing.Color.Black;
            this.lbGunduzlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGunduzlu.Border.TopColor = System.Drawing.Color.Black;
            this.lbGunduzlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGunduzlu.Height = 0.3149606F;
            this.lbGunduzlu.HyperLink = null;
            this.lbGunduzlu.Left = 1.963583F;
            this.lbGunduzlu.Name = "lbGunduzlu";
            this.lbGunduzlu.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbGunduzlu.Text = "label3";
            this.lbGunduzlu.Top = 2.436024F;
            this.lbGunduzlu.Width = 1.417323F;
            // 
            // lbGeceli
            // 
            this.lbGeceli.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGeceli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGeceli.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGeceli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGeceli.Border.RightColor = System.Drawing.Color.Black;
            this.lbGeceli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGeceli.Border.TopColor = System.Drawing.Color.Black;
            this.lbGeceli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGeceli.Height = 0.3149606F;
            this.lbGeceli.HyperLink = null;
            this.lbGeceli.Left = 3.380906F;
            this.lbGeceli.Name = "lbGeceli";
            this.lbGeceli.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbGeceli.Text = "label5";
            this.lbGeceli.Top = 2.436024F;
            this.lbGeceli.Width = 1.417323F;
            // 
            // lbGNDToplam
            // 
            this.lbGNDToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGNDToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGNDToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGNDToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGNDToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbGNDToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGNDToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbGNDToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGNDToplam.Height = 0.2992126F;
            this.lbGNDToplam.HyperLink = null;
            this.lbGNDToplam.Left = 2.908465F;
            this.lbGNDToplam.Name = "lbGNDToplam";
            this.lbGNDToplam.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbGNDToplam.Text = "label7";
            this.lbGNDToplam.Top = 2.750984F;
            this.lbGNDToplam.Width = 0.472441F;
            // 
            // lbSubeSayilari
            // 
            this.lbSubeSayilari.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSubeSayilari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSubeSayilari.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSubeSayilari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSubeSayilari.Border.RightColor = System.Drawing.Color.Black;
            this.lbSubeSayilari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSubeSayilari.Border.TopColor = System.Drawing.Color.Black;
            this.lbSubeSayilari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSubeSayilari.Height = 0.6141732F;
            this.lbSubeSayilari.HyperLink = null;
            this.lbSubeSayilari.Left = 1.254921F;
            this.lbSubeSayilari.Name = "lbSubeSayilari";
            this.lbSubeSayilari.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbSubeSayilari.Text = "label9";
            this.lbSubeSayilari.Top = 2.436024F;
            this.lbSubeSayilari.Width = 0.7086614F;
            // 
            // lbYTLErkek
            // 
            this.lbYTLErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYTLErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYTLErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYTLErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYTLErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbYTLErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYTLErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbYTLErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYTLErkek.Height = 0.2992126F;
            this.lbYTLErkek.HyperLink = null;
            this.lbYTLErkek.Left = 3.853347F;
            this.lbYTLErkek.Name = "lbYTLErkek";
            this.lbYTLErkek.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbYTLErkek.Text = "label11";
            this.lbYTLErkek.Top = 2.750984F;
            this.lbYTLErkek.Width = 0.472441F;
            // 
            // lbGNDErkek
            // 
            this.lbGNDErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGNDErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGNDErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGNDErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGNDErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbGNDErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGNDErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbGNDErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGNDErkek.Height = 0.2992126F;
            this.lbGNDErkek.HyperLink = null;
            this.lbGNDErkek.Left = 2.436024F;
            this.lbGNDErkek.Name = "lbGNDErkek";
            this.lbGNDErkek.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbGNDErkek.Text = "label12";
            this.lbGNDErkek.Top = 2.750984F;
            this.lbGNDErkek.Width = 0.472441F;
            // 
            // lbGNDKiz
            // 
            this.lbGNDKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGNDKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGNDKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGNDKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGNDKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbGNDKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGNDKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbGNDKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGNDKiz.Height = 0.2992126F;
            this.lbGNDKiz.HyperLink = null;
            this.lbGNDKiz.Left = 1.968504F;
            this.lbGNDKiz.Name = "lbGNDKiz";
            this.lbGNDKiz.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbGNDKiz.Text = "label13";
            this.lbGNDKiz.Top = 2.755905F;
            this.lbGNDKiz.Width = 0.472441F;
            // 
            // lbYTLKiz
            // 
            this.lbYTLKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYTLKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYTLKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYTLKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYTLKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbYTLKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYTLKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbYTLKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYTLKiz.Height = 0.2992126F;
            this.lbYTLKiz.HyperLink = null;
            this.lbYTLKiz.Left = 3.380906F;
            this.lbYTLKiz.Name = "lbYTLKiz";
            this.lbYTLKiz.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbYTLKiz.Text = "label14";
            this.lbYTLKiz.Top = 2.750984F;
            this.lbYTLKiz.Width = 0.472441F;
            // 
            // lbTasinan
            // 
            this.lbTasinan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTasinan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTasinan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTasinan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTasinan.Border.RightColor = System.Drawing.Color.Black;
            this.lbTasinan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTasinan.Border.TopColor = System.Drawing.Color.Black;
            this.lbTasinan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTasinan.Height = 0.6141732F;
            this.lbTasinan.HyperLink = null;
            this.lbTasinan.Left = 4.798228F;
            this.lbTasinan.Name = "lbTasinan";
            this.lbTasinan.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbTasinan.Text = "label7";
            this.lbTasinan.Top = 2.436024F;
            this.lbTasinan.Width = 0.472441F;
            // 
            // lbDerDusOgrSay
            // 
            this.lbDerDusOgrSay.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDerDusOgrSay.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDerDusOgrSay.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDerDusOgrSay.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDerDusOgrSay.Border.RightColor = System.Drawing.Color.Black;
            this.lbDerDusOgrSay.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDerDusOgrSay.Border.TopColor = System.Drawing.Color.Black;
            this.lbDerDusOgrSay.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDerDusOgrSay.Height = 0.6141732F;
            this.lbDerDusOgrSay.HyperLink = null;
            this.lbDerDusOgrSay.Left = 6.21555F;
            this.lbDerDusOgrSay.Name = "lbDerDusOgrSay";
            this.lbDerDusOgrSay.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbDerDusOgrSay.Text = "label11";
            this.lbDerDusOgrSay.Top = 2.436024F;
            this.lbDerDusOgrSay.Width = 0.9448819F;
            // 
            // lbYTLToplam
            // 
            this.lbYTLToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYTLToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYTLToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYTLToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYTLToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbYTLToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYTLToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbYTLToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYTLToplam.Height = 0.2992126F;
            this.lbYTLToplam.HyperLink = null;
            this.lbYTLToplam.Left = 4.325788F;
            this.lbYTLToplam.Name = "lbYTLToplam";
            this.lbYTLToplam.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbYTLToplam.Text = "label12";
            this.lbYTLToplam.Top = 2.750984F;
            this.lbYTLToplam.Width = 0.472441F;
            // 
            // lbToplam
            // 
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Height = 0.6141732F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 5.270669F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbToplam.Text = "label14";
            this.lbToplam.Top = 2.436024F;
            this.lbToplam.Width = 0.472441F;
            // 
            // lbBasariYuzdesi
            // 
            this.lbBasariYuzdesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesi.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariYuzdesi.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasariYuzdesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariYuzdesi.Height = 0.6141732F;
            this.lbBasariYuzdesi.HyperLink = null;
            this.lbBasariYuzdesi.Left = 5.74311F;
            this.lbBasariYuzdesi.Name = "lbBasariYuzdesi";
            this.lbBasariYuzdesi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbBasariYuzdesi.Text = "label14";
            this.lbBasariYuzdesi.Top = 2.436024F;
            this.lbBasariYuzdesi.Width = 0.472441F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSeviyeAdi,
            this.txtSubeSayisi,
            this.txtGNDKiz,
            this.txtGNDErkek,
            this.txtYTLKiz,
            this.txtGNDToplam,
            this.txtToplam,
            this.txtYTLToplam,
            this.txtYTLErkek,
            this.txtTSMToplam,
            this.txtBasariYuzdesi,
            this.txtSubeBasDusOgrSayisi});
            this.detail.Height = 0.3543307F;
            this.detail.Name = "detail";
            // 
            // txtSeviyeAdi
            // 
            this.txtSeviyeAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSeviyeAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSeviyeAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSeviyeAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSeviyeAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSeviyeAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviyeAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSeviyeAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviyeAdi.DataField = "SeviyeAdi";
            this.txtSeviyeAdi.Height = 0.3543307F;
            this.txtSeviyeAdi.Left = 0.1476378F;
            this.txtSeviyeAdi.Name = "txtSeviyeAdi";
            this.txtSeviyeAdi.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
    "an; vertical-align: middle; ";
            this.txtSeviyeAdi.Text = "textBox4";
            this.txtSeviyeAdi.Top = 0F;
            this.txtSeviyeAdi.Width = 1.106299F;
            // 
            // txtSubeSayisi
            // 
            this.txtSubeSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSubeSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSubeSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSubeSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSubeSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSubeSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSubeSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSubeSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSubeSayisi.DataField = "SubeSayisi";
            this.txtSubeSayisi.Height = 0.3543307F;
            this.txtSubeSayisi.Left = 1.254921F;
            this.txtSubeSayisi.Name = "txtSubeSayisi";
            this.txtSubeSayisi.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSubeSayisi.Text = "textBox5";
            this.txtSubeSayisi.Top = 0F;
            this.txtSubeSayisi.Width = 0.7086614F;
            // 
            // txtGNDKiz
            // 
            this.txtGNDKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGNDKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGNDKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGNDKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGNDKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtGNDKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGNDKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtGNDKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGNDKiz.DataField = "GND_Kiz";
            this.txtGNDKiz.Height = 0.3543307F;
            this.txtGNDKiz.Left = 1.963583F;
            this.txtGNDKiz.Name = "txtGNDKiz";
            this.txtGNDKiz.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtGNDKiz.Text = "textBox1";
            this.txtGNDKiz.Top = 0F;
            this.txtGNDKiz.Width = 0.472441F;
            // 
            // txtGNDErkek
            // 
            this.txtGNDErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGNDErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGNDErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGNDErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGNDErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtGNDErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGNDErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtGNDErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGNDErkek.DataField = "GND_Erkek";
            this.txtGNDErkek.Height = 0.3543307F;
            this.txtGNDErkek.Left = 2.436024F;
            this.txtGNDErkek.Name = "txtGNDErkek";
            this.txtGNDErkek.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtGNDErkek.Text = "textBox2";
            this.txtGNDErkek.Top = 0F;
            this.txtGNDErkek.Width = 0.472441F;
            // 
            // txtYTLKiz
            // 
            this.txtYTLKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYTLKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYTLKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYTLKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYTLKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtYTLKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYTLKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtYTLKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYTLKiz.DataField = "YTL_Kiz";
            this.txtYTLKiz.Height = 0.3543307F;
            this.txtYTLKiz.Left = 3.380906F;
            this.txtYTLKiz.Name = "txtYTLKiz";
            this.txtYTLKiz.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtYTLKiz.Text = "textBox3";
            this.txtYTLKiz.Top = 0F;
            this.txtYTLKiz.Width = 0.472441F;
            // 
            // txtGNDToplam
            // 
            this.txtGNDToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGNDToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGNDToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGNDToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGNDToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtGNDToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGNDToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtGNDToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGNDToplam.DataField = "GND_Toplam";
            this.txtGNDToplam.Height = 0.3543307F;
            this.txtGNDToplam.Left = 2.908465F;
            this.txtGNDToplam.Name = "txtGNDToplam";
            this.txtGNDToplam.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtGNDToplam.Text = "textBox6";
            this.txtGNDToplam.Top = 0F;
            this.txtGNDToplam.Width = 0.472441F;
            // 
            // txtToplam
            // 
            this.txtToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.DataField = "Toplam";
            this.txtToplam.Height = 0.3543307F;
            this.txtToplam.Left = 5.270669F;
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplam.Text = "textBox7";
            this.txtToplam.Top = 0F;
            this.txtToplam.Width = 0.472441F;
            // 
            // txtYTLToplam
            // 
            this.txtYTLToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYTLToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYTLToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYTLToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYTLToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtYTLToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYTLToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtYTLToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYTLToplam.DataField = "YTL_Toplam";
            this.txtYTLToplam.Height = 0.3543307F;
            this.txtYTLToplam.Left = 4.325788F;
            this.txtYTLToplam.Name = "txtYTLToplam";
            this.txtYTLToplam.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtYTLToplam.Text = "textBox8";
            this.txtYTLToplam.Top = 0F;
            this.txtYTLToplam.Width = 0.472441F;
            // 
            // txtYTLErkek
            // 
            this.txtYTLErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYTLErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYTLErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYTLErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYTLErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtYTLErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYTLErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtYTLErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYTLErkek.DataField = "YTL_Erkek";
            this.txtYTLErkek.Height = 0.3543307F;
            this.txtYTLErkek.Left = 3.853347F;
            this.txtYTLErkek.Name = "txtYTLErkek";
            this.txtYTLErkek.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtYTLErkek.Text = "textBox9";
            this.txtYTLErkek.Top = 0F;
            this.txtYTLErkek.Width = 0.472441F;
            // 
            // txtTSMToplam
            // 
            this.txtTSMToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTSMToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTSMToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTSMToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTSMToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtTSMToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTSMToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtTSMToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTSMToplam.DataField = "TSM_Toplam";
            this.txtTSMToplam.Height = 0.3543307F;
            this.txtTSMToplam.Left = 4.798228F;
            this.txtTSMToplam.Name = "txtTSMToplam";
            this.txtTSMToplam.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtTSMToplam.Text = "textBox10";
            this.txtTSMToplam.Top = 0F;
            this.txtTSMToplam.Width = 0.472441F;
            // 
            // txtBasariYuzdesi
            // 
            this.txtBasariYuzdesi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariYuzdesi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBasariYuzdesi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariYuzdesi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasariYuzdesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariYuzdesi.DataField = "BasariYuzdesi";
            this.txtBasariYuzdesi.Height = 0.3543307F;
            this.txtBasariYuzdesi.Left = 5.74311F;
            this.txtBasariYuzdesi.Name = "txtBasariYuzdesi";
            this.txtBasariYuzdesi.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtBasariYuzdesi.Text = "textBox11";
            this.txtBasariYuzdesi.Top = 0F;
            this.txtBasariYuzdesi.Width = 0.472441F;
            // 
            // txtSubeBasDusOgrSayisi
            // 
            this.txtSubeBasDusOgrSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSubeBasDusOgrSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSubeBasDusOgrSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSubeBasDusOgrSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSubeBasDusOgrSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSubeBasDusOgrSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSubeBasDusOgrSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSubeBasDusOgrSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSubeBasDusOgrSayisi.DataField = "BirDersligeDusenOgrenciSayisi";
            this.txtSubeBasDusOgrSayisi.Height = 0.3543307F;
            this.txtSubeBasDusOgrSayisi.Left = 6.21555F;
            this.txtSubeBasDusOgrSayisi.Name = "txtSubeBasDusOgrSayisi";
            this.txtSubeBasDusOgrSayisi.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSubeBasDusOgrSayisi.Text = "textBox13";
            this.txtSubeBasDusOgrSayisi.Top = 0F;
            this.txtSubeBasDusOgrSayisi.Width = 0.9448819F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTarih});
            this.pageFooter.Height = 1.25F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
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
            this.txtTarih.Height = 0.1979167F;
            this.txtTarih.Left = 6.299213F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "font-family: Times New Roman; ";
            this.txtTarih.Text = "textBox14";
            this.txtTarih.Top = 0.8366142F;
            this.txtTarih.Width = 1F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "SeviyeAdi";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptRaporIlkogretimKurumlariBilgiFormu
            // 
            this.PageSettings.Margins.Left = 0.1181102F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.563977F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: nor" +
            "mal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-" +
            "style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIlce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenimSekli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayilari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenimSekli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiniflar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGunduzlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGeceli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGNDToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSubeSayilari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYTLErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGNDErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGNDKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYTLKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTasinan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDerDusOgrSay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYTLToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariYuzdesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviyeAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubeSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGNDKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGNDErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYTLKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGNDToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYTLToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYTLErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTSMToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariYuzdesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubeBasDusOgrSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
        #endregion
    }
}
