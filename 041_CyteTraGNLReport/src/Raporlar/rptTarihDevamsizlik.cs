/*
 * Prints a per-student absence list with a page header, a zero-height group header that starts a
 * new group whenever the student number changes, and one detail row per dated absence. The
 * constructor runs after the designer setup. It localizes the labels, fills the header values and,
 * for full-day schools, reduces the morning and afternoon columns to one. Each group header raises
 * a sequence counter. The detail handler compares that counter with the last one it printed, so
 * the student's identity appears only on the first row of each group.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
namespace CyteTra.GNL.Report.Raporlar
{
	public class rptTarihDevamsizlik : ActiveReport3
	{
	
		ReportOkulBilgileri okulBilgileri;
		RaporTarihDevamsizlikListesiOptions options;
		/// <summary>
		/// siraNo counts groups and eskiSiraNo holds the last number printed, so an equal pair
		/// marks a repeat row of the same student.
		/// </summary>
		int siraNo=0;
		int eskiSiraNo=0;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.Label lbSirano;
		private DataDynamics.ActiveReports.Label lbOgrencino;
		private DataDynamics.ActiveReports.Label lbOgrenciAdSoyad;
		private DataDynamics.ActiveReports.Label lbSinif;
		private DataDynamics.ActiveReports.Label lbTarih;
		private DataDynamics.ActiveReports.Label lbSabah;
		private DataDynamics.ActiveReports.Label lbOgle;
		private DataDynamics.ActiveReports.TextBox txtOgrenciNumarasi;
		private DataDynamics.ActiveReports.TextBox txtOgrenciAdSoyad;
		private DataDynamics.ActiveReports.TextBox txtTarih;
		private DataDynamics.ActiveReports.TextBox txtSabah;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.TextBox txtOgle;
		private DataDynamics.ActiveReports.Label lbHeader;
		private DataDynamics.ActiveReports.Label lbSubHeader;
		private DataDynamics.ActiveReports.Label lbTarihBugun;
		private DataDynamics.ActiveReports.Label lbSayfa;
		private DataDynamics.ActiveReports.Label lbDersYili;
		private DataDynamics.ActiveReports.Label lbDersYiliEtiket;
		private DataDynamics.ActiveReports.Label lbTarihEtiket;
		private DataDynamics.ActiveReports.Label lbSayfaEtiket;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		
		void LocalizeReport()
		{
		   lbSirano.Text=ResourceManager.getResourceValue("rptTarihDevamsizlik_SiraNo");
		   lbOgrencino.Text=ResourceManager.getResourceValue("rptTarihDevamsizlik_OgrenciNo"); 
		   lbOgrenciAdSoyad.Text=ResourceManager.getResourceValue("rptTarihDevamsizlik_OgrenciAdiSoyadi");
		   lbSinif.Text=ResourceManager.getResourceValue("rptTarihDevamsizlik_Sinif");
		   lbTarih.Text=ResourceManager.getResourceValue("rptTarihDevamsizlik_Tarih");
		   // In full-day mode the morning column is reused for the full-day value, so only its
		   // heading changes here.
		   lbSabah.Text=options.TamGunluOkulmu?ResourceManager.getResourceValue("rptTarihDevamsizlik_Tamgun"):ResourceManager.getResourceValue("rptTarihDevamsizlik_Sabah");
		   lbOgle.Text=ResourceManager.getResourceValue("rptTarihDevamsizlik_Oglen");
		   lbDersYiliEtiket.Text=ResourceManager.getResourceValue("rptTarihDevamsizlik_DersYiliEtiket");
           lbTarihEtiket.Text=ResourceManager.getResourceValue("rptTarihDevamsizlik_TarihEtiket");
		   lbSayfaEtiket.Text=ResourceManager.getResourceValue("rptTarihDevamsizlik_SayfaEtiket");
		}
		string okul=string.Empty;
		string dersYili=string.Empty;
		public rptTarihDevamsizlik(RaporTarihDevamsizlikListesiOptions rptOptions)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			//Options
			options=rptOptions;
			//Localize
			LocalizeReport(); 
			// This must follow InitializeComponent, which would otherwise reset these sizes,
			// borders and bindings. The morning column narrows to 0.5 and draws the right border
			// that the hidden afternoon column drew before. It is also rebound to TumGun.
			if(options.TamGunluOkulmu)
			{
				txtSabah.Size=new SizeF(0.5f,txtSabah.Height);
				lbSabah.Size=new SizeF(0.5f,lbSabah.Height);
				lbOgle.Visible=false;
				lbSabah.Border.RightStyle=BorderLineStyle.Solid;
				txtOgle.Visible=false;
				txtSabah.Border.RightStyle=BorderLineStyle.Solid;
				txtSabah.DataField="TumGun";
			}
			// The school details are loaded from DersYiliID and supply the title text.
			okulBilgileri=new ReportOkulBilgileri(options.DersYiliID);
			lbHeader.Text=okulBilgileri.Baslik.ToString();
			lbDersYili.Text=ResourceManager.getEnumDescription(typeof(EgitimYillari),options.EgitimYili);
			lbTarihBugun.Text=System.DateTime.Today.ToShortDateString();
			// The localized text is upper-cased and then given the start and end dates, in short
			// format, as its two placeholders.
			lbSubHeader.Text= string.Format(ResourceManager.getResourceValue("rptTarihDevamsizlik_TarihleriArasindaDevamsizOgrenciler").ToUpper(),options.BaslangicTarih.ToShortDateString(),options.BitisTarih.ToShortDateString());
		}
	
		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			// The name is joined as Adi, a space, then Soyadi. A null or DBNull part is skipped,
			// so a missing Adi leaves a leading space.
			txtOgrenciAdSoyad.Text="";
			//Öğrenci Adı
			if(this.Fields["Adi"].Value!=System.DBNull.Value && this.Fields["Adi"].Value!=null)
			{	
				txtOgrenciAdSoyad.Text=(this.Fields["Adi"].Value).ToString();
			}
			else
			{
				txtOgrenciAdSoyad.Text="";
			}
			//Öğrenci Soyadı
			if(this.Fields["Soyadi"].Value!=System.DBNull.Value && this.Fields["Soyadi"].Value!=null)
			{	
				txtOgrenciAdSoyad.Text+=" " + (this.Fields["Soyadi"].Value).ToString();
			}
			// For example, student A's group header sets siraNo to 1. A's first row sees 1≠0,
			// prints 1 and stores it. A's second row sees 1=1 and blanks the bound identity
			// columns for that row only.
			if(siraNo!=eskiSiraNo)
			{
				eskiSiraNo=siraNo;
				txtSiraNo.Text=siraNo.ToString();
			}
			else
			{
				txtOgrenciAdSoyad.Text="";
				txtSiraNo.Text="";
				txtOgrenciNumarasi.Text="";
				txtSinif.Text="";
			}
		}

		private void pageHeader_Format(object sender, System.EventArgs eArgs)
		{
			// The header is formatted again on each page, so the number follows the current page.
			lbSayfa.Text=this.PageNumber.ToString();
		}

		private void groupHeader1_Format(object sender, System.EventArgs eArgs)
		{
			// A new group starts only when Numarasi changes, so the rows must arrive grouped by
			// student number for each student to be numbered once.
			siraNo+=1;
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		#region Designer generated code

		#region ActiveReports Designer generated code
		/// <summary>
		/// Sizes are in inches and the group header and footer have zero height.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTarihDevamsizlik));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtOgrenciNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtOgrenciAdSoyad = new DataDynamics.ActiveReports.TextBox();
			this.txtTarih = new DataDynamics.ActiveReports.TextBox();
			this.txtSabah = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtOgle = new DataDynamics.ActiveReports.TextBox();
			this.lbSirano = new DataDynamics.ActiveReports.Label();
			this.lbOgrencino = new DataDynamics.ActiveReports.Label();
			this.lbOgrenciAdSoyad = new DataDynamics.ActiveReports.Label();
			this.lbSinif = new DataDynamics.ActiveReports.Label();
			this.lbTarih = new DataDynamics.ActiveReports.Label();
			this.lbSabah = new DataDynamics.ActiveReports.Label();
			this.lbOgle = new DataDynamics.ActiveReports.Label();
			this.lbHeader = new DataDynamics.ActiveReports.Label();
			this.lbSubHeader = new DataDynamics.ActiveReports.Label();
			this.lbTarihBugun = new DataDynamics.ActiveReports.Label();
			this.lbSayfa = new DataDynamics.ActiveReports.Label();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.lbDersYiliEtiket = new DataDynamics.ActiveReports.Label();
			this.lbTarihEtiket = new DataDynamics.ActiveReports.Label();
			this.lbSayfaEtiket = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdSoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSabah)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSirano)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrencino)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdSoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSabah)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSubHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarihBugun)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYiliEtiket)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarihEtiket)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaEtiket)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtOgrenciNumarasi,
																						 this.txtSiraNo,
																						 this.txtOgrenciAdSoyad,
																						 this.txtTarih,
																						 this.txtSabah,
																						 this.txtSinif,
																						 this.txtOgle});
			this.detail.Height = 0.1929134F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtOgrenciNumarasi
			// 
			this.txtOgrenciNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgrenciNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgrenciNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgrenciNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrenciNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgrenciNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrenciNumarasi.CanGrow = false;
			this.txtOgrenciNumarasi.DataField = "Numarasi";
			this.txtOgrenciNumarasi.Height = 0.1875F;
			this.txtOgrenciNumarasi.Left = 0.625F;
			this.txtOgrenciNumarasi.Name = "txtOgrenciNumarasi";
			this.txtOgrenciNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.txtOgrenciNumarasi.Text = null;
			this.txtOgrenciNumarasi.Top = 0F;
			this.txtOgrenciNumarasi.Width = 0.75F;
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
			this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; vertical-align: middle; ";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.5625F;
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
			this.txtOgrenciAdSoyad.Height = 0.1875F;
			this.txtOgrenciAdSoyad.Left = 1.375F;
			this.txtOgrenciAdSoyad.Name = "txtOgrenciAdSoyad";
			this.txtOgrenciAdSoyad.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: n" +
				"owrap; vertical-align: middle; ";
			this.txtOgrenciAdSoyad.Text = null;
			this.txtOgrenciAdSoyad.Top = 0F;
			this.txtOgrenciAdSoyad.Width = 2.25F;
			// 
			// txtTarih
			// 
			this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
			this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
			this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarih.CanGrow = false;
			this.txtTarih.DataField = "Tarih";
			this.txtTarih.Height = 0.1875F;
			this.txtTarih.Left = 4.125F;
			this.txtTarih.Name = "txtTarih";
			this.txtTarih.OutputFormat = resources.GetString("txtTarih.OutputFormat");
			this.txtTarih.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.txtTarih.Text = null;
			this.txtTarih.Top = 0F;
			this.txtTarih.Width = 0.875F;
			// 
			// txtSabah
			// 
			this.txtSabah.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSabah.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSabah.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSabah.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSabah.Border.RightColor = System.Drawing.Color.Black;
			this.txtSabah.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSabah.Border.TopColor = System.Drawing.Color.Black;
			this.txtSabah.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSabah.CanGrow = false;
			this.txtSabah.DataField = "Sabah";
			this.txtSabah.Height = 0.1875F;
			this.txtSabah.Left = 5F;
			this.txtSabah.Name = "txtSabah";
			this.txtSabah.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.txtSabah.Text = null;
			this.txtSabah.Top = 0F;
			this.txtSabah.Width = 0.4375F;
			// 
			// txtSinif
			// 
			this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.CanGrow = false;
			this.txtSinif.DataField = "SinifKodu";
			this.txtSinif.Height = 0.1875F;
			this.txtSinif.Left = 3.625F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 0F;
			this.txtSinif.Width = 0.5F;
			// 
			// txtOgle
			// 
			this.txtOgle.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgle.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgle.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgle.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgle.CanGrow = false;
			this.txtOgle.DataField = "Oglen";
			this.txtOgle.Height = 0.1875F;
			this.txtOgle.Left = 5.4375F;
			this.txtOgle.Name = "txtOgle";
			this.txtOgle.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; white-space: nowrap; vertical-align: middle; ";
			this.txtOgle.Text = null;
			this.txtOgle.Top = 0F;
			this.txtOgle.Width = 0.4375F;
			// 
			// lbSirano
			// 
			this.lbSirano.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSirano.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSirano.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSirano.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSirano.Border.RightColor = System.Drawing.Color.Black;
			this.lbSirano.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSirano.Border.TopColor = System.Drawing.Color.Black;
			this.lbSirano.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSirano.Height = 0.4375F;
			this.lbSirano.HyperLink = null;
			this.lbSirano.Left = 0.0625F;
			this.lbSirano.Name = "lbSirano";
			this.lbSirano.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
				"family: Times New Roman; vertical-align: middle; ";
			this.lbSirano.Text = "SıraNo";
			this.lbSirano.Top = 1.875F;
			this.lbSirano.Width = 0.5625F;
			// 
			// lbOgrencino
			// 
			this.lbOgrencino.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgrencino.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrencino.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgrencino.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrencino.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgrencino.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrencino.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgrencino.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrencino.Height = 0.4375F;
			this.lbOgrencino.HyperLink = null;
			this.lbOgrencino.Left = 0.625F;
			this.lbOgrencino.Name = "lbOgrencino";
			this.lbOgrencino.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
				"family: Times New Roman; white-space: inherit; vertical-align: middle; ";
			this.lbOgrencino.Text = "Ogr.No";
			this.lbOgrencino.Top = 1.875F;
			this.lbOgrencino.Width = 0.75F;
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
			this.lbOgrenciAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciAdSoyad.Height = 0.4375F;
			this.lbOgrenciAdSoyad.HyperLink = null;
			this.lbOgrenciAdSoyad.Left = 1.375F;
			this.lbOgrenciAdSoyad.Name = "lbOgrenciAdSoyad";
			this.lbOgrenciAdSoyad.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
				"amily: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbOgrenciAdSoyad.Text = "Adı ve Soyadı";
			this.lbOgrenciAdSoyad.Top = 1.875F;
			this.lbOgrenciAdSoyad.Width = 2.25F;
			// 
			// lbSinif
			// 
			this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinif.Height = 0.4375F;
			this.lbSinif.HyperLink = null;
			this.lbSinif.Left = 3.625F;
			this.lbSinif.Name = "lbSinif";
			this.lbSinif.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
				"family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbSinif.Text = "Sınıf";
			this.lbSinif.Top = 1.875F;
			this.lbSinif.Width = 0.5F;
			// 
			// lbTarih
			// 
			this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTarih.Height = 0.4375F;
			this.lbTarih.HyperLink = null;
			this.lbTarih.Left = 4.125F;
			this.lbTarih.Name = "lbTarih";
			this.lbTarih.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
				"family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbTarih.Text = "Tarih";
			this.lbTarih.Top = 1.875F;
			this.lbTarih.Width = 0.875F;
			// 
			// lbSabah
			// 
			this.lbSabah.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSabah.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSabah.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSabah.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSabah.Border.RightColor = System.Drawing.Color.Black;
			this.lbSabah.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSabah.Border.TopColor = System.Drawing.Color.Black;
			this.lbSabah.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSabah.Height = 0.4375F;
			this.lbSabah.HyperLink = null;
			this.lbSabah.Left = 5F;
			this.lbSabah.Name = "lbSabah";
			this.lbSabah.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
				"family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbSabah.Text = "Sabah";
			this.lbSabah.Top = 1.875F;
			this.lbSabah.Width = 0.4375F;
			// 
			// lbOgle
			// 
			this.lbOgle.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgle.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgle.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgle.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgle.Height = 0.4375F;
			this.lbOgle.HyperLink = null;
			this.lbOgle.Left = 5.4375F;
			this.lbOgle.Name = "lbOgle";
			this.lbOgle.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
				"family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.lbOgle.Text = "Öğle";
			this.lbOgle.Top = 1.875F;
			this.lbOgle.Width = 0.4375F;
			// 
			// lbHeader
			// 
			this.lbHeader.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeader.Border.LeftColor = System.Drawing.Color.Black;
			this.lbHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeader.Border.RightColor = System.Drawing.Color.Black;
			this.lbHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeader.Border.TopColor = System.Drawing.Color.Black;
			this.lbHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeader.Height = 0.75F;
			this.lbHeader.HyperLink = null;
			this.lbHeader.Left = 0.25F;
			this.lbHeader.Name = "lbHeader";
			this.lbHeader.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; ";
			this.lbHeader.Text = "";
			this.lbHeader.Top = 0.125F;
			this.lbHeader.Width = 5.895833F;
			// 
			// lbSubHeader
			// 
			this.lbSubHeader.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSubHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSubHeader.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSubHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSubHeader.Border.RightColor = System.Drawing.Color.Black;
			this.lbSubHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSubHeader.Border.TopColor = System.Drawing.Color.Black;
			this.lbSubHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSubHeader.Height = 0.1875F;
			this.lbSubHeader.HyperLink = null;
			this.lbSubHeader.Left = 0.25F;
			this.lbSubHeader.Name = "lbSubHeader";
			this.lbSubHeader.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.lbSubHeader.Text = "";
			this.lbSubHeader.Top = 1F;
			this.lbSubHeader.Width = 5.875F;
			// 
			// lbTarihBugun
			// 
			this.lbTarihBugun.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTarihBugun.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarihBugun.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTarihBugun.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarihBugun.Border.RightColor = System.Drawing.Color.Black;
			this.lbTarihBugun.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarihBugun.Border.TopColor = System.Drawing.Color.Black;
			this.lbTarihBugun.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarihBugun.Height = 0.1979167F;
			this.lbTarihBugun.HyperLink = null;
			this.lbTarihBugun.Left = 4.8125F;
			this.lbTarihBugun.Name = "lbTarihBugun";
			this.lbTarihBugun.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.lbTarihBugun.Text = "";
			this.lbTarihBugun.Top = 1.25F;
			this.lbTarihBugun.Width = 1F;
			// 
			// lbSayfa
			// 
			this.lbSayfa.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Border.RightColor = System.Drawing.Color.Black;
			this.lbSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Border.TopColor = System.Drawing.Color.Black;
			this.lbSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Height = 0.1979167F;
			this.lbSayfa.HyperLink = null;
			this.lbSayfa.Left = 4.8125F;
			this.lbSayfa.Name = "lbSayfa";
			this.lbSayfa.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.lbSayfa.Text = "";
			this.lbSayfa.Top = 1.5F;
			this.lbSayfa.Width = 1F;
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
			this.lbDersYili.Height = 0.198F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 0.75F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.lbDersYili.Text = "";
			this.lbDersYili.Top = 1.5F;
			this.lbDersYili.Width = 1F;
			// 
			// lbDersYiliEtiket
			// 
			this.lbDersYiliEtiket.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDersYiliEtiket.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYiliEtiket.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDersYiliEtiket.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYiliEtiket.Border.RightColor = System.Drawing.Color.Black;
			this.lbDersYiliEtiket.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYiliEtiket.Border.TopColor = System.Drawing.Color.Black;
			this.lbDersYiliEtiket.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYiliEtiket.Height = 0.198F;
			this.lbDersYiliEtiket.HyperLink = null;
			this.lbDersYiliEtiket.Left = 0.0625F;
			this.lbDersYiliEtiket.Name = "lbDersYiliEtiket";
			this.lbDersYiliEtiket.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
				"man; ";
			this.lbDersYiliEtiket.Text = "";
			this.lbDersYiliEtiket.Top = 1.5F;
			this.lbDersYiliEtiket.Width = 0.688F;
			// 
			// lbTarihEtiket
			// 
			this.lbTarihEtiket.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTarihEtiket.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarihEtiket.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTarihEtiket.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarihEtiket.Border.RightColor = System.Drawing.Color.Black;
			this.lbTarihEtiket.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarihEtiket.Border.TopColor = System.Drawing.Color.Black;
			this.lbTarihEtiket.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarihEtiket.Height = 0.198F;
			this.lbTarihEtiket.HyperLink = null;
			this.lbTarihEtiket.Left = 4F;
			this.lbTarihEtiket.Name = "lbTarihEtiket";
			this.lbTarihEtiket.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
				"man; ";
			this.lbTarihEtiket.Text = "";
			this.lbTarihEtiket.Top = 1.25F;
			this.lbTarihEtiket.Width = 0.813F;
			// 
			// lbSayfaEtiket
			// 
			this.lbSayfaEtiket.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSayfaEtiket.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaEtiket.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSayfaEtiket.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaEtiket.Border.RightColor = System.Drawing.Color.Black;
			this.lbSayfaEtiket.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaEtiket.Border.TopColor = System.Drawing.Color.Black;
			this.lbSayfaEtiket.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfaEtiket.Height = 0.198F;
			this.lbSayfaEtiket.HyperLink = null;
			this.lbSayfaEtiket.Left = 4F;
			this.lbSayfaEtiket.Name = "lbSayfaEtiket";
			this.lbSayfaEtiket.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
				"man; ";
			this.lbSayfaEtiket.Text = "";
			this.lbSayfaEtiket.Top = 1.5F;
			this.lbSayfaEtiket.Width = 0.813F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.01041667F;
			this.pageFooter.Name = "pageFooter";
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = "Numarasi";
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.lbSirano,
																							 this.lbOgrencino,
																							 this.lbOgrenciAdSoyad,
																							 this.lbSinif,
																							 this.lbTarih,
																							 this.lbSabah,
																							 this.lbOgle,
																							 this.lbHeader,
																							 this.lbSubHeader,
																							 this.lbTarihBugun,
																							 this.lbSayfa,
																							 this.lbDersYili,
																							 this.lbDersYiliEtiket,
																							 this.lbTarihEtiket,
																							 this.lbSayfaEtiket});
			this.pageHeader.Height = 2.322917F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// rptTarihDevamsizlik
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0.3937008F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 6.40625F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
				"ont-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
				": italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdSoyad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSabah)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSirano)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrencino)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdSoyad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSabah)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSubHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarihBugun)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYiliEtiket)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarihEtiket)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaEtiket)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#endregion
	}
}
