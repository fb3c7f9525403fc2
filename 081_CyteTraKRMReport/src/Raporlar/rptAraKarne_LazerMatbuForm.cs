/*
 * Lays out a one-page-per-student report card on A4 paper (8.27 by 11.69 inches) using
 * ActiveReports. ReportStart reads school and administrator data from the DataSet source and
 * creates the teacher lookup. groupHeader1 groups rows by OgrenciID, starts a new page and fills
 * the school, date, term and teacher labels. groupHeader2 groups rows by DersAdi and prints one
 * course line with its teacher. Because detail and groupFooter2 are hidden and zero height, each
 * course appears only as that header line. groupFooter1 attaches the absence subreport; okulBilg
 * and sinifBilg must be set in ReportStart before any group event reads them.
 */
namespace CyteTra.KRM.Report.Raporlar
{
	using System;
	using System.Drawing;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using DataDynamics.ActiveReports.Toc;
	using System.Data;
	using CyteTra.GNL.Report;
	using CyteTra.KRM.Data;
	using CyteTra.KRM.Entities; 
	using CyteTra.GNL.Entities;

	public class rptAraKarne_LazerMatbuForm : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// The group events read Donem, Tarih, Aciklama, isKlasik, OncekiOzursuz and ShowAltDers
		/// from these options.
		/// </summary>
		private RaporAraKarneOptions _options;
		private int _donemID;
		private string _dersYiliID;
		private string _egitimYili;
		private ReportOkulBilgileri okulBilg = null;
		private ReportSinifBilgileri sinifBilg = null;
		/// <summary>
		/// Created on the first footer and reused for every later student; only its ID is changed
		/// on each pass.
		/// </summary>
		private RaporDevamsizlik _raporDevamsizlik;

		private DataDynamics.ActiveReports.Detail detail;
		private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label lblOkulAdi;
		private DataDynamics.ActiveReports.Label lblDersYiliDonem;
		private DataDynamics.ActiveReports.Label lblTarih;
		private DataDynamics.ActiveReports.Field DersAdi;
		private DataDynamics.ActiveReports.Label label38;
		private DataDynamics.ActiveReports.Field Numarasi;
		private DataDynamics.ActiveReports.TextBox txtNumarasi1;
		private DataDynamics.ActiveReports.Label lblMudurYardText;
		private DataDynamics.ActiveReports.Label lblMudurText;
		private DataDynamics.ActiveReports.Label lblMudur;
		private DataDynamics.ActiveReports.Label lblMudurYard;
		private DataDynamics.ActiveReports.Field OgrenciID;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi1;
		private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.TextBox txtSinifKodu1;
		private DataDynamics.ActiveReports.Field SinifKodu;
		private DataDynamics.ActiveReports.Field OgrtAdiSoyadi;
		private DataDynamics.ActiveReports.Label label16;
		private DataDynamics.ActiveReports.TextBox txtDersAdi1;
		private DataDynamics.ActiveReports.TextBox txtOgrtAdiSoyadi1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		private DataDynamics.ActiveReports.Field DersYiliID;
		private DataDynamics.ActiveReports.Field OgrenciSeviyeID;
		private DataDynamics.ActiveReports.Label lblUpSinifOgrt;
		private DataDynamics.ActiveReports.SubReport subReportDevamsizlik;
		private DataDynamics.ActiveReports.Label lblAciklama;
		private DataDynamics.ActiveReports.Field OncekiOzursuzDevamsizlik;
		private DataDynamics.ActiveReports.Label lblOncekiDevamsizlikText;
		private DataDynamics.ActiveReports.Label lblOncekiDevamsizliklar;
		private DataDynamics.ActiveReports.Label lblSinifOgrt;

		/// <summary>
		/// InitializeComponent runs first so that the controls exist before any event fires; the
		/// term number is kept separately in _donemID for the absence report.
		/// </summary>
		public rptAraKarne_LazerMatbuForm(RaporAraKarneOptions options, string dersYiliID, string egitimYili)
		{
			InitializeComponent();
			_donemID= options.Donem;
			this._options = options;
			this._dersYiliID = dersYiliID;
			_egitimYili = egitimYili;
		}

		/// <summary>
		/// Runs after groupHeader1_Format for each student; the principal's name and title come
		/// from the first MudurBilgisi entry. With _egitimYili "X" and Donem 2 the term label reads
		/// "X - 2.Dönem ".
		/// </summary>
		private void groupHeader1_BeforePrint(object sender, System.EventArgs e)
		{
			if(okulBilg!=null)
			{
				lblOkulAdi.Text=okulBilg.OkulAdi; 
				
				lblMudur.Text=okulBilg.MudurBilgisi[0].AdSoyad;
                lblMudurText.Text = okulBilg.MudurBilgisi[0].Unvan;
			}
			lblTarih.Text = _options.Tarih;
            lblAciklama.Text = _options.Aciklama;
			
			lblDersYiliDonem.Text = _egitimYili+" - "+ _options.Donem.ToString()+".Dönem ";
		}

		/// <summary>
		/// Shrinks groupHeader2 from its designer height of 0.5 to the course box height (0.229) so
		/// that course lines stack without gaps. If DataSource is not a DataSet, okulBilg stays
		/// null and the school labels are not filled.
		/// </summary>
		private void rptAraKarne_ReportStart(object sender, System.EventArgs e)
		{
            
			groupHeader2.Height = txtDersAdi1.Size.Height;
			txtOgrtAdiSoyadi1.Text = "";

			DataSet ds = this.DataSource as DataSet;

			if(ds!=null)
			{
				okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"],ds.Tables["TEL"],ds.Tables["IDARECI"]);
			}
			sinifBilg  = new ReportSinifBilgileri(_dersYiliID);
		}

		/// <summary>
		/// Builds the absence subreport from OgrenciSeviyeID in the first row of the KARNE table
		/// and does nothing when that table has no rows.
		/// </summary>
		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
            DataSet ds = this.DataSource as DataSet;

            
            if (ds != null)
            {
                DataTable table = ds.Tables["KARNE"];
                
                if (table.Rows.Count >= 1)
                {
                    ActiveReport3 report = null; 

                    if (_raporDevamsizlik == null)
                    {
                        _raporDevamsizlik = new RaporDevamsizlik(_dersYiliID, _options.isKlasik, _donemID, true);
                    }
                    _raporDevamsizlik.ID = table.Rows[0]["OgrenciSeviyeID"].ToString();
                    report = _raporDevamsizlik.Report();
                    subReportDevamsizlik.Report = report;

                    // The earlier-absence labels, hidden in the designer, are shown only when both
                    // isKlasik and OncekiOzursuz are true. decimal.Round rounds midpoints to even,
                    // so 3.45 prints as 3.4 and 3.46 prints as 3.5.
                    if (!_options.isKlasik || !_options.OncekiOzursuz)
                    {
                        lblOncekiDevamsizlikText.Visible = false;
                        lblOncekiDevamsizliklar.Visible = false;
                    }
                    else
                    {
                        lblOncekiDevamsizlikText.Visible = true;
                        lblOncekiDevamsizliklar.Visible = true;
                        lblOncekiDevamsizliklar.Text = decimal.Round((decimal)table.Rows[0]["OncekiOzursuzDevamsizlik"], 1).ToString(); 
                    }
                }
            }
		}

		/// <summary>
		/// Clearing the teacher box on DBNull keeps the previous course's teacher from carrying
		/// over to the next line. With ShowAltDers on, a course that has an UstDersID is prefixed
		/// with "- ", so "Ders" prints as "- Ders".
		/// </summary>
		private void groupHeader2_Format(object sender, System.EventArgs e)
		{
			// EĞER ÖĞRETMEN ADI BOŞ DEĞİLSE GÖSTER
			if((this.DataSource as DataSet).Tables[0].Rows.Count >= 1 )
			{
					if(base.Fields["OgrtAdiSoyadi"].Value != System.DBNull.Value )
				{
					string gelenVeri="";

					if(!groupHeader2.IsRepeating)
						txtOgrtAdiSoyadi1.Text ="";

					gelenVeri = this.Fields["OgrtAdiSoyadi"].Value.ToString();
					txtOgrtAdiSoyadi1.Text = gelenVeri;
				}
					else
						txtOgrtAdiSoyadi1.Text = "";
					
					
				if(_options.ShowAltDers)
					if(this.Fields["UstDersID"].Value != System.DBNull.Value)
				{
					
					
					string tmp = txtDersAdi1.Text;
					txtDersAdi1.Text = "- "+tmp;
				}
			}
					
		}

		/// <summary>
		/// Both signature names use the first teacher that sinifBilg returns for the current row's
		/// SinifID. lblMudurYard takes the Sinifogr type and lblSinifOgrt takes the Sinifogrt type.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			object sinifID = this.Fields["SinifID"].Value;

            if (sinifID != System.DBNull.Value)
            {
                lblMudurYard.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad; // was OgretmenTurleri.Sinifogr
            }
            lblSinifOgrt.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad; // was OgretmenTurleri.Sinifogrt
		}

        private void detail_Format(object sender, EventArgs e)
        {

        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Sizes are in inches. The sections are added in the order group header 1, group header 2,
		/// detail, group footer 2, group footer 1, which sets how they nest.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarne_LazerMatbuForm));
			this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
			this.lblDersYiliDonem = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtOgrtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtDersAdi1 = new DataDynamics.ActiveReports.TextBox();
			this.label38 = new DataDynamics.ActiveReports.Label();
			this.label16 = new DataDynamics.ActiveReports.Label();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
			this.lblTarih = new DataDynamics.ActiveReports.Label();
			this.lblAciklama = new DataDynamics.ActiveReports.Label();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.lblMudurYardText = new DataDynamics.ActiveReports.Label();
			this.lblMudurText = new DataDynamics.ActiveReports.Label();
			this.lblMudur = new DataDynamics.ActiveReports.Label();
			this.lblMudurYard = new DataDynamics.ActiveReports.Label();
			this.lblUpSinifOgrt = new DataDynamics.ActiveReports.Label();
			this.subReportDevamsizlik = new DataDynamics.ActiveReports.SubReport();
			this.lblOncekiDevamsizlikText = new DataDynamics.ActiveReports.Label();
			this.lblOncekiDevamsizliklar = new DataDynamics.ActiveReports.Label();
			this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
			this.DersAdi = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.OgrenciID = new DataDynamics.ActiveReports.Field();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.OgrtAdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
			this.DersYiliID = new DataDynamics.ActiveReports.Field();
			this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
			this.OncekiOzursuzDevamsizlik = new DataDynamics.ActiveReports.Field();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDersYiliDonem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurYardText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudur)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOncekiDevamsizlikText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOncekiDevamsizliklar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// lblOkulAdi
			// 
			this.lblOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi.Height = 0.246063F;
			this.lblOkulAdi.HyperLink = null;
			this.lblOkulAdi.Left = 0.3198819F;
			this.lblOkulAdi.Name = "lblOkulAdi";
			this.lblOkulAdi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
			this.lblOkulAdi.Text = "";
			this.lblOkulAdi.Top = 0.0246063F;
			this.lblOkulAdi.Width = 5.413386F;
			// 
			// lblDersYiliDonem
			// 
			this.lblDersYiliDonem.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersYiliDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersYiliDonem.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersYiliDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersYiliDonem.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersYiliDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersYiliDonem.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersYiliDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersYiliDonem.Height = 0.1875F;
			this.lblDersYiliDonem.HyperLink = null;
			this.lblDersYiliDonem.Left = 4.945866F;
			this.lblDersYiliDonem.Name = "lblDersYiliDonem";
			this.lblDersYiliDonem.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; ";
			this.lblDersYiliDonem.Text = "";
			this.lblDersYiliDonem.Top = 1.033465F;
			this.lblDersYiliDonem.Width = 2.75F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Height = 0F;
			this.detail.Name = "detail";
			this.detail.Visible = false;
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtOgrtAdiSoyadi1
			// 
			this.txtOgrtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgrtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgrtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgrtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgrtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrtAdiSoyadi1.CanGrow = false;
			this.txtOgrtAdiSoyadi1.Height = 0.2291667F;
			this.txtOgrtAdiSoyadi1.Left = 5.345333F;
			this.txtOgrtAdiSoyadi1.Name = "txtOgrtAdiSoyadi1";
			this.txtOgrtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtOgrtAdiSoyadi1.Text = "txtOgrtAdiSoyadi1";
			this.txtOgrtAdiSoyadi1.Top = 0F;
			this.txtOgrtAdiSoyadi1.Width = 2.35F;
			// 
			// txtDersAdi1
			// 
			this.txtDersAdi1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDersAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDersAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi1.Border.RightColor = System.Drawing.Color.Black;
			this.txtDersAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtDersAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi1.CanGrow = false;
			this.txtDersAdi1.DataField = "DersAdi";
			this.txtDersAdi1.Height = 0.2291667F;
			this.txtDersAdi1.Left = 0.06F;
			this.txtDersAdi1.Name = "txtDersAdi1";
			this.txtDersAdi1.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtDersAdi1.Text = "txtDersAdi1";
			this.txtDersAdi1.Top = 0F;
			this.txtDersAdi1.Width = 2.085333F;
			// 
			// label38
			// 
			this.label38.Border.BottomColor = System.Drawing.Color.Black;
			this.label38.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label38.Border.LeftColor = System.Drawing.Color.Black;
			this.label38.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label38.Border.RightColor = System.Drawing.Color.Black;
			this.label38.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label38.Border.TopColor = System.Drawing.Color.Black;
			this.label38.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label38.Height = 0.2291667F;
			this.label38.HyperLink = null;
			this.label38.Left = 0F;
			this.label38.Name = "label38";
			this.label38.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.label38.Text = "";
			this.label38.Top = 0F;
			this.label38.Width = 0.06F;
			// 
			// label16
			// 
			this.label16.Border.BottomColor = System.Drawing.Color.Black;
			this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label16.Border.LeftColor = System.Drawing.Color.Black;
			this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label16.Border.RightColor = System.Drawing.Color.Black;
			this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label16.Border.TopColor = System.Drawing.Color.Black;
			this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label16.Height = 0.2291667F;
			this.label16.HyperLink = null;
			this.label16.Left = 5.295333F;
			this.label16.Name = "label16";
			this.label16.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.label16.Text = "";
			this.label16.Top = 0F;
			this.label16.Width = 0.05F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtNumarasi1,
				this.txtAdiSoyadi1,
				this.txtSinifKodu1,
				this.lblDersYiliDonem,
				this.lblOkulAdi,
				this.lblTarih,
				this.lblAciklama});
			this.groupHeader1.DataField = "OgrenciID";
			this.groupHeader1.Height = 1.304167F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
			// 
			// txtNumarasi1
			// 
			this.txtNumarasi1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNumarasi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNumarasi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi1.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi1.DataField = "Numarasi";
			this.txtNumarasi1.Height = 0.246063F;
			this.txtNumarasi1.Left = 0.3198819F;
			this.txtNumarasi1.Name = "txtNumarasi1";
			this.txtNumarasi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtNumarasi1.Text = "txtNumarasi1";
			this.txtNumarasi1.Top = 0.6643701F;
			this.txtNumarasi1.Width = 1.845472F;
			// 
			// txtAdiSoyadi1
			// 
			this.txtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi1.CanGrow = false;
			this.txtAdiSoyadi1.DataField = "AdiSoyadi";
			this.txtAdiSoyadi1.Height = 0.246063F;
			this.txtAdiSoyadi1.Left = 0.3198819F;
			this.txtAdiSoyadi1.MultiLine = false;
			this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
			this.txtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
			this.txtAdiSoyadi1.Top = 0.9596457F;
			this.txtAdiSoyadi1.Width = 3.543307F;
			// 
			// txtSinifKodu1
			// 
			this.txtSinifKodu1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifKodu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifKodu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu1.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifKodu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu1.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifKodu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu1.DataField = "SinifKodu";
			this.txtSinifKodu1.Height = 0.2214567F;
			this.txtSinifKodu1.Left = 0.3198819F;
			this.txtSinifKodu1.Name = "txtSinifKodu1";
			this.txtSinifKodu1.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSinifKodu1.Text = "txtSinifKodu1";
			this.txtSinifKodu1.Top = 0.3937008F;
			this.txtSinifKodu1.Width = 1.845472F;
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
			this.lblTarih.Height = 0.246063F;
			this.lblTarih.HyperLink = null;
			this.lblTarih.Left = 5.807087F;
			this.lblTarih.Name = "lblTarih";
			this.lblTarih.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblTarih.Text = "";
			this.lblTarih.Top = 0.0246063F;
			this.lblTarih.Width = 1.875F;
			// 
			// lblAciklama
			// 
			this.lblAciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama.Border.RightColor = System.Drawing.Color.Black;
			this.lblAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama.Border.TopColor = System.Drawing.Color.Black;
			this.lblAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama.Height = 0.2083333F;
			this.lblAciklama.HyperLink = null;
			this.lblAciklama.Left = 2.534449F;
			this.lblAciklama.Name = "lblAciklama";
			this.lblAciklama.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.lblAciklama.Text = "";
			this.lblAciklama.Top = 0.4429134F;
			this.lblAciklama.Width = 5.068898F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.lblMudurYardText,
				this.lblMudurText,
				this.lblMudur,
				this.lblMudurYard,
				this.lblUpSinifOgrt,
				this.subReportDevamsizlik,
				this.lblOncekiDevamsizlikText,
				this.lblOncekiDevamsizliklar,
				this.lblSinifOgrt});
			this.groupFooter1.Height = 2.197916F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// lblMudurYardText
			// 
			this.lblMudurYardText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblMudurYardText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurYardText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblMudurYardText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurYardText.Border.RightColor = System.Drawing.Color.Black;
			this.lblMudurYardText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurYardText.Border.TopColor = System.Drawing.Color.Black;
			this.lblMudurYardText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurYardText.Height = 0.1875F;
			this.lblMudurYardText.HyperLink = null;
			this.lblMudurYardText.Left = 2.6875F;
			this.lblMudurYardText.Name = "lblMudurYardText";
			this.lblMudurYardText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; ";
			this.lblMudurYardText.Text = "MÜDÜR YARDIMCISI";
			this.lblMudurYardText.Top = 1.8125F;
			this.lblMudurYardText.Width = 1.75F;
			// 
			// lblMudurText
			// 
			this.lblMudurText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblMudurText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblMudurText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurText.Border.RightColor = System.Drawing.Color.Black;
			this.lblMudurText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurText.Border.TopColor = System.Drawing.Color.Black;
			this.lblMudurText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurText.Height = 0.1875F;
			this.lblMudurText.HyperLink = null;
			this.lblMudurText.Left = 5.375F;
			this.lblMudurText.Name = "lblMudurText";
			this.lblMudurText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; ";
			this.lblMudurText.Text = "OKUL MÜDÜRÜ";
			this.lblMudurText.Top = 1.8125F;
			this.lblMudurText.Width = 1.9375F;
			// 
			// lblMudur
			// 
			this.lblMudur.Border.BottomColor = System.Drawing.Color.Black;
			this.lblMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudur.Border.LeftColor = System.Drawing.Color.Black;
			this.lblMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudur.Border.RightColor = System.Drawing.Color.Black;
			this.lblMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudur.Border.TopColor = System.Drawing.Color.Black;
			this.lblMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudur.Height = 0.1875F;
			this.lblMudur.HyperLink = null;
			this.lblMudur.Left = 5.375F;
			this.lblMudur.Name = "lblMudur";
			this.lblMudur.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; white-space: nowrap; ";
			this.lblMudur.Text = "Kemal ARSLAN";
			this.lblMudur.Top = 1.5625F;
			this.lblMudur.Width = 1.9375F;
			// 
			// lblMudurYard
			// 
			this.lblMudurYard.Border.BottomColor = System.Drawing.Color.Black;
			this.lblMudurYard.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurYard.Border.LeftColor = System.Drawing.Color.Black;
			this.lblMudurYard.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurYard.Border.RightColor = System.Drawing.Color.Black;
			this.lblMudurYard.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurYard.Border.TopColor = System.Drawing.Color.Black;
			this.lblMudurYard.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurYard.Height = 0.1875F;
			this.lblMudurYard.HyperLink = null;
			this.lblMudurYard.Left = 2.6875F;
			this.lblMudurYard.Name = "lblMudurYard";
			this.lblMudurYard.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; white-space: nowrap; ";
			this.lblMudurYard.Text = "Murat DEMIR";
			this.lblMudurYard.Top = 1.5625F;
			this.lblMudurYard.Width = 1.75F;
			// 
			// lblUpSinifOgrt
			// 
			this.lblUpSinifOgrt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpSinifOgrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpSinifOgrt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpSinifOgrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpSinifOgrt.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpSinifOgrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpSinifOgrt.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpSinifOgrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpSinifOgrt.Height = 0.1875F;
			this.lblUpSinifOgrt.HyperLink = null;
			this.lblUpSinifOgrt.Left = 0.125F;
			this.lblUpSinifOgrt.Name = "lblUpSinifOgrt";
			this.lblUpSinifOgrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; ";
			this.lblUpSinifOgrt.Text = "REHBER ÖĞRETMENİ";
			this.lblUpSinifOgrt.Top = 1.8125F;
			this.lblUpSinifOgrt.Width = 1.875F;
			// 
			// subReportDevamsizlik
			// 
			this.subReportDevamsizlik.Border.BottomColor = System.Drawing.Color.Black;
			this.subReportDevamsizlik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.subReportDevamsizlik.Border.LeftColor = System.Drawing.Color.Black;
			this.subReportDevamsizlik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.subReportDevamsizlik.Border.RightColor = System.Drawing.Color.Black;
			this.subReportDevamsizlik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.subReportDevamsizlik.Border.TopColor = System.Drawing.Color.Black;
			this.subReportDevamsizlik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.subReportDevamsizlik.CloseBorder = false;
			this.subReportDevamsizlik.Height = 0.5F;
			this.subReportDevamsizlik.Left = 0.2214567F;
			this.subReportDevamsizlik.Name = "subReportDevamsizlik";
			this.subReportDevamsizlik.Report = null;
			this.subReportDevamsizlik.ReportName = "subReport1";
			this.subReportDevamsizlik.Top = 0.3690945F;
			this.subReportDevamsizlik.Width = 7.397638F;
			// 
			// lblOncekiDevamsizlikText
			// 
			this.lblOncekiDevamsizlikText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOncekiDevamsizlikText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOncekiDevamsizlikText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOncekiDevamsizlikText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOncekiDevamsizlikText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOncekiDevamsizlikText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOncekiDevamsizlikText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOncekiDevamsizlikText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOncekiDevamsizlikText.Height = 0.2480315F;
			this.lblOncekiDevamsizlikText.HyperLink = null;
			this.lblOncekiDevamsizlikText.Left = 0.2214567F;
			this.lblOncekiDevamsizlikText.Name = "lblOncekiDevamsizlikText";
			this.lblOncekiDevamsizlikText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblOncekiDevamsizlikText.Text = "Önceki özürsüz devamsızlıkarı  :";
			this.lblOncekiDevamsizlikText.Top = 0.0492126F;
			this.lblOncekiDevamsizlikText.Visible = false;
			this.lblOncekiDevamsizlikText.Width = 2.362205F;
			// 
			// lblOncekiDevamsizliklar
			// 
			this.lblOncekiDevamsizliklar.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOncekiDevamsizliklar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOncekiDevamsizliklar.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOncekiDevamsizliklar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOncekiDevamsizliklar.Border.RightColor = System.Drawing.Color.Black;
			this.lblOncekiDevamsizliklar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOncekiDevamsizliklar.Border.TopColor = System.Drawing.Color.Black;
			this.lblOncekiDevamsizliklar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOncekiDevamsizliklar.Height = 0.246063F;
			this.lblOncekiDevamsizliklar.HyperLink = null;
			this.lblOncekiDevamsizliklar.Left = 2.583662F;
			this.lblOncekiDevamsizliklar.Name = "lblOncekiDevamsizliklar";
			this.lblOncekiDevamsizliklar.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblOncekiDevamsizliklar.Text = "";
			this.lblOncekiDevamsizliklar.Top = 0.0492126F;
			this.lblOncekiDevamsizliklar.Visible = false;
			this.lblOncekiDevamsizliklar.Width = 3.715551F;
			// 
			// lblSinifOgrt
			// 
			this.lblSinifOgrt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifOgrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifOgrt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifOgrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifOgrt.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifOgrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifOgrt.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifOgrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifOgrt.Height = 0.1875F;
			this.lblSinifOgrt.HyperLink = null;
			this.lblSinifOgrt.Left = 0.125F;
			this.lblSinifOgrt.Name = "lblSinifOgrt";
			this.lblSinifOgrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; white-space: nowrap; ";
			this.lblSinifOgrt.Text = "";
			this.lblSinifOgrt.Top = 1.5625F;
			this.lblSinifOgrt.Width = 1.875F;
			// 
			// DersAdi
			// 
			this.DersAdi.DefaultValue = null;
			this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.DersAdi.Formula = null;
			this.DersAdi.Name = "DersAdi";
			this.DersAdi.Tag = null;
			// 
			// Numarasi
			// 
			this.Numarasi.DefaultValue = null;
			this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Numarasi.Formula = null;
			this.Numarasi.Name = "Numarasi";
			this.Numarasi.Tag = null;
			// 
			// OgrenciID
			// 
			this.OgrenciID.DefaultValue = null;
			this.OgrenciID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.OgrenciID.Formula = null;
			this.OgrenciID.Name = "OgrenciID";
			this.OgrenciID.Tag = null;
			// 
			// AdiSoyadi
			// 
			this.AdiSoyadi.DefaultValue = null;
			this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AdiSoyadi.Formula = null;
			this.AdiSoyadi.Name = "AdiSoyadi";
			this.AdiSoyadi.Tag = null;
			// 
			// SinifKodu
			// 
			this.SinifKodu.DefaultValue = null;
			this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SinifKodu.Formula = null;
			this.SinifKodu.Name = "SinifKodu";
			this.SinifKodu.Tag = null;
			// 
			// OgrtAdiSoyadi
			// 
			this.OgrtAdiSoyadi.DefaultValue = null;
			this.OgrtAdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.OgrtAdiSoyadi.Formula = null;
			this.OgrtAdiSoyadi.Name = "OgrtAdiSoyadi";
			this.OgrtAdiSoyadi.Tag = null;
			// 
			// groupHeader2
			// 
			this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtDersAdi1,
				this.txtOgrtAdiSoyadi1,
				this.label38,
				this.label16});
			this.groupHeader2.DataField = "DersAdi";
			this.groupHeader2.Height = 0.5F;
			this.groupHeader2.Name = "groupHeader2";
			this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
			// 
			// groupFooter2
			// 
			this.groupFooter2.Height = 0F;
			this.groupFooter2.Name = "groupFooter2";
			this.groupFooter2.Visible = false;
			// 
			// DersYiliID
			// 
			this.DersYiliID.DefaultValue = null;
			this.DersYiliID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.DersYiliID.Formula = null;
			this.DersYiliID.Name = "DersYiliID";
			this.DersYiliID.Tag = null;
			// 
			// OgrenciSeviyeID
			// 
			this.OgrenciSeviyeID.DefaultValue = null;
			this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.OgrenciSeviyeID.Formula = null;
			this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
			this.OgrenciSeviyeID.Tag = null;
			// 
			// OncekiOzursuzDevamsizlik
			// 
			this.OncekiOzursuzDevamsizlik.DefaultValue = null;
			this.OncekiOzursuzDevamsizlik.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.OncekiOzursuzDevamsizlik.Formula = null;
			this.OncekiOzursuzDevamsizlik.Name = "OncekiOzursuzDevamsizlik";
			this.OncekiOzursuzDevamsizlik.Tag = null;
			// 
			// rptAraKarne_LazerMatbuForm
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.DersAdi);
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.OgrenciID);
			this.CalculatedFields.Add(this.AdiSoyadi);
			this.CalculatedFields.Add(this.SinifKodu);
			this.CalculatedFields.Add(this.OgrtAdiSoyadi);
			this.CalculatedFields.Add(this.DersYiliID);
			this.CalculatedFields.Add(this.OgrenciSeviyeID);
			this.CalculatedFields.Add(this.OncekiOzursuzDevamsizlik);
			this.PageSettings.Margins.Bottom = 0.1968504F;
			this.PageSettings.Margins.Left = 0.1181102F;
			this.PageSettings.Margins.Right = 0.07874016F;
			this.PageSettings.Margins.Top = 0.1968504F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.739583F;
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.groupHeader2);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter2);
			this.Sections.Add(this.groupFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDersYiliDonem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurYardText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudur)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOncekiDevamsizlikText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOncekiDevamsizliklar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
