/*
 * Lays out and fills an A4 ActiveReports list whose detail rows bind to DataSet columns by their
 * DataField names. The constructor stores the options and loads the school info used for the
 * title. When the page header formats, the title and the column captions are set. Each detail row
 * then gets a running number when it formats, and before it prints, all of its text boxes are
 * stretched to one height.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace CyteTra.AMB.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptMalzemeler.
	/// </summary>
	public class rptMalzemeler : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Set once by the constructor from the caller's argument; only DersYiliID is read here.
		/// </summary>
		private RaporMalzemelerOptions options;
        /// <summary>
        /// Built once in the constructor from options.DersYiliID; its Baslik feeds lblOkulBaslik.
        /// </summary>
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
		/// <summary>
		/// Running row number shared across all detail rows; it is never reset, so one instance
		/// numbers rows only once.
		/// </summary>
		int sira = 0;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblStokGrupAdi;
        private DataDynamics.ActiveReports.Label lblStokBirimAdi;
        private DataDynamics.ActiveReports.Label lblKdvOrani;
        private DataDynamics.ActiveReports.Label lblSonFiyati;
        private DataDynamics.ActiveReports.Label lblMalzemeAdet;
        private DataDynamics.ActiveReports.Label lblMuhasebeKodu;
        private DataDynamics.ActiveReports.Label lblSira;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtMalzemeKodu;
        private DataDynamics.ActiveReports.TextBox txtMalzemeAdi;
        private DataDynamics.ActiveReports.TextBox txtStokGrupAdi;
        private DataDynamics.ActiveReports.TextBox txtStokBirimAdi;
        private DataDynamics.ActiveReports.TextBox txtKdvOrani;
        private DataDynamics.ActiveReports.TextBox txtSonFiyati;
        private DataDynamics.ActiveReports.TextBox txtMalzemeAdet;
        private DataDynamics.ActiveReports.TextBox txtMuhasebeKodu;
        private DataDynamics.ActiveReports.Label lblMalzemeAdi;
        private DataDynamics.ActiveReports.Label lblMalzemeKodu;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.Label lblMalzemeListe;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;

		public rptMalzemeler(RaporMalzemelerOptions opt)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Must be assigned before the next line, which dereferences options; a null opt throws
			// here.
			options = opt;
            okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
            loadDetailValues();
        }
		
		/// <summary>
		/// Requires DataSource to be a DataSet with a "LISTE" table, or the cast or lookup throws.
		/// It overwrites txtSira's bound text with the counter, so the third row shows "3".
		/// </summary>
		protected void loadDetailValues()
		{
			if(((System.Data.DataSet)this.DataSource).Tables["LISTE"].Rows.Count > 0)
			{
                sira += 1;
                txtSira.Text = sira.ToString();
            }
        }
		
		/// <summary>
		/// Replaces the designer placeholder captions with lookups by key; lblOkulBaslik is not
		/// touched here.
		/// </summary>
		protected void loadResources()
		{
			this.lblMalzemeKodu.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_MalzemeKodu");
            this.lblMalzemeAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_MalzemeAdi");
            this.lblStokGrupAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_StokGrupAdi");
            this.lblStokBirimAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_StokBirimAdi");
            this.lblKdvOrani.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_KdvOrani");
            this.lblSonFiyati.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_SonFiyati");
            this.lblMalzemeAdet.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_MalzemeAdet");
            this.lblMuhasebeKodu.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_MuhasebeKodu");
            this.lblSira.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_Sira");
            
            this.lblMalzemeListe.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Kantin_MalzemeListe");
        }
		
		/// <summary>
		/// Runs on every page-header format, so the title and captions are re-read per page.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			lblOkulBaslik.Text = okulBilg.Baslik;
			loadResources();
        }

		/// <summary>
		/// Gives every text box in the row the tallest box's height so the cell borders line up; if
		/// the name grows to 0.6 while the others stay at 0.3125, all become 0.6.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			float pHeight = findMaxHeight();
			foreach (DataDynamics.ActiveReports.ARControl item in this.detail.Controls)
			{
				if(item is DataDynamics.ActiveReports.TextBox)
				{
					item.Height = pHeight;
				}
			}
		}

		/// <summary>
		/// Counts only TextBox controls; it returns 0 if the detail section holds none.
		/// </summary>
		private float findMaxHeight()
		{
			float maxHeight = 0;
			foreach (DataDynamics.ActiveReports.ARControl item in this.detail.Controls)
			{
				if(item is DataDynamics.ActiveReports.TextBox)
				{
					if(item.Height > maxHeight)
					{
						maxHeight = item.Height;
					}
                }
            }
			return maxHeight;
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code
        /// <summary>
        /// Each caption's Left and Width match the text box beneath it, so changing one column
        /// means changing both controls.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptMalzemeler));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblStokGrupAdi = new DataDynamics.ActiveReports.Label();
            this.lblStokBirimAdi = new DataDynamics.ActiveReports.Label();
            this.lblKdvOrani = new DataDynamics.ActiveReports.Label();
            this.lblSonFiyati = new DataDynamics.ActiveReports.Label();
            this.lblMalzemeAdet = new DataDynamics.ActiveReports.Label();
            this.lblMuhasebeKodu = new DataDynamics.ActiveReports.Label();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.lblMalzemeAdi = new DataDynamics.ActiveReports.Label();
            this.lblMalzemeKodu = new DataDynamics.ActiveReports.Label();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lblMalzemeListe = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtMalzemeKodu = new DataDynamics.ActiveReports.TextBox();
            this.txtMalzemeAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtStokGrupAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtStokBirimAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtKdvOrani = new DataDynamics.ActiveReports.TextBox();
            this.txtSonFiyati = new DataDynamics.ActiveReports.TextBox();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtMuhasebeKodu = new DataDynamics.ActiveReports.TextBox();
            this.txtMalzemeAdet = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblStokGrupAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStokBirimAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKdvOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSonFiyati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMalzemeAdet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMuhasebeKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMalzemeAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMalzemeKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMalzemeListe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMalzemeKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMalzemeAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStokGrupAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStokBirimAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKdvOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonFiyati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMuhasebeKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMalzemeAdet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblStokGrupAdi
            // 
            this.lblStokGrupAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblStokGrupAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblStokGrupAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblStokGrupAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblStokGrupAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblStokGrupAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblStokGrupAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblStokGrupAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblStokGrupAdi.Height = 0.492126F;
            this.lblStokGrupAdi.HyperLink = null;
            this.lblStokGrupAdi.Left = 2.9375F;
            this.lblStokGrupAdi.Name = "lblStokGrupAdi";
            this.lblStokGrupAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblStokGrupAdi.Text = "Kantin_StokGrupAdi";
            this.lblStokGrupAdi.Top = 0.5F;
            this.lblStokGrupAdi.Width = 0.8125F;
            // 
            // lblStokBirimAdi
            // 
            this.lblStokBirimAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblStokBirimAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblStokBirimAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblStokBirimAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblStokBirimAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblStokBirimAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblStokBirimAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblStokBirimAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblStokBirimAdi.Height = 0.492126F;
            this.lblStokBirimAdi.HyperLink = null;
            this.lblStokBirimAdi.Left = 3.75F;
            this.lblStokBirimAdi.Name = "lblStokBirimAdi";
            this.lblStokBirimAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblStokBirimAdi.Text = "Kantin_StokBirimAdi";
            this.lblStokBirimAdi.Top = 0.5F;
            this.lblStokBirimAdi.Width = 0.75F;
            // 
            // lblKdvOrani
            // 
            this.lblKdvOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKdvOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKdvOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKdvOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKdvOrani.Border.RightColor = System.Drawing.Color.Black;
            this.lblKdvOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKdvOrani.Border.TopColor = System.Drawing.Color.Black;
            this.lblKdvOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKdvOrani.Height = 0.492126F;
            this.lblKdvOrani.HyperLink = null;
            this.lblKdvOrani.Left = 4.5F;
            this.lblKdvOrani.Name = "lblKdvOrani";
            this.lblKdvOrani.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblKdvOrani.Text = "Kantin_Kdv";
            this.lblKdvOrani.Top = 0.5F;
            this.lblKdvOrani.Width = 0.75F;
            // 
            // lblSonFiyati
            // 
            this.lblSonFiyati.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSonFiyati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSonFiyati.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSonFiyati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSonFiyati.Border.RightColor = System.Drawing.Color.Black;
            this.lblSonFiyati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSonFiyati.Border.TopColor = System.Drawing.Color.Black;
            this.lblSonFiyati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSonFiyati.Height = 0.492126F;
            this.lblSonFiyati.HyperLink = null;
            this.lblSonFiyati.Left = 5.25F;
            this.lblSonFiyati.Name = "lblSonFiyati";
            this.lblSonFiyati.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblSonFiyati.Text = "Kantin_AlisFiyati";
            this.lblSonFiyati.Top = 0.5F;
            this.lblSonFiyati.Width = 0.875F;
            // 
            // lblMalzemeAdet
            // 
            this.lblMalzemeAdet.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMalzemeAdet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeAdet.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMalzemeAdet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeAdet.Border.RightColor = System.Drawing.Color.Black;
            this.lblMalzemeAdet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeAdet.Border.TopColor = System.Drawing.Color.Black;
            this.lblMalzemeAdet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeAdet.Height = 0.492126F;
            this.lblMalzemeAdet.HyperLink = null;
            this.lblMalzemeAdet.Left = 6.125F;
            this.lblMalzemeAdet.Name = "lblMalzemeAdet";
            this.lblMalzemeAdet.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblMalzemeAdet.Text = "Kantin_NetMiktar";
            this.lblMalzemeAdet.Top = 0.5F;
            this.lblMalzemeAdet.Width = 0.875F;
            // 
            // lblMuhasebeKodu
            // 
            this.lblMuhasebeKodu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMuhasebeKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMuhasebeKodu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMuhasebeKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMuhasebeKodu.Border.RightColor = System.Drawing.Color.Black;
            this.lblMuhasebeKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMuhasebeKodu.Border.TopColor = System.Drawing.Color.Black;
            this.lblMuhasebeKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMuhasebeKodu.Height = 0.492126F;
            this.lblMuhasebeKodu.HyperLink = null;
            this.lblMuhasebeKodu.Left = 7F;
            this.lblMuhasebeKodu.Name = "lblMuhasebeKodu";
            this.lblMuhasebeKodu.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblMuhasebeKodu.Text = "Kantin_MuhasebeKodu";
            this.lblMuhasebeKodu.Top = 0.5F;
            this.lblMuhasebeKodu.Width = 0.875F;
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
            this.lblSira.Height = 0.5F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0.1875F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblSira.Text = "Kantin_Sira";
            this.lblSira.Top = 0.5F;
            this.lblSira.Width = 0.375F;
            // 
            // lblMalzemeAdi
            // 
            this.lblMalzemeAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMalzemeAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMalzemeAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblMalzemeAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblMalzemeAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeAdi.Height = 0.492126F;
            this.lblMalzemeAdi.HyperLink = null;
            this.lblMalzemeAdi.Left = 1.375F;
            this.lblMalzemeAdi.Name = "lblMalzemeAdi";
            this.lblMalzemeAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblMalzemeAdi.Text = "Kantin_MalzemeAdi";
            this.lblMalzemeAdi.Top = 0.5F;
            this.lblMalzemeAdi.Width = 1.5625F;
            // 
            // lblMalzemeKodu
            // 
            this.lblMalzemeKodu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMalzemeKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeKodu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMalzemeKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeKodu.Border.RightColor = System.Drawing.Color.Black;
            this.lblMalzemeKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeKodu.Border.TopColor = System.Drawing.Color.Black;
            this.lblMalzemeKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMalzemeKodu.Height = 0.492126F;
            this.lblMalzemeKodu.HyperLink = null;
            this.lblMalzemeKodu.Left = 0.5625F;
            this.lblMalzemeKodu.Name = "lblMalzemeKodu";
            this.lblMalzemeKodu.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lblMalzemeKodu.Text = "Kantin_MalzemeKodu";
            this.lblMalzemeKodu.Top = 0.5F;
            this.lblMalzemeKodu.Width = 0.8125F;
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.25F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.5625F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 1; text-decoration: underline; text-align: center; font-weight: bol" +
                "d; font-size: 11pt; font-family: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "Kantin_OkulBaslik";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 6.75F;
            // 
            // lblMalzemeListe
            // 
            this.lblMalzemeListe.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMalzemeListe.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMalzemeListe.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMalzemeListe.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMalzemeListe.Border.RightColor = System.Drawing.Color.Black;
            this.lblMalzemeListe.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMalzemeListe.Border.TopColor = System.Drawing.Color.Black;
            this.lblMalzemeListe.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMalzemeListe.Height = 0.25F;
            this.lblMalzemeListe.HyperLink = null;
            this.lblMalzemeListe.Left = 0.625F;
            this.lblMalzemeListe.Name = "lblMalzemeListe";
            this.lblMalzemeListe.Style = "ddo-char-set: 1; text-decoration: none; text-align: center; font-weight: bold; fo" +
                "nt-size: 11pt; font-family: Arial; vertical-align: middle; ";
            this.lblMalzemeListe.Text = "Kantin_MalzemeListe";
            this.lblMalzemeListe.Top = 0.25F;
            this.lblMalzemeListe.Width = 6.75F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtMalzemeKodu,
            this.txtMalzemeAdi,
            this.txtStokGrupAdi,
            this.txtStokBirimAdi,
            this.txtKdvOrani,
            this.txtSonFiyati,
            this.txtSira,
            this.txtMuhasebeKodu,
            this.txtMalzemeAdet});
            this.detail.Height = 0.3125F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtMalzemeKodu
            // 
            this.txtMalzemeKodu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMalzemeKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeKodu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMalzemeKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeKodu.Border.RightColor = System.Drawing.Color.Black;
            this.txtMalzemeKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeKodu.Border.TopColor = System.Drawing.Color.Black;
            this.txtMalzemeKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeKodu.DataField = "MalzemeKodu";
            this.txtMalzemeKodu.Height = 0.3125F;
            this.txtMalzemeKodu.Left = 0.5625F;
            this.txtMalzemeKodu.Name = "txtMalzemeKodu";
            this.txtMalzemeKodu.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.txtMalzemeKodu.Text = null;
            this.txtMalzemeKodu.Top = 0F;
            this.txtMalzemeKodu.Width = 0.8125F;
            // 
            // txtMalzemeAdi
            // 
            this.txtMalzemeAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMalzemeAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMalzemeAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtMalzemeAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtMalzemeAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeAdi.DataField = "MalzemeAdi";
            this.txtMalzemeAdi.Height = 0.3125F;
            this.txtMalzemeAdi.Left = 1.375F;
            this.txtMalzemeAdi.Name = "txtMalzemeAdi";
            this.txtMalzemeAdi.Style = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; vertical-" +
                "align: middle; ";
            this.txtMalzemeAdi.Text = null;
            this.txtMalzemeAdi.Top = 0F;
            this.txtMalzemeAdi.Width = 1.5625F;
            // 
            // txtStokGrupAdi
            // 
            this.txtStokGrupAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtStokGrupAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtStokGrupAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtStokGrupAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtStokGrupAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtStokGrupAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtStokGrupAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtStokGrupAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtStokGrupAdi.DataField = "StokGrupAdi";
            this.txtStokGrupAdi.Height = 0.3125F;
            this.txtStokGrupAdi.Left = 2.9375F;
            this.txtStokGrupAdi.Name = "txtStokGrupAdi";
            this.txtStokGrupAdi.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.txtStokGrupAdi.Text = null;
            this.txtStokGrupAdi.Top = 0F;
            this.txtStokGrupAdi.Width = 0.8125F;
            // 
            // txtStokBirimAdi
            // 
            this.txtStokBirimAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtStokBirimAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtStokBirimAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtStokBirimAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtStokBirimAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtStokBirimAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtStokBirimAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtStokBirimAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtStokBirimAdi.DataField = "StokBirimAdi";
            this.txtStokBirimAdi.Height = 0.3125F;
            this.txtStokBirimAdi.Left = 3.75F;
            this.txtStokBirimAdi.Name = "txtStokBirimAdi";
            this.txtStokBirimAdi.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.txtStokBirimAdi.Text = null;
            this.txtStokBirimAdi.Top = 0F;
            this.txtStokBirimAdi.Width = 0.75F;
            // 
            // txtKdvOrani
            // 
            this.txtKdvOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKdvOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKdvOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKdvOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKdvOrani.Border.RightColor = System.Drawing.Color.Black;
            this.txtKdvOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKdvOrani.Border.TopColor = System.Drawing.Color.Black;
            this.txtKdvOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKdvOrani.DataField = "KdvOrani";
            this.txtKdvOrani.Height = 0.3125F;
            this.txtKdvOrani.Left = 4.5F;
            this.txtKdvOrani.Name = "txtKdvOrani";
            this.txtKdvOrani.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.txtKdvOrani.Text = null;
            this.txtKdvOrani.Top = 0F;
            this.txtKdvOrani.Width = 0.75F;
            // 
            // txtSonFiyati
            // 
            this.txtSonFiyati.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSonFiyati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSonFiyati.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSonFiyati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSonFiyati.Border.RightColor = System.Drawing.Color.Black;
            this.txtSonFiyati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSonFiyati.Border.TopColor = System.Drawing.Color.Black;
            this.txtSonFiyati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSonFiyati.DataField = "SonFiyati";
            this.txtSonFiyati.Height = 0.3125F;
            this.txtSonFiyati.Left = 5.25F;
            this.txtSonFiyati.Name = "txtSonFiyati";
            this.txtSonFiyati.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.txtSonFiyati.Text = null;
            this.txtSonFiyati.Top = 0F;
            this.txtSonFiyati.Width = 0.875F;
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
            this.txtSira.DataField = "Sira";
            this.txtSira.Height = 0.3125F;
            this.txtSira.Left = 0.1875F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.375F;
            // 
            // txtMuhasebeKodu
            // 
            this.txtMuhasebeKodu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMuhasebeKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMuhasebeKodu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMuhasebeKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMuhasebeKodu.Border.RightColor = System.Drawing.Color.Black;
            this.txtMuhasebeKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMuhasebeKodu.Border.TopColor = System.Drawing.Color.Black;
            this.txtMuhasebeKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMuhasebeKodu.DataField = "MuhasebeKodu";
            this.txtMuhasebeKodu.Height = 0.3125F;
            this.txtMuhasebeKodu.Left = 7F;
            this.txtMuhasebeKodu.Name = "txtMuhasebeKodu";
            this.txtMuhasebeKodu.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.txtMuhasebeKodu.Text = null;
            this.txtMuhasebeKodu.Top = 0F;
            this.txtMuhasebeKodu.Width = 0.875F;
            // 
            // txtMalzemeAdet
            // 
            this.txtMalzemeAdet.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMalzemeAdet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeAdet.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMalzemeAdet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeAdet.Border.RightColor = System.Drawing.Color.Black;
            this.txtMalzemeAdet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeAdet.Border.TopColor = System.Drawing.Color.Black;
            this.txtMalzemeAdet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMalzemeAdet.DataField = "MalzemeAdet";
            this.txtMalzemeAdet.Height = 0.3125F;
            this.txtMalzemeAdet.Left = 6.125F;
            this.txtMalzemeAdet.Name = "txtMalzemeAdet";
            this.txtMalzemeAdet.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.txtMalzemeAdet.Text = null;
            this.txtMalzemeAdet.Top = 0F;
            this.txtMalzemeAdet.Width = 0.875F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblMalzemeListe,
            this.lblStokBirimAdi,
            this.lblKdvOrani,
            this.lblSonFiyati,
            this.lblMalzemeAdet,
            this.lblMuhasebeKodu,
            this.lblSira,
            this.lblMalzemeAdi,
            this.lblMalzemeKodu,
            this.lblOkulBaslik,
            this.lblStokGrupAdi});
            this.reportHeader1.Height = 0.9791667F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptMalzemeler
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.4F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.4F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.96875F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblStokGrupAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStokBirimAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKdvOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSonFiyati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMalzemeAdet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMuhasebeKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMalzemeAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMalzemeKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMalzemeListe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMalzemeKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMalzemeAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStokGrupAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStokBirimAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKdvOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonFiyati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMuhasebeKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMalzemeAdet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
	}
}
