/*
 * Renders the late-arrival list from a DataSet assigned as DataSource. The constructor builds the
 * layout and sets captions from resource lookups. FetchData copies the school heading from the
 * first OKULBASLIK row, and the page header fills in the list date and period from the options
 * object on every page. Each detail row gets a running number on Format and equal cell heights on
 * BeforePrint. Cells bind by DataField, so the data must supply the columns Sinif, Numarasi,
 * AdiSoyadi, OgretmenAdiSoyadi, Ders, Sure and Tarih.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Business;
using CyteTra.Data;

namespace CyteTra.GNL.Report
{
	public class rptAyrintiliGecListe : ActiveReport3
	{
        #region Private Fields
        /// <summary>
        /// Holds the constructor argument; pageHeader_Format reads the list date and period id from
        /// it.
        /// </summary>
        private GunlukListelerOptions options;
        /// <summary>
        /// Running row number that starts at 0 and is raised before display, so the first row shows
        /// 1; it lasts as long as the report instance.
        /// </summary>
        private int sayi;
        #endregion

        #region Designer Fields
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblAyrintiliGecListe;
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
        private DataDynamics.ActiveReports.Label LblSira;
        private DataDynamics.ActiveReports.Label LblSinif;
        private DataDynamics.ActiveReports.Label LblNumara;
        private DataDynamics.ActiveReports.Label LblAdiSoyadi;
        private DataDynamics.ActiveReports.Label LblOgretmen;
        private DataDynamics.ActiveReports.Label LblDers;
        private DataDynamics.ActiveReports.Label LblTarihi;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtNumara;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtDers;
        private DataDynamics.ActiveReports.TextBox txtTarihi;
        private DataDynamics.ActiveReports.TextBox txtOgretmen;
        private DataDynamics.ActiveReports.Label LblDakika;
        private DataDynamics.ActiveReports.TextBox txtDakika;
        #endregion

        #region Constructors
        public rptAyrintiliGecListe(GunlukListelerOptions opts)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            options = opts;
            // These lines must come after InitializeComponent, which creates the labels; each
            // resource value replaces the designer's placeholder caption.
            lblAyrintiliGecListe.Text = ResourceManager.getResourceValue("rptAyrintiliGecListe_ListeBaslik");
            LblSayfa.Text = ResourceManager.getResourceValue("rptAyrintiliGecListe_Sayfa");
            LblDonem.Text = ResourceManager.getResourceValue("rptAyrintiliGecListe_Donem");
            lblTarih.Text = ResourceManager.getResourceValue("rptAyrintiliGecListe_ListeTarihi");
            LblSira.Text = ResourceManager.getResourceValue("rptAyrintiliGecListe_Sira");
            LblSinif.Text = ResourceManager.getResourceValue("rptAyrintiliGecListe_Sinif");
            LblNumara.Text = ResourceManager.getResourceValue("rptAyrintiliGecListe_Numara");
            LblAdiSoyadi.Text = ResourceManager.getResourceValue("rptAyrintiliGecListe_AdiSoyadi");
            LblOgretmen.Text = ResourceManager.getResourceValue("rptAyrintiliGecListe_Ogretmen");
            LblDers.Text = ResourceManager.getResourceValue("rptAyrintiliGecListe_Ders");
            LblDakika.Text = ResourceManager.getResourceValue("rptAyrintiliGecListe_Dakika");
            LblTarihi.Text = ResourceManager.getResourceValue("rptAyrintiliGecListe_Tarih");
		}
        #endregion

        #region Event Handlers
        private void rptAyrintiliGecListe_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Requires DataSource to be a DataSet with a table named OKULBASLIK; otherwise the
            // cast or the table lookup throws.
            DataSet dsReport = (DataSet)this.DataSource;
            // When the table has no rows, LblBaslik keeps its designer text.
            if (dsReport.Tables["OKULBASLIK"].Rows.Count > 0)
            {
                LblBaslik.Text = dsReport.Tables["OKULBASLIK"].Rows[0]["Baslik"].ToString();
            }
        }
        private void detail_Format(object sender, EventArgs e)
        {
            // Format runs once per detail row, so the number follows row order: the third row
            // prints 3.
            sayi++;
            txtSira.Text = sayi.ToString();
        }
        private void pageHeader_Format(object sender, EventArgs e)
        {
            txtTarih.Text = options.ListeTarihi;
            // The resource value is a format string that receives DonemID as its argument.
            txtDonem.Text = string.Format(ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_DonemDegeri"), options.DonemID);
        }
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // Sets every cell in the row to the same height so the cell borders line up into one
            // straight row.
            float maxHeight = findMaxHeight();
            foreach (ARControl ctrl in detail.Controls)
            {
                if (ctrl is TextBox)
                {
                    (ctrl as TextBox).Height = maxHeight;
                }
            }
        }

        /// <summary>
        /// Starts from 0 and skips every control that is not a TextBox, so a section with no
        /// TextBox gives 0. For heights 0.18, 0.35 and 0.18 it returns 0.35, which BeforePrint then
        /// applies to all three cells.
        /// </summary>
        private float findMaxHeight()
        {
            float maxHeight = 0;
            foreach (ARControl ctrl in detail.Controls)
            {
                if (ctrl is TextBox)
                {
                    if ((ctrl as TextBox).Height > maxHeight)
                        maxHeight = (ctrl as TextBox).Height;
                }
            }
            return maxHeight;
        }
        #endregion

        #region Designer>Code
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
        #region ActiveReport Designer generated code
        /// <summary>
        /// Each detail cell draws only its left and bottom borders, and the rightmost Tarih cell
        /// also draws its right border, so neighbouring cells share one line. txtSira has no
        /// DataField because detail_Format fills it. txtSayfa shows the total page count through
        /// SummaryType.PageCount.
        /// </summary>
        private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAyrintiliGecListe));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblAyrintiliGecListe = new DataDynamics.ActiveReports.Label();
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
            this.LblAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.LblOgretmen = new DataDynamics.ActiveReports.Label();
            this.LblDers = new DataDynamics.ActiveReports.Label();
            this.LblTarihi = new DataDynamics.ActiveReports.Label();
            this.LblDakika = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtNumara = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDers = new DataDynamics.ActiveReports.TextBox();
            this.txtTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgretmen = new DataDynamics.ActiveReports.TextBox();
            this.txtDakika = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblAyrintiliGecListe)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.LblAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDakika)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDakika)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lblAyrintiliGecListe,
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
                        this.LblAdiSoyadi,
                        this.LblOgretmen,
                        this.LblDers,
                        this.LblTarihi,
                        this.LblDakika});
            this.pageHeader.Height = 2.169291F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblAyrintiliGecListe
            // 
            this.lblAyrintiliGecListe.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAyrintiliGecListe.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAyrintiliGecListe.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAyrintiliGecListe.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAyrintiliGecListe.Border.RightColor = System.Drawing.Color.Black;
            this.lblAyrintiliGecListe.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAyrintiliGecListe.Border.TopColor = System.Drawing.Color.Black;
            this.lblAyrintiliGecListe.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAyrintiliGecListe.Height = 0.1968504F;
            this.lblAyrintiliGecListe.HyperLink = null;
            this.lblAyrintiliGecListe.Left = 0.8773376F;
            this.lblAyrintiliGecListe.Name = "lblAyrintiliGecListe";
            this.lblAyrintiliGecListe.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lblAyrintiliGecListe.Text = "(DÜZENSİZLİK DURUMU LİSTESİ)";
            this.lblAyrintiliGecListe.Top = 1.003937F;
            this.lblAyrintiliGecListe.Width = 4.901575F;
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
            this.LblBaslik.Left = 0.8773375F;
            this.LblBaslik.Name = "LblBaslik";
            this.LblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; fo" +
                "nt-family: Times New Roman; white-space: nowrap; ";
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
            this.lblTarih.Left = 4.488189F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lblTarih.Text = "(ListeTarihi)";
            this.lblTarih.Top = 1.574803F;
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
            this.txtTarih.Left = 5.531496F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtTarih.Text = "-Tarih-";
            this.txtTarih.Top = 1.574803F;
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
            this.label3.Left = 5.452756F;
            this.label3.Name = "label3";
            this.label3.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label3.Text = ":";
            this.label3.Top = 1.574803F;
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
            this.LblSayfa.Left = 4.488189F;
            this.LblSayfa.Name = "LblSayfa";
            this.LblSayfa.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.LblSayfa.Text = "(Sayfa)";
            this.LblSayfa.Top = 1.377953F;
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
            this.txtSayfa.Left = 5.531496F;
            this.txtSayfa.Name = "txtSayfa";
            this.txtSayfa.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.txtSayfa.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtSayfa.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.txtSayfa.Text = "-Sayfa-";
            this.txtSayfa.Top = 1.377953F;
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
            this.label2.Left = 5.452756F;
            this.label2.Name = "label2";
            this.label2.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 1.377953F;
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
            this.LblDonem.Top = 1.574803F;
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
            this.txtDonem.Top = 1.574803F;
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
            this.label4.Top = 1.574803F;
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
            this.LblSira.Height = 0.1968503F;
            this.LblSira.HyperLink = null;
            this.LblSira.Left = 0.01968504F;
            this.LblSira.Name = "LblSira";
            this.LblSira.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblSira.Text = "(Sıra)";
            this.LblSira.Top = 1.948819F;
            this.LblSira.Width = 0.2362205F;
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
            this.LblSinif.Left = 0.2559055F;
            this.LblSinif.Name = "LblSinif";
            this.LblSinif.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblSinif.Text = "(Sınıf)";
            this.LblSinif.Top = 1.948819F;
            this.LblSinif.Width = 0.3937008F;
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
            this.LblNumara.Left = 0.6496063F;
            this.LblNumara.Name = "LblNumara";
            this.LblNumara.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblNumara.Text = "(Numara)";
            this.LblNumara.Top = 1.948819F;
            this.LblNumara.Width = 0.3740158F;
            // 
            // LblAdiSoyadi
            // 
            this.LblAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.LblAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.LblAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.LblAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.LblAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblAdiSoyadi.Height = 0.1968504F;
            this.LblAdiSoyadi.HyperLink = null;
            this.LblAdiSoyadi.Left = 1.023622F;
            this.LblAdiSoyadi.Name = "LblAdiSoyadi";
            this.LblAdiSoyadi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblAdiSoyadi.Text = "(AdıSoyadı)";
            this.LblAdiSoyadi.Top = 1.948819F;
            this.LblAdiSoyadi.Width = 2.047244F;
            // 
            // LblOgretmen
            // 
            this.LblOgretmen.Border.BottomColor = System.Drawing.Color.Black;
            this.LblOgretmen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblOgretmen.Border.LeftColor = System.Drawing.Color.Black;
            this.LblOgretmen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblOgretmen.Border.RightColor = System.Drawing.Color.Black;
            this.LblOgretmen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblOgretmen.Border.TopColor = System.Drawing.Color.Black;
            this.LblOgretmen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblOgretmen.Height = 0.1968503F;
            this.LblOgretmen.HyperLink = null;
            this.LblOgretmen.Left = 3.070866F;
            this.LblOgretmen.Name = "LblOgretmen";
            this.LblOgretmen.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblOgretmen.Text = "(Öğretmen)";
            this.LblOgretmen.Top = 1.948819F;
            this.LblOgretmen.Width = 1.771654F;
            // 
            // LblDers
            // 
            this.LblDers.Border.BottomColor = System.Drawing.Color.Black;
            this.LblDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblDers.Border.LeftColor = System.Drawing.Color.Black;
            this.LblDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblDers.Border.RightColor = System.Drawing.Color.Black;
            this.LblDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblDers.Border.TopColor = System.Drawing.Color.Black;
            this.LblDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblDers.Height = 0.1968504F;
            this.LblDers.HyperLink = null;
            this.LblDers.Left = 4.84252F;
            this.LblDers.Name = "LblDers";
            this.LblDers.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblDers.Text = "(Ders)";
            this.LblDers.Top = 1.948819F;
            this.LblDers.Width = 0.4330709F;
            // 
            // LblTarihi
            // 
            this.LblTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.LblTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.LblTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.LblTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.LblTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblTarihi.Height = 0.1968503F;
            this.LblTarihi.HyperLink = null;
            this.LblTarihi.Left = 5.787401F;
            this.LblTarihi.Name = "LblTarihi";
            this.LblTarihi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblTarihi.Text = "(Tarih)";
            this.LblTarihi.Top = 1.948819F;
            this.LblTarihi.Width = 0.6692915F;
            // 
            // LblDakika
            // 
            this.LblDakika.Border.BottomColor = System.Drawing.Color.Black;
            this.LblDakika.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblDakika.Border.LeftColor = System.Drawing.Color.Black;
            this.LblDakika.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblDakika.Border.RightColor = System.Drawing.Color.Black;
            this.LblDakika.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblDakika.Border.TopColor = System.Drawing.Color.Black;
            this.LblDakika.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblDakika.Height = 0.1968504F;
            this.LblDakika.HyperLink = null;
            this.LblDakika.Left = 5.27559F;
            this.LblDakika.Name = "LblDakika";
            this.LblDakika.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblDakika.Text = "(Dakika)";
            this.LblDakika.Top = 1.948819F;
            this.LblDakika.Width = 0.511811F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtSira,
                        this.txtSinif,
                        this.txtNumara,
                        this.txtAdi,
                        this.txtDers,
                        this.txtTarihi,
                        this.txtOgretmen,
                        this.txtDakika});
            this.detail.Height = 0.1771654F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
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
            this.txtSira.Height = 0.1771654F;
            this.txtSira.Left = 0.01968504F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtSira.Text = "-Sr-";
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.2362205F;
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
            this.txtSinif.Height = 0.1771654F;
            this.txtSinif.Left = 0.2559055F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtSinif.Text = "-Sinif-";
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 0.3937008F;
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
            this.txtNumara.Height = 0.1771654F;
            this.txtNumara.Left = 0.6496063F;
            this.txtNumara.Name = "txtNumara";
            this.txtNumara.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtNumara.Text = "Numara -";
            this.txtNumara.Top = 0F;
            this.txtNumara.Width = 0.3740158F;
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
            this.txtAdi.DataField = "AdiSoyadi";
            this.txtAdi.Height = 0.1771654F;
            this.txtAdi.Left = 1.023622F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.txtAdi.Text = "-Adi-";
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 2.047244F;
            // 
            // txtDers
            // 
            this.txtDers.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDers.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers.CanGrow = false;
            this.txtDers.DataField = "Ders";
            this.txtDers.Height = 0.1771654F;
            this.txtDers.Left = 4.84252F;
            this.txtDers.Name = "txtDers";
            this.txtDers.OutputFormat = resources.GetString("txtDers.OutputFormat");
            this.txtDers.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtDers.Text = "-Ders-";
            this.txtDers.Top = 0F;
            this.txtDers.Width = 0.4330709F;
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
            this.txtTarihi.CanGrow = false;
            this.txtTarihi.DataField = "Tarih";
            this.txtTarihi.Height = 0.1771654F;
            this.txtTarihi.Left = 5.787401F;
            this.txtTarihi.Name = "txtTarihi";
            this.txtTarihi.OutputFormat = resources.GetString("txtTarihi.OutputFormat");
            this.txtTarihi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtTarihi.Text = "- Tarih -";
            this.txtTarihi.Top = 0F;
            this.txtTarihi.Width = 0.6692915F;
            // 
            // txtOgretmen
            // 
            this.txtOgretmen.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgretmen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmen.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgretmen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgretmen.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgretmen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmen.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgretmen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgretmen.CanGrow = false;
            this.txtOgretmen.DataField = "OgretmenAdiSoyadi";
            this.txtOgretmen.Height = 0.1771654F;
            this.txtOgretmen.Left = 3.070866F;
            this.txtOgretmen.Name = "txtOgretmen";
            this.txtOgretmen.OutputFormat = resources.GetString("txtOgretmen.OutputFormat");
            this.txtOgretmen.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.txtOgretmen.Text = "-Ogretmen-";
            this.txtOgretmen.Top = 0F;
            this.txtOgretmen.Width = 1.771654F;
            // 
            // txtDakika
            // 
            this.txtDakika.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDakika.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDakika.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDakika.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDakika.Border.RightColor = System.Drawing.Color.Black;
            this.txtDakika.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDakika.Border.TopColor = System.Drawing.Color.Black;
            this.txtDakika.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDakika.CanGrow = false;
            this.txtDakika.DataField = "Sure";
            this.txtDakika.Height = 0.1771654F;
            this.txtDakika.Left = 5.27559F;
            this.txtDakika.Name = "txtDakika";
            this.txtDakika.OutputFormat = resources.GetString("txtDakika.OutputFormat");
            this.txtDakika.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtDakika.Text = "-Dak-";
            this.txtDakika.Top = 0F;
            this.txtDakika.Width = 0.511811F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // rptAyrintiliGecListe
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Left = 0.6062992F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptAyrintiliGecListe_FetchData);
            ((System.ComponentModel.ISupportInitialize)(this.lblAyrintiliGecListe)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.LblAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblDakika)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDakika)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
		#endregion
    }
}
