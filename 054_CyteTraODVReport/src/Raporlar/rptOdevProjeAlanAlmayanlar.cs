/*
 * Builds a printable list of one class's students and their homework or project grades. The
 * constructor stores the options, then fills the header text from the resource table, including
 * the school title, year and term, and class code. It then binds the three grade boxes to either
 * the homework columns or the project columns. As each detail row is formatted, a running counter
 * fills the sequence column, and each grade's bound text is replaced by the output of
 * Puanlar.ToString. The options must be set before localization runs, because the header text is
 * chosen from them.
 */
#region Using directives

using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using System.Collections.Generic;

namespace CyteTra.ODV.Report.Raporlar {
	public class rptOdevProjeAlanAlmayanlar : DataDynamics.ActiveReports.ActiveReport3 {

		private ReportOkulBilgileri okulBilgileri;
		private ReportSinifBilgileri sinifBilgileri;
		private RaporOdevProjeOptions rptOptions;
        /// <summary>
        /// Row counter for the sequence column. It starts at zero and is only ever incremented, in
        /// detail_Format, so the first row printed shows 1.
        /// </summary>
        private int siraNo;

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.Label lbOgrenciNo;
		private DataDynamics.ActiveReports.Label lbOgrenciAdiSoyadi;
		private DataDynamics.ActiveReports.Label lbDersAdi;
		private DataDynamics.ActiveReports.Label lbNotlar;
		private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
		private DataDynamics.ActiveReports.TextBox txtOgrenciAdSoyad;
		private DataDynamics.ActiveReports.TextBox txtDersAdi;
		private DataDynamics.ActiveReports.TextBox txtNot1;
		private DataDynamics.ActiveReports.TextBox txtNot2;
		private DataDynamics.ActiveReports.TextBox txtNot3;
		private DataDynamics.ActiveReports.Label lbSinif;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.TextBox txtBaslik;
		private DataDynamics.ActiveReports.TextBox txtRapor;
		private DataDynamics.ActiveReports.TextBox txtDersYili;
		private DataDynamics.ActiveReports.Label lbSiraNo;
		private DataDynamics.ActiveReports.TextBox txtSiraNo;
		private DataDynamics.ActiveReports.TextBox txtOdevNumarasi;
		private DataDynamics.ActiveReports.ReportInfo lbListeTarihi;
		private DataDynamics.ActiveReports.ReportInfo lbSayfa;

		private string GetResValue(string key) {
			return ResourceManager.getResourceValue(key);
		}

		/// <summary>
		/// Raporu veritabanındaki lokalizasyon tablosunda kayıtlı olan tanımlara göre lokalize eder.
		/// </summary>
		private void LocalizeReport() {
			// Page Footer
			string s;
			s = GetResValue("Rpt_SayfaText");
			// Replaces the designer's fixed page text with a localized prefix. ActiveReports fills
			// the tokens at render time, so page 2 of 5 reads as the prefix followed by " : 2 /
			// 5".
			lbSayfa.FormatString = s + " : {PageNumber} / {PageCount}";

			// Page Header
			if(rptOptions.ListeTipi == ListeTuru.Odev) {
				// If no branch of either ListeTipi block matches, txtRapor keeps its designer
				// value of null and the title line prints empty.
				if(rptOptions.FiltreTipi == FiltreTuru.Alanlar) txtRapor.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_OdevAlanlarListesi");
				else if(rptOptions.FiltreTipi == FiltreTuru.Almayanlar) txtRapor.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_OdevAlmayanlarListesi");
				else if(rptOptions.FiltreTipi == FiltreTuru.Hepsi) txtRapor.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_OdevAlanlarAlmayanlarListesi");
			}

			if(rptOptions.ListeTipi == ListeTuru.Proje) {
				if(rptOptions.FiltreTipi == FiltreTuru.Alanlar) txtRapor.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_ProjeAlanlarListesi");
				else if(rptOptions.FiltreTipi == FiltreTuru.Almayanlar) txtRapor.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_ProjeAlmayanlarListesi");
				else if(rptOptions.FiltreTipi == FiltreTuru.Hepsi) txtRapor.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_ProjeAlanlarAlmayanlarListesi");
			}

			// Ödev seçimi
			if(rptOptions.ListeTipi == ListeTuru.Odev && rptOptions.OdevSayisi != OdevSayisiTuru.HerhangiBiri) {
				// The homework number line is filled only for homework lists with a specific
				// homework chosen. For HerhangiBiri and for project lists, txtOdevNumarasi is left
				// without text.
				if(rptOptions.OdevSayisi == OdevSayisiTuru.Birinci ) txtOdevNumarasi.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_1_PerformansOdevi");
				else if(rptOptions.OdevSayisi == OdevSayisiTuru.Ikinci ) txtOdevNumarasi.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_2_PerformansOdevi");
				else if(rptOptions.OdevSayisi == OdevSayisiTuru.Ucuncu ) txtOdevNumarasi.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_3_PerformansOdevi");
			}

			// Detail
			lbSinif.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_Sinif");
			lbSiraNo.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_SiraNo");
			lbOgrenciNo.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_OgrenciNumarasi");
			lbOgrenciAdiSoyadi.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_OgrenciAdiSoyadi");
			lbDersAdi.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_DersAdi");
			lbNotlar.Text = GetResValue("KLSOdevProjeAlanAlmayanlar_Notlar");
		}


		public rptOdevProjeAlanAlmayanlar(RaporOdevProjeOptions options) {
			InitializeComponent();
			// The order matters here. InitializeComponent must create the controls first, and
			// rptOptions must be assigned before LocalizeReport, which reads ListeTipi, FiltreTipi
			// and OdevSayisi from it.
			rptOptions = options;
            LocalizeReport();

			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			txtBaslik.Text = okulBilgileri.Baslik;
			// The localized resource string acts as the format. Its arguments are the enum
			// description of DersYili and the term, Donem, converted to an int.
			txtDersYili.Text = string.Format(GetResValue("KLSOdevProjeAlanAlmayanlar_DersYili_Donem"), ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili), Convert.ToInt32(rptOptions.Donem));

			// Sınıf Bilgisi
			sinifBilgileri = new ReportSinifBilgileri(rptOptions.DersYiliID);
            // The class code is looked up by SinifID in the Siniflar collection loaded for the
            // same DersYiliID.
            txtSinif.Text = sinifBilgileri.Siniflar[rptOptions.SinifID].SinifKodu;

			// Detay datafield atamaları
			if(rptOptions.ListeTipi == ListeTuru.Odev ) {
				// The column names pick which data-source fields feed the three grade boxes. Any
				// ListeTipi other than Odev falls through to the project fields.
				txtNot1.DataField = "Perf1Odev";
				txtNot2.DataField = "Perf2Odev";
				txtNot3.DataField = "Perf3Odev";
			}
			else {
				txtNot1.DataField = "Proje1";
				txtNot2.DataField = "Proje2";
				txtNot3.DataField = "Proje3";
			}
		}

		private void detail_Format(object sender, EventArgs e) {
            // The counter is incremented before it is shown, so the numbering starts at 1.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

			// By the time Format fires, each box holds its bound field value. That text is passed
			// through Puanlar.ToString, and the result replaces what is printed.
			txtNot1.Text = Puanlar.ToString(txtNot1.Text);
			txtNot2.Text = Puanlar.ToString(txtNot2.Text);
			txtNot3.Text = Puanlar.ToString(txtNot3.Text);
		}

		protected override void Dispose(bool disposing) {
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptOdevProjeAlanAlmayanlar));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
			this.lbOgrenciAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbDersAdi = new DataDynamics.ActiveReports.Label();
			this.lbNotlar = new DataDynamics.ActiveReports.Label();
			this.lbSinif = new DataDynamics.ActiveReports.Label();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
			this.txtRapor = new DataDynamics.ActiveReports.TextBox();
			this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
			this.lbSiraNo = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtNot1 = new DataDynamics.ActiveReports.TextBox();
			this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
			this.txtOgrenciAdSoyad = new DataDynamics.ActiveReports.TextBox();
			this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtNot2 = new DataDynamics.ActiveReports.TextBox();
			this.txtNot3 = new DataDynamics.ActiveReports.TextBox();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.txtOdevNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.lbListeTarihi = new DataDynamics.ActiveReports.ReportInfo();
			this.lbSayfa = new DataDynamics.ActiveReports.ReportInfo();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNotlar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRapor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdSoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdevNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.CanShrink = true;
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.lbOgrenciNo,
				this.lbOgrenciAdiSoyadi,
				this.lbDersAdi,
				this.lbNotlar,
				this.lbSinif,
				this.txtSinif,
				this.txtBaslik,
				this.txtRapor,
				this.txtDersYili,
				this.lbSiraNo,
				this.txtOdevNumarasi,
				this.lbListeTarihi,
				this.lbSayfa});
			this.pageHeader.Height = 1.76378F;
			this.pageHeader.Name = "pageHeader";
			// 
			// lbOgrenciNo
			// 
			this.lbOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciNo.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lbOgrenciNo.HyperLink = null;
			this.lbOgrenciNo.Location = ((System.Drawing.PointF)(resources.GetObject("lbOgrenciNo.Location")));
			this.lbOgrenciNo.Name = "lbOgrenciNo";
			this.lbOgrenciNo.Size = new System.Drawing.SizeF(0.7604167F, 0.1979167F);
			this.lbOgrenciNo.Text = "Öğrenci No";
			this.lbOgrenciNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// lbOgrenciAdiSoyadi
			// 
			this.lbOgrenciAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrenciAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOgrenciAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lbOgrenciAdiSoyadi.HyperLink = null;
			this.lbOgrenciAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("lbOgrenciAdiSoyadi.Location")));
			this.lbOgrenciAdiSoyadi.Name = "lbOgrenciAdiSoyadi";
			this.lbOgrenciAdiSoyadi.Size = new System.Drawing.SizeF(1.947917F, 0.1979167F);
			this.lbOgrenciAdiSoyadi.Text = "Öğrenci Adı ve Soyadı";
			this.lbOgrenciAdiSoyadi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// lbDersAdi
			// 
			this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDersAdi.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lbDersAdi.HyperLink = null;
			this.lbDersAdi.Location = ((System.Drawing.PointF)(resources.GetObject("lbDersAdi.Location")));
			this.lbDersAdi.Name = "lbDersAdi";
			this.lbDersAdi.Size = new System.Drawing.SizeF(2.0625F, 0.1979167F);
			this.lbDersAdi.Text = "Ders Adı";
			this.lbDersAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// lbNotlar
			// 
			this.lbNotlar.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.lbNotlar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNotlar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNotlar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNotlar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNotlar.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lbNotlar.HyperLink = null;
			this.lbNotlar.Location = ((System.Drawing.PointF)(resources.GetObject("lbNotlar.Location")));
			this.lbNotlar.Name = "lbNotlar";
			this.lbNotlar.Size = new System.Drawing.SizeF(1.440453F, 0.1979167F);
			this.lbNotlar.Text = "Notlar";
			this.lbNotlar.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// lbSinif
			// 
			this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lbSinif.HyperLink = null;
			this.lbSinif.Location = ((System.Drawing.PointF)(resources.GetObject("lbSinif.Location")));
			this.lbSinif.Name = "lbSinif";
			this.lbSinif.Size = new System.Drawing.SizeF(0.59375F, 0.1979167F);
			this.lbSinif.Text = "Sınıf :";
			// 
			// txtSinif
			// 
			this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.DistinctField = null;
			this.txtSinif.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtSinif.Location = ((System.Drawing.PointF)(resources.GetObject("txtSinif.Location")));
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.OutputFormat = null;
			this.txtSinif.Size = new System.Drawing.SizeF(1.354167F, 0.1979167F);
			this.txtSinif.Text = null;
			// 
			// txtBaslik
			// 
			this.txtBaslik.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.DistinctField = null;
			this.txtBaslik.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtBaslik.Location = ((System.Drawing.PointF)(resources.GetObject("txtBaslik.Location")));
			this.txtBaslik.Name = "txtBaslik";
			this.txtBaslik.OutputFormat = null;
			this.txtBaslik.Size = new System.Drawing.SizeF(5.166667F, 0.7874016F);
			this.txtBaslik.Text = null;
			// 
			// txtRapor
			// 
			this.txtRapor.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtRapor.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRapor.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRapor.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRapor.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRapor.DistinctField = null;
			this.txtRapor.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtRapor.Location = ((System.Drawing.PointF)(resources.GetObject("txtRapor.Location")));
			this.txtRapor.Name = "txtRapor";
			this.txtRapor.OutputFormat = null;
			this.txtRapor.Size = new System.Drawing.SizeF(5.166667F, 0.1968504F);
			this.txtRapor.Text = null;
			// 
			// txtDersYili
			// 
			this.txtDersYili.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.DistinctField = null;
			this.txtDersYili.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtDersYili.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersYili.Location")));
			this.txtDersYili.Name = "txtDersYili";
			this.txtDersYili.OutputFormat = null;
			this.txtDersYili.Size = new System.Drawing.SizeF(5.166667F, 0.1968504F);
			this.txtDersYili.Text = null;
			// 
			// lbSiraNo
			// 
			this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Location = ((System.Drawing.PointF)(resources.GetObject("lbSiraNo.Location")));
			this.lbSiraNo.Name = "lbSiraNo";
			this.lbSiraNo.Size = new System.Drawing.SizeF(0.5625F, 0.1979167F);
			this.lbSiraNo.Text = "Sıra No";
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtNot1,
				this.txtOgrenciNo,
				this.txtOgrenciAdSoyad,
				this.txtDersAdi,
				this.txtNot2,
				this.txtNot3,
				this.txtSiraNo});
			this.detail.Height = 0.21875F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtNot1
			// 
			this.txtNot1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtNot1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNot1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNot1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNot1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNot1.CanGrow = false;
			this.txtNot1.DistinctField = null;
			this.txtNot1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtNot1.Location = ((System.Drawing.PointF)(resources.GetObject("txtNot1.Location")));
			this.txtNot1.Name = "txtNot1";
			this.txtNot1.OutputFormat = null;
			this.txtNot1.Size = new System.Drawing.SizeF(0.4791667F, 0.1979167F);
			this.txtNot1.Text = null;
			this.txtNot1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtOgrenciNo
			// 
			this.txtOgrenciNo.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrenciNo.CanGrow = false;
			this.txtOgrenciNo.DataField = "Numarasi";
			this.txtOgrenciNo.DistinctField = null;
			this.txtOgrenciNo.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtOgrenciNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtOgrenciNo.Location")));
			this.txtOgrenciNo.Name = "txtOgrenciNo";
			this.txtOgrenciNo.OutputFormat = null;
			this.txtOgrenciNo.Size = new System.Drawing.SizeF(0.7604167F, 0.1979167F);
			this.txtOgrenciNo.Text = null;
			this.txtOgrenciNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtOgrenciAdSoyad
			// 
			this.txtOgrenciAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrenciAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrenciAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrenciAdSoyad.CanGrow = false;
			this.txtOgrenciAdSoyad.DataField = "AdiSoyadi";
			this.txtOgrenciAdSoyad.DistinctField = null;
			this.txtOgrenciAdSoyad.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtOgrenciAdSoyad.Location = ((System.Drawing.PointF)(resources.GetObject("txtOgrenciAdSoyad.Location")));
			this.txtOgrenciAdSoyad.Name = "txtOgrenciAdSoyad";
			this.txtOgrenciAdSoyad.OutputFormat = null;
			this.txtOgrenciAdSoyad.Size = new System.Drawing.SizeF(1.947917F, 0.1979167F);
			this.txtOgrenciAdSoyad.Text = null;
			this.txtOgrenciAdSoyad.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtDersAdi
			// 
			this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.CanGrow = false;
			this.txtDersAdi.DataField = "DersAdi";
			this.txtDersAdi.DistinctField = null;
			this.txtDersAdi.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtDersAdi.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersAdi.Location")));
			this.txtDersAdi.Name = "txtDersAdi";
			this.txtDersAdi.OutputFormat = null;
			this.txtDersAdi.Size = new System.Drawing.SizeF(2.0625F, 0.1979167F);
			this.txtDersAdi.Text = null;
			this.txtDersAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtNot2
			// 
			this.txtNot2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtNot2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNot2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNot2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNot2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNot2.CanGrow = false;
			this.txtNot2.DistinctField = null;
			this.txtNot2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtNot2.Location = ((System.Drawing.PointF)(resources.GetObject("txtNot2.Location")));
			this.txtNot2.Name = "txtNot2";
			this.txtNot2.OutputFormat = null;
			this.txtNot2.Size = new System.Drawing.SizeF(0.4791667F, 0.1979167F);
			this.txtNot2.Text = null;
			this.txtNot2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtNot3
			// 
			this.txtNot3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtNot3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNot3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNot3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNot3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNot3.CanGrow = false;
			this.txtNot3.DistinctField = null;
			this.txtNot3.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtNot3.Location = ((System.Drawing.PointF)(resources.GetObject("txtNot3.Location")));
			this.txtNot3.Name = "txtNot3";
			this.txtNot3.OutputFormat = null;
			this.txtNot3.Size = new System.Drawing.SizeF(0.4791667F, 0.1979167F);
			this.txtNot3.Text = null;
			this.txtNot3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.DistinctField = null;
			this.txtSiraNo.Font = new System.Drawing.Font("Arial", 10F);
			this.txtSiraNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtSiraNo.Location")));
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.OutputFormat = null;
			this.txtSiraNo.Size = new System.Drawing.SizeF(0.5669292F, 0.1979167F);
			this.txtSiraNo.Text = null;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.5104167F;
			this.pageFooter.Name = "pageFooter";
			// 
			// txtOdevNumarasi
			// 
			this.txtOdevNumarasi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
			this.txtOdevNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOdevNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOdevNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOdevNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOdevNumarasi.DistinctField = null;
			this.txtOdevNumarasi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.txtOdevNumarasi.Location = ((System.Drawing.PointF)(resources.GetObject("txtOdevNumarasi.Location")));
			this.txtOdevNumarasi.Name = "txtOdevNumarasi";
			this.txtOdevNumarasi.OutputFormat = null;
			this.txtOdevNumarasi.Size = new System.Drawing.SizeF(1.25F, 0.1979167F);
			// 
			// lbListeTarihi
			// 
			this.lbListeTarihi.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.lbListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbListeTarihi.CanGrow = false;
			this.lbListeTarihi.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lbListeTarihi.FormatString = "{RunDateTime:dd/MM/yyyy}";
			this.lbListeTarihi.Location = ((System.Drawing.PointF)(resources.GetObject("lbListeTarihi.Location")));
			this.lbListeTarihi.MultiLine = false;
			this.lbListeTarihi.Name = "lbListeTarihi";
			this.lbListeTarihi.Size = new System.Drawing.SizeF(1.5625F, 0.2083333F);
			// 
			// lbSayfa
			// 
			this.lbSayfa.Alignment = DataDynamics.ActiveReports.TextAlignment.Right;
			this.lbSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSayfa.CanGrow = false;
			this.lbSayfa.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lbSayfa.FormatString = "Sayfa : {PageNumber} / {PageCount}";
			this.lbSayfa.Location = ((System.Drawing.PointF)(resources.GetObject("lbSayfa.Location")));
			this.lbSayfa.MultiLine = false;
			this.lbSayfa.Name = "lbSayfa";
			this.lbSayfa.Size = new System.Drawing.SizeF(2.208333F, 0.2083333F);
			// 
			// rptOdevProjeAlanAlmayanlar
			// 
			this.PageSettings.Margins.Bottom = 0.07874016F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.07874016F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.197917F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNotlar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRapor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdSoyad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdevNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).EndInit();
		}

		#endregion
	}
}
