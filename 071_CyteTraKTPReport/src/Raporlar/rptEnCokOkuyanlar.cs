/*
 * Lays out and fills a printable list of students with their borrow counts. The constructor keeps
 * the options, shows the class label only when a class is chosen, and loads the school heading for
 * the options' school year. During rendering, the report header gets the school and title text,
 * each page header gets column captions from resource keys, and each detail row gets a running
 * number. The other row columns are bound by DataField to the data source.
 */
namespace CyteTra.KTP.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptEnCokOkuyanlar.
	/// </summary>
	public class rptEnCokOkuyanlar : DataDynamics.ActiveReports.ActiveReport3
	{
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        private RaporEnCokOkuyanlarOptions options;
        private int sayfaNo = 0;
        /// <summary>
        /// Running row number. It starts at 0, so the first detail row shows 1.
        /// </summary>
        private int sira = 0;
		public rptEnCokOkuyanlar(RaporEnCokOkuyanlarOptions opt)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            options = opt;
            // A SinifID of "-1" means no class filter, so the class label is hidden. Any other
            // value shows "Sınıf : " followed by SinifAdi.
            if (opt.SinifID != "-1")
            {

                label2.Visible = true;
                label2.Text = "Sınıf : " + opt.SinifAdi;
            }
            else
            {
                label2.Visible = false;
            }
            // The heading data is built once per report and read later when the report header is
            // formatted.
            okulBilg = new GNL.Report.ReportOkulBilgileri(options.DersYiliID);
		}

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            loadResources();
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            loadDetailValues();
        }
		
        protected void loadDetailValues()
        {
            // DataSource must be a DataSet with a LISTE table. The counter advances only when that
            // table has rows, so rows one, two and three show 1, 2 and 3.
            if ((this.DataSource as System.Data.DataSet).Tables["LISTE"].Rows.Count > 0)
            {
                sira++;
                txtSira.Text = sira.ToString();

            }
        }
        #region DESTEK METODLARI
        /// <summary>
        /// These captions replace the designer text each time a page header is formatted.
        /// </summary>
        protected void loadResources()
        {
            //Sütun isimlerine resourcelardan alınan değerlerin atanmasını sağlar
            lblKisiAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_Rezervasyon_mn_Adi");
            lblKisiSoyadi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_Rezervasyon_mn_Soyadi");
            lblAlmaSayisi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_EnCokOkuyanlar_mn_AlmaSayisi");
            lblSinif.Text=CyteTra.GNL.Business.ResourceManager.getResourceValue("DersGrupOgrenciEkle_mn_SinifAdi");
        }
        #endregion

        private void reportHeader1_Format(object sender, System.EventArgs e)
        {
            lbOkulBaslik.Text = okulBilg.Baslik;
            lbYayinListeBaslik.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_EnCokOkuyanlar_mn_PageTitle");
        }

        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            sayfaNo++;
            txtSayfaNo.Text = sayfaNo.ToString();
        }


        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the sections in inches on an A4 page. Header labels and detail boxes share Left
        /// and Width values, so columns line up; for example, Sınıf starts at 0.375 with width
        /// 0.6875 and ends at 1.0625, where No starts.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptEnCokOkuyanlar));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.lblKisiAdi = new DataDynamics.ActiveReports.Label();
            this.lblKisiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblAlmaSayisi = new DataDynamics.ActiveReports.Label();
            this.lblSinif = new DataDynamics.ActiveReports.Label();
            this.lblNo = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtKisiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtAlmaSayisi = new DataDynamics.ActiveReports.TextBox();
            this.txtKisiAdi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbYayinListeBaslik = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKisiAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKisiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlmaSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKisiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlmaSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKisiAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSira,
            this.lblKisiAdi,
            this.lblKisiSoyadi,
            this.lblAlmaSayisi,
            this.lblSinif,
            this.lblNo});
            this.pageHeader.Height = 0.3645833F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblSira
            // 
            this.lblSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.RightColor = System.Drawing.Color.Black;
            this.lblSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Border.TopColor = System.Drawing.Color.Black;
            this.lblSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSira.Height = 0.375F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fam" +
    "ily: Times New Roman; vertical-align: middle; ";
            this.lblSira.Text = "#";
            this.lblSira.Top = 0F;
            this.lblSira.Width = 0.375F;
            // 
            // lblKisiAdi
            // 
            this.lblKisiAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKisiAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKisiAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKisiAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKisiAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblKisiAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKisiAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblKisiAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKisiAdi.Height = 0.375F;
            this.lblKisiAdi.HyperLink = null;
            this.lblKisiAdi.Left = 1.583333F;
            this.lblKisiAdi.Name = "lblKisiAdi";
            this.lblKisiAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fam" +
    "ily: Times New Roman; vertical-align: middle; ";
            this.lblKisiAdi.Text = "Adı";
            this.lblKisiAdi.Top = 0F;
            this.lblKisiAdi.Width = 1.677083F;
            // 
            // lblKisiSoyadi
            // 
            this.lblKisiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKisiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKisiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKisiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKisiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblKisiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKisiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblKisiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKisiSoyadi.Height = 0.375F;
            this.lblKisiSoyadi.HyperLink = null;
            this.lblKisiSoyadi.Left = 3.260416F;
            this.lblKisiSoyadi.Name = "lblKisiSoyadi";
            this.lblKisiSoyadi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fam" +
    "ily: Times New Roman; vertical-align: middle; ";
            this.lblKisiSoyadi.Text = "KisiSoyadi";
            this.lblKisiSoyadi.Top = 0F;
            this.lblKisiSoyadi.Width = 1.927083F;
            // 
            // lblAlmaSayisi
            // 
            this.lblAlmaSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAlmaSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAlmaSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAlmaSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAlmaSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblAlmaSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAlmaSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblAlmaSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAlmaSayisi.Height = 0.375F;
            this.lblAlmaSayisi.HyperLink = null;
            this.lblAlmaSayisi.Left = 5.187499F;
            this.lblAlmaSayisi.Name = "lblAlmaSayisi";
            this.lblAlmaSayisi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fam" +
    "ily: Times New Roman; vertical-align: middle; ";
            this.lblAlmaSayisi.Text = "AlmaSayisi";
            this.lblAlmaSayisi.Top = 0F;
            this.lblAlmaSayisi.Width = 1.354167F;
            // 
            // lblSinif
            // 
            this.lblSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif.Height = 0.375F;
            this.lblSinif.HyperLink = null;
            this.lblSinif.Left = 0.375F;
            this.lblSinif.Name = "lblSinif";
            this.lblSinif.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fam" +
    "ily: Times New Roman; vertical-align: middle; ";
            this.lblSinif.Text = "Sınıf";
            this.lblSinif.Top = 0F;
            this.lblSinif.Width = 0.6875F;
            // 
            // lblNo
            // 
            this.lblNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNo.Height = 0.375F;
            this.lblNo.HyperLink = null;
            this.lblNo.Left = 1.0625F;
            this.lblNo.Name = "lblNo";
            this.lblNo.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fam" +
    "ily: Times New Roman; vertical-align: middle; ";
            this.lblNo.Text = "No";
            this.lblNo.Top = 0F;
            this.lblNo.Width = 0.5208333F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtKisiSoyadi,
            this.txtAlmaSayisi,
            this.txtKisiAdi,
            this.textBox1,
            this.textBox2});
            this.detail.Height = 0.3229167F;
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
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Height = 0.3125F;
            this.txtSira.Left = 0F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "text-align: center; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.375F;
            // 
            // txtKisiSoyadi
            // 
            this.txtKisiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKisiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKisiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKisiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKisiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtKisiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKisiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtKisiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKisiSoyadi.DataField = "KisiSoyadi";
            this.txtKisiSoyadi.Height = 0.3125F;
            this.txtKisiSoyadi.Left = 3.260416F;
            this.txtKisiSoyadi.Name = "txtKisiSoyadi";
            this.txtKisiSoyadi.Style = "text-align: center; vertical-align: middle; ";
            this.txtKisiSoyadi.Text = "textBox3";
            this.txtKisiSoyadi.Top = 0F;
            this.txtKisiSoyadi.Width = 1.927083F;
            // 
            // txtAlmaSayisi
            // 
            this.txtAlmaSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAlmaSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAlmaSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAlmaSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAlmaSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAlmaSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAlmaSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAlmaSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAlmaSayisi.DataField = "AlmaSayisi";
            this.txtAlmaSayisi.Height = 0.3125F;
            this.txtAlmaSayisi.Left = 5.187499F;
            this.txtAlmaSayisi.Name = "txtAlmaSayisi";
            this.txtAlmaSayisi.Style = "text-align: center; vertical-align: middle; ";
            this.txtAlmaSayisi.Text = "textBox5";
            this.txtAlmaSayisi.Top = 0F;
            this.txtAlmaSayisi.Width = 1.354167F;
            // 
            // txtKisiAdi
            // 
            this.txtKisiAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKisiAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKisiAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKisiAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKisiAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtKisiAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKisiAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtKisiAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKisiAdi.DataField = "KisiAdi";
            this.txtKisiAdi.Height = 0.3125F;
            this.txtKisiAdi.Left = 1.583333F;
            this.txtKisiAdi.Name = "txtKisiAdi";
            this.txtKisiAdi.Style = "text-align: center; vertical-align: middle; ";
            this.txtKisiAdi.Text = "textBox2";
            this.txtKisiAdi.Top = 0F;
            this.txtKisiAdi.Width = 1.677083F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSayfaNo});
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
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
            this.txtSayfaNo.Height = 0.25F;
            this.txtSayfaNo.Left = 6.1875F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "text-align: center; vertical-align: middle; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0F;
            this.txtSayfaNo.Width = 0.1875F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBaslik,
            this.lbYayinListeBaslik,
            this.label2});
            this.reportHeader1.Height = 1F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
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
            this.lbOkulBaslik.Height = 0.6875F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 1.4375F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0F;
            this.lbOkulBaslik.Width = 3.75F;
            // 
            // lbYayinListeBaslik
            // 
            this.lbYayinListeBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYayinListeBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYayinListeBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYayinListeBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYayinListeBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbYayinListeBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYayinListeBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbYayinListeBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYayinListeBaslik.Height = 0.3125F;
            this.lbYayinListeBaslik.HyperLink = null;
            this.lbYayinListeBaslik.Left = 1.4375F;
            this.lbYayinListeBaslik.Name = "lbYayinListeBaslik";
            this.lbYayinListeBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
            this.lbYayinListeBaslik.Text = "";
            this.lbYayinListeBaslik.Top = 0.6875F;
            this.lbYayinListeBaslik.Width = 3.75F;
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
            this.label2.Height = 0.1875F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.3125F;
            this.label2.Name = "label2";
            this.label2.Style = "";
            this.label2.Text = "";
            this.label2.Top = 0.8125F;
            this.label2.Width = 1.1875F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.5F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.DataField = "SinifAdi";
            this.textBox1.Height = 0.3125F;
            this.textBox1.Left = 0.375F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: center; vertical-align: middle; ";
            this.textBox1.Text = "textBox1";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.6875F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.DataField = "Numarasi";
            this.textBox2.Height = 0.3125F;
            this.textBox2.Left = 1.0625F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "text-align: center; vertical-align: middle; ";
            this.textBox2.Text = "textBox2";
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.5208333F;
            // 
            // rptEnCokOkuyanlar
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.5625F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0.38F;
            this.PageSettings.Margins.Right = 0.196850395F;
            this.PageSettings.Margins.Top = 0.196850395F;
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size" +
                        ": 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKisiAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKisiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlmaSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKisiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlmaSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKisiAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblSira;
        private DataDynamics.ActiveReports.Label lblKisiAdi;
        private DataDynamics.ActiveReports.Label lblKisiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtKisiAdi;
        private DataDynamics.ActiveReports.TextBox txtKisiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtAlmaSayisi;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Label lbOkulBaslik;
        private DataDynamics.ActiveReports.Label lbYayinListeBaslik;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label lblAlmaSayisi;
        private DataDynamics.ActiveReports.Label lblSinif;
        private DataDynamics.ActiveReports.Label lblNo;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
    }
}
