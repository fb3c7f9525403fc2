/*
 * Renders one diploma-record page per data row through ActiveReports, since the detail section
 * starts a new page before each row. The constructor fills the header title and the footer date
 * and principal labels once, using the options and the school data loaded for options.DersYiliID.
 * Then detail_Format runs for each row and builds the body paragraph by merging row fields, short
 * dates, the grade and its degree band into one localized format string. The photo binds to the
 * Foto field without code.
 */
namespace CyteTra.KLS.Report.Raporlar {
	#region Usings

	using System;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using CyteTra.GNL.Report;
	using CyteTra.GNL.Data;
	using CyteTra.GNL.Entities;
	using CyteTra.GNL.Business;

	#endregion

    /// <summary>
    /// Summary description for rptDiplomaKayitOrnegi.
    /// </summary>
    public class rptDiplomaKayitOrnegi : ActiveReport3 {
        #region Data Fields

        /// <summary>
        /// Kept so detail_Format can pass the same DersYiliID to the degree lookup for every row.
        /// </summary>
        RaporDiplomaKayitOrnegiOptions options;
        ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Created once and reused for each row's degree lookup.
        /// </summary>
        HesaplamaAraligiDAL hesaplamaAraligiDAL = new HesaplamaAraligiDAL();

        #endregion

        #region Constructor

        public rptDiplomaKayitOrnegi(RaporDiplomaKayitOrnegiOptions rptOptions) {
            InitializeComponent();
            options      = rptOptions;
            okulBilgileri= new ReportOkulBilgileri(options.DersYiliID);
            lbRaporAdi.Text = ResourceManager.getResourceValue("rptDiplomaKayitOrnegi_RaporAdi");
            lbTarih.Text = options.Tarih;
            // Only the first principal entry is shown, so the school data must hold at least one
            // or indexing fails.
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
            lbOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;

        }
        #endregion

        private void detail_Format(object sender, System.EventArgs e) {
            #region dogum tarihi
            string dogumTarih = "";
            // An empty field leaves the string empty, so Convert never sees a blank value.
            if (ReportUtilities.GetFieldValue(this.Fields["DogumTarihi"]) != string.Empty)
                dogumTarih = Convert.ToDateTime(this.Fields["DogumTarihi"].Value).ToShortDateString();
            #endregion

            #region Belge Tarihi
            string belgeTarih = "";
            if (ReportUtilities.GetFieldValue(this.Fields["BelgeTarihi"]) != string.Empty)
                belgeTarih = Convert.ToDateTime(this.Fields["BelgeTarihi"].Value).ToShortDateString();
            #endregion
            #region diploma notu
            string diplomaNot = "";
            if (ReportUtilities.GetFieldValue(this.Fields["DiplomaNotu"]) != string.Empty)
                diplomaNot = Convert.ToDecimal(this.Fields["DiplomaNotu"].Value).ToString("0.00");
            #endregion
            #region diploma derecesi
            DiplomaDereceleri diplomaDereceleri = new DiplomaDereceleri();
            // The returned text is discarded at the next step; only the out enum value is used,
            // and it is shown through its localized description.
            string diplomaDerecesi = hesaplamaAraligiDAL.GetDiplomaDereceText(options.DersYiliID, 
                Converter.stringToDecimal(ReportUtilities.GetFieldValue(this.Fields["DiplomaNotu"])), 
                out diplomaDereceleri);
            diplomaDerecesi = ResourceManager.getEnumDescription(typeof(DiplomaDereceleri), diplomaDereceleri);
            #endregion
            // The leading spaces indent the first line. Format slots in order: ID number,
            // birthplace, birth date, father name, full name, school, band with grade such as
            // "Band(85.50)", document date, document number.
            lbText.Text = "          "+ string.Format(ResourceManager.getResourceValue("rptDiplomaKayitOrnegi_Text"),
            ReportUtilities.GetFieldValue(this.Fields["TCKimlikNo"]),
            ReportUtilities.GetFieldValue(this.Fields["DogumYeri"]),
            dogumTarih,
            ReportUtilities.GetFieldValue(this.Fields["BabaAdi"]),
            ReportUtilities.GetFieldValue(this.Fields["Adi"])+" "+
            ReportUtilities.GetFieldValue(this.Fields["Soyadi"]),
            okulBilgileri.OkulAdi,
            diplomaDerecesi+"("+diplomaNot+")",
            belgeTarih,
            ReportUtilities.GetFieldValue(this.Fields["BelgeSayi"]));
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // No resources of its own; only the base class is disposed.
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code





		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptDiplomaKayitOrnegi));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbRaporAdi = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.lbText = new DataDynamics.ActiveReports.Label();
			this.picture1 = new DataDynamics.ActiveReports.Picture();
			this.lbTarih = new DataDynamics.ActiveReports.Label();
			this.lbOkulMuduru = new DataDynamics.ActiveReports.Label();
			this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbRaporAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbRaporAdi});
			this.pageHeader.Height = 0.5625F;
			this.pageHeader.Name = "pageHeader";
			// 
			// lbRaporAdi
			// 
			this.lbRaporAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbRaporAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRaporAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbRaporAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRaporAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lbRaporAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRaporAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lbRaporAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbRaporAdi.Height = 0.1979167F;
			this.lbRaporAdi.HyperLink = null;
			this.lbRaporAdi.Left = 0.7708333F;
			this.lbRaporAdi.Name = "lbRaporAdi";
			this.lbRaporAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Times New Roman; ";
			this.lbRaporAdi.Text = "DİPLOMA KAYIT ÖRNEĞİ";
			this.lbRaporAdi.Top = 0.1770833F;
			this.lbRaporAdi.Width = 4.625F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbText,
            this.picture1});
			this.detail.Height = 3.083333F;
			this.detail.Name = "detail";
			this.detail.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// lbText
			// 
			this.lbText.Border.BottomColor = System.Drawing.Color.Black;
			this.lbText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbText.Border.LeftColor = System.Drawing.Color.Black;
			this.lbText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbText.Border.RightColor = System.Drawing.Color.Black;
			this.lbText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbText.Border.TopColor = System.Drawing.Color.Black;
			this.lbText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbText.Height = 1.427084F;
			this.lbText.HyperLink = null;
			this.lbText.Left = 0.0625F;
			this.lbText.Name = "lbText";
			this.lbText.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font-f" +
                "amily: Times New Roman; white-space: inherit; ";
			this.lbText.Text = resources.GetString("lbText.Text");
			this.lbText.Top = 1.510417F;
			this.lbText.Width = 6.3125F;
			// 
			// picture1
			// 
			this.picture1.Border.BottomColor = System.Drawing.Color.Black;
			this.picture1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picture1.Border.LeftColor = System.Drawing.Color.Black;
			this.picture1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picture1.Border.RightColor = System.Drawing.Color.Black;
			this.picture1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picture1.Border.TopColor = System.Drawing.Color.Black;
			this.picture1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.picture1.DataField = "Foto";
			this.picture1.Height = 1.28125F;
			this.picture1.Image = null;
			this.picture1.ImageData = null;
			this.picture1.Left = 4.96875F;
			this.picture1.LineWeight = 0F;
			this.picture1.Name = "picture1";
			this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
			this.picture1.Top = 0.08333334F;
			this.picture1.Width = 1.1875F;
			// 
			// lbTarih
			// 
			this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Height = 0.1979167F;
			this.lbTarih.HyperLink = null;
			this.lbTarih.Left = 4.104167F;
			this.lbTarih.Name = "lbTarih";
			this.lbTarih.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Times New Roman; white-space: nowrap; ";
			this.lbTarih.Text = "../../....";
			this.lbTarih.Top = 0.1250003F;
			this.lbTarih.Width = 2.135417F;
			// 
			// lbOkulMuduru
			// 
			this.lbOkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduru.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduru.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduru.Height = 0.1979167F;
			this.lbOkulMuduru.HyperLink = null;
			this.lbOkulMuduru.Left = 4.104167F;
			this.lbOkulMuduru.Name = "lbOkulMuduru";
			this.lbOkulMuduru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Times New Roman; white-space: nowrap; ";
			this.lbOkulMuduru.Text = "";
			this.lbOkulMuduru.Top = 0.375F;
			this.lbOkulMuduru.Width = 2.135417F;
			// 
			// lbOkulMuduruUnvan
			// 
			this.lbOkulMuduruUnvan.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduruUnvan.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduruUnvan.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduruUnvan.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduruUnvan.Height = 0.1979167F;
			this.lbOkulMuduruUnvan.HyperLink = null;
			this.lbOkulMuduruUnvan.Left = 4.104167F;
			this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
			this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Times New Roman; white-space: nowrap; ";
			this.lbOkulMuduruUnvan.Text = "OKUL MÜDÜRÜ";
			this.lbOkulMuduruUnvan.Top = 0.625F;
			this.lbOkulMuduruUnvan.Width = 2.135417F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulMuduruUnvan,
            this.lbOkulMuduru,
            this.lbTarih});
			this.pageFooter.Height = 0.90625F;
			this.pageFooter.Name = "pageFooter";
			// 
			// rptDiplomaKayitOrnegi
			// 
			this.PageSettings.Margins.Bottom = 3.937008F;
			this.PageSettings.Margins.Left = 0.984252F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0.984252F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-" +
                        "style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbRaporAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		/// <summary>
		/// Created and placed in InitializeComponent.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private Label lbRaporAdi;
        private Label lbText;
        private Label lbTarih;
        private Label lbOkulMuduru;
        private Label lbOkulMuduruUnvan;
        private Picture picture1;
	}
}
