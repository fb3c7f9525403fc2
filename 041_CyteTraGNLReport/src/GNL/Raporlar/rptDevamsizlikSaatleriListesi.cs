/*
 * Builds a printable attendance list on the ActiveReports engine. The constructor fills the page
 * header from the options and the school data, and it sets the group field only when class-based
 * grouping is asked for. The detail row's text boxes bind to the record fields Numarasi,
 * SinifKodu, Adi, Soyadi, ToplamGec and ToplamDevamsiz. The shared counter SiraNo numbers the
 * rows: each detail row increments it and each group footer resets it.
 */
namespace CyteTra.GNL.Report.GNL.Raporlar
{
	public class rptDevamsizlikSaatleriListesi : DataDynamics.ActiveReports.ActiveReport3
	{
        private RaporDevamsizlikSaatleriListesiOptions _options;
        private CyteTra.GNL.Report.ReportOkulBilgileri _okulBilgileri;
        /// <summary>
        /// Row counter that starts at 0, so the first detail row shows 1.
        /// </summary>
        private int SiraNo = 0; 
		public rptDevamsizlikSaatleriListesi(RaporDevamsizlikSaatleriListesiOptions options)
		{
            _options = options;
            // Loaded from the options' DersYiliID; only its Baslik is used, as the header title.
            _okulBilgileri = new CyteTra.GNL.Report.ReportOkulBilgileri(_options.DersYiliID);

			// Must run before the lines below, because it creates every control they assign to.
			InitializeComponent();

            txtTarih.Text = _options.Tarih.ToShortDateString();
            txtDersYili.Text = Business.ResourceManager.getEnumDescription(typeof(Entities.EgitimYillari), _options.EgitimYili);
            txtOkulBaslik.Text = _okulBilgileri.Baslik;


            // Only in this case does the group break on SinifKodu. A new group starts whenever the
            // value changes from the previous row, and the designer's NewPage.Before puts each
            // group on a new page.
            if (_options.IsSinifBazinda)
            {
                groupHeader1.DataField = "SinifKodu";
            }

            // Replaces the designer's default captions, so it must also follow
            // InitializeComponent.
            localizeReport();

		}

        #region EVENTS

        private void rptDevamsizlikSaatleriListesi_ReportStart(object sender, System.EventArgs e)
        {
            // Matches the 8.27 by 11.69 paper size set in the designer.
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
        }

        /// <summary>
        /// Runs once per detail record before it is laid out; for example, the third row since the
        /// last reset shows 3.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            this.SiraNo ++;
            txtSiraNo.Text=SiraNo.ToString();
        }

        /// <summary>
        /// Resets the count so the next group's first row shows 1 again.
        /// </summary>
        private void groupFooter1_BeforePrint(object sender, System.EventArgs e)
        {
            this.SiraNo = 0;
        }

        #endregion

        #region METHODS
        private string GetResValue(string resValue)
        {
            return Business.ResourceManager.getResourceValue(resValue);
        }
        /// <summary>
        /// Every resource key is the report name followed by the control's role.
        /// </summary>
        private void localizeReport()
        {
            this.lblSiraNo.Text = GetResValue("rptDevamsizlikSaatleriListesi_SiraNo");
            this.lblAdi.Text = GetResValue("rptDevamsizlikSaatleriListesi_Adi");
            this.lblSoyadi.Text = GetResValue("rptDevamsizlikSaatleriListesi_Soyadi");
            this.lblSinif.Text = GetResValue("rptDevamsizlikSaatleriListesi_Sinif");
            this.lblOgrenciNumara.Text = GetResValue("rptDevamsizlikSaatleriListesi_Numara");
            this.lblToplamGec.Text = GetResValue("rptDevamsizlikSaatleriListesi_ToplamGec");
            this.lblToplamDevamsiz.Text = GetResValue("rptDevamsizlikSaatleriListesi_ToplamDevamsiz");
            this.lbDersYili.Text = GetResValue("rptDevamsizlikSaatleriListesi_DersYili");
            this.lbTarih.Text = GetResValue("rptDevamsizlikSaatleriListesi_Tarih");
            this.lbSayfa.Text = GetResValue("rptDevamsizlikSaatleriListesi_Sayfa");
            this.txtRaporBaslik.Text = GetResValue("rptDevamsizlikSaatleriListesi_RaporBaslik");
        }
        #endregion

        #region ActiveReports Designer generated code
        protected override void Dispose( bool disposing )
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each header label shares its Left and Width with the detail text box below it; for
        /// example, Adi sits at 1.771654 with width 1.574803. Moving one without the other
        /// misaligns the column.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CyteTra.GNL.Report.GNL.Raporlar.rptDevamsizlikSaatleriListesi));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblSiraNo = new DataDynamics.ActiveReports.Label();
			this.lblOgrenciNumara = new DataDynamics.ActiveReports.Label();
			this.lblSinif = new DataDynamics.ActiveReports.Label();
			this.lblAdi = new DataDynamics.ActiveReports.Label();
			this.lblSoyadi = new DataDynamics.ActiveReports.Label();
			this.lblToplamGec = new DataDynamics.ActiveReports.Label();
			this.lblToplamDevamsiz = new DataDynamics.ActiveReports.Label();
			this.lbSayfa = new DataDynamics.ActiveReports.Label();
			this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
			this.txtOkulBaslik = new DataDynamics.ActiveReports.TextBox();
			this.txtRaporBaslik = new DataDynamics.ActiveReports.TextBox();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
			this.lbTarih = new DataDynamics.ActiveReports.Label();
			this.txtTarih = new DataDynamics.ActiveReports.TextBox();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtToplamGec = new DataDynamics.ActiveReports.TextBox();
			this.txtToplamDevamsiz = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrenciNumara)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblToplamGec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblToplamDevamsiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRaporBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamGec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamDevamsiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSiraNo,
            this.lblOgrenciNumara,
            this.lblSinif,
            this.lblAdi,
            this.lblSoyadi,
            this.lblToplamGec,
            this.lblToplamDevamsiz,
            this.lbSayfa,
            this.reportInfo1,
            this.txtOkulBaslik,
            this.txtRaporBaslik,
            this.lbDersYili,
            this.txtDersYili,
            this.lbTarih,
            this.txtTarih});
			this.pageHeader.Height = 1.562992F;
			this.pageHeader.Name = "pageHeader";
			// 
			// lblSiraNo
			// 
			this.lblSiraNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSiraNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.lblSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.lblSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSiraNo.Height = 0.1968504F;
			this.lblSiraNo.HyperLink = null;
			this.lblSiraNo.Left = 0F;
			this.lblSiraNo.Name = "lblSiraNo";
			this.lblSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; ";
			this.lblSiraNo.Text = "Sıra No";
			this.lblSiraNo.Top = 1.364829F;
			this.lblSiraNo.Width = 0.5905512F;
			// 
			// lblOgrenciNumara
			// 
			this.lblOgrenciNumara.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOgrenciNumara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOgrenciNumara.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOgrenciNumara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOgrenciNumara.Border.RightColor = System.Drawing.Color.Black;
			this.lblOgrenciNumara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrenciNumara.Border.TopColor = System.Drawing.Color.Black;
			this.lblOgrenciNumara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOgrenciNumara.Height = 0.1968504F;
			this.lblOgrenciNumara.HyperLink = null;
			this.lblOgrenciNumara.Left = 0.5905512F;
			this.lblOgrenciNumara.Name = "lblOgrenciNumara";
			this.lblOgrenciNumara.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; ";
			this.lblOgrenciNumara.Text = "Numara";
			this.lblOgrenciNumara.Top = 1.364829F;
			this.lblOgrenciNumara.Width = 0.5905512F;
			// 
			// lblSinif
			// 
			this.lblSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif.Height = 0.1979167F;
			this.lblSinif.HyperLink = null;
			this.lblSinif.Left = 1.181102F;
			this.lblSinif.Name = "lblSinif";
			this.lblSinif.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; ";
			this.lblSinif.Text = "Sınıfı";
			this.lblSinif.Top = 1.364829F;
			this.lblSinif.Width = 0.5905512F;
			// 
			// lblAdi
			// 
			this.lblAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lblAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lblAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAdi.Height = 0.1979167F;
			this.lblAdi.HyperLink = null;
			this.lblAdi.Left = 1.771654F;
			this.lblAdi.Name = "lblAdi";
			this.lblAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; ";
			this.lblAdi.Text = "Adı";
			this.lblAdi.Top = 1.364829F;
			this.lblAdi.Width = 1.574803F;
			// 
			// lblSoyadi
			// 
			this.lblSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lblSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lblSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSoyadi.Height = 0.1979167F;
			this.lblSoyadi.HyperLink = null;
			this.lblSoyadi.Left = 3.346457F;
			this.lblSoyadi.Name = "lblSoyadi";
			this.lblSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; ";
			this.lblSoyadi.Text = "Soyadı";
			this.lblSoyadi.Top = 1.364829F;
			this.lblSoyadi.Width = 1.574803F;
			// 
			// lblToplamGec
			// 
			this.lblToplamGec.Border.BottomColor = System.Drawing.Color.Black;
			this.lblToplamGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblToplamGec.Border.LeftColor = System.Drawing.Color.Black;
			this.lblToplamGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblToplamGec.Border.RightColor = System.Drawing.Color.Black;
			this.lblToplamGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblToplamGec.Border.TopColor = System.Drawing.Color.Black;
			this.lblToplamGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblToplamGec.Height = 0.1979167F;
			this.lblToplamGec.HyperLink = null;
			this.lblToplamGec.Left = 4.92126F;
			this.lblToplamGec.Name = "lblToplamGec";
			this.lblToplamGec.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; ";
			this.lblToplamGec.Text = "Geç (Saat)";
			this.lblToplamGec.Top = 1.364829F;
			this.lblToplamGec.Width = 1.181102F;
			// 
			// lblToplamDevamsiz
			// 
			this.lblToplamDevamsiz.Border.BottomColor = System.Drawing.Color.Black;
			this.lblToplamDevamsiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblToplamDevamsiz.Border.LeftColor = System.Drawing.Color.Black;
			this.lblToplamDevamsiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblToplamDevamsiz.Border.RightColor = System.Drawing.Color.Black;
			this.lblToplamDevamsiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblToplamDevamsiz.Border.TopColor = System.Drawing.Color.Black;
			this.lblToplamDevamsiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblToplamDevamsiz.Height = 0.1968504F;
			this.lblToplamDevamsiz.HyperLink = null;
			this.lblToplamDevamsiz.Left = 6.102362F;
			this.lblToplamDevamsiz.Name = "lblToplamDevamsiz";
			this.lblToplamDevamsiz.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; ";
			this.lblToplamDevamsiz.Text = "Devamsız (Saat)";
			this.lblToplamDevamsiz.Top = 1.364829F;
			this.lblToplamDevamsiz.Width = 1.181102F;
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
			this.lbSayfa.Height = 0.1968504F;
			this.lbSayfa.HyperLink = null;
			this.lbSayfa.Left = 6.154856F;
			this.lbSayfa.Name = "lbSayfa";
			this.lbSayfa.Style = "font-family: Times New Roman; ";
			this.lbSayfa.Text = "Sayfa :";
			this.lbSayfa.Top = 1.102362F;
			this.lbSayfa.Width = 0.6151577F;
			// 
			// reportInfo1
			// 
			this.reportInfo1.Border.BottomColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.Border.LeftColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.Border.RightColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.Border.TopColor = System.Drawing.Color.Black;
			this.reportInfo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo1.CanGrow = false;
			this.reportInfo1.FormatString = "{PageNumber}/{PageCount}";
			this.reportInfo1.Height = 0.1968504F;
			this.reportInfo1.Left = 6.797901F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "font-family: Times New Roman; ";
			this.reportInfo1.Top = 1.102362F;
			this.reportInfo1.Width = 0.4921261F;
			// 
			// txtOkulBaslik
			// 
			this.txtOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulBaslik.Height = 0.5905512F;
			this.txtOkulBaslik.Left = 0F;
			this.txtOkulBaslik.Name = "txtOkulBaslik";
			this.txtOkulBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
				"an; ";
			this.txtOkulBaslik.Text = null;
			this.txtOkulBaslik.Top = 0F;
			this.txtOkulBaslik.Width = 7.283465F;
			// 
			// txtRaporBaslik
			// 
			this.txtRaporBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.txtRaporBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRaporBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.txtRaporBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRaporBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.txtRaporBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRaporBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.txtRaporBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtRaporBaslik.Height = 0.1968504F;
			this.txtRaporBaslik.Left = 0F;
			this.txtRaporBaslik.Name = "txtRaporBaslik";
			this.txtRaporBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
				"an; ";
			this.txtRaporBaslik.Text = null;
			this.txtRaporBaslik.Top = 0.6151575F;
			this.txtRaporBaslik.Width = 7.283465F;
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
			this.lbDersYili.Height = 0.1968504F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 0.02624672F;
			this.lbDersYili.Name = "lbDersYili";
			this.lbDersYili.Style = "font-family: Times New Roman; ";
			this.lbDersYili.Text = "Ders Yılı :";
			this.lbDersYili.Top = 0.9186351F;
			this.lbDersYili.Width = 0.8120079F;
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
			this.txtDersYili.Height = 0.1979167F;
			this.txtDersYili.Left = 0.8267717F;
			this.txtDersYili.Name = "txtDersYili";
			this.txtDersYili.Style = "font-size: 10pt; font-family: Times New Roman; ";
			this.txtDersYili.Text = null;
			this.txtDersYili.Top = 0.9186351F;
			this.txtDersYili.Width = 1F;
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
			this.lbTarih.Height = 0.1968504F;
			this.lbTarih.HyperLink = null;
			this.lbTarih.Left = 5.800525F;
			this.lbTarih.Name = "lbTarih";
			this.lbTarih.Style = "font-family: Times New Roman; ";
			this.lbTarih.Text = "Tarih :";
			this.lbTarih.Top = 0.8661417F;
			this.lbTarih.Width = 0.6151577F;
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
			this.txtTarih.Left = 6.430446F;
			this.txtTarih.Name = "txtTarih";
			this.txtTarih.OutputFormat = resources.GetString("txtTarih.OutputFormat");
			this.txtTarih.Style = "font-family: Times New Roman; ";
			this.txtTarih.Text = null;
			this.txtTarih.Top = 0.8661417F;
			this.txtTarih.Width = 0.8612202F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtOgrenciNo,
            this.txtSinif,
            this.txtAdi,
            this.txtSoyadi,
            this.txtToplamGec,
            this.txtToplamDevamsiz});
			this.detail.Height = 0.1968504F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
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
			this.txtSiraNo.Height = 0.1968504F;
			this.txtSiraNo.Left = 0F;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; ";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.5905512F;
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
			this.txtOgrenciNo.DataField = "Numarasi";
			this.txtOgrenciNo.Height = 0.1968504F;
			this.txtOgrenciNo.Left = 0.5905512F;
			this.txtOgrenciNo.Name = "txtOgrenciNo";
			this.txtOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; ";
			this.txtOgrenciNo.Text = null;
			this.txtOgrenciNo.Top = 0F;
			this.txtOgrenciNo.Width = 0.5905512F;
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
			this.txtSinif.DataField = "SinifKodu";
			this.txtSinif.Height = 0.1979167F;
			this.txtSinif.Left = 1.181102F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; ";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 0F;
			this.txtSinif.Width = 0.5905512F;
			// 
			// txtAdi
			// 
			this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi.DataField = "Adi";
			this.txtAdi.Height = 0.1979167F;
			this.txtAdi.Left = 1.771654F;
			this.txtAdi.Name = "txtAdi";
			this.txtAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; ";
			this.txtAdi.Text = null;
			this.txtAdi.Top = 0F;
			this.txtAdi.Width = 1.574803F;
			// 
			// txtSoyadi
			// 
			this.txtSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSoyadi.DataField = "Soyadi";
			this.txtSoyadi.Height = 0.1979167F;
			this.txtSoyadi.Left = 3.346457F;
			this.txtSoyadi.Name = "txtSoyadi";
			this.txtSoyadi.Style = "ddo-char-set: 162; font-size: 9.75pt; ";
			this.txtSoyadi.Text = null;
			this.txtSoyadi.Top = 0F;
			this.txtSoyadi.Width = 1.574803F;
			// 
			// txtToplamGec
			// 
			this.txtToplamGec.Border.BottomColor = System.Drawing.Color.Black;
			this.txtToplamGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamGec.Border.LeftColor = System.Drawing.Color.Black;
			this.txtToplamGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamGec.Border.RightColor = System.Drawing.Color.Black;
			this.txtToplamGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamGec.Border.TopColor = System.Drawing.Color.Black;
			this.txtToplamGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamGec.DataField = "ToplamGec";
			this.txtToplamGec.Height = 0.1979167F;
			this.txtToplamGec.Left = 4.92126F;
			this.txtToplamGec.Name = "txtToplamGec";
			this.txtToplamGec.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; ";
			this.txtToplamGec.Text = null;
			this.txtToplamGec.Top = 0F;
			this.txtToplamGec.Width = 1.181102F;
			// 
			// txtToplamDevamsiz
			// 
			this.txtToplamDevamsiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txtToplamDevamsiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamDevamsiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txtToplamDevamsiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamDevamsiz.Border.RightColor = System.Drawing.Color.Black;
			this.txtToplamDevamsiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtToplamDevamsiz.Border.TopColor = System.Drawing.Color.Black;
			this.txtToplamDevamsiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplamDevamsiz.DataField = "ToplamDevamsiz";
			this.txtToplamDevamsiz.Height = 0.1968504F;
			this.txtToplamDevamsiz.Left = 6.102362F;
			this.txtToplamDevamsiz.Name = "txtToplamDevamsiz";
			this.txtToplamDevamsiz.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; ";
			this.txtToplamDevamsiz.Text = null;
			this.txtToplamDevamsiz.Top = 0F;
			this.txtToplamDevamsiz.Width = 1.181102F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// groupHeader1
			// 
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.BeforePrint += new System.EventHandler(this.groupFooter1_BeforePrint);
			// 
			// rptDevamsizlikSaatleriListesi
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.333333F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
						"ize: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptDevamsizlikSaatleriListesi_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrenciNumara)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblToplamGec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblToplamDevamsiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRaporBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamGec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplamDevamsiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        /// <summary>
        /// The section fields are assigned in InitializeComponent and added to Sections in page
        /// order.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lblSiraNo;
        private DataDynamics.ActiveReports.Label lblOgrenciNumara;
        private DataDynamics.ActiveReports.Label lblSinif;
        private DataDynamics.ActiveReports.Label lblAdi;
        private DataDynamics.ActiveReports.Label lblSoyadi;
        private DataDynamics.ActiveReports.Label lblToplamGec;
        private DataDynamics.ActiveReports.Label lblToplamDevamsiz;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtSoyadi;
        private DataDynamics.ActiveReports.TextBox txtToplamGec;
        private DataDynamics.ActiveReports.TextBox txtToplamDevamsiz;
        private DataDynamics.ActiveReports.Label lbSayfa;
		private DataDynamics.ActiveReports.ReportInfo reportInfo1;
		private DataDynamics.ActiveReports.TextBox txtOkulBaslik;
		private DataDynamics.ActiveReports.TextBox txtRaporBaslik;
		private DataDynamics.ActiveReports.Label lbDersYili;
		private DataDynamics.ActiveReports.TextBox txtDersYili;
		private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.TextBox txtTarih;
}
}
