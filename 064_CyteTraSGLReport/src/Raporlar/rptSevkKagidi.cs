/*
 * Fills an ActiveReports referral slip from a DataSet and an options object. The constructor
 * builds the layout, stores the options, places the approval entries and sets the localized
 * captions. The report-start handler builds school data and recases the name fields of the current
 * record. The page header handler writes the reference number, subject, date and up to three
 * institution blocks from the options. The detail handler, only if the approval box is still
 * empty, writes the principal's name and title there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.SGL.Report.Raporlar
{
	/// <summary>
	/// The page header holds only the title. All slip content sits in one detail section that
	/// starts a new page after each record, so every data row prints as its own A4 slip.
	/// </summary>
	public class rptSevkKagidi : ActiveReport3
	{
        /// <summary>
        /// Supplies Tarih, Sayi, Konu and Aciklama1 to Aciklama3. The constructor reads it, and so
        /// does pageHeader_Format on every page.
        /// </summary>
        private CyteTra.GNL.Report.RaporOgrenciBelgesiOptions _options;
        /// <summary>
        /// Set in rptOgrenciBelgesi_ReportStart from the OKUL table and the tables at positions 2
        /// and 3 of the DataSet.
        /// </summary>
        private  CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
		private DataDynamics.ActiveReports.Detail detail;
		private global::System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.Label lblNumarasiText;
		private DataDynamics.ActiveReports.Field Numarasi;
		private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.Field SinifAdi;
		private DataDynamics.ActiveReports.Label label24;
		private DataDynamics.ActiveReports.Label label36;
		private DataDynamics.ActiveReports.Label lblOgrencininAdiSoyadiText;
		private DataDynamics.ActiveReports.Label lblSinifiText;
		private DataDynamics.ActiveReports.Label label56;
		private DataDynamics.ActiveReports.TextBox txtAltYazi;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi1;
		private DataDynamics.ActiveReports.TextBox txtSinifAdi1;
		private DataDynamics.ActiveReports.TextBox txtNumarasi1;
		private DataDynamics.ActiveReports.TextBox txtOnay1;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Label lblTarih1;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label lblSayi;
		private DataDynamics.ActiveReports.Label lblKonu;
		private DataDynamics.ActiveReports.TextBox txtSayi;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label lblBabaAdi;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.TextBox txtBabaAdi;
		private DataDynamics.ActiveReports.Label lblDogumTarihi;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.TextBox txtDogumTarihi;
		private DataDynamics.ActiveReports.Label lblSevkKurum1;
		private DataDynamics.ActiveReports.Label lblSevkKurum2;
		private DataDynamics.ActiveReports.Label lblSevkKurum3;
		private DataDynamics.ActiveReports.Label lblProtokol1;
		private DataDynamics.ActiveReports.Label lblTeshis1;
		private DataDynamics.ActiveReports.Label lblTedavi1;
		private DataDynamics.ActiveReports.Label lblProtokol2;
		private DataDynamics.ActiveReports.Label lblTeshis2;
		private DataDynamics.ActiveReports.Label lblTedavi2;
		private DataDynamics.ActiveReports.Label lblProtokol3;
		private DataDynamics.ActiveReports.Label lblTeshis3;
		private DataDynamics.ActiveReports.Label lblTedavi3;
        private TextBox txtKonu;

        public rptSevkKagidi( CyteTra.GNL.Report.RaporOgrenciBelgesiOptions options, CyteTra.GNL.Report.OnayList onaylar)
		{
            
			InitializeComponent();
            _options = options;
            
            // SetOnaylar fills the approval controls in the detail section from onaylar. The
            // checks below change txtOnay1 only when that step left it null or blank.
            CyteTra.GNL.Report.ReportUtilities.SetOnaylar(detail, onaylar);
            //Varsa MÜDÜR bilgisi re-set edilir..
            if (txtOnay1.Text != null)
            {
                // Blank but non-null text falls back to the title of the first approval entry.
                if (txtOnay1.Text.Trim() == "")
                {
                    txtOnay1.Text = onaylar.Onaylar[0]._unvani;
                }
            }
            else
            {
                // Null text gets the same title, but only when at least one approval entry exists.
                if (onaylar.Onaylar.Count > 0)
                    txtOnay1.Text = onaylar.Onaylar[0]._unvani;
            }

            lblSinifiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SinifiText");
            lblOgrencininAdiSoyadiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_OgrencininAdiSoyadiText");
            lblNumarasiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_NumarasiText");

             // pageHeader_Format sets this again from the same option on each page.
             lblTarih1.Text = _options.Tarih;

			label1.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("SevkKagidi_Baslik");

		}

        /// <summary>
        /// Lowercases with the current culture and turns null or empty input into an empty string,
        /// so UppercaseFirst never receives null from this class.
        /// </summary>
        private static String toLower(String s)
        {
            if (string.IsNullOrEmpty(s)) { return string.Empty; }
            s = s.ToLower();
            return s;
        }
         /// <summary>
         /// Capitalizes the first character and every lowercase character that follows a plain
         /// space; all other characters keep their case. For example, "mehmet öz" becomes "Mehmet
         /// Öz", and "ali-veli" becomes "Ali-veli".
         /// </summary>
         private static String UppercaseFirst(String s)
        {
            char[] a = s.ToCharArray();
            if (a.Length >= 1 && Char.IsLower(a[0]))
            {
                a[0] = Char.ToUpper(a[0]);
            }
            for (int j = 1; j < a.Length; j++)
            {
                if (a[j - 1] == ' ' && Char.IsLower(a[j]))
                {
                    a[j] = Char.ToUpper(a[j]);
                }
            }
            return new String(a);
        }

        /// <summary>
        /// Handles each detail record. ds must be non-null, or the first access throws. The body
        /// text stays the referral text that pageHeader_Format writes.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;

            // Built again for every record from the OKUL table and the tables at positions 2 and
            // 3, so those tables must exist.
            CyteTra.GNL.Report.ReportOkulBilgileri raporBilgileri = new CyteTra.GNL.Report.ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
             //Varsa MÜDÜR bilgisi re-set edilir..
            if (txtOnay1.Text != null)
            {
                if (txtOnay1.Text.Trim() == "")
                {
                    String _mudurBilgisi = String.Empty;
                    if (raporBilgileri.MudurBilgisi.Count > 0)
                    {
                        _mudurBilgisi = raporBilgileri.MudurBilgisi[0].AdSoyad;
                        _mudurBilgisi += "\n" + raporBilgileri.MudurBilgisi[0].Unvan;
                        txtOnay1.Text = _mudurBilgisi;
                    }
                }
            }
            else
            {
                if (raporBilgileri.MudurBilgisi.Count > 0)
                {
                    String _mudurBilgisi = String.Empty;
                    _mudurBilgisi = raporBilgileri.MudurBilgisi[0].AdSoyad;
                    _mudurBilgisi += "\n" + raporBilgileri.MudurBilgisi[0].Unvan;
                    txtOnay1.Text = _mudurBilgisi;
                }
            }
        }

        /// <summary>
        /// Runs for each page and repeats every assignment, so the option values appear on every
        /// page.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            String konu =  CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Konu");

            lblKonu.Text = konu;

            String alinanAdet = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Sayi");
            // The resource text is used as a format string. A {0} in it is replaced by
            // _options.Sayi, so "Sayı: {0}" with Sayi "45" gives "Sayı: 45"; text without {0} is
            // shown unchanged.
            lblSayi.Text = String.Format(alinanAdet, _options.Sayi);
            
            lblTarih1.Text = _options.Tarih;

            txtSayi.Text = _options.Sayi;
            txtKonu.Text = _options.Konu;

            txtAltYazi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SevkKagidi_Yazi");


            // Each of the three institution blocks starts hidden in the layout. It is shown, with
            // localized protocol, diagnosis and treatment captions, only when its Aciklama option
            // differs from an empty string, and nothing here hides a block again.
            if (_options.Aciklama1 != "")
            {
                this.lblSevkKurum1.Visible = true;
                this.lblProtokol1.Visible = true;
                this.lblTedavi1.Visible = true;
                this.lblTeshis1.Visible = true;
                this.lblProtokol1.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Protokol");
                this.lblTedavi1.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Tedavi");
                this.lblTeshis1.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Teshis");
                this.lblSevkKurum1.Text = _options.Aciklama1;
            }

            // Second block, same rule; its labels sit 1.1875 in below the first block's.
            if (_options.Aciklama2 != "")
            {
                this.lblSevkKurum2.Visible = true;
                this.lblProtokol2.Visible = true;
                this.lblTedavi2.Visible = true;
                this.lblTeshis2.Visible = true;
                this.lblProtokol2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Protokol");
                this.lblTedavi2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Tedavi");
                this.lblTeshis2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Teshis");
                this.lblSevkKurum2.Text = _options.Aciklama2;
            }
            // Third block, same rule; its labels sit 1.25 in below the second block's.
            if (_options.Aciklama3 != "")
            {
                this.lblSevkKurum3.Visible = true;
                this.lblProtokol3.Visible = true;
                this.lblTedavi3.Visible = true;
                this.lblTeshis3.Visible = true;
                this.lblProtokol3.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Protokol");
                this.lblTedavi3.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Tedavi");
                this.lblTeshis3.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_Teshis");
                this.lblSevkKurum3.Text = _options.Aciklama3;
            }
        }

        private void rptOgrenciBelgesi_DataInitialize(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Builds okulBilg when the data source is a DataSet, then rewrites four text fields of the
        /// current record in word-capitalized form.
        /// </summary>
        private void rptOgrenciBelgesi_ReportStart(object sender, EventArgs e)
        {
            System.Data.DataSet ds =  (DataSource as DataSet);
            if (ds != null)
            {
                 okulBilg = new GNL.Report.ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
            }

            // Each field is lowercased, then word-capitalized, so "AYŞE NUR" becomes "ayşe nur"
            // and then "Ayşe Nur". A null Value makes ToString throw.
            String _babaAdi = this.Fields["BabaAdi"].Value.ToString();
            _babaAdi = toLower(_babaAdi);
            _babaAdi = UppercaseFirst(_babaAdi);
            this.Fields["BabaAdi"].Value = _babaAdi;

            String _anaAdi = this.Fields["AnaAdi"].Value.ToString();
            _anaAdi = toLower(_anaAdi);
            _anaAdi = UppercaseFirst(_anaAdi);
            this.Fields["AnaAdi"].Value = _anaAdi;

            String _dogumYeri = this.Fields["DogumYeri"].Value.ToString();
            _dogumYeri = toLower(_dogumYeri);
            _dogumYeri = UppercaseFirst(_dogumYeri);
            this.Fields["DogumYeri"].Value = _dogumYeri;

            String _adSoyad = this.Fields["AdiSoyadi"].Value.ToString();
            _adSoyad = toLower(_adSoyad);
            _adSoyad = UppercaseFirst(_adSoyad);
            this.Fields["AdiSoyadi"].Value = _adSoyad;

        }
        private void pageFooter_Format(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Disposes the component container only on explicit disposal, then lets the base report
        /// release its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
        /// <summary>
        /// Designer layout in inches on A4. txtOnay1 starts null so the approval fallback logic
        /// applies, and the institution labels start hidden. The birth date output format comes
        /// from the class resources, and Numarasi, AdiSoyadi and SinifAdi are added as calculated
        /// fields.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSevkKagidi));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.lblOgrencininAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.label24 = new DataDynamics.ActiveReports.Label();
            this.txtAltYazi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
            this.label36 = new DataDynamics.ActiveReports.Label();
            this.lblSinifiText = new DataDynamics.ActiveReports.Label();
            this.lblNumarasiText = new DataDynamics.ActiveReports.Label();
            this.label56 = new DataDynamics.ActiveReports.Label();
            this.lblTarih1 = new DataDynamics.ActiveReports.Label();
            this.lblSayi = new DataDynamics.ActiveReports.Label();
            this.txtSayi = new DataDynamics.ActiveReports.TextBox();
            this.lblKonu = new DataDynamics.ActiveReports.Label();
            this.txtKonu = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.lblBabaAdi = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtBabaAdi = new DataDynamics.ActiveReports.TextBox();
            this.lblDogumTarihi = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.txtDogumTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lblSevkKurum1 = new DataDynamics.ActiveReports.Label();
            this.lblSevkKurum2 = new DataDynamics.ActiveReports.Label();
            this.lblSevkKurum3 = new DataDynamics.ActiveReports.Label();
            this.lblProtokol1 = new DataDynamics.ActiveReports.Label();
            this.lblTeshis1 = new DataDynamics.ActiveReports.Label();
            this.lblTedavi1 = new DataDynamics.ActiveReports.Label();
            this.lblProtokol2 = new DataDynamics.ActiveReports.Label();
            this.lblTeshis2 = new DataDynamics.ActiveReports.Label();
            this.lblTedavi2 = new DataDynamics.ActiveReports.Label();
            this.lblProtokol3 = new DataDynamics.ActiveReports.Label();
            this.lblTeshis3 = new DataDynamics.ActiveReports.Label();
            this.lblTedavi3 = new DataDynamics.ActiveReports.Label();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.SinifAdi = new DataDynamics.ActiveReports.Field();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSevkKurum1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSevkKurum2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSevkKurum3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProtokol1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTeshis1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTedavi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProtokol2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTeshis2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTedavi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProtokol3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTeshis3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTedavi3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOnay1,
            this.lblOgrencininAdiSoyadiText,
            this.label24,
            this.txtAltYazi,
            this.txtAdiSoyadi1,
            this.txtSinifAdi1,
            this.txtNumarasi1,
            this.label36,
            this.lblSinifiText,
            this.lblNumarasiText,
            this.label56,
            this.lblTarih1,
            this.lblSayi,
            this.txtSayi,
            this.lblKonu,
            this.txtKonu,
            this.label2,
            this.lblBabaAdi,
            this.label4,
            this.txtBabaAdi,
            this.lblDogumTarihi,
            this.label5,
            this.txtDogumTarihi,
            this.lblSevkKurum1,
            this.lblSevkKurum2,
            this.lblSevkKurum3,
            this.lblProtokol1,
            this.lblTeshis1,
            this.lblTedavi1,
            this.lblProtokol2,
            this.lblTeshis2,
            this.lblTedavi2,
            this.lblProtokol3,
            this.lblTeshis3,
            this.lblTedavi3});
            this.detail.Height = 9.441667F;
            this.detail.Name = "detail";
            this.detail.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtOnay1
            // 
            this.txtOnay1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Height = 0.5625F;
            this.txtOnay1.Left = 5F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 2.5F;
            this.txtOnay1.Width = 2F;
            // 
            // lblOgrencininAdiSoyadiText
            // 
            this.lblOgrencininAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrencininAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencininAdiSoyadiText.Height = 0.25F;
            this.lblOgrencininAdiSoyadiText.HyperLink = null;
            this.lblOgrencininAdiSoyadiText.Left = 0.25F;
            this.lblOgrencininAdiSoyadiText.Name = "lblOgrencininAdiSoyadiText";
            this.lblOgrencininAdiSoyadiText.Style = "font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOgrencininAdiSoyadiText.Text = @"Adı Soyadı";
            this.lblOgrencininAdiSoyadiText.Top = 3.625F;
            this.lblOgrencininAdiSoyadiText.Width = 1.125F;
            // 
            // label24
            // 
            this.label24.Border.BottomColor = System.Drawing.Color.Black;
            this.label24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Border.LeftColor = System.Drawing.Color.Black;
            this.label24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Border.RightColor = System.Drawing.Color.Black;
            this.label24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Border.TopColor = System.Drawing.Color.Black;
            this.label24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label24.Height = 0.25F;
            this.label24.HyperLink = null;
            this.label24.Left = 1.375F;
            this.label24.Name = "label24";
            this.label24.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label24.Text = ":";
            this.label24.Top = 4.25F;
            this.label24.Width = 0.25F;
            // 
            // txtAltYazi
            // 
            this.txtAltYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAltYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAltYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAltYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAltYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltYazi.CanGrow = false;
            this.txtAltYazi.Height = 0.625F;
            this.txtAltYazi.Left = 0.25F;
            this.txtAltYazi.Name = "txtAltYazi";
            this.txtAltYazi.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.txtAltYazi.Text = null;
            this.txtAltYazi.Top = 1.6875F;
            this.txtAltYazi.Width = 6.75F;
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
            this.txtAdiSoyadi1.DataField = "AdiSoyadi";
            this.txtAdiSoyadi1.Height = 0.25F;
            this.txtAdiSoyadi1.Left = 1.625F;
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAdiSoyadi1.Text = null;
            this.txtAdiSoyadi1.Top = 3.625F;
            this.txtAdiSoyadi1.Width = 3.125F;
            // 
            // txtSinifAdi1
            // 
            this.txtSinifAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifAdi1.DataField = "SinifAdi";
            this.txtSinifAdi1.Height = 0.25F;
            this.txtSinifAdi1.Left = 1.625F;
            this.txtSinifAdi1.Name = "txtSinifAdi1";
            this.txtSinifAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinifAdi1.Text = null;
            this.txtSinifAdi1.Top = 3.9375F;
            this.txtSinifAdi1.Width = 3.125F;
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
            this.txtNumarasi1.CanGrow = false;
            this.txtNumarasi1.DataField = "Numarasi";
            this.txtNumarasi1.Height = 0.25F;
            this.txtNumarasi1.Left = 1.625F;
            this.txtNumarasi1.Name = "txtNumarasi1";
            this.txtNumarasi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtNumarasi1.Text = null;
            this.txtNumarasi1.Top = 4.25F;
            this.txtNumarasi1.Width = 2.125F;
            // 
            // label36
            // 
            this.label36.Border.BottomColor = System.Drawing.Color.Black;
            this.label36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label36.Border.LeftColor = System.Drawing.Color.Black;
            this.label36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label36.Border.RightColor = System.Drawing.Color.Black;
            this.label36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label36.Border.TopColor = System.Drawing.Color.Black;
            this.label36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label36.Height = 0.25F;
            this.label36.HyperLink = null;
            this.label36.Left = 1.375F;
            this.label36.Name = "label36";
            this.label36.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label36.Text = ":";
            this.label36.Top = 3.625F;
            this.label36.Width = 0.25F;
            // 
            // lblSinifiText
            // 
            this.lblSinifiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiText.Height = 0.25F;
            this.lblSinifiText.HyperLink = null;
            this.lblSinifiText.Left = 0.25F;
            this.lblSinifiText.Name = "lblSinifiText";
            this.lblSinifiText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblSinifiText.Text = "Sınıfı";
            this.lblSinifiText.Top = 3.9375F;
            this.lblSinifiText.Width = 1.125F;
            // 
            // lblNumarasiText
            // 
            this.lblNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Height = 0.25F;
            this.lblNumarasiText.HyperLink = null;
            this.lblNumarasiText.Left = 0.25F;
            this.lblNumarasiText.Name = "lblNumarasiText";
            this.lblNumarasiText.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblNumarasiText.Text = "Numarası";
            this.lblNumarasiText.Top = 4.25F;
            this.lblNumarasiText.Width = 1.125F;
            // 
            // label56
            // 
            this.label56.Border.BottomColor = System.Drawing.Color.Black;
            this.label56.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label56.Border.LeftColor = System.Drawing.Color.Black;
            this.label56.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label56.Border.RightColor = System.Drawing.Color.Black;
            this.label56.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label56.Border.TopColor = System.Drawing.Color.Black;
            this.label56.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label56.Height = 0.25F;
            this.label56.HyperLink = null;
            this.label56.Left = 1.375F;
            this.label56.Name = "label56";
            this.label56.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label56.Text = ":";
            this.label56.Top = 3.9375F;
            this.label56.Width = 0.25F;
            // 
            // lblTarih1
            // 
            this.lblTarih1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih1.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih1.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih1.DataField = "TARIH";
            this.lblTarih1.Height = 0.1875F;
            this.lblTarih1.HyperLink = null;
            this.lblTarih1.Left = 5.5625F;
            this.lblTarih1.Name = "lblTarih1";
            this.lblTarih1.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblTarih1.Text = @"__ /__ /____";
            this.lblTarih1.Top = 0.0625F;
            this.lblTarih1.Width = 1.4375F;
            // 
            // lblSayi
            // 
            this.lblSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayi.Height = 0.25F;
            this.lblSayi.HyperLink = null;
            this.lblSayi.Left = 0.25F;
            this.lblSayi.Name = "lblSayi";
            this.lblSayi.Style = "text-align: right; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblSayi.Text = "Sayı";
            this.lblSayi.Top = 0.8125F;
            this.lblSayi.Width = 0.8125F;
            // 
            // txtSayi
            // 
            this.txtSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayi.DataField = "Sayi";
            this.txtSayi.Height = 0.25F;
            this.txtSayi.Left = 1.0625F;
            this.txtSayi.Name = "txtSayi";
            this.txtSayi.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSayi.Text = null;
            this.txtSayi.Top = 0.8125F;
            this.txtSayi.Width = 3.125F;
            // 
            // lblKonu
            // 
            this.lblKonu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Border.RightColor = System.Drawing.Color.Black;
            this.lblKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Border.TopColor = System.Drawing.Color.Black;
            this.lblKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKonu.Height = 0.25F;
            this.lblKonu.HyperLink = null;
            this.lblKonu.Left = 0.25F;
            this.lblKonu.Name = "lblKonu";
            this.lblKonu.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblKonu.Text = "Konu";
            this.lblKonu.Top = 1.0625F;
            this.lblKonu.Width = 0.8125F;
            // 
            // txtKonu
            // 
            this.txtKonu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKonu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKonu.Border.RightColor = System.Drawing.Color.Black;
            this.txtKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKonu.Border.TopColor = System.Drawing.Color.Black;
            this.txtKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKonu.DataField = "Konu";
            this.txtKonu.Height = 0.25F;
            this.txtKonu.Left = 1.0625F;
            this.txtKonu.Name = "txtKonu";
            this.txtKonu.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtKonu.Text = null;
            this.txtKonu.Top = 1.0625F;
            this.txtKonu.Width = 3.125F;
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
            this.label2.Height = 0.2083333F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.25F;
            this.label2.Name = "label2";
            this.label2.Style = "text-decoration: underline; ddo-char-set: 162; font-weight: bold; font-size: 12p" +
                "t; font-family: Times New Roman; vertical-align: middle; ";
            this.label2.Text = "ÖĞRENCİNİN :";
            this.label2.Top = 3.25F;
            this.label2.Width = 1.697835F;
            // 
            // lblBabaAdi
            // 
            this.lblBabaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBabaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBabaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblBabaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblBabaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdi.Height = 0.25F;
            this.lblBabaAdi.HyperLink = null;
            this.lblBabaAdi.Left = 0.25F;
            this.lblBabaAdi.Name = "lblBabaAdi";
            this.lblBabaAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblBabaAdi.Text = "Baba Adı";
            this.lblBabaAdi.Top = 4.5625F;
            this.lblBabaAdi.Width = 1.125F;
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
            this.label4.Height = 0.25F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.375F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 4.5625F;
            this.label4.Width = 0.25F;
            // 
            // txtBabaAdi
            // 
            this.txtBabaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi.CanGrow = false;
            this.txtBabaAdi.DataField = "BabaAdi";
            this.txtBabaAdi.Height = 0.25F;
            this.txtBabaAdi.Left = 1.625F;
            this.txtBabaAdi.Name = "txtBabaAdi";
            this.txtBabaAdi.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtBabaAdi.Text = null;
            this.txtBabaAdi.Top = 4.5625F;
            this.txtBabaAdi.Width = 2.125F;
            // 
            // lblDogumTarihi
            // 
            this.lblDogumTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogumTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogumTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogumTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogumTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihi.Height = 0.25F;
            this.lblDogumTarihi.HyperLink = null;
            this.lblDogumTarihi.Left = 0.25F;
            this.lblDogumTarihi.Name = "lblDogumTarihi";
            this.lblDogumTarihi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblDogumTarihi.Text = "Dogum Tarihi";
            this.lblDogumTarihi.Top = 4.875F;
            this.lblDogumTarihi.Width = 1.125F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.25F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.375F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
            this.label5.Text = ":";
            this.label5.Top = 4.875F;
            this.label5.Width = 0.25F;
            // 
            // txtDogumTarihi
            // 
            this.txtDogumTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi.CanGrow = false;
            this.txtDogumTarihi.DataField = "DogumTarihi";
            this.txtDogumTarihi.Height = 0.25F;
            this.txtDogumTarihi.Left = 1.625F;
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.OutputFormat = resources.GetString("txtDogumTarihi.OutputFormat");
            this.txtDogumTarihi.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDogumTarihi.Text = null;
            this.txtDogumTarihi.Top = 4.875F;
            this.txtDogumTarihi.Width = 2.125F;
            // 
            // lblSevkKurum1
            // 
            this.lblSevkKurum1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSevkKurum1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevkKurum1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSevkKurum1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevkKurum1.Border.RightColor = System.Drawing.Color.Black;
            this.lblSevkKurum1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevkKurum1.Border.TopColor = System.Drawing.Color.Black;
            this.lblSevkKurum1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevkKurum1.Height = 0.2083333F;
            this.lblSevkKurum1.HyperLink = null;
            this.lblSevkKurum1.Left = 2.0625F;
            this.lblSevkKurum1.Name = "lblSevkKurum1";
            this.lblSevkKurum1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblSevkKurum1.Text = "SevkKurum1";
            this.lblSevkKurum1.Top = 5.625F;
            this.lblSevkKurum1.Visible = false;
            this.lblSevkKurum1.Width = 1.697835F;
            // 
            // lblSevkKurum2
            // 
            this.lblSevkKurum2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSevkKurum2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevkKurum2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSevkKurum2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevkKurum2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSevkKurum2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevkKurum2.Border.TopColor = System.Drawing.Color.Black;
            this.lblSevkKurum2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevkKurum2.Height = 0.2083333F;
            this.lblSevkKurum2.HyperLink = null;
            this.lblSevkKurum2.Left = 2.0625F;
            this.lblSevkKurum2.Name = "lblSevkKurum2";
            this.lblSevkKurum2.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblSevkKurum2.Text = "SevkKurum2";
            this.lblSevkKurum2.Top = 6.8125F;
            this.lblSevkKurum2.Visible = false;
            this.lblSevkKurum2.Width = 1.697835F;
            // 
            // lblSevkKurum3
            // 
            this.lblSevkKurum3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSevkKurum3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevkKurum3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSevkKurum3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevkKurum3.Border.RightColor = System.Drawing.Color.Black;
            this.lblSevkKurum3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevkKurum3.Border.TopColor = System.Drawing.Color.Black;
            this.lblSevkKurum3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevkKurum3.Height = 0.2083333F;
            this.lblSevkKurum3.HyperLink = null;
            this.lblSevkKurum3.Left = 2.0625F;
            this.lblSevkKurum3.Name = "lblSevkKurum3";
            this.lblSevkKurum3.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblSevkKurum3.Text = "SevkKurum3";
            this.lblSevkKurum3.Top = 8.0625F;
            this.lblSevkKurum3.Visible = false;
            this.lblSevkKurum3.Width = 1.697835F;
            // 
            // lblProtokol1
            // 
            this.lblProtokol1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblProtokol1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProtokol1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblProtokol1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProtokol1.Border.RightColor = System.Drawing.Color.Black;
            this.lblProtokol1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProtokol1.Border.TopColor = System.Drawing.Color.Black;
            this.lblProtokol1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProtokol1.Height = 0.2083333F;
            this.lblProtokol1.HyperLink = null;
            this.lblProtokol1.Left = 2.0625F;
            this.lblProtokol1.Name = "lblProtokol1";
            this.lblProtokol1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblProtokol1.Text = "Protokol";
            this.lblProtokol1.Top = 5.9375F;
            this.lblProtokol1.Visible = false;
            this.lblProtokol1.Width = 1.697835F;
            // 
            // lblTeshis1
            // 
            this.lblTeshis1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTeshis1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTeshis1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTeshis1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTeshis1.Border.RightColor = System.Drawing.Color.Black;
            this.lblTeshis1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTeshis1.Border.TopColor = System.Drawing.Color.Black;
            this.lblTeshis1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTeshis1.Height = 0.2083333F;
            this.lblTeshis1.HyperLink = null;
            this.lblTeshis1.Left = 2.0625F;
            this.lblTeshis1.Name = "lblTeshis1";
            this.lblTeshis1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblTeshis1.Text = "Teşhis";
            this.lblTeshis1.Top = 6.1875F;
            this.lblTeshis1.Visible = false;
            this.lblTeshis1.Width = 1.697835F;
            // 
            // lblTedavi1
            // 
            this.lblTedavi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTedavi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedavi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTedavi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedavi1.Border.RightColor = System.Drawing.Color.Black;
            this.lblTedavi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedavi1.Border.TopColor = System.Drawing.Color.Black;
            this.lblTedavi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedavi1.Height = 0.2083333F;
            this.lblTedavi1.HyperLink = null;
            this.lblTedavi1.Left = 2.0625F;
            this.lblTedavi1.Name = "lblTedavi1";
            this.lblTedavi1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblTedavi1.Text = "Tedavi";
            this.lblTedavi1.Top = 6.5F;
            this.lblTedavi1.Visible = false;
            this.lblTedavi1.Width = 1.697835F;
            // 
            // lblProtokol2
            // 
            this.lblProtokol2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblProtokol2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProtokol2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblProtokol2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProtokol2.Border.RightColor = System.Drawing.Color.Black;
            this.lblProtokol2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProtokol2.Border.TopColor = System.Drawing.Color.Black;
            this.lblProtokol2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProtokol2.Height = 0.2083333F;
            this.lblProtokol2.HyperLink = null;
            this.lblProtokol2.Left = 2.0625F;
            this.lblProtokol2.Name = "lblProtokol2";
            this.lblProtokol2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblProtokol2.Text = "Protokol";
            this.lblProtokol2.Top = 7.125F;
            this.lblProtokol2.Visible = false;
            this.lblProtokol2.Width = 1.697835F;
            // 
            // lblTeshis2
            // 
            this.lblTeshis2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTeshis2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTeshis2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTeshis2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTeshis2.Border.RightColor = System.Drawing.Color.Black;
            this.lblTeshis2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTeshis2.Border.TopColor = System.Drawing.Color.Black;
            this.lblTeshis2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTeshis2.Height = 0.2083333F;
            this.lblTeshis2.HyperLink = null;
            this.lblTeshis2.Left = 2.0625F;
            this.lblTeshis2.Name = "lblTeshis2";
            this.lblTeshis2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblTeshis2.Text = "Teşhis";
            this.lblTeshis2.Top = 7.375F;
            this.lblTeshis2.Visible = false;
            this.lblTeshis2.Width = 1.697835F;
            // 
            // lblTedavi2
            // 
            this.lblTedavi2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTedavi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedavi2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTedavi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedavi2.Border.RightColor = System.Drawing.Color.Black;
            this.lblTedavi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedavi2.Border.TopColor = System.Drawing.Color.Black;
            this.lblTedavi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedavi2.Height = 0.2083333F;
            this.lblTedavi2.HyperLink = null;
            this.lblTedavi2.Left = 2.0625F;
            this.lblTedavi2.Name = "lblTedavi2";
            this.lblTedavi2.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblTedavi2.Text = "Tedavi";
            this.lblTedavi2.Top = 7.6875F;
            this.lblTedavi2.Visible = false;
            this.lblTedavi2.Width = 1.697835F;
            // 
            // lblProtokol3
            // 
            this.lblProtokol3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblProtokol3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProtokol3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblProtokol3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProtokol3.Border.RightColor = System.Drawing.Color.Black;
            this.lblProtokol3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProtokol3.Border.TopColor = System.Drawing.Color.Black;
            this.lblProtokol3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblProtokol3.Height = 0.2083333F;
            this.lblProtokol3.HyperLink = null;
            this.lblProtokol3.Left = 2.0625F;
            this.lblProtokol3.Name = "lblProtokol3";
            this.lblProtokol3.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblProtokol3.Text = "Protokol";
            this.lblProtokol3.Top = 8.375F;
            this.lblProtokol3.Visible = false;
            this.lblProtokol3.Width = 1.697835F;
            // 
            // lblTeshis3
            // 
            this.lblTeshis3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTeshis3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTeshis3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTeshis3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTeshis3.Border.RightColor = System.Drawing.Color.Black;
            this.lblTeshis3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTeshis3.Border.TopColor = System.Drawing.Color.Black;
            this.lblTeshis3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTeshis3.Height = 0.2083333F;
            this.lblTeshis3.HyperLink = null;
            this.lblTeshis3.Left = 2.0625F;
            this.lblTeshis3.Name = "lblTeshis3";
            this.lblTeshis3.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblTeshis3.Text = "Teşhis";
            this.lblTeshis3.Top = 8.625F;
            this.lblTeshis3.Visible = false;
            this.lblTeshis3.Width = 1.697835F;
            // 
            // lblTedavi3
            // 
            this.lblTedavi3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTedavi3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedavi3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTedavi3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedavi3.Border.RightColor = System.Drawing.Color.Black;
            this.lblTedavi3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedavi3.Border.TopColor = System.Drawing.Color.Black;
            this.lblTedavi3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTedavi3.Height = 0.2083333F;
            this.lblTedavi3.HyperLink = null;
            this.lblTedavi3.Left = 2.0625F;
            this.lblTedavi3.Name = "lblTedavi3";
            this.lblTedavi3.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblTedavi3.Text = "Tedavi";
            this.lblTedavi3.Top = 8.9375F;
            this.lblTedavi3.Visible = false;
            this.lblTedavi3.Width = 1.697835F;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // SinifAdi
            // 
            this.SinifAdi.DefaultValue = null;
            this.SinifAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifAdi.Formula = null;
            this.SinifAdi.Name = "SinifAdi";
            this.SinifAdi.Tag = null;
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label1});
            this.pageHeader.Height = 0.2833333F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.25F;
            this.label1.HyperLink = null;
            this.label1.Left = 2.375F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; font-weight: bold; font-size: 14pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.label1.Text = "ÖĞRENCİ SEVK KAĞIDI";
            this.label1.Top = 0F;
            this.label1.Width = 2.75F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // rptSevkKagidi
            // 
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.SinifAdi);
            this.MasterReport = false;
            this.DataMember = "";
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.3937007F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.305661F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal; color" +
                        ": Black; text-align: inherit; text-decoration: none; vertical-align: inherit; wh" +
                        "ite-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; color" +
                        ": Black; text-align: inherit; text-decoration: none; vertical-align: inherit; wh" +
                        "ite-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color" +
                        ": Black; text-align: inherit; text-decoration: none; vertical-align: inherit; wh" +
                        "ite-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; color" +
                        ": Black; text-align: inherit; text-decoration: none; vertical-align: inherit; wh" +
                        "ite-space: inherit; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSevkKurum1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSevkKurum2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSevkKurum3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProtokol1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTeshis1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTedavi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProtokol2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTeshis2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTedavi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProtokol3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTeshis3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTedavi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
	}
}
