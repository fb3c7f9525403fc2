using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KLS.Report.Raporlar
{
	public class rptAraKarne_LazerMatbuFormOrtaOkul : DataDynamics.ActiveReports.ActiveReport3
	{
		private RaporAraKarneOptions _options;
		private int _donemID;
		private string _dersYiliID;
		private string _egitimYili;
		private int _seviyeID;
		private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
		private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilg;
		private CyteTra.GNL.Report.RaporDevamsizlik _raporDevamsizlik;
		private DataDynamics.ActiveReports.Detail detail;
		private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.Label lblOkulAdi;
		private DataDynamics.ActiveReports.Label lblDersYiliDonem;
		private DataDynamics.ActiveReports.Label lblTarih;
		private DataDynamics.ActiveReports.Field DersAdi;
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
		private DataDynamics.ActiveReports.Label lblSinifOgrt;
		private DataDynamics.ActiveReports.TextBox txtPerfOdevi3;
		private DataDynamics.ActiveReports.TextBox txtPerfOdevi2;
		private DataDynamics.ActiveReports.TextBox txtPerfOdevi1;
		private DataDynamics.ActiveReports.TextBox txtPerformans1;
		private DataDynamics.ActiveReports.TextBox txtPerformans3;
		private DataDynamics.ActiveReports.TextBox txtPerformansOrt;
		private DataDynamics.ActiveReports.TextBox txtProje3;
		private DataDynamics.ActiveReports.TextBox txtProje2;
		private DataDynamics.ActiveReports.TextBox txtProje1;
		private DataDynamics.ActiveReports.TextBox txtPerformans2;
		private DataDynamics.ActiveReports.Field Proje1;
		private DataDynamics.ActiveReports.Field Proje2;
		private DataDynamics.ActiveReports.Field Proje3;
		private DataDynamics.ActiveReports.Field Performans1;
		private DataDynamics.ActiveReports.Field Performans2;
		private DataDynamics.ActiveReports.Field Performans3;
		private DataDynamics.ActiveReports.Field PuanORT;
		private DataDynamics.ActiveReports.Field PerfOdevi1;
		private DataDynamics.ActiveReports.Field PerfOdevi2;
		private DataDynamics.ActiveReports.Field PerfOdevi3;
		private DataDynamics.ActiveReports.Field Donem1_DonemNotu;
		private DataDynamics.ActiveReports.Field Donem2_DonemNotu;
		private DataDynamics.ActiveReports.TextBox txtORT;
		private DataDynamics.ActiveReports.Field Yazili1;
		private DataDynamics.ActiveReports.Field Yazili2;
		private DataDynamics.ActiveReports.Field Yazili3;
		private DataDynamics.ActiveReports.Field Yazili4;
		private DataDynamics.ActiveReports.TextBox txtPerfOdeviOrt;
		private DataDynamics.ActiveReports.TextBox txtYazili3;
		private DataDynamics.ActiveReports.TextBox txtYazili4;
		private DataDynamics.ActiveReports.TextBox txtYazili1;
		private DataDynamics.ActiveReports.TextBox txtYazili2;
		private DataDynamics.ActiveReports.TextBox txtProjeOrt;
		private DataDynamics.ActiveReports.Field TCKimlikNo;
		private DataDynamics.ActiveReports.TextBox txtTCKimlikNo1;

		public rptAraKarne_LazerMatbuFormOrtaOkul(RaporAraKarneOptions options, string dersYiliID, string egitimYili, int seviyeID)
		{
			InitializeComponent();
            _donemID = options.Donem;
			_options = options;
			_dersYiliID = dersYiliID;
			_egitimYili = egitimYili;
			_seviyeID = seviyeID;

            if (seviyeID < 5)
            {
                txtProjeOrt.Visible = false;
                txtPerfOdeviOrt.Visible = false;
                txtPerformansOrt.Visible = false;
                txtYazili1.Visible = false;
                txtYazili2.Visible = false;
                txtYazili3.Visible = false;
                txtYazili4.Visible = false;
            }

			if (seviyeID > 6)
			{
				lblUpSinifOgrt.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_AraKarne_UpSubeRehberOgrtText");
			}
			else
				lblUpSinifOgrt.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_AraKarne_UpSinifOgretmeniText");

		}
		
		private void groupHeader1_BeforePrint(object sender, System.EventArgs e)
		{
			
			if (okulBilg != null)
			{
				lblOkulAdi.Text = okulBilg.OkulAdi;
				lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
				lblMudurText.Text = okulBilg.MudurBilgisi[0].Unvan;
			}
			lblTarih.Text = _options.Tarih;
			lblAciklama.Text = _options.Aciklama;
			lblDersYiliDonem.Text = _egitimYili + " - " + _options.Donem.ToString() + ".Dönem ";
		}

		private void rptAraKarne_ReportStart(object sender, System.EventArgs e)
		{
			groupHeader2.Height = txtDersAdi1.Size.Height;

			txtOgrtAdiSoyadi1.Text = "";

			DataSet dataSource = this.DataSource as DataSet;
			if (dataSource != null)
			{
				okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(dataSource.Tables["OKUL"], dataSource.Tables["TEL"], dataSource.Tables["IDARECI"]);
			}

			sinifBilg = new CyteTra.GNL.Report.ReportSinifBilgileri(_dersYiliID);

			reportPositionEdit(dataSource.Tables[0].Rows.Count);
		}

		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
			DataSet dataSource = this.DataSource as DataSet;

			if (dataSource != null)
			{
				DataTable table = dataSource.Tables["KARNE"];
				if (table.Rows.Count >= 1)
				{
					DataDynamics.ActiveReports.ActiveReport3 subRep = null;
					CyteTra.GNL.Report.DevamsizlikOptions devamsizlikOptions = new CyteTra.GNL.Report.DevamsizlikOptions();
					devamsizlikOptions.DonemTextVisible = false;
					devamsizlikOptions.FontSizeInPoints = 8.25f;

					if (_raporDevamsizlik == null)
					{
						_raporDevamsizlik = new CyteTra.GNL.Report.RaporDevamsizlik(_dersYiliID, _options.isKlasik, _donemID, devamsizlikOptions);
					}

					_raporDevamsizlik.ID = table.Rows[0]["OgrenciSeviyeID"].ToString();
					subRep = _raporDevamsizlik.Report();
					subReportDevamsizlik.Report = subRep;
				}
			}
		}

		private void groupHeader2_Format(object sender, System.EventArgs e)
		{
			if ((this.DataSource as DataSet).Tables[0].Rows.Count >= 1)
			{
				int ort;
				int n1, n2, n3, toplam;
				int sayac;

				if (this.Fields["OgrtAdiSoyadi"].Value != System.DBNull.Value)
				{
					String ogrtMetni = "";
					if (!groupHeader2.IsRepeating)
					{
						txtOgrtAdiSoyadi1.Text = "";
					}
					ogrtMetni = this.Fields["OgrtAdiSoyadi"].Value.ToString();
					txtOgrtAdiSoyadi1.Text = ogrtMetni;
				}
				else
				{
					txtOgrtAdiSoyadi1.Text = "";
				}

				if (_options.ShowAltDers &&  this.Fields["UstDersID"].Value != System.DBNull.Value)
				{
					String ustDers = txtDersAdi1.Text;
					txtDersAdi1.Text = "- " + ustDers;
				}

				txtProjeOrt.Text = "";
				txtPerfOdeviOrt.Text = "";
				txtPerformansOrt.Text = "";

				toplam = 0;
				sayac = 0;

				txtYazili1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili1.Text);
				txtYazili2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili2.Text);
				txtYazili3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili3.Text);
				txtYazili4.Text = CyteTra.GNL.Business.Puanlar.ToString(txtYazili4.Text);				

				txtProje1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje1.Text);
				txtProje2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje2.Text);
				txtProje3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtProje3.Text);
				if(int.TryParse(txtProje1.Text,out n1) && n1 != 0)	
				{	
					toplam += n1;
					sayac++;
				}
				if(int.TryParse(txtProje2.Text,out n2) && n2 != 0)	
				{	
					toplam += n2;
					sayac++;
				}
				if(int.TryParse(txtProje3.Text,out n3) && n3 != 0)	
				{	
					toplam += n3;
					sayac++;
				}

				if (sayac != 0)
				{
					ort = toplam / sayac;
					txtProjeOrt.Text = ort.ToString();
				}


				toplam = 0;
				sayac = 0;
				txtPerfOdevi1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerfOdevi1.Text);
				txtPerfOdevi2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerfOdevi2.Text);
				txtPerfOdevi3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerfOdevi3.Text);
				if(int.TryParse(txtPerfOdevi1.Text,out n1) && n1 != 0)	
				{	
					toplam += n1;
					sayac++;
				}
				if(int.TryParse(txtPerfOdevi2.Text,out n2) && n2 != 0)	
				{
					toplam += n2;
					sayac++;
				}
				if(int.TryParse(txtPerfOdevi3.Text,out n3) && n3 != 0)	
				{	
					toplam += n3;
					sayac++;
				}
				if (sayac != 0)
				{
					ort =  toplam / sayac;
					txtPerfOdeviOrt.Text = ort.ToString();
				}


				toplam = 0;
				sayac = 0;
				txtPerformans1.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans1.Text);
				txtPerformans2.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans2.Text);
				txtPerformans3.Text = CyteTra.GNL.Business.Puanlar.ToString(txtPerformans3.Text);
				if(int.TryParse(txtPerformans1.Text,out n1) && n1 != 0)	
				{
					toplam += n1;
					sayac++;
				}
				if(int.TryParse(txtPerformans2.Text,out n2) && n2 != 0)	
				{	
					toplam += n2;
					sayac++;
				}
				if(int.TryParse(txtPerformans3.Text,out n3) && n3 != 0)	
				{	
					toplam += n3;
					sayac++;
				}
				if (sayac != 0)
				{
					ort =  toplam / sayac;
					txtPerformansOrt.Text = ort.ToString();
				}

				txtORT.Text = CyteTra.GNL.Business.Puanlar.ToString(txtORT.Text);
			}
		}

		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			object sinifID = this.Fields["SinifID"].Value;
			if (sinifID != System.DBNull.Value)
			{				
				lblMudurYard.Text = sinifBilg.getOgretmenList(sinifID.ToString(), CyteTra.GNL.Entities.OgretmenTurleri.MudurYardimcisi)[0].AdSoyad; // was OgretmenTurleri.MuduYardimcisi
			}

			if (_seviyeID > 6)
			{
				lblSinifOgrt.Text = sinifBilg.getOgretmenList(sinifID.ToString(), CyteTra.GNL.Entities.OgretmenTurleri.RehberOgretmen)[0].AdSoyad; // was OgretmenTurleri.SubeRehberOgretmeni
			}
			else
				lblSinifOgrt.Text = sinifBilg.getOgretmenList(sinifID.ToString(), CyteTra.GNL.Entities.OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
		}

		private void reportPositionEdit(int recordCount)
		{
			int pageRecord = 17;
			int moreRecord = pageRecord - recordCount;

			subReportDevamsizlik.Location = new PointF(subReportDevamsizlik.Location.X, subReportDevamsizlik.Location.Y + (moreRecord * groupHeader2.Height));
			lblMudur.Location = new PointF(lblMudur.Location.X, lblMudur.Location.Y + (moreRecord * groupHeader2.Height));
			lblMudurText.Location = new PointF(lblMudurText.Location.X, lblMudurText.Location.Y + (moreRecord * groupHeader2.Height));
			lblMudurYard.Location = new PointF(lblMudurYard.Location.X, lblMudurYard.Location.Y + (moreRecord * groupHeader2.Height));
			lblMudurYardText.Location = new PointF(lblMudurYardText.Location.X, lblMudurYardText.Location.Y + (moreRecord * groupHeader2.Height));
			lblSinifOgrt.Location = new PointF(lblSinifOgrt.Location.X, lblSinifOgrt.Location.Y + (moreRecord * groupHeader2.Height));
			lblUpSinifOgrt.Location = new PointF(lblUpSinifOgrt.Location.X, lblUpSinifOgrt.Location.Y + (moreRecord * groupHeader2.Height));
		}

		private void detail_Format(object sender, System.EventArgs e)
		{

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarne_LazerMatbuFormOrtaOkul));
			this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
			this.lblDersYiliDonem = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtOgrtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtDersAdi1 = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
			this.lblTarih = new DataDynamics.ActiveReports.Label();
			this.lblAciklama = new DataDynamics.ActiveReports.Label();
			this.txtTCKimlikNo1 = new DataDynamics.ActiveReports.TextBox();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.lblMudurYardText = new DataDynamics.ActiveReports.Label();
			this.lblMudurText = new DataDynamics.ActiveReports.Label();
			this.lblMudur = new DataDynamics.ActiveReports.Label();
			this.lblMudurYard = new DataDynamics.ActiveReports.Label();
			this.lblUpSinifOgrt = new DataDynamics.ActiveReports.Label();
			this.subReportDevamsizlik = new DataDynamics.ActiveReports.SubReport();
			this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
			this.DersAdi = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.OgrenciID = new DataDynamics.ActiveReports.Field();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.OgrtAdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
			this.txtORT = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili3 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili4 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerfOdevi3 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerfOdevi2 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerfOdevi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerformans1 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerformans3 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerformansOrt = new DataDynamics.ActiveReports.TextBox();
			this.txtProje3 = new DataDynamics.ActiveReports.TextBox();
			this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
			this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerformans2 = new DataDynamics.ActiveReports.TextBox();
			this.txtPerfOdeviOrt = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili1 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili2 = new DataDynamics.ActiveReports.TextBox();
			this.txtProjeOrt = new DataDynamics.ActiveReports.TextBox();
			this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
			this.DersYiliID = new DataDynamics.ActiveReports.Field();
			this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
			this.OncekiOzursuzDevamsizlik = new DataDynamics.ActiveReports.Field();
			this.Proje1 = new DataDynamics.ActiveReports.Field();
			this.Proje2 = new DataDynamics.ActiveReports.Field();
			this.Proje3 = new DataDynamics.ActiveReports.Field();
			this.Performans1 = new DataDynamics.ActiveReports.Field();
			this.Performans2 = new DataDynamics.ActiveReports.Field();
			this.Performans3 = new DataDynamics.ActiveReports.Field();
			this.PuanORT = new DataDynamics.ActiveReports.Field();
			this.PerfOdevi1 = new DataDynamics.ActiveReports.Field();
			this.PerfOdevi2 = new DataDynamics.ActiveReports.Field();
			this.PerfOdevi3 = new DataDynamics.ActiveReports.Field();
			this.Donem1_DonemNotu = new DataDynamics.ActiveReports.Field();
			this.Donem2_DonemNotu = new DataDynamics.ActiveReports.Field();
			this.Yazili1 = new DataDynamics.ActiveReports.Field();
			this.Yazili2 = new DataDynamics.ActiveReports.Field();
			this.Yazili3 = new DataDynamics.ActiveReports.Field();
			this.Yazili4 = new DataDynamics.ActiveReports.Field();
			this.TCKimlikNo = new DataDynamics.ActiveReports.Field();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDersYiliDonem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurYardText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudur)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtORT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerformans1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerformans3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerformansOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerformans2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerfOdeviOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt)).BeginInit();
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
			this.lblOkulAdi.Height = 0.1968504F;
			this.lblOkulAdi.HyperLink = null;
			this.lblOkulAdi.Left = 1.500984F;
			this.lblOkulAdi.Name = "lblOkulAdi";
			this.lblOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
				" Roman; ";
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
			this.lblDersYiliDonem.Left = 3.420276F;
			this.lblDersYiliDonem.Name = "lblDersYiliDonem";
			this.lblDersYiliDonem.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.lblDersYiliDonem.Text = "";
			this.lblDersYiliDonem.Top = 0.4183071F;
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
			this.txtOgrtAdiSoyadi1.Height = 0.1968504F;
			this.txtOgrtAdiSoyadi1.Left = 6.348425F;
			this.txtOgrtAdiSoyadi1.MultiLine = false;
			this.txtOgrtAdiSoyadi1.Name = "txtOgrtAdiSoyadi1";
			this.txtOgrtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space:" +
				" nowrap; vertical-align: middle; ";
			this.txtOgrtAdiSoyadi1.Text = "txtOgrtAdiSoyadi1";
			this.txtOgrtAdiSoyadi1.Top = 0F;
			this.txtOgrtAdiSoyadi1.Width = 1.456693F;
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
			this.txtDersAdi1.Height = 0.1968504F;
			this.txtDersAdi1.Left = 0.6151575F;
			this.txtDersAdi1.MultiLine = false;
			this.txtDersAdi1.Name = "txtDersAdi1";
			this.txtDersAdi1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space:" +
				" nowrap; vertical-align: middle; ";
			this.txtDersAdi1.Text = "txtDersAdi1";
			this.txtDersAdi1.Top = 0F;
			this.txtDersAdi1.Width = 2.288386F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																								this.txtNumarasi1,
																								this.txtSinifKodu1,
																								this.txtAdiSoyadi1,
																								this.lblDersYiliDonem,
																								this.lblOkulAdi,
																								this.lblTarih,
																								this.lblAciklama,
																								this.txtTCKimlikNo1});
			this.groupHeader1.DataField = "OgrenciID";
			this.groupHeader1.Height = 1.40625F;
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
			this.txtNumarasi1.Height = 0.1968504F;
			this.txtNumarasi1.Left = 1.681102F;
			this.txtNumarasi1.Name = "txtNumarasi1";
			this.txtNumarasi1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.txtNumarasi1.Text = "txtNumarasi1";
			this.txtNumarasi1.Top = 0.3937008F;
			this.txtNumarasi1.Width = 1.625F;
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
			this.txtSinifKodu1.Height = 0.1968504F;
			this.txtSinifKodu1.Left = 1.681102F;
			this.txtSinifKodu1.Name = "txtSinifKodu1";
			this.txtSinifKodu1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.txtSinifKodu1.Text = "txtSinifKodu1";
			this.txtSinifKodu1.Top = 0.2362205F;
			this.txtSinifKodu1.Width = 1.625F;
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
			this.txtAdiSoyadi1.Height = 0.1968504F;
			this.txtAdiSoyadi1.Left = 1.681102F;
			this.txtAdiSoyadi1.MultiLine = false;
			this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
			this.txtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-ali" +
				"gn: middle; ";
			this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
			this.txtAdiSoyadi1.Top = 0.5748032F;
			this.txtAdiSoyadi1.Width = 2.682087F;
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
			this.lblTarih.Height = 0.1968504F;
			this.lblTarih.HyperLink = null;
			this.lblTarih.Left = 4.972441F;
			this.lblTarih.Name = "lblTarih";
			this.lblTarih.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lblTarih.Text = "";
			this.lblTarih.Top = 0.7244095F;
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
			this.lblAciklama.Height = 0.1968504F;
			this.lblAciklama.HyperLink = null;
			this.lblAciklama.Left = 3.395669F;
			this.lblAciklama.Name = "lblAciklama";
			this.lblAciklama.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
				" Roman; ";
			this.lblAciklama.Text = "";
			this.lblAciklama.Top = 0.2214567F;
			this.lblAciklama.Width = 4.625984F;
			// 
			// txtTCKimlikNo1
			// 
			this.txtTCKimlikNo1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo1.Border.RightColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo1.Border.TopColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo1.CanGrow = false;
			this.txtTCKimlikNo1.DataField = "TCKimlikNo";
			this.txtTCKimlikNo1.Height = 0.1968504F;
			this.txtTCKimlikNo1.Left = 1.673228F;
			this.txtTCKimlikNo1.MultiLine = false;
			this.txtTCKimlikNo1.Name = "txtTCKimlikNo1";
			this.txtTCKimlikNo1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space:" +
				" nowrap; vertical-align: middle; ";
			this.txtTCKimlikNo1.Text = "txtTCKimlikNo1";
			this.txtTCKimlikNo1.Top = 0.7362205F;
			this.txtTCKimlikNo1.Width = 2.682087F;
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
																								this.lblSinifOgrt});
			this.groupFooter1.Height = 1.104167F;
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
			this.lblMudurYardText.Left = 3.051181F;
			this.lblMudurYardText.Name = "lblMudurYardText";
			this.lblMudurYardText.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; ";
			this.lblMudurYardText.Text = "MÜDÜR YARDIMCISI";
			this.lblMudurYardText.Top = 0.6151575F;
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
			this.lblMudurText.Left = 5.733268F;
			this.lblMudurText.Name = "lblMudurText";
			this.lblMudurText.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; ";
			this.lblMudurText.Text = "OKUL MÜDÜRÜ";
			this.lblMudurText.Top = 0.6151575F;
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
			this.lblMudur.Height = 0.1968504F;
			this.lblMudur.HyperLink = null;
			this.lblMudur.Left = 5.733268F;
			this.lblMudur.Name = "lblMudur";
			this.lblMudur.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; white-space: nowrap; vertical-align: bottom; ";
			this.lblMudur.Text = "Deniz KAYA";
			this.lblMudur.Top = 0.4183071F;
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
			this.lblMudurYard.Height = 0.1968504F;
			this.lblMudurYard.HyperLink = null;
			this.lblMudurYard.Left = 3.051181F;
			this.lblMudurYard.Name = "lblMudurYard";
			this.lblMudurYard.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; white-space: nowrap; vertical-align: bottom; ";
			this.lblMudurYard.Text = "Ece TUNA";
			this.lblMudurYard.Top = 0.4183071F;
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
			this.lblUpSinifOgrt.Left = 0.492126F;
			this.lblUpSinifOgrt.Name = "lblUpSinifOgrt";
			this.lblUpSinifOgrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; ";
			this.lblUpSinifOgrt.Text = "SINIF ÖĞRETMENİ";
			this.lblUpSinifOgrt.Top = 0.6151575F;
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
			this.subReportDevamsizlik.Height = 0.2706693F;
			this.subReportDevamsizlik.Left = 0.0984252F;
			this.subReportDevamsizlik.Name = "subReportDevamsizlik";
			this.subReportDevamsizlik.Report = null;
			this.subReportDevamsizlik.ReportName = "subReport1";
			this.subReportDevamsizlik.Top = 0.0246063F;
			this.subReportDevamsizlik.Width = 7.38189F;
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
			this.lblSinifOgrt.Height = 0.1968504F;
			this.lblSinifOgrt.HyperLink = null;
			this.lblSinifOgrt.Left = 0.492126F;
			this.lblSinifOgrt.Name = "lblSinifOgrt";
			this.lblSinifOgrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; white-space: nowrap; vertical-align: bottom; ";
			this.lblSinifOgrt.Text = "";
			this.lblSinifOgrt.Top = 0.4183071F;
			this.lblSinifOgrt.Width = 1.870079F;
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
																								this.txtORT,
																								this.txtYazili3,
																								this.txtYazili4,
																								this.txtDersAdi1,
																								this.txtOgrtAdiSoyadi1,
																								this.txtPerfOdevi3,
																								this.txtPerfOdevi2,
																								this.txtPerfOdevi1,
																								this.txtPerformans1,
																								this.txtPerformans3,
																								this.txtPerformansOrt,
																								this.txtProje3,
																								this.txtProje2,
																								this.txtProje1,
																								this.txtPerformans2,
																								this.txtPerfOdeviOrt,
																								this.txtYazili1,
																								this.txtYazili2,
																								this.txtProjeOrt});
			this.groupHeader2.DataField = "DersAdi";
			this.groupHeader2.Height = 0.2440945F;
			this.groupHeader2.Name = "groupHeader2";
			this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
			// 
			// txtORT
			// 
			this.txtORT.Border.BottomColor = System.Drawing.Color.Black;
			this.txtORT.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtORT.Border.LeftColor = System.Drawing.Color.Black;
			this.txtORT.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtORT.Border.RightColor = System.Drawing.Color.Black;
			this.txtORT.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtORT.Border.TopColor = System.Drawing.Color.Black;
			this.txtORT.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtORT.CanGrow = false;
			this.txtORT.DataField = "PuanORT";
			this.txtORT.Height = 0.1968504F;
			this.txtORT.Left = 6.077756F;
			this.txtORT.MultiLine = false;
			this.txtORT.Name = "txtORT";
			this.txtORT.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtORT.Text = "txtORT";
			this.txtORT.Top = 0F;
			this.txtORT.Width = 0.2165354F;
			// 
			// txtYazili3
			// 
			this.txtYazili3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili3.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili3.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili3.CanGrow = false;
			this.txtYazili3.DataField = "Yazili3";
			this.txtYazili3.Height = 0.1968504F;
			this.txtYazili3.Left = 3.297244F;
			this.txtYazili3.MultiLine = false;
			this.txtYazili3.Name = "txtYazili3";
			this.txtYazili3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtYazili3.Text = "txtProje1";
			this.txtYazili3.Top = 0F;
			this.txtYazili3.Width = 0.1968504F;
			// 
			// txtYazili4
			// 
			this.txtYazili4.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYazili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili4.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYazili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili4.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili4.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili4.CanGrow = false;
			this.txtYazili4.DataField = "Yazili4";
			this.txtYazili4.Height = 0.1968504F;
			this.txtYazili4.Left = 3.494095F;
			this.txtYazili4.MultiLine = false;
			this.txtYazili4.Name = "txtYazili4";
			this.txtYazili4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtYazili4.Text = "txtProje1";
			this.txtYazili4.Top = 0F;
			this.txtYazili4.Width = 0.1968504F;
			// 
			// txtPerfOdevi3
			// 
			this.txtPerfOdevi3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerfOdevi3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevi3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerfOdevi3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevi3.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerfOdevi3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevi3.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerfOdevi3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevi3.CanGrow = false;
			this.txtPerfOdevi3.DataField = "PerfOdevi3";
			this.txtPerfOdevi3.Height = 0.1968504F;
			this.txtPerfOdevi3.Left = 4.872047F;
			this.txtPerfOdevi3.MultiLine = false;
			this.txtPerfOdevi3.Name = "txtPerfOdevi3";
			this.txtPerfOdevi3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtPerfOdevi3.Text = "txtPerfOdevi3";
			this.txtPerfOdevi3.Top = 0F;
			this.txtPerfOdevi3.Width = 0.1968504F;
			// 
			// txtPerfOdevi2
			// 
			this.txtPerfOdevi2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerfOdevi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevi2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerfOdevi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevi2.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerfOdevi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevi2.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerfOdevi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevi2.CanGrow = false;
			this.txtPerfOdevi2.DataField = "PerfOdevi2";
			this.txtPerfOdevi2.Height = 0.1968504F;
			this.txtPerfOdevi2.Left = 4.675197F;
			this.txtPerfOdevi2.MultiLine = false;
			this.txtPerfOdevi2.Name = "txtPerfOdevi2";
			this.txtPerfOdevi2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtPerfOdevi2.Text = "txtPerfOdevi2";
			this.txtPerfOdevi2.Top = 0F;
			this.txtPerfOdevi2.Width = 0.1968504F;
			// 
			// txtPerfOdevi1
			// 
			this.txtPerfOdevi1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerfOdevi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevi1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerfOdevi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevi1.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerfOdevi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerfOdevi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdevi1.CanGrow = false;
			this.txtPerfOdevi1.DataField = "PerfOdevi1";
			this.txtPerfOdevi1.Height = 0.1968504F;
			this.txtPerfOdevi1.Left = 4.478346F;
			this.txtPerfOdevi1.MultiLine = false;
			this.txtPerfOdevi1.Name = "txtPerfOdevi1";
			this.txtPerfOdevi1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtPerfOdevi1.Text = "txtPerfOdevi1";
			this.txtPerfOdevi1.Top = 0F;
			this.txtPerfOdevi1.Width = 0.1968504F;
			// 
			// txtPerformans1
			// 
			this.txtPerformans1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformans1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformans1.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformans1.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformans1.CanGrow = false;
			this.txtPerformans1.DataField = "Performans1";
			this.txtPerformans1.Height = 0.1968504F;
			this.txtPerformans1.Left = 5.265748F;
			this.txtPerformans1.MultiLine = false;
			this.txtPerformans1.Name = "txtPerformans1";
			this.txtPerformans1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtPerformans1.Text = "txtPerformans1";
			this.txtPerformans1.Top = 0F;
			this.txtPerformans1.Width = 0.1968504F;
			// 
			// txtPerformans3
			// 
			this.txtPerformans3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerformans3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformans3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerformans3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformans3.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerformans3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformans3.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerformans3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformans3.CanGrow = false;
			this.txtPerformans3.DataField = "Performans3";
			this.txtPerformans3.Height = 0.1968504F;
			this.txtPerformans3.Left = 5.659449F;
			this.txtPerformans3.MultiLine = false;
			this.txtPerformans3.Name = "txtPerformans3";
			this.txtPerformans3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtPerformans3.Text = "txtPerformans3";
			this.txtPerformans3.Top = 0F;
			this.txtPerformans3.Width = 0.1968504F;
			// 
			// txtPerformansOrt
			// 
			this.txtPerformansOrt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerformansOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformansOrt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerformansOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformansOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerformansOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformansOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerformansOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformansOrt.CanGrow = false;
			this.txtPerformansOrt.Height = 0.1968504F;
			this.txtPerformansOrt.Left = 5.856299F;
			this.txtPerformansOrt.MultiLine = false;
			this.txtPerformansOrt.Name = "txtPerformansOrt";
			this.txtPerformansOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtPerformansOrt.Text = null;
			this.txtPerformansOrt.Top = 0F;
			this.txtPerformansOrt.Width = 0.2165354F;
			// 
			// txtProje3
			// 
			this.txtProje3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtProje3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtProje3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje3.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje3.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje3.CanGrow = false;
			this.txtProje3.DataField = "Proje3";
			this.txtProje3.Height = 0.1968504F;
			this.txtProje3.Left = 4.084646F;
			this.txtProje3.MultiLine = false;
			this.txtProje3.Name = "txtProje3";
			this.txtProje3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtProje3.Text = "txtProje3";
			this.txtProje3.Top = 0F;
			this.txtProje3.Width = 0.1968504F;
			// 
			// txtProje2
			// 
			this.txtProje2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje2.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje2.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje2.CanGrow = false;
			this.txtProje2.DataField = "Proje2";
			this.txtProje2.Height = 0.1968504F;
			this.txtProje2.Left = 3.887795F;
			this.txtProje2.MultiLine = false;
			this.txtProje2.Name = "txtProje2";
			this.txtProje2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtProje2.Text = "txtProje2";
			this.txtProje2.Top = 0F;
			this.txtProje2.Width = 0.1968504F;
			// 
			// txtProje1
			// 
			this.txtProje1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
			this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
			this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.CanGrow = false;
			this.txtProje1.DataField = "Proje1";
			this.txtProje1.Height = 0.1968504F;
			this.txtProje1.Left = 3.690945F;
			this.txtProje1.MultiLine = false;
			this.txtProje1.Name = "txtProje1";
			this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtProje1.Text = "txtProje1";
			this.txtProje1.Top = 0F;
			this.txtProje1.Width = 0.1968504F;
			// 
			// txtPerformans2
			// 
			this.txtPerformans2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformans2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformans2.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformans2.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerformans2.CanGrow = false;
			this.txtPerformans2.DataField = "Performans2";
			this.txtPerformans2.Height = 0.1968504F;
			this.txtPerformans2.Left = 5.462599F;
			this.txtPerformans2.MultiLine = false;
			this.txtPerformans2.Name = "txtPerformans2";
			this.txtPerformans2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtPerformans2.Text = "txtPerformans2";
			this.txtPerformans2.Top = 0F;
			this.txtPerformans2.Width = 0.1968504F;
			// 
			// txtPerfOdeviOrt
			// 
			this.txtPerfOdeviOrt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtPerfOdeviOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdeviOrt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtPerfOdeviOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdeviOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtPerfOdeviOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdeviOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtPerfOdeviOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtPerfOdeviOrt.CanGrow = false;
			this.txtPerfOdeviOrt.Height = 0.1968504F;
			this.txtPerfOdeviOrt.Left = 5.068898F;
			this.txtPerfOdeviOrt.MultiLine = false;
			this.txtPerfOdeviOrt.Name = "txtPerfOdeviOrt";
			this.txtPerfOdeviOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtPerfOdeviOrt.Text = null;
			this.txtPerfOdeviOrt.Top = 0F;
			this.txtPerfOdeviOrt.Width = 0.1968504F;
			// 
			// txtYazili1
			// 
			this.txtYazili1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili1.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili1.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili1.CanGrow = false;
			this.txtYazili1.DataField = "Yazili1";
			this.txtYazili1.Height = 0.1968504F;
			this.txtYazili1.Left = 2.903543F;
			this.txtYazili1.MultiLine = false;
			this.txtYazili1.Name = "txtYazili1";
			this.txtYazili1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtYazili1.Text = "txtProje1";
			this.txtYazili1.Top = 0F;
			this.txtYazili1.Width = 0.1968504F;
			// 
			// txtYazili2
			// 
			this.txtYazili2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili2.Border.RightColor = System.Drawing.Color.Black;
			this.txtYazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili2.Border.TopColor = System.Drawing.Color.Black;
			this.txtYazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili2.CanGrow = false;
			this.txtYazili2.DataField = "Yazili2";
			this.txtYazili2.Height = 0.1968504F;
			this.txtYazili2.Left = 3.100394F;
			this.txtYazili2.MultiLine = false;
			this.txtYazili2.Name = "txtYazili2";
			this.txtYazili2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtYazili2.Text = "txtProje1";
			this.txtYazili2.Top = 0F;
			this.txtYazili2.Width = 0.1968504F;
			// 
			// txtProjeOrt
			// 
			this.txtProjeOrt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtProjeOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProjeOrt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtProjeOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProjeOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtProjeOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProjeOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtProjeOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProjeOrt.CanGrow = false;
			this.txtProjeOrt.Height = 0.1968504F;
			this.txtProjeOrt.Left = 4.281496F;
			this.txtProjeOrt.MultiLine = false;
			this.txtProjeOrt.Name = "txtProjeOrt";
			this.txtProjeOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
				" Roman; vertical-align: middle; ";
			this.txtProjeOrt.Text = null;
			this.txtProjeOrt.Top = 0F;
			this.txtProjeOrt.Width = 0.1968504F;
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
			// Proje1
			// 
			this.Proje1.DefaultValue = null;
			this.Proje1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Proje1.Formula = null;
			this.Proje1.Name = "Proje1";
			this.Proje1.Tag = null;
			// 
			// Proje2
			// 
			this.Proje2.DefaultValue = null;
			this.Proje2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Proje2.Formula = null;
			this.Proje2.Name = "Proje2";
			this.Proje2.Tag = null;
			// 
			// Proje3
			// 
			this.Proje3.DefaultValue = null;
			this.Proje3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Proje3.Formula = null;
			this.Proje3.Name = "Proje3";
			this.Proje3.Tag = null;
			// 
			// Performans1
			// 
			this.Performans1.DefaultValue = null;
			this.Performans1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Performans1.Formula = null;
			this.Performans1.Name = "Performans1";
			this.Performans1.Tag = null;
			// 
			// Performans2
			// 
			this.Performans2.DefaultValue = null;
			this.Performans2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Performans2.Formula = null;
			this.Performans2.Name = "Performans2";
			this.Performans2.Tag = null;
			// 
			// Performans3
			// 
			this.Performans3.DefaultValue = null;
			this.Performans3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Performans3.Formula = null;
			this.Performans3.Name = "Performans3";
			this.Performans3.Tag = null;
			// 
			// PuanORT
			// 
			this.PuanORT.DefaultValue = null;
			this.PuanORT.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.PuanORT.Formula = null;
			this.PuanORT.Name = "PuanORT";
			this.PuanORT.Tag = null;
			// 
			// PerfOdevi1
			// 
			this.PerfOdevi1.DefaultValue = null;
			this.PerfOdevi1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.PerfOdevi1.Formula = null;
			this.PerfOdevi1.Name = "PerfOdevi1";
			this.PerfOdevi1.Tag = null;
			// 
			// PerfOdevi2
			// 
			this.PerfOdevi2.DefaultValue = null;
			this.PerfOdevi2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.PerfOdevi2.Formula = null;
			this.PerfOdevi2.Name = "PerfOdevi2";
			this.PerfOdevi2.Tag = null;
			// 
			// PerfOdevi3
			// 
			this.PerfOdevi3.DefaultValue = null;
			this.PerfOdevi3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.PerfOdevi3.Formula = null;
			this.PerfOdevi3.Name = "PerfOdevi3";
			this.PerfOdevi3.Tag = null;
			// 
			// Donem1_DonemNotu
			// 
			this.Donem1_DonemNotu.DefaultValue = null;
			this.Donem1_DonemNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem1_DonemNotu.Formula = null;
			this.Donem1_DonemNotu.Name = "Donem1_DonemNotu";
			this.Donem1_DonemNotu.Tag = null;
			// 
			// Donem2_DonemNotu
			// 
			this.Donem2_DonemNotu.DefaultValue = null;
			this.Donem2_DonemNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Donem2_DonemNotu.Formula = null;
			this.Donem2_DonemNotu.Name = "Donem2_DonemNotu";
			this.Donem2_DonemNotu.Tag = null;
			// 
			// Yazili1
			// 
			this.Yazili1.DefaultValue = null;
			this.Yazili1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Yazili1.Formula = null;
			this.Yazili1.Name = "Yazili1";
			this.Yazili1.Tag = null;
			// 
			// Yazili2
			// 
			this.Yazili2.DefaultValue = null;
			this.Yazili2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Yazili2.Formula = null;
			this.Yazili2.Name = "Yazili2";
			this.Yazili2.Tag = null;
			// 
			// Yazili3
			// 
			this.Yazili3.DefaultValue = null;
			this.Yazili3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Yazili3.Formula = null;
			this.Yazili3.Name = "Yazili3";
			this.Yazili3.Tag = null;
			// 
			// Yazili4
			// 
			this.Yazili4.DefaultValue = null;
			this.Yazili4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Yazili4.Formula = null;
			this.Yazili4.Name = "Yazili4";
			this.Yazili4.Tag = null;
			// 
			// TCKimlikNo
			// 
			this.TCKimlikNo.DefaultValue = null;
			this.TCKimlikNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.TCKimlikNo.Formula = null;
			this.TCKimlikNo.Name = "TCKimlikNo";
			this.TCKimlikNo.Tag = null;
			// 
			// rptAraKarne_LazerMatbuFormOrtaOkul
			// 
			this.CalculatedFields.Add(this.DersAdi);
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.OgrenciID);
			this.CalculatedFields.Add(this.AdiSoyadi);
			this.CalculatedFields.Add(this.SinifKodu);
			this.CalculatedFields.Add(this.OgrtAdiSoyadi);
			this.CalculatedFields.Add(this.DersYiliID);
			this.CalculatedFields.Add(this.OgrenciSeviyeID);
			this.CalculatedFields.Add(this.OncekiOzursuzDevamsizlik);
			this.CalculatedFields.Add(this.Proje1);
			this.CalculatedFields.Add(this.Proje2);
			this.CalculatedFields.Add(this.Proje3);
			this.CalculatedFields.Add(this.Performans1);
			this.CalculatedFields.Add(this.Performans2);
			this.CalculatedFields.Add(this.Performans3);
			this.CalculatedFields.Add(this.PuanORT);
			this.CalculatedFields.Add(this.PerfOdevi1);
			this.CalculatedFields.Add(this.PerfOdevi2);
			this.CalculatedFields.Add(this.PerfOdevi3);
			this.CalculatedFields.Add(this.Donem1_DonemNotu);
			this.CalculatedFields.Add(this.Donem2_DonemNotu);
			this.CalculatedFields.Add(this.Yazili1);
			this.CalculatedFields.Add(this.Yazili2);
			this.CalculatedFields.Add(this.Yazili3);
			this.CalculatedFields.Add(this.Yazili4);
			this.CalculatedFields.Add(this.TCKimlikNo);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.1968504F;
			this.PageSettings.Margins.Left = 0.1181102F;
			this.PageSettings.Margins.Right = 0.07874016F;
			this.PageSettings.Margins.Top = 0.1968504F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7.9375F;
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.groupHeader2);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter2);
			this.Sections.Add(this.groupFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal; colo" +
				"r: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; w" +
				"hite-space: inherit; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; colo" +
				"r: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; w" +
				"hite-space: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; col" +
				"or: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; " +
				"white-space: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; col" +
				"or: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; " +
				"white-space: inherit; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDersYiliDonem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurYardText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudur)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtORT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerfOdevi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerformans1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerformans3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerformansOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerformans2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPerfOdeviOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProjeOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
