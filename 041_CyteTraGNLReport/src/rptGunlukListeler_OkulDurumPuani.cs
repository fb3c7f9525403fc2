/*
 * Builds a printable list of students' school standing scores, one row per data record, under a
 * header that repeats on every page. The constructor builds the controls, then replaces their
 * placeholder captions with resource strings. During the run, FetchData copies the title from the
 * OKULBASLIK table and pageHeader_Format fills in the date and term from the options.
 * detail_Format numbers the rows through the shared counter, while the other row cells bind to
 * data columns.
 */
namespace CyteTra.GNL.Report
{
	public class rptGunlukListeler_OkulDurumPuani : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Supplies ListeTarihi and DonemID, which are read each time a page header is formatted.
        /// </summary>
        private GunlukListelerOptions options;
        /// <summary>
        /// Running row number; it starts at 0 and is never reset here, so rows are numbered 1, 2,
        /// 3… across all pages.
        /// </summary>
        private int sayi;

        public rptGunlukListeler_OkulDurumPuani(GunlukListelerOptions opts)
        {
            // Must run first, because it creates the labels that the lines below write to;
            // otherwise they would still be null.
            InitializeComponent();
            options = opts;

            #region Form Tanımları

            lblOkulDurumPuanListesi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_ListeBaslik");
            LblSayfa.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_Sayfa");
            LblDonem.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_Donem");
            lblTarih.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_ListeTarihi");
            LblSira.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_Sira");
            LblSinif.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_Sinif");
            LblNumara.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_Numara");
            LblAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_Adi");
            LblSoyadi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_Soyadi");
            LblODP.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_ODP");
            lblAciklama.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_Aciklama");

            #endregion
        }

        private void rptGunlukListeler_OkulDurumPuani_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // The DataSource must be a DataSet that holds a table named OKULBASLIK, or this
            // handler throws.
            System.Data.DataSet ds = ((System.Data.DataSet)(this.DataSource));
            // With no rows, the title keeps its designer placeholder text.
            if (ds.Tables["OKULBASLIK"].Rows.Count > 0)
            {
                // Only the first row's Baslik value is used, and it is copied again for every
                // fetched record.
                LblBaslik.Text = ds.Tables["OKULBASLIK"].Rows[0]["Baslik"].ToString();
            }
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            txtTarih.Text = options.ListeTarihi;
            // The resource string is a format pattern with DonemID as its argument.
            txtDonem.Text = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_DonemDegeri"), options.DonemID);
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            sayi++;
            txtSira.Text = sayi.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblOkulDurumPuanListesi;
        private DataDynamics.ActiveReports.TextBox LblBaslik;
        private DataDynamics.ActiveReports.Label lblTarih;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label LblSayfa;
        private DataDynamics.ActiveReports.TextBox txtSayfa;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label LblDonem;
        private DataDynamics.ActiveReports.TextBox txtDonem;
        private DataDynamics.ActiveReports.Label label4;
        /// <summary>
        /// Each Lbl column caption shares Left and Width with the txt cell of the same suffix, such
        /// as Sinif at 0.354 with width 0.551, so the columns line up; change both together.
        /// </summary>
        private DataDynamics.ActiveReports.Label LblSira;
        private DataDynamics.ActiveReports.Label LblSinif;
        private DataDynamics.ActiveReports.Label LblNumara;
        private DataDynamics.ActiveReports.Label LblAdi;
        private DataDynamics.ActiveReports.Label LblSoyadi;
        private DataDynamics.ActiveReports.Label LblODP;
        private DataDynamics.ActiveReports.Label lblAciklama;
        /// <summary>
        /// Only txtSira has no DataField; the other cells take Sinif, Numarasi, Adi, Soyadi, ODP
        /// and Aciklama from each record.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtNumara;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtSoyadi;
        private DataDynamics.ActiveReports.TextBox txtODP;
        private DataDynamics.ActiveReports.TextBox txtAciklama;

        /// <summary>
        /// Sets up the A4 portrait layout, fills txtSayfa from a PageCount summary, reads txtODP's
        /// format from the resources and wires the three event handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGunlukListeler_OkulDurumPuani));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOkulDurumPuanListesi = new DataDynamics.ActiveReports.Label();
            this.LblBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.LblSayfa = new DataDynamics.ActiveReports.Label();
            this.txtSayfa = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.LblDonem = new DataDynamics.ActiveReports.Label();
            this.txtDonem = new DataDynamics.ActiveReports.TextBox();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.LblSira = new DataDynamics.ActiveReports.Label();
            this.LblSinif = new DataDynamics.ActiveReports.Label();
            this.LblNumara = new DataDynamics.ActiveReports.Label();
            this.LblAdi = new DataDynamics.ActiveReports.Label();
            this.LblSoyadi = new DataDynamics.ActiveReports.Label();
            this.LblODP = new DataDynamics.ActiveReports.Label();
            this.lblAciklama = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtNumara = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtODP = new DataDynamics.ActiveReports.TextBox();
            this.txtAciklama = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulDurumPuanListesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblODP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtODP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulDurumPuanListesi,
            this.LblBaslik,
            this.lblTarih,
            this.txtTarih,
            this.label3,
            this.LblSayfa,
            this.txtSayfa,
            this.label2,
            this.LblDonem,
            this.txtDonem,
            this.label4,
            this.LblSira,
            this.LblSinif,
            this.LblNumara,
            this.LblAdi,
            this.LblSoyadi,
            this.LblODP,
            this.lblAciklama});
            this.pageHeader.Height = 2.145833F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblOkulDurumPuanListesi
            // 
            this.lblOkulDurumPuanListesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulDurumPuanListesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulDurumPuanListesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulDurumPuanListesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulDurumPuanListesi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulDurumPuanListesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulDurumPuanListesi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulDurumPuanListesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulDurumPuanListesi.Height = 0.1968504F;
            this.lblOkulDurumPuanListesi.HyperLink = null;
            this.lblOkulDurumPuanListesi.Left = 0.8385827F;
            this.lblOkulDurumPuanListesi.Name = "lblOkulDurumPuanListesi";
            this.lblOkulDurumPuanListesi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lblOkulDurumPuanListesi.Text = "(OKUL DURUM PUAN LİSTESİ)";
            this.lblOkulDurumPuanListesi.Top = 1.003937F;
            this.lblOkulDurumPuanListesi.Width = 4.901575F;
            // 
            // LblBaslik
            // 
            this.LblBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.LblBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.LblBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.LblBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.LblBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblBaslik.Height = 0.7480316F;
            this.LblBaslik.Left = 0.7598424F;
            this.LblBaslik.Name = "LblBaslik";
            this.LblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.LblBaslik.Text = "LblBaslik";
            this.LblBaslik.Top = 0F;
            this.LblBaslik.Width = 4.901575F;
            // 
            // lblTarih
            // 
            this.lblTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Height = 0.1968505F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 4.389764F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lblTarih.Text = "(ListeTarihi)";
            this.lblTarih.Top = 1.555118F;
            this.lblTarih.Width = 0.964567F;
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
            this.txtTarih.Left = 5.433071F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtTarih.Text = "-Tarih-";
            this.txtTarih.Top = 1.555118F;
            this.txtTarih.Width = 0.9842522F;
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
            this.label3.Left = 5.354331F;
            this.label3.Name = "label3";
            this.label3.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label3.Text = ":";
            this.label3.Top = 1.555118F;
            this.label3.Width = 0.07874019F;
            // 
            // LblSayfa
            // 
            this.LblSayfa.Border.BottomColor = System.Drawing.Color.Black;
            this.LblSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblSayfa.Border.LeftColor = System.Drawing.Color.Black;
            this.LblSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblSayfa.Border.RightColor = System.Drawing.Color.Black;
            this.LblSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblSayfa.Border.TopColor = System.Drawing.Color.Black;
            this.LblSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblSayfa.Height = 0.1968505F;
            this.LblSayfa.HyperLink = null;
            this.LblSayfa.Left = 4.389764F;
            this.LblSayfa.Name = "LblSayfa";
            this.LblSayfa.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.LblSayfa.Text = "(Sayfa)";
            this.LblSayfa.Top = 1.358268F;
            this.LblSayfa.Width = 0.964567F;
            // 
            // txtSayfa
            // 
            this.txtSayfa.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfa.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfa.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfa.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfa.CanGrow = false;
            this.txtSayfa.Height = 0.1968504F;
            this.txtSayfa.Left = 5.433071F;
            this.txtSayfa.Name = "txtSayfa";
            this.txtSayfa.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtSayfa.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtSayfa.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.txtSayfa.Text = "-Sayfa-";
            this.txtSayfa.Top = 1.358268F;
            this.txtSayfa.Width = 0.9842522F;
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
            this.label2.Left = 5.354331F;
            this.label2.Name = "label2";
            this.label2.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 1.358268F;
            this.label2.Width = 0.07874019F;
            // 
            // LblDonem
            // 
            this.LblDonem.Border.BottomColor = System.Drawing.Color.Black;
            this.LblDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblDonem.Border.LeftColor = System.Drawing.Color.Black;
            this.LblDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblDonem.Border.RightColor = System.Drawing.Color.Black;
            this.LblDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblDonem.Border.TopColor = System.Drawing.Color.Black;
            this.LblDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblDonem.Height = 0.1968505F;
            this.LblDonem.HyperLink = null;
            this.LblDonem.Left = 0F;
            this.LblDonem.Name = "LblDonem";
            this.LblDonem.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.LblDonem.Text = "(Donem)";
            this.LblDonem.Top = 1.555118F;
            this.LblDonem.Width = 0.964567F;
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
            this.txtDonem.Height = 0.1968503F;
            this.txtDonem.Left = 1.043307F;
            this.txtDonem.Name = "txtDonem";
            this.txtDonem.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtDonem.Text = "-Donem-";
            this.txtDonem.Top = 1.555118F;
            this.txtDonem.Width = 1.240157F;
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
            this.label4.Left = 0.9645669F;
            this.label4.Name = "label4";
            this.label4.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 1.555118F;
            this.label4.Width = 0.07874019F;
            // 
            // LblSira
            // 
            this.LblSira.Border.BottomColor = System.Drawing.Color.Black;
            this.LblSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblSira.Border.LeftColor = System.Drawing.Color.Black;
            this.LblSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblSira.Border.RightColor = System.Drawing.Color.Black;
            this.LblSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblSira.Border.TopColor = System.Drawing.Color.Black;
            this.LblSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblSira.Height = 0.1968504F;
            this.LblSira.HyperLink = null;
            this.LblSira.Left = 0F;
            this.LblSira.Name = "LblSira";
            this.LblSira.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblSira.Text = "(Sıra)";
            this.LblSira.Top = 1.938402F;
            this.LblSira.Width = 0.3543307F;
            // 
            // LblSinif
            // 
            this.LblSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.LblSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.LblSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblSinif.Border.RightColor = System.Drawing.Color.Black;
            this.LblSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblSinif.Border.TopColor = System.Drawing.Color.Black;
            this.LblSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblSinif.Height = 0.1968503F;
            this.LblSinif.HyperLink = null;
            this.LblSinif.Left = 0.3543307F;
            this.LblSinif.Name = "LblSinif";
            this.LblSinif.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblSinif.Text = "(Sınıf)";
            this.LblSinif.Top = 1.938402F;
            this.LblSinif.Width = 0.5511811F;
            // 
            // LblNumara
            // 
            this.LblNumara.Border.BottomColor = System.Drawing.Color.Black;
            this.LblNumara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblNumara.Border.LeftColor = System.Drawing.Color.Black;
            this.LblNumara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblNumara.Border.RightColor = System.Drawing.Color.Black;
            this.LblNumara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblNumara.Border.TopColor = System.Drawing.Color.Black;
            this.LblNumara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblNumara.Height = 0.1968503F;
            this.LblNumara.HyperLink = null;
            this.LblNumara.Left = 0.9055119F;
            this.LblNumara.Name = "LblNumara";
            this.LblNumara.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblNumara.Text = "(Numara)";
            this.LblNumara.Top = 1.938402F;
            this.LblNumara.Width = 0.5511811F;
            // 
            // LblAdi
            // 
            this.LblAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.LblAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.LblAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblAdi.Border.RightColor = System.Drawing.Color.Black;
            this.LblAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblAdi.Border.TopColor = System.Drawing.Color.Black;
            this.LblAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblAdi.Height = 0.1968503F;
            this.LblAdi.HyperLink = null;
            this.LblAdi.Left = 1.456693F;
            this.LblAdi.Name = "LblAdi";
            this.LblAdi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblAdi.Text = "(Ad)";
            this.LblAdi.Top = 1.938402F;
            this.LblAdi.Width = 1.358268F;
            // 
            // LblSoyadi
            // 
            this.LblSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.LblSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.LblSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.LblSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.LblSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblSoyadi.Height = 0.1968503F;
            this.LblSoyadi.HyperLink = null;
            this.LblSoyadi.Left = 2.814961F;
            this.LblSoyadi.Name = "LblSoyadi";
            this.LblSoyadi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblSoyadi.Text = "(Soyad)";
            this.LblSoyadi.Top = 1.938402F;
            this.LblSoyadi.Width = 1.988189F;
            // 
            // LblODP
            // 
            this.LblODP.Border.BottomColor = System.Drawing.Color.Black;
            this.LblODP.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblODP.Border.LeftColor = System.Drawing.Color.Black;
            this.LblODP.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblODP.Border.RightColor = System.Drawing.Color.Black;
            this.LblODP.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblODP.Border.TopColor = System.Drawing.Color.Black;
            this.LblODP.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblODP.Height = 0.1968503F;
            this.LblODP.HyperLink = null;
            this.LblODP.Left = 4.80315F;
            this.LblODP.Name = "LblODP";
            this.LblODP.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblODP.Text = "(ODP)";
            this.LblODP.Top = 1.938402F;
            this.LblODP.Width = 0.6102362F;
            // 
            // lblAciklama
            // 
            this.lblAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lblAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lblAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAciklama.Height = 0.1968503F;
            this.lblAciklama.HyperLink = null;
            this.lblAciklama.Left = 5.413386F;
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lblAciklama.Text = "(Aciklama)";
            this.lblAciklama.Top = 1.938402F;
            this.lblAciklama.Width = 1.043307F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtSinif,
            this.txtNumara,
            this.txtAdi,
            this.txtSoyadi,
            this.txtODP,
            this.txtAciklama});
            this.detail.Height = 0.2083333F;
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
            this.txtSira.Height = 0.1968503F;
            this.txtSira.Left = 0F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "text-align: center; font-weight: normal; font-family: Times New Roman; ";
            this.txtSira.Text = "-Sr-";
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.3543307F;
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
            this.txtSinif.DataField = "Sinif";
            this.txtSinif.Height = 0.1968503F;
            this.txtSinif.Left = 0.3543307F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "text-align: center; font-weight: normal; font-family: Times New Roman; ";
            this.txtSinif.Text = "-Sinif-";
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 0.5511811F;
            // 
            // txtNumara
            // 
            this.txtNumara.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumara.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumara.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumara.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumara.CanGrow = false;
            this.txtNumara.DataField = "Numarasi";
            this.txtNumara.Height = 0.1968503F;
            this.txtNumara.Left = 0.9055119F;
            this.txtNumara.Name = "txtNumara";
            this.txtNumara.Style = "text-align: center; font-weight: normal; font-family: Times New Roman; ";
            this.txtNumara.Text = "Numara -";
            this.txtNumara.Top = 0F;
            this.txtNumara.Width = 0.5511811F;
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
            this.txtAdi.CanGrow = false;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.1968503F;
            this.txtAdi.Left = 1.456693F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "text-align: left; font-weight: normal; font-family: Times New Roman; ";
            this.txtAdi.Text = "-Adi-";
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.358268F;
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
            this.txtSoyadi.CanGrow = false;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.1968503F;
            this.txtSoyadi.Left = 2.814961F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "text-align: left; font-weight: normal; font-family: Times New Roman; ";
            this.txtSoyadi.Text = "-Soyadi-";
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 1.988189F;
            // 
            // txtODP
            // 
            this.txtODP.Border.BottomColor = System.Drawing.Color.Black;
            this.txtODP.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtODP.Border.LeftColor = System.Drawing.Color.Black;
            this.txtODP.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtODP.Border.RightColor = System.Drawing.Color.Black;
            this.txtODP.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtODP.Border.TopColor = System.Drawing.Color.Black;
            this.txtODP.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtODP.CanGrow = false;
            this.txtODP.DataField = "ODP";
            this.txtODP.Height = 0.1968503F;
            this.txtODP.Left = 4.80315F;
            this.txtODP.Name = "txtODP";
            this.txtODP.OutputFormat = resources.GetString("txtODP.OutputFormat");
            this.txtODP.Style = "text-align: center; font-weight: normal; font-family: Times New Roman; ";
            this.txtODP.Text = "-ODP-";
            this.txtODP.Top = 0F;
            this.txtODP.Width = 0.6102362F;
            // 
            // txtAciklama
            // 
            this.txtAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.CanGrow = false;
            this.txtAciklama.DataField = "Aciklama";
            this.txtAciklama.Height = 0.1968504F;
            this.txtAciklama.Left = 5.413386F;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Style = "text-align: left; font-weight: normal; font-family: Times New Roman; ";
            this.txtAciklama.Text = "-Aciklama-";
            this.txtAciklama.Top = 0F;
            this.txtAciklama.Width = 1.043307F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.5104167F;
            this.pageFooter.Name = "pageFooter";
            // 
            // rptGunlukListeler_OkulDurumPuani
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.6062992F;
            this.PageSettings.Margins.Right = 0.6062992F;
            this.PageSettings.Margins.Top = 0.6062992F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptGunlukListeler_OkulDurumPuani_FetchData);
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulDurumPuanListesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblODP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtODP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
