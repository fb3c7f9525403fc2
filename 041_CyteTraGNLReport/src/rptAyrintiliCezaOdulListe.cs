/*
 * Prints an A4 portrait list of reward or penalty records from a DataSet bound as the report's
 * DataSource, one bordered row per record under a localized header. The constructor builds the
 * controls, then fills the header labels from resources and picks the reward or penalty word from
 * the options. FetchData copies the school title from the OKULBASLIK table. The page header's
 * Format event writes the list date and term from the stored options. Each detail row gets a
 * running row number, and before it prints, every detail text box is stretched to the tallest one
 * so the cell borders line up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report
{
	public class rptAyrintiliCezaOdulListe : ActiveReport3
	{
		/// <summary>
		/// Kept from the constructor because pageHeader_Format reads ListeTarihi and DonemID on
		/// every page.
		/// </summary>
		private GunlukListelerOptions options;

		/// <summary>
		/// Row counter that starts at 0 and only ever goes up, so numbering runs on across pages:
		/// the third record prints 3.
		/// </summary>
		private int sayi;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblAyrintiliListe;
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
        private DataDynamics.ActiveReports.Label LblAciklama;
        private DataDynamics.ActiveReports.Label lblPuani;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtNumara;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtPuan;
        private DataDynamics.ActiveReports.TextBox txtTarihi;
        private DataDynamics.ActiveReports.Label LblTarihi;
        private DataDynamics.ActiveReports.TextBox txtAciklama;
        private DataDynamics.ActiveReports.Label LblOgretmen;
        private DataDynamics.ActiveReports.TextBox txtOgretmen;
		public rptAyrintiliCezaOdulListe(GunlukListelerOptions opts)
		{
			InitializeComponent();
			options = opts;

            string sTuru = String.Empty;
            // If duzensizlikTuru matches neither case, sTuru stays empty and the heading is
            // formatted with an empty word.
            switch (opts.duzensizlikTuru)
            {
                case DuzensizlikTurleri.Olumlu: // was DuzensizlikTurleri.odulListe
                    sTuru = ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_Odul");
                    break;
                case DuzensizlikTurleri.Olumsuz: // was DuzensizlikTurleri.cezaListe
                    sTuru = ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_Ceza");
                    break;
            }
            // The chosen word fills the {0} slot of the heading format string, and the whole
            // result is upper-cased with the current culture.
            lblAyrintiliListe.Text = String.Format(ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_ListeBaslik"), sTuru).ToUpper();
            LblSayfa.Text = ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_Sayfa");
            LblDonem.Text = ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_Donem");
            lblTarih.Text = ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_ListeTarihi");
            LblSira.Text = ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_Sira");
            LblSinif.Text = ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_Sinif");
            LblNumara.Text = ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_Numara");
            LblAdiSoyadi.Text = ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_AdiSoyadi");
            LblOgretmen.Text = ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_OgretmenAdiSoyadi");
            LblAciklama.Text = ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_Aciklama");
            lblPuani.Text = ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_Puani");
            LblTarihi.Text = ResourceManager.getResourceValue("rptAyrintiliCezaOdulListe_Tarihi");
		}

        private void rptAyrintiliCezaOdulListe_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // Expects DataSource to be a DataSet that contains an OKULBASLIK table; otherwise the
            // cast or the table lookup throws.
            System.Data.DataSet ds = (System.Data.DataSet)DataSource;
            // With no title row, LblBaslik keeps its designer text. The title is reassigned on
            // every fetched record.
            if (ds.Tables["OKULBASLIK"].Rows.Count > 0)
            {
                LblBaslik.Text = ds.Tables["OKULBASLIK"].Rows[0]["Baslik"].ToString();
            }
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            txtTarih.Text = options.ListeTarihi;
            // DonemID is inserted into the {0} slot of the term format string taken from
            // resources.
            txtDonem.Text = string.Format(ResourceManager.getResourceValue("rptDurumPuanOkulDurumPuan_DonemDegeri"), options.DonemID);
        }

		private void detail_Format(object sender, System.EventArgs e)
		{
			// Format runs once per record before the row is laid out, so the counter and the
			// record stay in step.
			sayi++;
			txtSira.Text=sayi.ToString();
		}

		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
            // Text boxes that grew to fit long text would leave shorter neighbours with broken
            // borders. For example, if Aciklama grows to 0.5 and the rest are 0.177, all become
            // 0.5.
            float maxHeight = findMaxHeight();			
            foreach (ARControl control in this.detail.Controls)
            {
                if (control is TextBox)
                    (control as TextBox).Height = maxHeight;
            }
		}

		/// <summary>
		/// Only TextBox controls count, and labels are ignored; with none it returns 0.
		/// </summary>
		private float findMaxHeight()
		{
            float maxHeight = 0;
            foreach (ARControl control in this.detail.Controls)
            {
                if (control is TextBox && (control as TextBox).Height > maxHeight)
                    maxHeight = (control as TextBox).Height;
            }
            return maxHeight;
		}

		#region ActiveReport Designer generated code

		protected override void Dispose( bool disposing ) 
		{
			base.Dispose(disposing);
		}

        /// <summary>
        /// Must run before the constructor assigns label text, because it creates every control. It
        /// lines up header labels and detail boxes on equal Left/Width values so the columns align,
        /// and it wires the Format, BeforePrint and FetchData handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAyrintiliCezaOdulListe));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblAyrintiliListe = new DataDynamics.ActiveReports.Label();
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
            this.LblAciklama = new DataDynamics.ActiveReports.Label();
            this.lblPuani = new DataDynamics.ActiveReports.Label();
            this.LblTarihi = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtNumara = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtPuan = new DataDynamics.ActiveReports.TextBox();
            this.txtTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtAciklama = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.LblOgretmen = new DataDynamics.ActiveReports.Label();
            this.txtOgretmen = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblAyrintiliListe)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.LblAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblAyrintiliListe,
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
            this.LblAciklama,
            this.lblPuani,
            this.LblTarihi,
            this.LblOgretmen});
            this.pageHeader.Height = 2.161417F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblAyrintiliListe
            // 
            this.lblAyrintiliListe.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAyrintiliListe.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAyrintiliListe.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAyrintiliListe.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAyrintiliListe.Border.RightColor = System.Drawing.Color.Black;
            this.lblAyrintiliListe.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAyrintiliListe.Border.TopColor = System.Drawing.Color.Black;
            this.lblAyrintiliListe.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAyrintiliListe.Height = 0.1968504F;
            this.lblAyrintiliListe.HyperLink = null;
            this.lblAyrintiliListe.Left = 0.8773376F;
            this.lblAyrintiliListe.Name = "lblAyrintiliListe";
            this.lblAyrintiliListe.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lblAyrintiliListe.Text = "(AYRINTILI CEZA/ÖDÜL LİSTESİ)";
            this.lblAyrintiliListe.Top = 1.003937F;
            this.lblAyrintiliListe.Width = 4.901575F;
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
            this.LblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; fon" +
                "t-family: Times New Roman; white-space: nowrap; ";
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
            this.LblSira.Left = 0F;
            this.LblSira.Name = "LblSira";
            this.LblSira.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblSira.Text = "(Sıra)";
            this.LblSira.Top = 1.948819F;
            this.LblSira.Width = 0.2559055F;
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
            this.LblAdiSoyadi.Height = 0.1968503F;
            this.LblAdiSoyadi.HyperLink = null;
            this.LblAdiSoyadi.Left = 1.023622F;
            this.LblAdiSoyadi.Name = "LblAdiSoyadi";
            this.LblAdiSoyadi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblAdiSoyadi.Text = "(Ad)";
            this.LblAdiSoyadi.Top = 1.948819F;
            this.LblAdiSoyadi.Width = 1.515748F;
            // 
            // LblAciklama
            // 
            this.LblAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.LblAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.LblAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.LblAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.LblAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.LblAciklama.Height = 0.1968503F;
            this.LblAciklama.HyperLink = null;
            this.LblAciklama.Left = 2.53937F;
            this.LblAciklama.Name = "LblAciklama";
            this.LblAciklama.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblAciklama.Text = "(Açıklama)";
            this.LblAciklama.Top = 1.948819F;
            this.LblAciklama.Width = 1.535433F;
            // 
            // lblPuani
            // 
            this.lblPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lblPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lblPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPuani.Height = 0.1968503F;
            this.lblPuani.HyperLink = null;
            this.lblPuani.Left = 5.472441F;
            this.lblPuani.Name = "lblPuani";
            this.lblPuani.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lblPuani.Text = "(Puani)";
            this.lblPuani.Top = 1.948819F;
            this.lblPuani.Width = 0.472441F;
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
            this.LblTarihi.Left = 5.944882F;
            this.LblTarihi.Name = "LblTarihi";
            this.LblTarihi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblTarihi.Text = "(Tarih)";
            this.LblTarihi.Top = 1.948819F;
            this.LblTarihi.Width = 0.6692915F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtSinif,
            this.txtNumara,
            this.txtAdi,
            this.txtPuan,
            this.txtTarihi,
            this.txtAciklama,
            this.txtOgretmen});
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
            this.txtSira.Height = 0.1771654F;
            this.txtSira.Left = 0F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.txtSira.Text = "-Sr-";
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.2559055F;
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
            this.txtSinif.DataField = "Sinif";
            this.txtSinif.Height = 0.1771654F;
            this.txtSinif.Left = 0.2559055F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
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
            this.txtNumara.DataField = "Numarasi";
            this.txtNumara.Height = 0.1771654F;
            this.txtNumara.Left = 0.6496063F;
            this.txtNumara.Name = "txtNumara";
            this.txtNumara.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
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
            this.txtAdi.DataField = "AdiSoyadi";
            this.txtAdi.Height = 0.1771654F;
            this.txtAdi.Left = 1.023622F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.txtAdi.Text = "-Adi-";
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.515748F;
            // 
            // txtPuan
            // 
            this.txtPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan.DataField = "Puan";
            this.txtPuan.Height = 0.1771654F;
            this.txtPuan.Left = 5.472441F;
            this.txtPuan.Name = "txtPuan";
            this.txtPuan.OutputFormat = resources.GetString("txtPuan.OutputFormat");
            this.txtPuan.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.txtPuan.Text = "-Puan-";
            this.txtPuan.Top = 0F;
            this.txtPuan.Width = 0.472441F;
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
            this.txtTarihi.DataField = "Tarih";
            this.txtTarihi.Height = 0.1771654F;
            this.txtTarihi.Left = 5.944882F;
            this.txtTarihi.Name = "txtTarihi";
            this.txtTarihi.OutputFormat = resources.GetString("txtTarihi.OutputFormat");
            this.txtTarihi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.txtTarihi.Text = "- Tarih -";
            this.txtTarihi.Top = 0F;
            this.txtTarihi.Width = 0.6692915F;
            // 
            // txtAciklama
            // 
            this.txtAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.DataField = "Aciklama";
            this.txtAciklama.Height = 0.1771654F;
            this.txtAciklama.Left = 2.53937F;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.OutputFormat = resources.GetString("txtAciklama.OutputFormat");
            this.txtAciklama.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.txtAciklama.Text = "-Aciklama-";
            this.txtAciklama.Top = 0F;
            this.txtAciklama.Width = 1.535433F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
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
            this.LblOgretmen.Left = 4.074803F;
            this.LblOgretmen.Name = "LblOgretmen";
            this.LblOgretmen.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.LblOgretmen.Text = "(Öğretmen)";
            this.LblOgretmen.Top = 1.948819F;
            this.LblOgretmen.Width = 1.397638F;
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
            this.txtOgretmen.DataField = "OgretmenAdiSoyadi";
            this.txtOgretmen.Height = 0.1771654F;
            this.txtOgretmen.Left = 4.074803F;
            this.txtOgretmen.Name = "txtOgretmen";
            this.txtOgretmen.OutputFormat = resources.GetString("txtOgretmen.OutputFormat");
            this.txtOgretmen.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.txtOgretmen.Text = "-Öğretmen-";
            this.txtOgretmen.Top = 0F;
            this.txtOgretmen.Width = 1.397638F;
            // 
            // rptAyrintiliCezaOdulListe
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
            this.PrintWidth = 6.65625F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptAyrintiliCezaOdulListe_FetchData);
            ((System.ComponentModel.ISupportInitialize)(this.lblAyrintiliListe)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.LblAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

		#endregion


	}
}
