/*
 * Prints an A4 list of a class's students with course names and first- and second-term project
 * grades. The constructor takes the report options, fills the localized header texts, the school
 * title, the year-and-term line and the class code, and binds the grade columns. The report engine
 * then raises ReportStart once, which zeroes the row counter. It raises Format for each detail
 * row, which numbers the row and reformats both grades.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

namespace CyteTra.ODV.Report.Raporlar
{
	public class rptProjeAlanAlmayanlar : DataDynamics.ActiveReports.ActiveReport3
	{
		private string GetResValue(string key)
		{
			return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
		}

		/// <summary>
		/// Reads rptOptions, so it must run after the constructor stores the options. The three
		/// filter checks are independent; a FiltreTipi matching none leaves txtRapor.Text null, as
		/// InitializeComponent sets it.
		/// </summary>
		private void LocalizeReport()
		{
			lblSayfa.Text = GetResValue("Rpt_SayfaText");

			if (rptOptions.FiltreTipi == FiltreTuru.Alanlar)
			{
				this.txtRapor.Text = GetResValue("KRMProjeAlanAlmayanlar_ProjeAlanlarListesi");
			}

			if (rptOptions.FiltreTipi == FiltreTuru.Almayanlar)
			{
				this.txtRapor.Text = GetResValue("KRMProjeAlanAlmayanlar_ProjeAlmayanlarListesi");
			}

			if (rptOptions.FiltreTipi == FiltreTuru.Hepsi)
			{
				this.txtRapor.Text = GetResValue("KRMProjeAlanAlmayanlar_ProjeAlanlarAlmayanlarListesi");
			}

			this.lbDonem1.Text = GetResValue("KRMProjeAlanAlmayanlar_Donem1");
			this.lbDonem2.Text = GetResValue("KRMProjeAlanAlmayanlar_Donem2");

			this.lbSinif.Text = GetResValue("KRMProjeAlanAlmayanlar_Sinif");
			this.lbSiraNo.Text = GetResValue("KRMProjeAlanAlmayanlar_SiraNo");
			this.lbOgrenciNo.Text = GetResValue("KRMProjeAlanAlmayanlar_OgrenciNumarasi");
			this.lbAdiSoyadi.Text = GetResValue("KRMProjeAlanAlmayanlar_OgrenciAdiSoyadi");
			this.lbDersAdi.Text = GetResValue("KRMProjeAlanAlmayanlar_DersAdi");
			this.lbNotlar.Text = GetResValue("KRMProjeAlanAlmayanlar_Notlar");
		}

		private ReportOkulBilgileri okulBilgileri;
		private ReportSinifBilgileri sinifBilgileri;
		/// <summary>
		/// Running row number, shared by ReportStart (reset) and detail_Format (increment).
		/// </summary>
		private int siraNo;

		private RaporOdevProjeOptions rptOptions;

		/// <summary>
		/// Assigning rptOptions before LocalizeReport matters, because localization reads the
		/// filter type. SinifID must be a key in the Siniflar lookup built for the same DersYiliID.
		/// </summary>
		public rptProjeAlanAlmayanlar(RaporOdevProjeOptions options)
		{
			InitializeComponent();

			rptOptions = options;
			
			LocalizeReport();
			
			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			txtBaslik.Text = okulBilgileri.Baslik;
			// The resource string receives the year's enum description as {0} and the term as an
			// integer {1}.
			txtDersYili.Text = String.Format(GetResValue("KRMProjeAlanAlmayanlar_DersYili"),
				CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili),				
				Convert.ToInt32(rptOptions.Donem));

			sinifBilgileri = new ReportSinifBilgileri(rptOptions.DersYiliID);
			txtSinif.Text = sinifBilgileri.Siniflar[rptOptions.SinifID].SinifKodu;

			// Binding the grade boxes here, not in the designer, lets detail_Format see each row's
			// raw value in Text.
			this.txtNot1.DataField = "Donem1ProjePuan";
			this.txtNot2.DataField = "Donem2ProjePuan";
		}

		/// <summary>
		/// Runs once per data row. With three rows, siraNo becomes 1, 2, 3, and both grade texts go
		/// through Puanlar.ToString before printing.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			siraNo += 1;
			txtSiraNo.Text = siraNo.ToString();
			txtNot1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtNot1.Text);
			txtNot2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtNot2.Text);
		}

		/// <summary>
		/// Resets the counter so a rerun of the same instance numbers rows from 1 again.
		/// </summary>
		private void rptProjeAlanAlmayanlar_ReportStart(object sender, System.EventArgs e)
		{
			siraNo = 0;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code

        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private System.ComponentModel.Container components = null;

		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.Label lbNotlar;
		private DataDynamics.ActiveReports.TextBox txtNot1;
		private DataDynamics.ActiveReports.TextBox txtNot2;
		private DataDynamics.ActiveReports.Label lbDonem1;
		private DataDynamics.ActiveReports.Label lbDonem2;
		private DataDynamics.ActiveReports.Label lbSinif;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.TextBox txtBaslik;
		private DataDynamics.ActiveReports.TextBox txtRapor;
		private DataDynamics.ActiveReports.TextBox txtDersYili;
		private DataDynamics.ActiveReports.Label lbDersYili;
		/// <summary>
		/// Prints the run date as dd/MM/yyyy.
		/// </summary>
		private DataDynamics.ActiveReports.ReportInfo lbListeTarihi;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label lblSayfa;
		private DataDynamics.ActiveReports.Label label3;
		/// <summary>
		/// PageCount with running summary shows the current page; txtToplamSayfa, without it, shows
		/// the total, giving "3 / 5".
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtSayfaNo;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.TextBox txtToplamSayfa;
		private DataDynamics.ActiveReports.Label lbDersAdi;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbOgrenciNo;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
        private DataDynamics.ActiveReports.TextBox txtOgrenciAdSoyad;
		private DataDynamics.ActiveReports.TextBox txtDersAdi;
		#endregion

		/// <summary>
		/// Header labels and detail text boxes share Left and Width values, for example 5.708662
		/// for lbDonem1 and txtNot1, so moving one column needs the matching change in the other
		/// section.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptProjeAlanAlmayanlar));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbNotlar = new DataDynamics.ActiveReports.Label();
			this.lbDonem1 = new DataDynamics.ActiveReports.Label();
			this.lbDonem2 = new DataDynamics.ActiveReports.Label();
			this.lbSinif = new DataDynamics.ActiveReports.Label();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
			this.txtRapor = new DataDynamics.ActiveReports.TextBox();
			this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.lbListeTarihi = new DataDynamics.ActiveReports.ReportInfo();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.lblSayfa = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.txtToplamSayfa = new DataDynamics.ActiveReports.TextBox();
			this.lbDersAdi = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
			this.lbSiraNo = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtNot1 = new DataDynamics.ActiveReports.TextBox();
			this.txtNot2 = new DataDynamics.ActiveReports.TextBox();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
			this.txtOgrenciAdSoyad = new DataDynamics.ActiveReports.TextBox();
			this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbNotlar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRapor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdSoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.CanGrow = false;
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.lbNotlar,
																							  this.lbDonem1,
																							  this.lbDonem2,
																							  this.lbSinif,
																							  this.txtSinif,
																							  this.txtBaslik,
																							  this.txtRapor,
																							  this.txtDersYili,
																							  this.lbDersYili,
																							  this.lbListeTarihi,
																							  this.label1,
																							  this.label2,
																							  this.lblSayfa,
																							  this.label3,
																							  this.txtSayfaNo,
																							  this.label4,
																							  this.txtToplamSayfa,
																							  this.lbDersAdi,
                                                                                              this.lbAdiSoyadi,
                                                                                              this.lbOgrenciNo,
                                                                                              this.lbSiraNo});
            this.pageHeader.Height = 2.051181F;
            this.pageHeader.Name = "pageHeader";
            // 
            // lbNotlar
            // 
            this.lbNotlar.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotlar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotlar.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotlar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotlar.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotlar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotlar.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotlar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotlar.Height = 0.1979167F;
            this.lbNotlar.HyperLink = null;
            this.lbNotlar.Left = 5.708662F;
            this.lbNotlar.Name = "lbNotlar";
            this.lbNotlar.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbNotlar.Text = "Notlar";
            this.lbNotlar.Top = 1.653543F;
            this.lbNotlar.Width = 1.181102F;
            // 
            // lbDonem1
            // 
            this.lbDonem1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1.Height = 0.1979167F;
            this.lbDonem1.HyperLink = null;
            this.lbDonem1.Left = 5.708662F;
            this.lbDonem1.Name = "lbDonem1";
            this.lbDonem1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbDonem1.Text = "1.Dönem";
            this.lbDonem1.Top = 1.850394F;
            this.lbDonem1.Width = 0.5905512F;
            // 
            // lbDonem2
            // 
            this.lbDonem2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2.Height = 0.1979167F;
            this.lbDonem2.HyperLink = null;
            this.lbDonem2.Left = 6.299212F;
            this.lbDonem2.Name = "lbDonem2";
            this.lbDonem2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbDonem2.Text = "2.Dönem";
            this.lbDonem2.Top = 1.850394F;
            this.lbDonem2.Width = 0.5905512F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Height = 0.1979167F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbSinif.Text = "Sınıf";
            this.lbSinif.Top = 1.181102F;
            this.lbSinif.Width = 1.377953F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.Height = 0.1968504F;
            this.txtSinif.Left = 1.496063F;
            this.txtSinif.MultiLine = false;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 1.181102F;
            this.txtSinif.Width = 2.362205F;
            // 
            // txtBaslik
            // 
            this.txtBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Height = 0.8661417F;
            this.txtBaslik.Left = 0F;
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; ";
            this.txtBaslik.Text = null;
            this.txtBaslik.Top = 0F;
            this.txtBaslik.Width = 6.889764F;
            // 
            // txtRapor
            // 
            this.txtRapor.Border.BottomColor = System.Drawing.Color.Black;
            this.txtRapor.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRapor.Border.LeftColor = System.Drawing.Color.Black;
            this.txtRapor.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRapor.Border.RightColor = System.Drawing.Color.Black;
            this.txtRapor.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRapor.Border.TopColor = System.Drawing.Color.Black;
            this.txtRapor.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRapor.CanGrow = false;
            this.txtRapor.Height = 0.1968504F;
            this.txtRapor.Left = 0F;
            this.txtRapor.MultiLine = false;
            this.txtRapor.Name = "txtRapor";
            this.txtRapor.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.txtRapor.Text = null;
            this.txtRapor.Top = 0.9055118F;
            this.txtRapor.Width = 6.889764F;
            // 
            // txtDersYili
            // 
            this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.CanGrow = false;
            this.txtDersYili.Height = 0.1968504F;
            this.txtDersYili.Left = 1.496063F;
            this.txtDersYili.MultiLine = false;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 1.377953F;
            this.txtDersYili.Width = 3.020834F;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Height = 0.1979167F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 1.986822E-08F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbDersYili.Text = "Ders Yılı ve Dönemi";
            this.lbDersYili.Top = 1.377953F;
            this.lbDersYili.Width = 1.377953F;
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
            this.lbListeTarihi.CanGrow = false;
            this.lbListeTarihi.FormatString = "{RunDateTime:dd/MM/yyyy}";
            this.lbListeTarihi.Height = 0.1968504F;
            this.lbListeTarihi.Left = 5.31496F;
            this.lbListeTarihi.MultiLine = false;
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbListeTarihi.Top = 1.181102F;
            this.lbListeTarihi.Width = 1.574803F;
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
            this.label1.Height = 0.1979167F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.377953F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.label1.Text = ":";
            this.label1.Top = 1.181102F;
            this.label1.Width = 0.1181102F;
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
            this.label2.Left = 1.377953F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.label2.Text = ":";
            this.label2.Top = 1.377953F;
            this.label2.Width = 0.1181102F;
            // 
            // lblSayfa
            // 
            this.lblSayfa.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfa.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfa.Border.RightColor = System.Drawing.Color.Black;
            this.lblSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfa.Border.TopColor = System.Drawing.Color.Black;
            this.lblSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfa.Height = 0.1979167F;
            this.lblSayfa.HyperLink = null;
            this.lblSayfa.Left = 5.511811F;
            this.lblSayfa.Name = "lblSayfa";
            this.lblSayfa.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lblSayfa.Text = "Sayfa";
            this.lblSayfa.Top = 1.377953F;
            this.lblSayfa.Width = 0.7874016F;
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
            this.label3.Height = 0.1979167F;
            this.label3.HyperLink = null;
            this.label3.Left = 6.299212F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.label3.Text = ":";
            this.label3.Top = 1.377953F;
            this.label3.Width = 0.1181102F;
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
            this.txtSayfaNo.Left = 6.417323F;
            this.txtSayfaNo.MultiLine = false;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.txtSayfaNo.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtSayfaNo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtSayfaNo.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 1.377953F;
            this.txtSayfaNo.Width = 0.1955382F;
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
            this.label4.Height = 0.1979167F;
            this.label4.HyperLink = null;
            this.label4.Left = 6.614173F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.label4.Text = "/";
            this.label4.Top = 1.377953F;
            this.label4.Width = 0.07874016F;
            // 
            // txtToplamSayfa
            // 
            this.txtToplamSayfa.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamSayfa.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamSayfa.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamSayfa.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
            // lbDersAdi
            // 
            this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Height = 0.3937008F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 3.149606F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbDersAdi.Text = "Ders Adı";
            this.lbDersAdi.Top = 1.653543F;
            this.lbDersAdi.Width = 2.559055F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Height = 0.3937008F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 1.181102F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "Öğrenci Adı ve Soyadı";
            this.lbAdiSoyadi.Top = 1.653543F;
            this.lbAdiSoyadi.Width = 1.968504F;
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
            this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Height = 0.3937008F;
            this.lbOgrenciNo.HyperLink = null;
            this.lbOgrenciNo.Left = 0.3937008F;
            this.lbOgrenciNo.Name = "lbOgrenciNo";
            this.lbOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbOgrenciNo.Text = "Öğrenci No";
            this.lbOgrenciNo.Top = 1.653543F;
            this.lbOgrenciNo.Width = 0.7874016F;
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
            this.lbSiraNo.Height = 0.3937008F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbSiraNo.Text = "Sıra No";
            this.lbSiraNo.Top = 1.653543F;
            this.lbSiraNo.Width = 0.3937008F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.txtNot1,
																						  this.txtNot2,
																						  this.txtSiraNo,
																						  this.txtOgrenciNo,
																						  this.txtOgrenciAdSoyad,
																						  this.txtDersAdi});
            this.detail.Height = 0.2007874F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtNot1
            // 
            this.txtNot1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot1.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot1.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot1.CanGrow = false;
            this.txtNot1.Height = 0.1979167F;
            this.txtNot1.Left = 5.708662F;
            this.txtNot1.Name = "txtNot1";
            this.txtNot1.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtNot1.Text = null;
            this.txtNot1.Top = 0F;
            this.txtNot1.Width = 0.5905512F;
            // 
            // txtNot2
            // 
            this.txtNot2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot2.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot2.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot2.CanGrow = false;
            this.txtNot2.Height = 0.1979167F;
            this.txtNot2.Left = 6.299212F;
            this.txtNot2.Name = "txtNot2";
            this.txtNot2.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtNot2.Text = null;
            this.txtNot2.Top = 0F;
            this.txtNot2.Width = 0.5905512F;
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
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.1979167F;
            this.txtSiraNo.Left = 0F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.3937008F;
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
            this.txtOgrenciNo.DataField = "Numarasi";
            this.txtOgrenciNo.Height = 0.1979167F;
            this.txtOgrenciNo.Left = 0.3937008F;
            this.txtOgrenciNo.Name = "txtOgrenciNo";
            this.txtOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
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
            this.txtOgrenciAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciAdSoyad.CanGrow = false;
            this.txtOgrenciAdSoyad.DataField = "AdiSoyadi";
            this.txtOgrenciAdSoyad.Height = 0.1979167F;
            this.txtOgrenciAdSoyad.Left = 1.181102F;
            this.txtOgrenciAdSoyad.Name = "txtOgrenciAdSoyad";
            this.txtOgrenciAdSoyad.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtOgrenciAdSoyad.Text = null;
            this.txtOgrenciAdSoyad.Top = 0F;
            this.txtOgrenciAdSoyad.Width = 1.968504F;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.DataField = "DersAdi";
            this.txtDersAdi.Height = 0.1979167F;
            this.txtDersAdi.Left = 3.149606F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 2.559055F;
            // 
            // pageFooter
            // 
            this.pageFooter.CanGrow = false;
            this.pageFooter.Height = 0.3937008F;
            this.pageFooter.Name = "pageFooter";
            // 
            // rptProjeAlanAlmayanlar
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-we" +
                        "ight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; fon" +
                        "t-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptProjeAlanAlmayanlar_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lbNotlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNot2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
