/*
 * Builds a paginated student list from a DataSet, with one group per distinct BolumIsimID, each
 * group starting on a new page. The constructor sets the date and label texts, ReportStart builds
 * the school header data from tables 1–3, and DataInitialize and FetchData add and fill two
 * computed fields per row. Per-group state (siraNo, erkekSayisi, kizSayisi) is reset in the group
 * header, advanced in Detail_Format and printed in the group footer. BeforePrint gives every
 * detail text box the same height so the bordered cells line up.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using CyteTra.KRM.Report.Raporlar;
using System.Web;
using System.Drawing;
using System.ComponentModel;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptAlanBolumeGoreOgrenciListesi.
	/// </summary>
	public partial class rptAlanBolumeGoreOgrenciListesi : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Row number within the current group, giving 1, 2, 3… on each group's rows.
		/// </summary>
		private int siraNo;
		/// <summary>
		/// Counts of rows whose CinsiyetID is Erkek and of rows with any other non-null value; the
		/// group footer reads them.
		/// </summary>
		private int erkekSayisi,kizSayisi;
		
		/// <summary>
		/// Set only in ReportStart, and only when DataSource is a DataSet; PageHeader_Format reads
		/// it with no null check.
		/// </summary>
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;

		public rptAlanBolumeGoreOgrenciListesi(RaporAlanBolumeGoreOgrenciListesiOptions opts)
		{
			InitializeComponent();
            PHTARIH.Text = opts.Tarih;
            lblBaslik.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_BaslikText");
            lblADIText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_ADIText");
            lblALANDALText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_ALANDALText");
            lblAlanText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_AlanText");
            lblCText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_CinsiyetText");
            lblErkekOgrenciText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_ErkekOgrenciText");
            lblKizOgrenciText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_KızOgrenciText");
            lblOGRNOText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_OGRNOText");
            lblOkulAdiText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_OkulAdiText");
            lblSayfaText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_SayfaText");
            lblSINIFText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_SINIFText");
            lblSNText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_SNText");
            lblSOYADIText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_SOYADIText");
            lblTarihText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_TarihText");
            lblToplamOgrenciText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_ToplamOgrenciText");
            lblYABANCIDILText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_YABANCIDILText");
            lblYBOText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_AlanBolumOgrenciListesi_YilsonuBasariOrtalamasiText");
		}

		/// <summary>
		/// Tables at indexes 1, 2 and 3 go to ReportOkulBilgileri; the rows being listed come from
		/// the table named by DataMember.
		/// </summary>
		private void rptAlanBolumeGoreOgrenciListesi_ReportStart(object sender, System.EventArgs e)
		{
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
		    {
                this.okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(ds.Tables[1], ds.Tables[2], ds.Tables[3]);
		    }
		}

        private void rptAlanBolumeGoreOgrenciListesi_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
            // When the DataMember table is empty, the computed fields are left unset.
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count>0)
            {
                // A null CinsiyetID leaves CNS unset, and Detail_Format then counts that row in
                // neither total.
                if (this.Fields["CinsiyetID"].Value != DBNull.Value)
                {
                    if ((GNL.Entities.Cinsiyetler)this.Fields["CinsiyetID"].Value == GNL.Entities.Cinsiyetler.Erkek)
                    {
                        this.Fields["CNS"].Value = "E";
                    }
                    else
                    {
                        this.Fields["CNS"].Value = "K";
                    }
                }

                // With BolumIsimAdi "X" and DalAdi "Y", AlanDal becomes "X / Y"; a null DalAdi
                // gives just "X".
                if (this.Fields["DalAdi"].Value != DBNull.Value)
                {
                    this.Fields["AlanDal"].Value = this.Fields["BolumIsimAdi"].Value.ToString() + " / " + this.Fields["DalAdi"].Value.ToString();
                }
                else
                {
                    this.Fields["AlanDal"].Value = this.Fields["BolumIsimAdi"].Value.ToString();
                }
            }
        }

        private void rptAlanBolumeGoreOgrenciListesi_DataInitialize(object sender, System.EventArgs e)
        {
            // These unbound fields must exist before FetchData writes them; txtCINSIYET binds to
            // CNS and TALANBOLUM to AlanDal.
            this.Fields.Add("CNS");
            this.Fields.Add("AlanDal");
		}

		private void PageHeader_Format(object sender, System.EventArgs e)
		{
			OKULADI.Text=okulBilg.OkulAdi;
			lblOkulBaslik.Text=okulBilg.Baslik;
		}

		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			// The counters reset only on a group's first header, not on a repeat, so a group that
			// spans pages keeps counting.
			if(!groupHeader1.IsRepeating)
			{
				siraNo=0;
				erkekSayisi=0;
				kizSayisi=0;
			}
		}

		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
				EO.Text=erkekSayisi.ToString();
				KO.Text=kizSayisi.ToString();
				// Example: 12 boys and 9 girls give 21; rows with a null gender appear in no
				// count.
				int toplam=erkekSayisi+kizSayisi;
				TO.Text=toplam.ToString();
		}

		private void Detail_Format(object sender, System.EventArgs e)
		{
			SN.Text=" "+SN.Text;
			txtADI.Text=" "+txtADI.Text;
			txtOGNUM.Text=" "+txtOGNUM.Text;
			txtSOYADI.Text=" "+txtSOYADI.Text;
			txtYABANCIDIL.Text=" "+txtYABANCIDIL.Text;
			TALANBOLUM.Text=" "+TALANBOLUM.Text;
			
			// The sequence number replaces whatever text SN held just above.
			siraNo++;
			SN.Text=siraNo.ToString();

            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                if (this.Fields["CinsiyetID"].Value != DBNull.Value)
                {
                    // Any non-Erkek value counts as a girl, matching the "K" that FetchData
                    // writes.
                    if ((GNL.Entities.Cinsiyetler)this.Fields["CinsiyetID"].Value == GNL.Entities.Cinsiyetler.Erkek)
                    {
                        erkekSayisi++;
                    }
                    else
                    {
                        kizSayisi++;
                    }
                }
            }
		}
      	/// <summary>
      	/// Returns the tallest TextBox height in the Detail section, or 0 if it holds none.
      	/// </summary>
      	private float findMaxHeight()
		{
			float max=0;
			foreach (ARControl c in this.Detail.Controls)
			{
				if ((c is TextBox) && ((c as TextBox).Height > max))
				{
					max=(c as TextBox).Height;
				}
			}
			return max;
		}

		/// <summary>
		/// The other detail text boxes have CanGrow turned off, but TALANBOLUM does not, so when it
		/// grows the rest are stretched to match and the row's borders stay even.
		/// </summary>
		private void Detail_BeforePrint(object sender, System.EventArgs e)
		{
			float max=findMaxHeight();
			foreach (ARControl c in this.Detail.Controls)
			{
				if (c is TextBox)
				{
					(c as TextBox).Height=max;
				}
			}
		}

		private System.ComponentModel.Container components;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.TextBox SN;
		private DataDynamics.ActiveReports.TextBox txtOGNUM;
		private DataDynamics.ActiveReports.TextBox txtADI;
		private DataDynamics.ActiveReports.TextBox txtSOYADI;
		private DataDynamics.ActiveReports.TextBox txtSINIF;
		private DataDynamics.ActiveReports.TextBox txtCINSIYET;
		private DataDynamics.ActiveReports.TextBox txtYABANCIDIL;
		private DataDynamics.ActiveReports.TextBox TALANBOLUM;
		private DataDynamics.ActiveReports.TextBox txtYBO;

		private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Label lblBaslik;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.Label lblSayfaText;
        private DataDynamics.ActiveReports.Label Label2;
        private DataDynamics.ActiveReports.Label lblOkulAdiText;
        private DataDynamics.ActiveReports.Label lblAlanText;
        private DataDynamics.ActiveReports.Label Label5;
        private DataDynamics.ActiveReports.Label Label6;
        private DataDynamics.ActiveReports.TextBox OKULADI;
        private DataDynamics.ActiveReports.TextBox ALANBOLUM;
        private DataDynamics.ActiveReports.Label lblSNText;
        private DataDynamics.ActiveReports.Label lblOGRNOText;
        private DataDynamics.ActiveReports.Label lblADIText;
        private DataDynamics.ActiveReports.Label lblSOYADIText;
        private DataDynamics.ActiveReports.Label lblSINIFText;
        private DataDynamics.ActiveReports.Label lblCText;
        private DataDynamics.ActiveReports.Label lblYABANCIDILText;
        private DataDynamics.ActiveReports.Label lblALANDALText;
        private DataDynamics.ActiveReports.Label lblTarihText;
        private DataDynamics.ActiveReports.Label Label19;
        private DataDynamics.ActiveReports.Label PHTARIH;
        private DataDynamics.ActiveReports.Label lblYBOText;
									
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		
		private DataDynamics.ActiveReports.TextBox TO;
        private DataDynamics.ActiveReports.TextBox EO;
        private DataDynamics.ActiveReports.TextBox KO;
        private DataDynamics.ActiveReports.Label lblToplamOgrenciText;
        private DataDynamics.ActiveReports.Label lblErkekOgrenciText;
        private DataDynamics.ActiveReports.Label lblKizOgrenciText;
        private DataDynamics.ActiveReports.Label Label20;
        private DataDynamics.ActiveReports.Label Label21;
        private DataDynamics.ActiveReports.Label Label22;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Field BolumIsimID;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field Adi;
        private DataDynamics.ActiveReports.Field Soyadi;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field Cinsiyet;
        private DataDynamics.ActiveReports.Field YBO;
        private DataDynamics.ActiveReports.Field YabanciDil;
        private DataDynamics.ActiveReports.Field BolumIsimAdi;
        private DataDynamics.ActiveReports.Field CinsiyetID;
        private ReportInfo reportInfo1;
        private DataDynamics.ActiveReports.Field DalAdi;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
        
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAlanBolumeGoreOgrenciListesi));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.SN = new DataDynamics.ActiveReports.TextBox();
			this.txtOGNUM = new DataDynamics.ActiveReports.TextBox();
			this.txtADI = new DataDynamics.ActiveReports.TextBox();
			this.txtSOYADI = new DataDynamics.ActiveReports.TextBox();
			this.txtSINIF = new DataDynamics.ActiveReports.TextBox();
			this.txtCINSIYET = new DataDynamics.ActiveReports.TextBox();
			this.txtYABANCIDIL = new DataDynamics.ActiveReports.TextBox();
			this.TALANBOLUM = new DataDynamics.ActiveReports.TextBox();
			this.txtYBO = new DataDynamics.ActiveReports.TextBox();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblBaslik = new DataDynamics.ActiveReports.Label();
			this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.lblSayfaText = new DataDynamics.ActiveReports.Label();
			this.Label2 = new DataDynamics.ActiveReports.Label();
			this.lblOkulAdiText = new DataDynamics.ActiveReports.Label();
			this.lblAlanText = new DataDynamics.ActiveReports.Label();
			this.Label5 = new DataDynamics.ActiveReports.Label();
			this.Label6 = new DataDynamics.ActiveReports.Label();
			this.OKULADI = new DataDynamics.ActiveReports.TextBox();
			this.ALANBOLUM = new DataDynamics.ActiveReports.TextBox();
			this.lblSNText = new DataDynamics.ActiveReports.Label();
			this.lblOGRNOText = new DataDynamics.ActiveReports.Label();
			this.lblADIText = new DataDynamics.ActiveReports.Label();
			this.lblSOYADIText = new DataDynamics.ActiveReports.Label();
			this.lblSINIFText = new DataDynamics.ActiveReports.Label();
			this.lblCText = new DataDynamics.ActiveReports.Label();
			this.lblYABANCIDILText = new DataDynamics.ActiveReports.Label();
			this.lblALANDALText = new DataDynamics.ActiveReports.Label();
			this.lblTarihText = new DataDynamics.ActiveReports.Label();
			this.Label19 = new DataDynamics.ActiveReports.Label();
			this.PHTARIH = new DataDynamics.ActiveReports.Label();
			this.lblYBOText = new DataDynamics.ActiveReports.Label();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.TO = new DataDynamics.ActiveReports.TextBox();
			this.EO = new DataDynamics.ActiveReports.TextBox();
			this.KO = new DataDynamics.ActiveReports.TextBox();
			this.lblToplamOgrenciText = new DataDynamics.ActiveReports.Label();
			this.lblErkekOgrenciText = new DataDynamics.ActiveReports.Label();
			this.lblKizOgrenciText = new DataDynamics.ActiveReports.Label();
			this.Label20 = new DataDynamics.ActiveReports.Label();
			this.Label21 = new DataDynamics.ActiveReports.Label();
			this.Label22 = new DataDynamics.ActiveReports.Label();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.BolumIsimID = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.Adi = new DataDynamics.ActiveReports.Field();
			this.Soyadi = new DataDynamics.ActiveReports.Field();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.Cinsiyet = new DataDynamics.ActiveReports.Field();
			this.YBO = new DataDynamics.ActiveReports.Field();
			this.YabanciDil = new DataDynamics.ActiveReports.Field();
			this.BolumIsimAdi = new DataDynamics.ActiveReports.Field();
			this.CinsiyetID = new DataDynamics.ActiveReports.Field();
			this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
			this.DalAdi = new DataDynamics.ActiveReports.Field();
			((System.ComponentModel.ISupportInitialize)(this.SN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOGNUM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtADI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSOYADI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSINIF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCINSIYET)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYABANCIDIL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TALANBOLUM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayfaText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAlanText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OKULADI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ALANBOLUM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSNText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOGRNOText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADIText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSOYADIText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSINIFText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYABANCIDILText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblALANDALText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarihText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PHTARIH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.KO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblToplamOgrenciText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrenciText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKizOgrenciText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SN,
            this.txtOGNUM,
            this.txtADI,
            this.txtSOYADI,
            this.txtSINIF,
            this.txtCINSIYET,
            this.txtYABANCIDIL,
            this.TALANBOLUM,
            this.txtYBO});
			this.Detail.Height = 0.1840278F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			// 
			// SN
			// 
			this.SN.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.SN.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SN.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.SN.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SN.Border.RightColor = System.Drawing.Color.Black;
			this.SN.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SN.Border.TopColor = System.Drawing.Color.Black;
			this.SN.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SN.CanGrow = false;
			this.SN.Height = 0.1770833F;
			this.SN.Left = 0.02083333F;
			this.SN.MultiLine = false;
			this.SN.Name = "SN";
			this.SN.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: nowr" +
				"ap; vertical-align: middle; ";
			this.SN.Text = null;
			this.SN.Top = 0F;
			this.SN.Width = 0.3125F;
			// 
			// txtOGNUM
			// 
			this.txtOGNUM.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtOGNUM.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOGNUM.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtOGNUM.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOGNUM.Border.RightColor = System.Drawing.Color.Black;
			this.txtOGNUM.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOGNUM.Border.TopColor = System.Drawing.Color.Black;
			this.txtOGNUM.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOGNUM.CanGrow = false;
			this.txtOGNUM.DataField = "Numarasi";
			this.txtOGNUM.Height = 0.1770833F;
			this.txtOGNUM.Left = 0.3333333F;
			this.txtOGNUM.MultiLine = false;
			this.txtOGNUM.Name = "txtOGNUM";
			this.txtOGNUM.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: nowr" +
				"ap; vertical-align: middle; ";
			this.txtOGNUM.Text = null;
			this.txtOGNUM.Top = 0F;
			this.txtOGNUM.Width = 0.625F;
			// 
			// txtADI
			// 
			this.txtADI.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtADI.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtADI.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtADI.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtADI.Border.RightColor = System.Drawing.Color.Black;
			this.txtADI.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtADI.Border.TopColor = System.Drawing.Color.Black;
			this.txtADI.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtADI.CanGrow = false;
			this.txtADI.DataField = "Adi";
			this.txtADI.Height = 0.1770833F;
			this.txtADI.Left = 0.9583333F;
			this.txtADI.MultiLine = false;
			this.txtADI.Name = "txtADI";
			this.txtADI.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: nowr" +
				"ap; vertical-align: middle; ";
			this.txtADI.Text = null;
			this.txtADI.Top = 0F;
			this.txtADI.Width = 1.4375F;
			// 
			// txtSOYADI
			// 
			this.txtSOYADI.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSOYADI.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSOYADI.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSOYADI.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSOYADI.Border.RightColor = System.Drawing.Color.Black;
			this.txtSOYADI.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSOYADI.Border.TopColor = System.Drawing.Color.Black;
			this.txtSOYADI.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSOYADI.CanGrow = false;
			this.txtSOYADI.DataField = "Soyadi";
			this.txtSOYADI.Height = 0.1770833F;
			this.txtSOYADI.Left = 2.395833F;
			this.txtSOYADI.MultiLine = false;
			this.txtSOYADI.Name = "txtSOYADI";
			this.txtSOYADI.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: nowr" +
				"ap; vertical-align: middle; ";
			this.txtSOYADI.Text = null;
			this.txtSOYADI.Top = 0F;
			this.txtSOYADI.Width = 1.479167F;
			// 
			// txtSINIF
			// 
			this.txtSINIF.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSINIF.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSINIF.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtSINIF.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSINIF.Border.RightColor = System.Drawing.Color.Black;
			this.txtSINIF.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSINIF.Border.TopColor = System.Drawing.Color.Black;
			this.txtSINIF.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSINIF.CanGrow = false;
			this.txtSINIF.DataField = "SinifKodu";
			this.txtSINIF.Height = 0.1770833F;
			this.txtSINIF.Left = 3.875F;
			this.txtSINIF.MultiLine = false;
			this.txtSINIF.Name = "txtSINIF";
			this.txtSINIF.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtSINIF.Text = null;
			this.txtSINIF.Top = 0F;
			this.txtSINIF.Width = 0.53125F;
			// 
			// txtCINSIYET
			// 
			this.txtCINSIYET.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtCINSIYET.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtCINSIYET.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtCINSIYET.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtCINSIYET.Border.RightColor = System.Drawing.Color.Black;
			this.txtCINSIYET.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCINSIYET.Border.TopColor = System.Drawing.Color.Black;
			this.txtCINSIYET.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCINSIYET.CanGrow = false;
			this.txtCINSIYET.DataField = "CNS";
			this.txtCINSIYET.Height = 0.1770833F;
			this.txtCINSIYET.Left = 4.405556F;
			this.txtCINSIYET.MultiLine = false;
			this.txtCINSIYET.Name = "txtCINSIYET";
			this.txtCINSIYET.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtCINSIYET.Text = null;
			this.txtCINSIYET.Top = 0F;
			this.txtCINSIYET.Width = 0.21875F;
			// 
			// txtYABANCIDIL
			// 
			this.txtYABANCIDIL.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYABANCIDIL.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYABANCIDIL.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYABANCIDIL.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYABANCIDIL.Border.RightColor = System.Drawing.Color.Black;
			this.txtYABANCIDIL.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYABANCIDIL.Border.TopColor = System.Drawing.Color.Black;
			this.txtYABANCIDIL.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYABANCIDIL.CanGrow = false;
			this.txtYABANCIDIL.DataField = "YabanciDil";
			this.txtYABANCIDIL.Height = 0.1770833F;
			this.txtYABANCIDIL.Left = 5.018055F;
			this.txtYABANCIDIL.MultiLine = false;
			this.txtYABANCIDIL.Name = "txtYABANCIDIL";
			this.txtYABANCIDIL.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: nowr" +
				"ap; vertical-align: middle; ";
			this.txtYABANCIDIL.Text = null;
			this.txtYABANCIDIL.Top = 0F;
			this.txtYABANCIDIL.Width = 0.9270833F;
			// 
			// TALANBOLUM
			// 
			this.TALANBOLUM.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TALANBOLUM.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TALANBOLUM.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TALANBOLUM.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TALANBOLUM.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.TALANBOLUM.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TALANBOLUM.Border.TopColor = System.Drawing.Color.Black;
			this.TALANBOLUM.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TALANBOLUM.DataField = "AlanDal";
			this.TALANBOLUM.Height = 0.1770833F;
			this.TALANBOLUM.Left = 5.943056F;
			this.TALANBOLUM.Name = "TALANBOLUM";
			this.TALANBOLUM.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: inhe" +
				"rit; vertical-align: middle; ";
			this.TALANBOLUM.Text = null;
			this.TALANBOLUM.Top = 0F;
			this.TALANBOLUM.Width = 1.65625F;
			// 
			// txtYBO
			// 
			this.txtYBO.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYBO.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txtYBO.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYBO.Border.RightColor = System.Drawing.Color.Black;
			this.txtYBO.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO.Border.TopColor = System.Drawing.Color.Black;
			this.txtYBO.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYBO.CanGrow = false;
			this.txtYBO.DistinctField = "YBO";
			this.txtYBO.Height = 0.1770833F;
			this.txtYBO.Left = 4.622222F;
			this.txtYBO.MultiLine = false;
			this.txtYBO.Name = "txtYBO";
			this.txtYBO.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; white-space: nowrap; vertical-align: middle; ";
			this.txtYBO.Text = null;
			this.txtYBO.Top = 0F;
			this.txtYBO.Width = 0.3958333F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblBaslik,
            this.lblOkulBaslik,
            this.lblSayfaText,
            this.Label2,
            this.lblOkulAdiText,
            this.lblAlanText,
            this.Label5,
            this.Label6,
            this.OKULADI,
            this.ALANBOLUM,
            this.lblSNText,
            this.lblOGRNOText,
            this.lblADIText,
            this.lblSOYADIText,
            this.lblSINIFText,
            this.lblCText,
            this.lblYABANCIDILText,
            this.lblALANDALText,
            this.lblTarihText,
            this.Label19,
            this.PHTARIH,
            this.lblYBOText,
            this.reportInfo1});
			this.PageHeader.Height = 2.448819F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// lblBaslik
			// 
			this.lblBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lblBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lblBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBaslik.Height = 0.1979167F;
			this.lblBaslik.HyperLink = null;
			this.lblBaslik.Left = 0.03125F;
			this.lblBaslik.Name = "lblBaslik";
			this.lblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.lblBaslik.Text = "ALAN / DALA GÖRE ÖĞRENCİ LİSTESİ";
			this.lblBaslik.Top = 0.9270833F;
			this.lblBaslik.Width = 7.5625F;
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
			this.lblOkulBaslik.Height = 0.7874016F;
			this.lblOkulBaslik.HyperLink = null;
			this.lblOkulBaslik.Left = 0.03125F;
			this.lblOkulBaslik.Name = "lblOkulBaslik";
			this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.lblOkulBaslik.Text = null;
			this.lblOkulBaslik.Top = 0F;
			this.lblOkulBaslik.Width = 7.5625F;
			// 
			// lblSayfaText
			// 
			this.lblSayfaText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSayfaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSayfaText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSayfaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSayfaText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSayfaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSayfaText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSayfaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSayfaText.Height = 0.1972222F;
			this.lblSayfaText.HyperLink = null;
			this.lblSayfaText.Left = 6.270139F;
			this.lblSayfaText.Name = "lblSayfaText";
			this.lblSayfaText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblSayfaText.Text = "Sayfa";
			this.lblSayfaText.Top = 1.613889F;
			this.lblSayfaText.Width = 0.4527778F;
			// 
			// Label2
			// 
			this.Label2.Border.BottomColor = System.Drawing.Color.Black;
			this.Label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label2.Border.LeftColor = System.Drawing.Color.Black;
			this.Label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label2.Border.RightColor = System.Drawing.Color.Black;
			this.Label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label2.Border.TopColor = System.Drawing.Color.Black;
			this.Label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label2.Height = 0.1972222F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 6.742361F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; vertical-align: middle; ";
			this.Label2.Text = ":";
			this.Label2.Top = 1.613889F;
			this.Label2.Width = 0.09861111F;
			// 
			// lblOkulAdiText
			// 
			this.lblOkulAdiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkulAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkulAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkulAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdiText.Height = 0.1965278F;
			this.lblOkulAdiText.HyperLink = null;
			this.lblOkulAdiText.Left = 0.02222222F;
			this.lblOkulAdiText.Name = "lblOkulAdiText";
			this.lblOkulAdiText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblOkulAdiText.Text = "Okul Adı";
			this.lblOkulAdiText.Top = 1.397917F;
			this.lblOkulAdiText.Width = 0.8465278F;
			// 
			// lblAlanText
			// 
			this.lblAlanText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAlanText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAlanText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAlanText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAlanText.Border.RightColor = System.Drawing.Color.Black;
			this.lblAlanText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAlanText.Border.TopColor = System.Drawing.Color.Black;
			this.lblAlanText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAlanText.Height = 0.1979167F;
			this.lblAlanText.HyperLink = null;
			this.lblAlanText.Left = 0.02083333F;
			this.lblAlanText.Name = "lblAlanText";
			this.lblAlanText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblAlanText.Text = "Alan";
			this.lblAlanText.Top = 1.614583F;
			this.lblAlanText.Width = 0.84375F;
			// 
			// Label5
			// 
			this.Label5.Border.BottomColor = System.Drawing.Color.Black;
			this.Label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label5.Border.LeftColor = System.Drawing.Color.Black;
			this.Label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label5.Border.RightColor = System.Drawing.Color.Black;
			this.Label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label5.Border.TopColor = System.Drawing.Color.Black;
			this.Label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label5.Height = 0.1979167F;
			this.Label5.HyperLink = null;
			this.Label5.Left = 0.8645833F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; vertical-align: middle; " +
				"";
			this.Label5.Text = ":";
			this.Label5.Top = 1.395833F;
			this.Label5.Width = 0.15625F;
			// 
			// Label6
			// 
			this.Label6.Border.BottomColor = System.Drawing.Color.Black;
			this.Label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label6.Border.LeftColor = System.Drawing.Color.Black;
			this.Label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label6.Border.RightColor = System.Drawing.Color.Black;
			this.Label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label6.Border.TopColor = System.Drawing.Color.Black;
			this.Label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label6.Height = 0.1979167F;
			this.Label6.HyperLink = null;
			this.Label6.Left = 0.8645833F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; vertical-align: middle; " +
				"";
			this.Label6.Text = ":";
			this.Label6.Top = 1.614583F;
			this.Label6.Width = 0.15625F;
			// 
			// OKULADI
			// 
			this.OKULADI.Border.BottomColor = System.Drawing.Color.Black;
			this.OKULADI.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OKULADI.Border.LeftColor = System.Drawing.Color.Black;
			this.OKULADI.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OKULADI.Border.RightColor = System.Drawing.Color.Black;
			this.OKULADI.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OKULADI.Border.TopColor = System.Drawing.Color.Black;
			this.OKULADI.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OKULADI.Height = 0.1979167F;
			this.OKULADI.Left = 1.020833F;
			this.OKULADI.Name = "OKULADI";
			this.OKULADI.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.OKULADI.Text = null;
			this.OKULADI.Top = 1.395833F;
			this.OKULADI.Width = 4.333333F;
			// 
			// ALANBOLUM
			// 
			this.ALANBOLUM.Border.BottomColor = System.Drawing.Color.Black;
			this.ALANBOLUM.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ALANBOLUM.Border.LeftColor = System.Drawing.Color.Black;
			this.ALANBOLUM.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ALANBOLUM.Border.RightColor = System.Drawing.Color.Black;
			this.ALANBOLUM.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ALANBOLUM.Border.TopColor = System.Drawing.Color.Black;
			this.ALANBOLUM.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ALANBOLUM.DataField = "BolumIsimAdi";
			this.ALANBOLUM.Height = 0.1979167F;
			this.ALANBOLUM.Left = 1.020833F;
			this.ALANBOLUM.Name = "ALANBOLUM";
			this.ALANBOLUM.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.ALANBOLUM.Text = null;
			this.ALANBOLUM.Top = 1.614583F;
			this.ALANBOLUM.Width = 5.188889F;
			// 
			// lblSNText
			// 
			this.lblSNText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSNText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSNText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSNText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSNText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSNText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSNText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSNText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSNText.Height = 0.1770833F;
			this.lblSNText.HyperLink = null;
			this.lblSNText.Left = 0.01944445F;
			this.lblSNText.Name = "lblSNText";
			this.lblSNText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lblSNText.Text = "S.N.";
			this.lblSNText.Top = 2.263889F;
			this.lblSNText.Width = 0.3125F;
			// 
			// lblOGRNOText
			// 
			this.lblOGRNOText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOGRNOText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOGRNOText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOGRNOText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOGRNOText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOGRNOText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOGRNOText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblOGRNOText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOGRNOText.Height = 0.1770833F;
			this.lblOGRNOText.HyperLink = null;
			this.lblOGRNOText.Left = 0.3319444F;
			this.lblOGRNOText.Name = "lblOGRNOText";
			this.lblOGRNOText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lblOGRNOText.Text = "ÖĞ.NO";
			this.lblOGRNOText.Top = 2.263889F;
			this.lblOGRNOText.Width = 0.6298611F;
			// 
			// lblADIText
			// 
			this.lblADIText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblADIText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADIText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblADIText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADIText.Border.RightColor = System.Drawing.Color.Black;
			this.lblADIText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblADIText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblADIText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblADIText.Height = 0.1770833F;
			this.lblADIText.HyperLink = null;
			this.lblADIText.Left = 0.9618056F;
			this.lblADIText.Name = "lblADIText";
			this.lblADIText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lblADIText.Text = "ADI";
			this.lblADIText.Top = 2.263889F;
			this.lblADIText.Width = 1.4375F;
			// 
			// lblSOYADIText
			// 
			this.lblSOYADIText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSOYADIText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSOYADIText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSOYADIText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSOYADIText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSOYADIText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSOYADIText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSOYADIText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSOYADIText.Height = 0.1770833F;
			this.lblSOYADIText.HyperLink = null;
			this.lblSOYADIText.Left = 2.399306F;
			this.lblSOYADIText.Name = "lblSOYADIText";
			this.lblSOYADIText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lblSOYADIText.Text = "SOYADI";
			this.lblSOYADIText.Top = 2.263889F;
			this.lblSOYADIText.Width = 1.475F;
			// 
			// lblSINIFText
			// 
			this.lblSINIFText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSINIFText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSINIFText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSINIFText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSINIFText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSINIFText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSINIFText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblSINIFText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSINIFText.Height = 0.1770833F;
			this.lblSINIFText.HyperLink = null;
			this.lblSINIFText.Left = 3.874305F;
			this.lblSINIFText.Name = "lblSINIFText";
			this.lblSINIFText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lblSINIFText.Text = "SINIF";
			this.lblSINIFText.Top = 2.263889F;
			this.lblSINIFText.Width = 0.53125F;
			// 
			// lblCText
			// 
			this.lblCText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblCText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblCText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblCText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblCText.Border.RightColor = System.Drawing.Color.Black;
			this.lblCText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblCText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblCText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblCText.Height = 0.1770833F;
			this.lblCText.HyperLink = null;
			this.lblCText.Left = 4.405556F;
			this.lblCText.Name = "lblCText";
			this.lblCText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lblCText.Text = "C";
			this.lblCText.Top = 2.263889F;
			this.lblCText.Width = 0.2166667F;
			// 
			// lblYABANCIDILText
			// 
			this.lblYABANCIDILText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblYABANCIDILText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYABANCIDILText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblYABANCIDILText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYABANCIDILText.Border.RightColor = System.Drawing.Color.Black;
			this.lblYABANCIDILText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYABANCIDILText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblYABANCIDILText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYABANCIDILText.Height = 0.1770833F;
			this.lblYABANCIDILText.HyperLink = null;
			this.lblYABANCIDILText.Left = 5.018055F;
			this.lblYABANCIDILText.Name = "lblYABANCIDILText";
			this.lblYABANCIDILText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lblYABANCIDILText.Text = "YABANCİ DİL";
			this.lblYABANCIDILText.Top = 2.263889F;
			this.lblYABANCIDILText.Width = 0.925F;
			// 
			// lblALANDALText
			// 
			this.lblALANDALText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblALANDALText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblALANDALText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblALANDALText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblALANDALText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblALANDALText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblALANDALText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblALANDALText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblALANDALText.Height = 0.1770833F;
			this.lblALANDALText.HyperLink = null;
			this.lblALANDALText.Left = 5.943056F;
			this.lblALANDALText.Name = "lblALANDALText";
			this.lblALANDALText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lblALANDALText.Text = "ALAN/DAL";
			this.lblALANDALText.Top = 2.263889F;
			this.lblALANDALText.Width = 1.656944F;
			// 
			// lblTarihText
			// 
			this.lblTarihText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTarihText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarihText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTarihText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarihText.Border.RightColor = System.Drawing.Color.Black;
			this.lblTarihText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarihText.Border.TopColor = System.Drawing.Color.Black;
			this.lblTarihText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarihText.Height = 0.1972222F;
			this.lblTarihText.HyperLink = null;
			this.lblTarihText.Left = 6.270139F;
			this.lblTarihText.Name = "lblTarihText";
			this.lblTarihText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblTarihText.Text = "Tarih";
			this.lblTarihText.Top = 1.377778F;
			this.lblTarihText.Width = 0.4527778F;
			// 
			// Label19
			// 
			this.Label19.Border.BottomColor = System.Drawing.Color.Black;
			this.Label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label19.Border.LeftColor = System.Drawing.Color.Black;
			this.Label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label19.Border.RightColor = System.Drawing.Color.Black;
			this.Label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label19.Border.TopColor = System.Drawing.Color.Black;
			this.Label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label19.Height = 0.1979167F;
			this.Label19.HyperLink = null;
			this.Label19.Left = 6.739583F;
			this.Label19.Name = "Label19";
			this.Label19.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; vertical-align: middle; " +
				"";
			this.Label19.Text = ":";
			this.Label19.Top = 1.375F;
			this.Label19.Width = 0.1041667F;
			// 
			// PHTARIH
			// 
			this.PHTARIH.Border.BottomColor = System.Drawing.Color.Black;
			this.PHTARIH.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PHTARIH.Border.LeftColor = System.Drawing.Color.Black;
			this.PHTARIH.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PHTARIH.Border.RightColor = System.Drawing.Color.Black;
			this.PHTARIH.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PHTARIH.Border.TopColor = System.Drawing.Color.Black;
			this.PHTARIH.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PHTARIH.Height = 0.1979167F;
			this.PHTARIH.HyperLink = null;
			this.PHTARIH.Left = 6.854167F;
			this.PHTARIH.Name = "PHTARIH";
			this.PHTARIH.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-alig" +
				"n: middle; ";
			this.PHTARIH.Text = "31/07/2001";
			this.PHTARIH.Top = 1.375F;
			this.PHTARIH.Width = 0.75F;
			// 
			// lblYBOText
			// 
			this.lblYBOText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblYBOText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblYBOText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText.Border.RightColor = System.Drawing.Color.Black;
			this.lblYBOText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYBOText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblYBOText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYBOText.Height = 0.1770833F;
			this.lblYBOText.HyperLink = null;
			this.lblYBOText.Left = 4.622222F;
			this.lblYBOText.Name = "lblYBOText";
			this.lblYBOText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lblYBOText.Text = "YBO";
			this.lblYBOText.Top = 2.263889F;
			this.lblYBOText.Width = 0.3958333F;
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
			this.reportInfo1.FormatString = "{PageNumber}";
			this.reportInfo1.Height = 0.1968505F;
			this.reportInfo1.Left = 6.840972F;
			this.reportInfo1.Name = "reportInfo1";
			this.reportInfo1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
			this.reportInfo1.Top = 1.614261F;
			this.reportInfo1.Width = 0.7135825F;
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0F;
			this.PageFooter.Name = "PageFooter";
			// 
			// TO
			// 
			this.TO.Border.BottomColor = System.Drawing.Color.Black;
			this.TO.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TO.Border.LeftColor = System.Drawing.Color.Black;
			this.TO.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TO.Border.RightColor = System.Drawing.Color.Black;
			this.TO.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TO.Border.TopColor = System.Drawing.Color.Black;
			this.TO.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TO.CanGrow = false;
			this.TO.Height = 0.2361111F;
			this.TO.Left = 1.13189F;
			this.TO.Name = "TO";
			this.TO.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.TO.Text = "0";
			this.TO.Top = 0.1722441F;
			this.TO.Width = 0.53125F;
			// 
			// EO
			// 
			this.EO.Border.BottomColor = System.Drawing.Color.Black;
			this.EO.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EO.Border.LeftColor = System.Drawing.Color.Black;
			this.EO.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EO.Border.RightColor = System.Drawing.Color.Black;
			this.EO.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EO.Border.TopColor = System.Drawing.Color.Black;
			this.EO.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EO.CanGrow = false;
			this.EO.Height = 0.2361111F;
			this.EO.Left = 4.306102F;
			this.EO.Name = "EO";
			this.EO.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.EO.Text = "0";
			this.EO.Top = 0.1722441F;
			this.EO.Width = 0.5319445F;
			// 
			// KO
			// 
			this.KO.Border.BottomColor = System.Drawing.Color.Black;
			this.KO.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KO.Border.LeftColor = System.Drawing.Color.Black;
			this.KO.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KO.Border.RightColor = System.Drawing.Color.Black;
			this.KO.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KO.Border.TopColor = System.Drawing.Color.Black;
			this.KO.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.KO.CanGrow = false;
			this.KO.Height = 0.2361111F;
			this.KO.Left = 7.012796F;
			this.KO.Name = "KO";
			this.KO.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.KO.Text = "0";
			this.KO.Top = 0.1722441F;
			this.KO.Width = 0.53125F;
			// 
			// lblToplamOgrenciText
			// 
			this.lblToplamOgrenciText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblToplamOgrenciText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblToplamOgrenciText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblToplamOgrenciText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblToplamOgrenciText.Border.RightColor = System.Drawing.Color.Black;
			this.lblToplamOgrenciText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblToplamOgrenciText.Border.TopColor = System.Drawing.Color.Black;
			this.lblToplamOgrenciText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblToplamOgrenciText.Height = 0.246063F;
			this.lblToplamOgrenciText.HyperLink = null;
			this.lblToplamOgrenciText.Left = 0.0738189F;
			this.lblToplamOgrenciText.Name = "lblToplamOgrenciText";
			this.lblToplamOgrenciText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lblToplamOgrenciText.Text = "Toplam Öğrenci";
			this.lblToplamOgrenciText.Top = 0.1722441F;
			this.lblToplamOgrenciText.Width = 0.9596457F;
			// 
			// lblErkekOgrenciText
			// 
			this.lblErkekOgrenciText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblErkekOgrenciText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblErkekOgrenciText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblErkekOgrenciText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblErkekOgrenciText.Border.RightColor = System.Drawing.Color.Black;
			this.lblErkekOgrenciText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblErkekOgrenciText.Border.TopColor = System.Drawing.Color.Black;
			this.lblErkekOgrenciText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblErkekOgrenciText.Height = 0.2361111F;
			this.lblErkekOgrenciText.HyperLink = null;
			this.lblErkekOgrenciText.Left = 3.321851F;
			this.lblErkekOgrenciText.Name = "lblErkekOgrenciText";
			this.lblErkekOgrenciText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lblErkekOgrenciText.Text = "Erkek Öğrenci";
			this.lblErkekOgrenciText.Top = 0.1722441F;
			this.lblErkekOgrenciText.Width = 0.8861111F;
			// 
			// lblKizOgrenciText
			// 
			this.lblKizOgrenciText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblKizOgrenciText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKizOgrenciText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblKizOgrenciText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKizOgrenciText.Border.RightColor = System.Drawing.Color.Black;
			this.lblKizOgrenciText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKizOgrenciText.Border.TopColor = System.Drawing.Color.Black;
			this.lblKizOgrenciText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKizOgrenciText.Height = 0.2361111F;
			this.lblKizOgrenciText.HyperLink = null;
			this.lblKizOgrenciText.Left = 6.151575F;
			this.lblKizOgrenciText.Name = "lblKizOgrenciText";
			this.lblKizOgrenciText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.lblKizOgrenciText.Text = "Kız Öğrenci";
			this.lblKizOgrenciText.Top = 0.1722441F;
			this.lblKizOgrenciText.Width = 0.7680556F;
			// 
			// Label20
			// 
			this.Label20.Border.BottomColor = System.Drawing.Color.Black;
			this.Label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label20.Border.LeftColor = System.Drawing.Color.Black;
			this.Label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label20.Border.RightColor = System.Drawing.Color.Black;
			this.Label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label20.Border.TopColor = System.Drawing.Color.Black;
			this.Label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label20.Height = 0.2361111F;
			this.Label20.HyperLink = null;
			this.Label20.Left = 4.207677F;
			this.Label20.Name = "Label20";
			this.Label20.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; vertic" +
				"al-align: middle; ";
			this.Label20.Text = ":";
			this.Label20.Top = 0.1722441F;
			this.Label20.Width = 0.09791667F;
			// 
			// Label21
			// 
			this.Label21.Border.BottomColor = System.Drawing.Color.Black;
			this.Label21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label21.Border.LeftColor = System.Drawing.Color.Black;
			this.Label21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label21.Border.RightColor = System.Drawing.Color.Black;
			this.Label21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label21.Border.TopColor = System.Drawing.Color.Black;
			this.Label21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label21.Height = 0.2361111F;
			this.Label21.HyperLink = null;
			this.Label21.Left = 1.033465F;
			this.Label21.Name = "Label21";
			this.Label21.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; vertic" +
				"al-align: middle; ";
			this.Label21.Text = ":";
			this.Label21.Top = 0.1722441F;
			this.Label21.Width = 0.1180556F;
			// 
			// Label22
			// 
			this.Label22.Border.BottomColor = System.Drawing.Color.Black;
			this.Label22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label22.Border.LeftColor = System.Drawing.Color.Black;
			this.Label22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label22.Border.RightColor = System.Drawing.Color.Black;
			this.Label22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label22.Border.TopColor = System.Drawing.Color.Black;
			this.Label22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label22.Height = 0.2361111F;
			this.Label22.HyperLink = null;
			this.Label22.Left = 6.938976F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.5pt; vertic" +
				"al-align: middle; ";
			this.Label22.Text = ":";
			this.Label22.Top = 0.1722441F;
			this.Label22.Width = 0.07847222F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.DataField = "BolumIsimID";
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblErkekOgrenciText,
            this.EO,
            this.KO,
            this.TO,
            this.lblToplamOgrenciText,
            this.lblKizOgrenciText,
            this.Label20,
            this.Label21,
            this.Label22});
			this.groupFooter1.Height = 0.5833333F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// BolumIsimID
			// 
			this.BolumIsimID.DefaultValue = null;
			this.BolumIsimID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.BolumIsimID.Formula = null;
			this.BolumIsimID.Name = "BolumIsimID";
			this.BolumIsimID.Tag = null;
			// 
			// Numarasi
			// 
			this.Numarasi.DefaultValue = null;
			this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Numarasi.Formula = null;
			this.Numarasi.Name = "Numarasi";
			this.Numarasi.Tag = null;
			// 
			// Adi
			// 
			this.Adi.DefaultValue = null;
			this.Adi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Adi.Formula = null;
			this.Adi.Name = "Adi";
			this.Adi.Tag = null;
			// 
			// Soyadi
			// 
			this.Soyadi.DefaultValue = null;
			this.Soyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Soyadi.Formula = null;
			this.Soyadi.Name = "Soyadi";
			this.Soyadi.Tag = null;
			// 
			// SinifKodu
			// 
			this.SinifKodu.DefaultValue = null;
			this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifKodu.Formula = null;
			this.SinifKodu.Name = "SinifKodu";
			this.SinifKodu.Tag = null;
			// 
			// Cinsiyet
			// 
			this.Cinsiyet.DefaultValue = null;
			this.Cinsiyet.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Cinsiyet.Formula = null;
			this.Cinsiyet.Name = "Cinsiyet";
			this.Cinsiyet.Tag = null;
			// 
			// YBO
			// 
			this.YBO.DefaultValue = null;
			this.YBO.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YBO.Formula = null;
			this.YBO.Name = "YBO";
			this.YBO.Tag = null;
			// 
			// YabanciDil
			// 
			this.YabanciDil.DefaultValue = null;
			this.YabanciDil.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.YabanciDil.Formula = null;
			this.YabanciDil.Name = "YabanciDil";
			this.YabanciDil.Tag = null;
			// 
			// BolumIsimAdi
			// 
			this.BolumIsimAdi.DefaultValue = null;
			this.BolumIsimAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.BolumIsimAdi.Formula = null;
			this.BolumIsimAdi.Name = "BolumIsimAdi";
			this.BolumIsimAdi.Tag = null;
			// 
			// CinsiyetID
			// 
			this.CinsiyetID.DefaultValue = null;
			this.CinsiyetID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.CinsiyetID.Formula = null;
			this.CinsiyetID.Name = "CinsiyetID";
			this.CinsiyetID.Tag = null;
            //
            // DalAdi
            //
            this.DalAdi.DefaultValue = null;
            this.DalAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DalAdi.Formula = null;
            this.DalAdi.Name = "DalAdi";
            this.DalAdi.Tag = null;

			this.MasterReport = false;
			this.CalculatedFields.Add(this.BolumIsimID);
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.Adi);
			this.CalculatedFields.Add(this.Soyadi);
			this.CalculatedFields.Add(this.SinifKodu);
			this.CalculatedFields.Add(this.Cinsiyet);
			this.CalculatedFields.Add(this.YBO);
			this.CalculatedFields.Add(this.YabanciDil);
			this.CalculatedFields.Add(this.BolumIsimAdi);
			this.CalculatedFields.Add(this.CinsiyetID);
			this.CalculatedFields.Add(this.DalAdi);
			this.PageSettings.Margins.Bottom = 0.7874016F;
			this.PageSettings.Margins.Left = 0.3543307F;
			this.PageSettings.Margins.Right = 0.2755905F;
			this.PageSettings.Margins.Top = 0.7874016F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.625F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptAlanBolumeGoreOgrenciListesi_FetchData);
			this.DataInitialize += new System.EventHandler(this.rptAlanBolumeGoreOgrenciListesi_DataInitialize);
			this.ReportStart += new System.EventHandler(this.rptAlanBolumeGoreOgrenciListesi_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.SN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOGNUM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtADI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSOYADI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSINIF)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCINSIYET)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYABANCIDIL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TALANBOLUM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayfaText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAlanText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OKULADI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ALANBOLUM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSNText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOGRNOText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblADIText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSOYADIText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSINIFText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYABANCIDILText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblALANDALText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarihText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PHTARIH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYBOText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.KO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblToplamOgrenciText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrenciText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKizOgrenciText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
