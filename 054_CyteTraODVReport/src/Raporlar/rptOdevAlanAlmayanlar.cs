/*
 * Builds a one-page-header, one-row-per-record list whose header text is filled in the constructor
 * and whose rows are numbered and reformatted as they print. The constructor stores the options,
 * localizes labels, then fills the school title, academic year and term, and the class code from
 * lookup objects built for the options' year ID. ActiveReports then raises ReportStart, which
 * zeroes the row counter, and Format for each detail row, which numbers the row and reformats its
 * grade. The header's page number and total come from PageCount summaries rather than code.
 */
namespace CyteTra.ODV.Report.Raporlar
{
	public class rptOdevAlanAlmayanlar : DataDynamics.ActiveReports.ActiveReport3
	{
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;
		private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilgileri;
        private RaporOdevProjeOptions rptOptions;
		/// <summary>
		/// Row counter shared by ReportStart and detail_Format; it is never bound to data, so its
		/// only source is these two handlers.
		/// </summary>
		private int siraNo;

		#region ' ActiveReports Designer generated code '


		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.Label lbOgrenciNo;
		private DataDynamics.ActiveReports.Label lbOgrenciAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbDersAdi;
		private DataDynamics.ActiveReports.Label lbNot;
		private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
		private DataDynamics.ActiveReports.TextBox txtOgrenciAdSoyad;
		private DataDynamics.ActiveReports.TextBox txtDersAdi;
		private DataDynamics.ActiveReports.TextBox txtNot;
		private DataDynamics.ActiveReports.Label lbSinif;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.TextBox txtBaslik;
		private DataDynamics.ActiveReports.TextBox txtRapor;
		private DataDynamics.ActiveReports.TextBox txtDersYili;
		private DataDynamics.ActiveReports.Label lbSiraNo;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.Label lbDersYili;
		private DataDynamics.ActiveReports.ReportInfo lbListeTarihi;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label lblSayfa;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.TextBox txtSayfaNo;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.TextBox txtToplamSayfa;

		#endregion
        #region Yardýmcý Fonksiyon ve Metodlar

        private string GetResValue(string key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }

        private void LocalizeReport()
        {
            lblSayfa.Text = GetResValue("Rpt_SayfaText");
			// At most one key matches; if FiltreTipi is none of the three values, txtRapor keeps
			// the null text the designer gave it.
			if (rptOptions.FiltreTipi == ODV.Report.FiltreTuru.Alanlar) txtRapor.Text = GetResValue("KRMOdevAlanAlmayanlar_OdevAlanlarListesi");
			if (rptOptions.FiltreTipi == ODV.Report.FiltreTuru.Almayanlar) txtRapor.Text = GetResValue("KRMOdevAlanAlmayanlar_OdevAlmayanlarListesi");
			if (rptOptions.FiltreTipi == ODV.Report.FiltreTuru.Hepsi) txtRapor.Text = GetResValue("KRMOdevAlanAlmayanlar_OdevAlanlarAlmayanlarListesi");
            lbSinif.Text = GetResValue("KRMOdevAlanAlmayanlar_Sinif");
            lbSiraNo.Text = GetResValue("KRMOdevAlanAlmayanlar_SiraNo");
            lbOgrenciNo.Text = GetResValue("KRMOdevAlanAlmayanlar_OgrenciNumarasi");
            lbOgrenciAdiSoyadi.Text = GetResValue("KRMOdevAlanAlmayanlar_OgrenciAdiSoyadi");
            lbDersAdi.Text = GetResValue("KRMOdevAlanAlmayanlar_DersAdi");
			lbNot.Text = GetResValue("KRMOdevAlanAlmayanlar_Not");
        }
        #endregion
        public rptOdevAlanAlmayanlar(RaporOdevProjeOptions options)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must be assigned before LocalizeReport, which reads rptOptions.FiltreTipi; reversing
			// these steps would dereference a null field.
			this.rptOptions = options;
            //Raporu yerelleþtiren metod
            LocalizeReport();
			
			okulBilgileri = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);

			txtBaslik.Text = okulBilgileri.Baslik;
            // The localized format string receives the enum description of DersYili and the term
            // converted to an integer, in that order.
            txtDersYili.Text = string.Format(GetResValue("KRMOdevAlanAlmayanlar_DersYili"), CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(GNL.Entities.EgitimYillari), rptOptions.DersYili), System.Convert.ToInt32(rptOptions.Donem));

			sinifBilgileri = new CyteTra.GNL.Report.ReportSinifBilgileri(rptOptions.DersYiliID);
			// The class code is looked up by SinifID in the class list loaded for the same year ID
			// as the school data.
			txtSinif.Text = sinifBilgileri.Siniflar[rptOptions.SinifID].SinifKodu;
		
			// Binds the grade column to the Odev1 field in code rather than in the designer.
			txtNot.DataField = "Odev1";

		}
		private void detail_Format(object sender, System.EventArgs e)
		{
			// Incremented per printed row, so the first row shows 1, the second 2, and so on.
			siraNo++;
			this.txtSiraNo.Text = siraNo.ToString();
            // Runs after binding has put the raw Odev1 value into txtNot, replacing it with the
            // text Puanlar.ToString returns.
            this.txtNot.Text = CyteTra.GNL.Business.Puanlar.ToString(this.txtNot.Text);
		}

		private void rptOdevAlanAlmayanlar_ReportStart(object sender, System.EventArgs e)
		{
			// Resetting here rather than relying on the field's initial value makes a second run
			// of the same instance number again from 1.
			this.siraNo = 0;
		}

		#region ActiveReports Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOdevAlanAlmayanlar));
			this.pageHeader = ((DataDynamics.ActiveReports.PageHeader)(new DataDynamics.ActiveReports.PageHeader()));
			this.lbOgrenciNo = ((DataDynamics.ActiveReports.Label)(new DataDynamics.ActiveReports.Label()));
			this.lbOgrenciAdiSoyadi = ((DataDynamics.ActiveReports.Label)(new DataDynamics.ActiveReports.Label()));
			this.lbDersAdi = ((DataDynamics.ActiveReports.Label)(new DataDynamics.ActiveReports.Label()));
			this.lbNot = ((DataDynamics.ActiveReports.Label)(new DataDynamics.ActiveReports.Label()));
			this.lbSinif = ((DataDynamics.ActiveReports.Label)(new DataDynamics.ActiveReports.Label()));
			this.txtSinif = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.txtBaslik = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.txtRapor = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.txtDersYili = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.lbSiraNo = ((DataDynamics.ActiveReports.Label)(new DataDynamics.ActiveReports.Label()));
			this.lbDersYili = ((DataDynamics.ActiveReports.Label)(new DataDynamics.ActiveReports.Label()));
			this.lbListeTarihi = ((DataDynamics.ActiveReports.ReportInfo)(new DataDynamics.ActiveReports.ReportInfo()));
			this.detail = ((DataDynamics.ActiveReports.Detail)(new DataDynamics.ActiveReports.Detail()));
			this.txtNot = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.txtOgrenciNo = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.txtOgrenciAdSoyad = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.txtDersAdi = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.txtSiraNo = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.pageFooter = ((DataDynamics.ActiveReports.PageFooter)(new DataDynamics.ActiveReports.PageFooter()));
			this.label1 = ((DataDynamics.ActiveReports.Label)(new DataDynamics.ActiveReports.Label()));
			this.label2 = ((DataDynamics.ActiveReports.Label)(new DataDynamics.ActiveReports.Label()));
			this.lblSayfa = ((DataDynamics.ActiveReports.Label)(new DataDynamics.ActiveReports.Label()));
			this.label3 = ((DataDynamics.ActiveReports.Label)(new DataDynamics.ActiveReports.Label()));
			this.txtSayfaNo = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			this.label4 = ((DataDynamics.ActiveReports.Label)(new DataDynamics.ActiveReports.Label()));
			this.txtToplamSayfa = ((DataDynamics.ActiveReports.TextBox)(new DataDynamics.ActiveReports.TextBox()));
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRapor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdSoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.CanGrow = false;
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOgrenciNo,
            this.lbOgrenciAdiSoyadi,
            this.lbDersAdi,
            this.lbNot,
            this.lbSinif,
            this.txtSinif,
            this.txtBaslik,
            this.txtRapor,
            this.txtDersYili,
            this.lbSiraNo,
            this.lbDersYili,
            this.lbListeTarihi,
            this.label1,
            this.label2,
            this.lblSayfa,
            this.label3,
            this.txtSayfaNo,
            this.label4,
            this.txtToplamSayfa});
			this.pageHeader.Height = 1.889764F;
			this.pageHeader.Name = "pageHeader";
			// 
			// lbOgrenciNo
			// 
			this.lbOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciNo.Height = 0.2362205F;
			this.lbOgrenciNo.HyperLink = null;
			this.lbOgrenciNo.Left = 0.5511811F;
			this.lbOgrenciNo.Name = "lbOgrenciNo";
			this.lbOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.lbOgrenciNo.Text = "Öğrenci No";
			this.lbOgrenciNo.Top = 1.653543F;
			this.lbOgrenciNo.Width = 0.7874016F;
			// 
			// lbOgrenciAdiSoyadi
			// 
			this.lbOgrenciAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgrenciAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgrenciAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgrenciAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbOgrenciAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgrenciAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciAdiSoyadi.Height = 0.2362205F;
			this.lbOgrenciAdiSoyadi.HyperLink = null;
			this.lbOgrenciAdiSoyadi.Left = 1.338583F;
			this.lbOgrenciAdiSoyadi.Name = "lbOgrenciAdiSoyadi";
			this.lbOgrenciAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.lbOgrenciAdiSoyadi.Text = "Öğrenci Adı ve Soyadı";
			this.lbOgrenciAdiSoyadi.Top = 1.653543F;
			this.lbOgrenciAdiSoyadi.Width = 2.204724F;
			// 
			// lbDersAdi
			// 
			this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersAdi.Height = 0.2362205F;
			this.lbDersAdi.HyperLink = null;
			this.lbDersAdi.Left = 3.543307F;
			this.lbDersAdi.Name = "lbDersAdi";
			this.lbDersAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.lbDersAdi.Text = "Ders Adı";
			this.lbDersAdi.Top = 1.653543F;
			this.lbDersAdi.Width = 2.755906F;
			// 
			// lbNot
			// 
			this.lbNot.Border.BottomColor = System.Drawing.Color.Black;
			this.lbNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNot.Border.LeftColor = System.Drawing.Color.Black;
			this.lbNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNot.Border.RightColor = System.Drawing.Color.Black;
			this.lbNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNot.Border.TopColor = System.Drawing.Color.Black;
			this.lbNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNot.Height = 0.2362205F;
			this.lbNot.HyperLink = null;
			this.lbNot.Left = 6.299212F;
			this.lbNot.Name = "lbNot";
			this.lbNot.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.lbNot.Text = "Not";
			this.lbNot.Top = 1.653543F;
			this.lbNot.Width = 0.5905512F;
			// 
			// lbSinif
			// 
			this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbSinif.Height = 0.1979167F;
			this.lbSinif.HyperLink = null;
			this.lbSinif.Left = 0F;
			this.lbSinif.Name = "lbSinif";
			this.lbSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Rom" +
    "an; vertical-align: middle; ";
			this.lbSinif.Text = "Sınıf";
			this.lbSinif.Top = 1.181102F;
			this.lbSinif.Width = 1.377953F;
			// 
			// txtSinif
			// 
			this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSinif.CanGrow = false;
			this.txtSinif.Height = 0.1968504F;
			this.txtSinif.Left = 1.496063F;
			this.txtSinif.MultiLine = false;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Rom" +
    "an; vertical-align: middle; ";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 1.181102F;
			this.txtSinif.Width = 2.362205F;
			// 
			// txtBaslik
			// 
			this.txtBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtBaslik.Height = 0.8661417F;
			this.txtBaslik.Left = 0F;
			this.txtBaslik.Name = "txtBaslik";
			this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; ";
			this.txtBaslik.Text = null;
			this.txtBaslik.Top = 0F;
			this.txtBaslik.Width = 6.889764F;
			// 
			// txtRapor
			// 
			this.txtRapor.Border.BottomColor = System.Drawing.Color.Black;
			this.txtRapor.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtRapor.Border.LeftColor = System.Drawing.Color.Black;
			this.txtRapor.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtRapor.Border.RightColor = System.Drawing.Color.Black;
			this.txtRapor.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtRapor.Border.TopColor = System.Drawing.Color.Black;
			this.txtRapor.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtRapor.CanGrow = false;
			this.txtRapor.Height = 0.1968504F;
			this.txtRapor.Left = 0F;
			this.txtRapor.MultiLine = false;
			this.txtRapor.Name = "txtRapor";
			this.txtRapor.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.txtRapor.Text = null;
			this.txtRapor.Top = 0.9055118F;
			this.txtRapor.Width = 6.889764F;
			// 
			// txtDersYili
			// 
			this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtDersYili.CanGrow = false;
			this.txtDersYili.Height = 0.1968504F;
			this.txtDersYili.Left = 1.496063F;
			this.txtDersYili.MultiLine = false;
			this.txtDersYili.Name = "txtDersYili";
			this.txtDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Rom" +
    "an; vertical-align: middle; ";
			this.txtDersYili.Text = null;
			this.txtDersYili.Top = 1.377953F;
			this.txtDersYili.Width = 3.020834F;
			// 
			// lbSiraNo
			// 
			this.lbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Height = 0.2362205F;
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Left = 0F;
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.lbSiraNo.Text = "Sıra No";
			this.lbSiraNo.Top = 1.653543F;
			this.lbSiraNo.Width = 0.5511811F;
			// 
			// lbDersYili
			// 
			this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbDersYili.Height = 0.1979167F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 1.986822E-08F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Rom" +
    "an; vertical-align: middle; ";
			this.lbDersYili.Text = "Ders Yılı ve Dönemi";
			this.lbDersYili.Top = 1.377953F;
			this.lbDersYili.Width = 1.377953F;
			// 
			// lbListeTarihi
			// 
			this.lbListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbListeTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.lbListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbListeTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.lbListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lbListeTarihi.CanGrow = false;
			this.lbListeTarihi.FormatString = "{RunDateTime:dd/MM/yyyy}";
			this.lbListeTarihi.Height = 0.1968504F;
			this.lbListeTarihi.Left = 5.31496F;
			this.lbListeTarihi.MultiLine = false;
			this.lbListeTarihi.Name = "lbListeTarihi";
			this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.lbListeTarihi.Top = 1.181102F;
			this.lbListeTarihi.Width = 1.574803F;
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtNot,
            this.txtOgrenciNo,
            this.txtOgrenciAdSoyad,
            this.txtDersAdi,
            this.txtSiraNo});
			this.detail.Height = 0.2007874F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtNot
			// 
			this.txtNot.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNot.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNot.Border.RightColor = System.Drawing.Color.Black;
			this.txtNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNot.Border.TopColor = System.Drawing.Color.Black;
			this.txtNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtNot.CanGrow = false;
			this.txtNot.Height = 0.1979167F;
			this.txtNot.Left = 6.299212F;
			this.txtNot.Name = "txtNot";
			this.txtNot.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.txtNot.Text = null;
			this.txtNot.Top = 0F;
			this.txtNot.Width = 0.5905512F;
			// 
			// txtOgrenciNo
			// 
			this.txtOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtOgrenciNo.CanGrow = false;
			this.txtOgrenciNo.DataField = "Numarasi";
			this.txtOgrenciNo.Height = 0.1979167F;
			this.txtOgrenciNo.Left = 0.5511811F;
			this.txtOgrenciNo.Name = "txtOgrenciNo";
			this.txtOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.txtOgrenciNo.Text = null;
			this.txtOgrenciNo.Top = 0F;
			this.txtOgrenciNo.Width = 0.7874016F;
			// 
			// txtOgrenciAdSoyad
			// 
			this.txtOgrenciAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgrenciAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgrenciAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciAdSoyad.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgrenciAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtOgrenciAdSoyad.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgrenciAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtOgrenciAdSoyad.CanGrow = false;
			this.txtOgrenciAdSoyad.DataField = "AdiSoyadi";
			this.txtOgrenciAdSoyad.Height = 0.1979167F;
			this.txtOgrenciAdSoyad.Left = 1.338583F;
			this.txtOgrenciAdSoyad.Name = "txtOgrenciAdSoyad";
			this.txtOgrenciAdSoyad.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtOgrenciAdSoyad.Text = null;
			this.txtOgrenciAdSoyad.Top = 0F;
			this.txtOgrenciAdSoyad.Width = 2.204724F;
			// 
			// txtDersAdi
			// 
			this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtDersAdi.CanGrow = false;
			this.txtDersAdi.DataField = "DersAdi";
			this.txtDersAdi.Height = 0.1979167F;
			this.txtDersAdi.Left = 3.543307F;
			this.txtDersAdi.Name = "txtDersAdi";
			this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
    ": middle; ";
			this.txtDersAdi.Text = null;
			this.txtDersAdi.Top = 0F;
			this.txtDersAdi.Width = 2.755906F;
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSiraNo.CanGrow = false;
			this.txtSiraNo.Height = 0.1979167F;
			this.txtSiraNo.Left = 0F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Ro" +
    "man; vertical-align: middle; ";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.5511811F;
			// 
			// pageFooter
			// 
			this.pageFooter.CanGrow = false;
			this.pageFooter.Height = 0.3937008F;
			this.pageFooter.Name = "pageFooter";
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label1.Height = 0.1979167F;
			this.label1.HyperLink = null;
			this.label1.Left = 1.377953F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.label1.Text = ":";
			this.label1.Top = 1.181102F;
			this.label1.Width = 0.1181102F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label2.Height = 0.1979167F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.377953F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.label2.Text = ":";
			this.label2.Top = 1.377953F;
			this.label2.Width = 0.1181102F;
			// 
			// lblSayfa
			// 
			this.lblSayfa.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lblSayfa.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lblSayfa.Border.RightColor = System.Drawing.Color.Black;
			this.lblSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lblSayfa.Border.TopColor = System.Drawing.Color.Black;
			this.lblSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.lblSayfa.Height = 0.1979167F;
			this.lblSayfa.HyperLink = null;
			this.lblSayfa.Left = 5.511811F;
			this.lblSayfa.Name = "lblSayfa";
			this.lblSayfa.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.lblSayfa.Text = "Sayfa";
			this.lblSayfa.Top = 1.377953F;
			this.lblSayfa.Width = 0.7874016F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label3.Height = 0.1979167F;
			this.label3.HyperLink = null;
			this.label3.Left = 6.299212F;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.label3.Text = ":";
			this.label3.Top = 1.377953F;
			this.label3.Width = 0.1181102F;
			// 
			// txtSayfaNo
			// 
			this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtSayfaNo.CanGrow = false;
			this.txtSayfaNo.Height = 0.1968504F;
			this.txtSayfaNo.Left = 6.417323F;
			this.txtSayfaNo.MultiLine = false;
			this.txtSayfaNo.Name = "txtSayfaNo";
			this.txtSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.txtSayfaNo.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Max;
			this.txtSayfaNo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtSayfaNo.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.txtSayfaNo.Text = null;
			this.txtSayfaNo.Top = 1.377953F;
			this.txtSayfaNo.Width = 0.1955382F;
			// 
			// label4
			// 
			this.label4.Border.BottomColor = System.Drawing.Color.Black;
			this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label4.Border.LeftColor = System.Drawing.Color.Black;
			this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label4.Border.RightColor = System.Drawing.Color.Black;
			this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label4.Border.TopColor = System.Drawing.Color.Black;
			this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.label4.Height = 0.1979167F;
			this.label4.HyperLink = null;
			this.label4.Left = 6.614173F;
			this.label4.Name = "label4";
			this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.label4.Text = "/";
			this.label4.Top = 1.377953F;
			this.label4.Width = 0.07874016F;
			// 
			// txtToplamSayfa
			// 
			this.txtToplamSayfa.Border.BottomColor = System.Drawing.Color.Black;
			this.txtToplamSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtToplamSayfa.Border.LeftColor = System.Drawing.Color.Black;
			this.txtToplamSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtToplamSayfa.Border.RightColor = System.Drawing.Color.Black;
			this.txtToplamSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtToplamSayfa.Border.TopColor = System.Drawing.Color.Black;
			this.txtToplamSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoLine;
			this.txtToplamSayfa.CanGrow = false;
			this.txtToplamSayfa.Height = 0.1968504F;
			this.txtToplamSayfa.Left = 6.692914F;
			this.txtToplamSayfa.MultiLine = false;
			this.txtToplamSayfa.Name = "txtToplamSayfa";
			this.txtToplamSayfa.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; vertical-align: middle; ";
			this.txtToplamSayfa.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.txtToplamSayfa.Text = null;
			this.txtToplamSayfa.Top = 1.377953F;
			this.txtToplamSayfa.Width = 0.1955382F;
			// 
			// rptOdevAlanAlmayanlar
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.07874016F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.07874016F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 6.916667F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weig" +
            "ht: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; fon" +
            "t-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptOdevAlanAlmayanlar_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRapor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdSoyad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
