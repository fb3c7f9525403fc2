/*
 * Builds an English student certificate with ActiveReports. The constructor stores the options and
 * sets the caption texts. ReportStart builds the school and administrator details from the OKUL
 * table and tables 2 and 3 of the bound DataSet, and DataInitialize adds the BursluYatili field.
 * FetchData writes that field's status text for each record from its boolean flags, and
 * pageHeader_Format writes the subject, number, date and English school heading. detail_Format
 * fills the student paragraph, gender, ID and birth date, and decides which of the three signature
 * boxes show principal or deputy names, with every handler reading the shared _options and the
 * OGRENCI student rows.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptOgrenciBelgesiIng.
	/// </summary>
	public class rptOgrenciBelgesiIng : ActiveReport3
	{
		/// <summary>
		/// Takes the print options that every event handler reads later. InitializeComponent must
		/// run first, because the controls set below are created there.
		/// </summary>
		public rptOgrenciBelgesiIng(RaporOgrenciBelgesiOptions options, OnayList onaylar)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// picture1 is bound to the Fotograf field, so hiding it here hides the photo on every
			// page.
			this.picture1.Visible = options.fotografli;

			_options = options;

			this.lblAciklama1.Text = options.Aciklama1;
			this.lblAciklama2.Text = options.Aciklama2;
			this.lblAciklama3.Text = options.Aciklama3;
			this.lblKurumAdi.Text = options.KurumAdi;

            // These captions come from the resource lookup by English key and replace the Turkish
            // texts set in the designer.
            lblAnaAdiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Mother Name");
            label2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Gender");
            lblBabaAdiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Father Name");
            lblDogumTarihiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Date Of Birth");
            lblDogumYeriText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Birth Place");
            lblSinifiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Class");
            lblOkuldanOgrenciBelgeText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Certificate Receival Date");
            lblOkuluText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("School");
            lblTCKimlikNoText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("National ID Number");
            lblOgrencininAdiSoyadiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Student Name");
            lblOgrenciBelgesiIngText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("STUDENT CERTIFICATE");
            lblNumarasiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Number");
            lblBursluYatiliText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Scholarship/Boarding Status");
            // detail_Format later overwrites label1 with a fixed English greeting whenever OGRENCI
            // has rows.
            this.label1.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_IlgiliMakama");
		}

		private void detail_Format(object sender, EventArgs e)
		{
			// Expects DataSource to be a DataSet with an OGRENCI table; any other source fails on
			// the next line.
			DataSet dsReport = this.DataSource as DataSet;

			if (dsReport.Tables["OGRENCI"].Rows.Count > 0)
			{
                // An empty name prints a line of underscores in the sentence, so the certificate
                // can still be completed by hand.
                string pOgrenci = (this.Fields["AdiSoyadi"].Value.ToString() == string.Empty ? "____________________" : this.Fields["AdiSoyadi"].Value.ToString());
                int cinsiyeti_erkek = 1;
                // Only CinsiyetID 1 selects the male wording; any other number, such as 2 or 0,
                // gives "her" and "Female".
                int cinsiyet = System.Convert.ToInt32(this.Fields["CinsiyetID"].Value);
                string cinsiyet_tamlama = "";
                if (cinsiyet == cinsiyeti_erkek)
                {
                    cinsiyet_tamlama = "his";
                    // textBox1 is bound to TCKimlikNo in the designer, but the text set here
                    // replaces the bound value, so the row beside the Gender caption shows the
                    // gender word.
                    textBox1.Text = "Male";
                }
                else
                {
                    cinsiyet_tamlama = "her";
                    textBox1.Text = "Female";
                }

                txtAltYazi.Text =
                    "       The stated above student " + pOgrenci
                    + " is a permanent student of our school. This certificate has been given by " + cinsiyet_tamlama + " own request.";

                label1.Text = "To Whom It May Concern:";

				// An ID stored as 0 is printed blank rather than as "0".
				if (this.Fields["TCKimlikNo"].Value.ToString().Trim() == "0")
				{
					this.txtTCKimlikNo.Text = "";
				}

				// txtDogumTarihi1 has no data field, so it is filled here as a short date in the
				// current culture; a DBNull date leaves it empty.
				if (this.Fields["DogumTarihi"].Value != System.DBNull.Value)
					this.txtDogumTarihi1.Text = System.Convert.ToDateTime(this.Fields["DogumTarihi"].Value).ToShortDateString();
				else
					this.txtDogumTarihi1.Text = "";
			}

            // Rebuilt from the same tables as in ReportStart; inside this method this local hides
            // the okulBilg field.
            ReportOkulBilgileri okulBilg = new ReportOkulBilgileri(dsReport.Tables["OKUL"], dsReport.Tables[2], dsReport.Tables[3]);

            lblOkulAdi1.Text = okulBilg.IngilizceOkul;
            string pFirsatEgitimText = string.Empty;
            // By designer position, txtOnay2 is the left slot, txtOnay1 the centre and txtOnay3
            // the right. This block places the first MudurBilgisi entry: option 2 or 4 puts it in
            // the centre, and 2 also clears left and right. Option 5 puts it on the right, and any
            // other option or an empty list clears centre and right.
            if (okulBilg.MudurBilgisi.Count > 0 && (_options.IngilizceOnay == 2 || _options.IngilizceOnay == 4))
			{
                pFirsatEgitimText = okulBilg.MudurBilgisi[0].AdSoyad;
                pFirsatEgitimText = pFirsatEgitimText + "\n" + okulBilg.MudurBilgisi[0].IngilizceUnvani;
                txtOnay1.Text = pFirsatEgitimText;

                if (_options.IngilizceOnay == 2)
                {
                    this.txtOnay2.Text = "";
                    this.txtOnay3.Text = "";
                }
			}
            else if (okulBilg.MudurBilgisi.Count > 0 && _options.IngilizceOnay == 5)
            {
                pFirsatEgitimText = okulBilg.MudurBilgisi[0].AdSoyad;
                pFirsatEgitimText = pFirsatEgitimText + "\n" + okulBilg.MudurBilgisi[0].IngilizceUnvani;
                this.txtOnay3.Text = pFirsatEgitimText;
            }
            else
            {
                txtOnay1.Text = "";
                this.txtOnay3.Text = "";
  
            }

            string pFirsatEgitimText2 = string.Empty;
            string pFirsatEgitimText4 = string.Empty;
            this.txtOnay2.Text = "";

            // Adds the record's MY name and title for options 3, 4 and 5; when MYAdiSoyadi is
            // DBNull the block is skipped, the left slot stays empty and the others keep what the
            // first block left. Example:
            // option 3 leaves only the left slot filled, while option 4 gives principal centre, MY
            // left and right cleared.
            if (this.Fields["MYAdiSoyadi"].Value != System.DBNull.Value)
            {
                if (_options.IngilizceOnay == 3 || _options.IngilizceOnay == 4 || _options.IngilizceOnay == 5)
                {
                    pFirsatEgitimText2 = this.Fields["MYAdiSoyadi"].Value.ToString();
                    pFirsatEgitimText2 = pFirsatEgitimText2 + "\n" + this.Fields["IngilizceUnvani"].Value.ToString();
                    txtOnay2.Text = pFirsatEgitimText2;

                    if (_options.IngilizceOnay == 3)
                    {
                        txtOnay1.Text = "";
                    }

                    else if (_options.IngilizceOnay == 4)
                    {
                        txtOnay3.Text = "";
                    }

                    else
                    {
                        if (_options.IngilizceOnay == 5)
                        {
                            // With option 5 and exactly one named head deputy, the head deputy
                            // goes to the centre and the left slot is replaced by
                            // IkinciMudurYardimcisi. Its title is the head deputy's when the names
                            // match, otherwise the first MudurYardimcisiBilgisi entry's title, or
                            // none when that list is empty.
                            if (okulBilg.MudurBasYardimcisiBilgisi.Count == 1
                                && !string.IsNullOrEmpty(okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad))
                            {
                                pFirsatEgitimText4 = okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad;
                                pFirsatEgitimText4 = pFirsatEgitimText4 + "\n" + okulBilg.MudurBasYardimcisiBilgisi[0].IngilizceUnvani;
                                txtOnay1.Text = pFirsatEgitimText4;
                                string ikinciYardUnvan = _options.IkinciMudurYardimcisi == okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad ? okulBilg.MudurBasYardimcisiBilgisi[0].IngilizceUnvani : (okulBilg.MudurYardimcisiBilgisi.Count > 0 ? okulBilg.MudurYardimcisiBilgisi[0].IngilizceUnvani : "");
                                txtOnay2.Text = _options.IkinciMudurYardimcisi + "\n" + ikinciYardUnvan;


                            }
                            // Yardimcilar var isebaska text koy
                            else if (okulBilg.MudurYardimcisiBilgisi.Count > 0)
                            {
                                // Otherwise the centre shows IkinciMudurYardimcisi with the title
                                // of the deputy whose name matches exactly. If several match, the
                                // last one wins; with no match the title line is empty. The left
                                // slot keeps the MY name.
                                pFirsatEgitimText2 = _options.IkinciMudurYardimcisi;

                                string evonokul = "";
                                foreach (IdareciOnay i in okulBilg.MudurYardimcisiBilgisi)
                                {
                                    if (_options.IkinciMudurYardimcisi == i.AdSoyad)
                                    {	evonokul = i.IngilizceUnvani; }
                                }

                                pFirsatEgitimText2 = pFirsatEgitimText2 + "\n" + evonokul;
                                txtOnay1.Text = pFirsatEgitimText2;
                            }
                        }

                        else
                        {
                            txtOnay3.Text = "";
                        }
                    }
                }
            }
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
            // When KonuSayiCiksin is false, both the subject and number labels are hidden.
            if (_options.KonuSayiCiksin)
            {
                string Konu2 = _options.Konu;

                // With KonudaOgrIsmiCiksin, the subject is "Studentship of " plus the name,
                // keeping _options.Konu only when OGRENCI has no rows. Without it the fixed
                // "Student Certificate" is used, so _options.Konu never shows in that case.
                if (_options.KonudaOgrIsmiCiksin)
                {
                    if ((this.DataSource as DataSet).Tables["OGRENCI"].Rows.Count > 0)
                    {
                        Konu2 = "Studentship of " + this.Fields["AdiSoyadi"].Value.ToString();
                    }
                }
                else
                {
                    Konu2 = "Student Certificate";
                }

                lblKonu.Text = "Subject : " + Konu2;
                lblSayi.Text = "Number : " + _options.Sayi;
            }
            else
            {
                lblKonu.Visible = false;
                lblSayi.Visible = false;
            }

            // lblTarih1 sits in the detail band beside the certificate-date caption but takes its
            // text from the options here.
            lblTarih1.Text = _options.Tarih;

            // Uses okulBilg from ReportStart. The heading is the Baslik column of the first row of
            // the English title lookup for that school, and lblOkulAdi2 stays empty when no row
            // comes back.
            DataSet dsKlProje = new BaslikDAL().find(okulBilg.OkulID, YabanciDiller.Ingilizce); // was YabanciDiller.english
            
            if ((dsKlProje.Tables[0].Rows.Count>0)&&(okulBilg!=null))
                lblOkulAdi2.Text = dsKlProje.Tables[0].Rows[0]["Baslik"].ToString();

		}

		/// <summary>
		/// Adds the BursluYatili field so that FetchData can set it for each record and textBox4,
		/// which is bound to it, can print it.
		/// </summary>
		private void rptOgrenciBelgesiIng_DataInitialize(object sender, EventArgs e)
		{
			this.Fields.Add("BursluYatili");
		}

        /// <summary>
        /// Runs once for each fetched record, before that record's detail band is formatted.
        /// </summary>
        private void rptOgrenciBelgesiIng_FetchData(object sender, ActiveReport3.FetchEventArgs eArgs)
		{
			DataSet dsReport = this.DataSource as DataSet;

			if (dsReport.Tables["OGRENCI"].Rows.Count > 0)
			{
				// Flags are checked in a fixed order and joined with single spaces, and a DBNull
				// flag counts as false. Example: Burslu and Yatili true with the rest false gives
				// "Scholarship Student Boarding Student"; no true flag gives an empty string.
				string durum = string.Empty;

				if (
					this.Fields["Parali"].Value != System.DBNull.Value
					&& ((bool)this.Fields["Parali"].Value)
					)
				{
					if (durum!=string.Empty)
						durum = durum + " Fee-Paying Student";
					else
						durum = "Fee-Paying Student";
				}

				if (
					this.Fields["Burslu"].Value != System.DBNull.Value
					&& ((bool)this.Fields["Burslu"].Value)
					)
				{
					if (durum!=string.Empty)
						durum = durum + " Scholarship Student";
					else
						durum = "Scholarship Student";
				}

				if (
					this.Fields["Yemekli"].Value != System.DBNull.Value
					&& ((bool)this.Fields["Yemekli"].Value)
					)
				{
					if (durum!=string.Empty)
						durum = durum + " Dining Student";
					else
						durum = "Dining Student";
				}

				if (
					this.Fields["Gunduzlu"].Value != System.DBNull.Value
					&& ((bool)this.Fields["Gunduzlu"].Value)
					)
				{
					if (durum!=string.Empty)
						durum = durum + " Day Student";
					else
						durum = "Day Student";
				}

				if (
					this.Fields["Yatili"].Value != System.DBNull.Value
					&& ((bool)this.Fields["Yatili"].Value)
					)
				{
					if (durum!=string.Empty)
						durum = durum + " Boarding Student";
					else
						durum = "Boarding Student";
				}

				// Set only when OGRENCI has rows.
				this.Fields["BursluYatili"].Value = durum;
			}
		}

		/// <summary>
		/// Runs before any data is read; okulBilg stays null when DataSource is not a DataSet.
		/// </summary>
		private void rptOgrenciBelgesiIng_ReportStart(object sender, EventArgs e)
		{
			DataSet dsReport = this.DataSource as DataSet;

			if (dsReport != null)
			{
				okulBilg = new ReportOkulBilgileri(
					dsReport.Tables["OKUL"],
					dsReport.Tables[2],dsReport.Tables[3]);
			}
		}

		private void pageFooter_Format(object sender, EventArgs e)
		{
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Options kept from the constructor for the event handlers.
        /// </summary>
        private GNL.Report.RaporOgrenciBelgesiOptions _options;
        /// <summary>
        /// Set in ReportStart and read by pageHeader_Format.
        /// </summary>
        private GNL.Report.ReportOkulBilgileri okulBilg;

        /// <summary>
        /// Lays out header, detail and footer bands on an A4 page. The detail band starts a new
        /// page after each record, so every student gets a separate certificate; picture1 is bound
        /// to Fotograf and textBox4 to BursluYatili.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrenciBelgesiIng));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblOgrenciBelgesiIngText = new DataDynamics.ActiveReports.Label();
			this.lblOkulAdi2 = new DataDynamics.ActiveReports.Label();
			this.picture1 = new DataDynamics.ActiveReports.Picture();
			this.lblKurumAdi = new DataDynamics.ActiveReports.Label();
			this.lblSayi = new DataDynamics.ActiveReports.Label();
			this.lblKonu = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
			this.lblOkuldanOgrenciBelgeText = new DataDynamics.ActiveReports.Label();
			this.lblOgrencininAdiSoyadiText = new DataDynamics.ActiveReports.Label();
			this.txtBabaAdi1 = new DataDynamics.ActiveReports.TextBox();
			this.label24 = new DataDynamics.ActiveReports.Label();
			this.label26 = new DataDynamics.ActiveReports.Label();
			this.txtAnaAdi1 = new DataDynamics.ActiveReports.TextBox();
			this.lblOkulAdi1 = new DataDynamics.ActiveReports.Label();
			this.txtAltYazi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinifAdi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtDogumTarihi1 = new DataDynamics.ActiveReports.TextBox();
			this.label36 = new DataDynamics.ActiveReports.Label();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.lblAnaAdiText = new DataDynamics.ActiveReports.Label();
			this.lblDogumYeriText = new DataDynamics.ActiveReports.Label();
			this.lblDogumTarihiText = new DataDynamics.ActiveReports.Label();
			this.lblOkuluText = new DataDynamics.ActiveReports.Label();
			this.lblSinifiText = new DataDynamics.ActiveReports.Label();
			this.lblNumarasiText = new DataDynamics.ActiveReports.Label();
			this.lblTCKimlikNoText = new DataDynamics.ActiveReports.Label();
			this.lblBabaAdiText = new DataDynamics.ActiveReports.Label();
			this.label44 = new DataDynamics.ActiveReports.Label();
			this.label53 = new DataDynamics.ActiveReports.Label();
			this.label54 = new DataDynamics.ActiveReports.Label();
			this.label56 = new DataDynamics.ActiveReports.Label();
			this.label35 = new DataDynamics.ActiveReports.Label();
			this.txtDogumYeri1 = new DataDynamics.ActiveReports.TextBox();
			this.txtTCKimlikNo = new DataDynamics.ActiveReports.TextBox();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.txtIsbuBelge = new DataDynamics.ActiveReports.TextBox();
			this.lblTarih1 = new DataDynamics.ActiveReports.Label();
			this.lblAciklama1 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.textBox4 = new DataDynamics.ActiveReports.TextBox();
			this.lblBursluYatiliText = new DataDynamics.ActiveReports.Label();
			this.lblAciklama2 = new DataDynamics.ActiveReports.Label();
			this.lblAciklama3 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay3 = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.txtAdres = new DataDynamics.ActiveReports.TextBox();
			this.TCKimlikNo = new DataDynamics.ActiveReports.Field();
			this.BabaAdi = new DataDynamics.ActiveReports.Field();
			this.AnaAdi = new DataDynamics.ActiveReports.Field();
			this.DogumYeri = new DataDynamics.ActiveReports.Field();
			this.DogumTarihi = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.SinifAdi = new DataDynamics.ActiveReports.Field();
			this.Fotograf = new DataDynamics.ActiveReports.Field();
			this.Cinsiyet = new DataDynamics.ActiveReports.Field();
			this.AlanDal = new DataDynamics.ActiveReports.Field();
			this.BursluYatili = new DataDynamics.ActiveReports.Field();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrenciBelgesiIngText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKurumAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKonu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkuldanOgrenciBelgeText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrencininAdiSoyadiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAnaAdi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltYazi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifAdi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnaAdiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkuluText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBabaAdiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIsbuBelge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBursluYatiliText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdres)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOgrenciBelgesiIngText,
            this.lblOkulAdi2,
            this.picture1,
            this.lblKurumAdi,
            this.lblSayi,
            this.lblKonu,
            this.label1});
			this.pageHeader.Height = 2.947917F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lblOgrenciBelgesiIngText
			// 
			this.lblOgrenciBelgesiIngText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOgrenciBelgesiIngText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrenciBelgesiIngText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOgrenciBelgesiIngText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrenciBelgesiIngText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOgrenciBelgesiIngText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrenciBelgesiIngText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOgrenciBelgesiIngText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOgrenciBelgesiIngText.Height = 0.25F;
			this.lblOgrenciBelgesiIngText.HyperLink = null;
			this.lblOgrenciBelgesiIngText.Left = 1.9375F;
			this.lblOgrenciBelgesiIngText.Name = "lblOgrenciBelgesiIngText";
			this.lblOgrenciBelgesiIngText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
				"mily: Times New Roman; text-decoration: underline; vertical-align: middle; ";
			this.lblOgrenciBelgesiIngText.Text = "ÖĞRENCİ BELGESİ";
			this.lblOgrenciBelgesiIngText.Top = 1.125F;
			this.lblOgrenciBelgesiIngText.Width = 3.1875F;
			// 
			// lblOkulAdi2
			// 
			this.lblOkulAdi2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkulAdi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkulAdi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi2.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulAdi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi2.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkulAdi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi2.Height = 0.906F;
			this.lblOkulAdi2.HyperLink = null;
			this.lblOkulAdi2.Left = 0.5F;
			this.lblOkulAdi2.Name = "lblOkulAdi2";
			this.lblOkulAdi2.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lblOkulAdi2.Text = "";
			this.lblOkulAdi2.Top = 0.125F;
			this.lblOkulAdi2.Width = 5.813F;
			// 
			// picture1
			// 
			this.picture1.Border.BottomColor = System.Drawing.Color.Black;
			this.picture1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.picture1.Border.LeftColor = System.Drawing.Color.Black;
			this.picture1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.picture1.Border.RightColor = System.Drawing.Color.Black;
			this.picture1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.picture1.Border.TopColor = System.Drawing.Color.Black;
			this.picture1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.picture1.DataField = "Fotograf";
			this.picture1.Height = 1F;
			this.picture1.Image = null;
			this.picture1.ImageData = null;
			this.picture1.Left = 5.75F;
			this.picture1.LineWeight = 0F;
			this.picture1.Name = "picture1";
			this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
			this.picture1.Top = 1.125F;
			this.picture1.Width = 1F;
			// 
			// lblKurumAdi
			// 
			this.lblKurumAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblKurumAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKurumAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblKurumAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKurumAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lblKurumAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKurumAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lblKurumAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKurumAdi.Height = 0.25F;
			this.lblKurumAdi.HyperLink = null;
			this.lblKurumAdi.Left = 1.125F;
			this.lblKurumAdi.Name = "lblKurumAdi";
			this.lblKurumAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 12.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblKurumAdi.Text = "";
			this.lblKurumAdi.Top = 1.4375F;
			this.lblKurumAdi.Width = 4.5625F;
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
			this.lblSayi.Height = 0.246063F;
			this.lblSayi.HyperLink = null;
			this.lblSayi.Left = 0.125F;
			this.lblSayi.Name = "lblSayi";
			this.lblSayi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lblSayi.Text = "";
			this.lblSayi.Top = 2F;
			this.lblSayi.Width = 4.822834F;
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
			this.lblKonu.Height = 0.2460631F;
			this.lblKonu.HyperLink = null;
			this.lblKonu.Left = 0.125F;
			this.lblKonu.Name = "lblKonu";
			this.lblKonu.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.lblKonu.Text = "";
			this.lblKonu.Top = 2.3125F;
			this.lblKonu.Width = 4.822834F;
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
			this.label1.Height = 0.2460631F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.125F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align:" +
				" middle; ";
			this.label1.Text = "";
			this.label1.Top = 2.625F;
			this.label1.Width = 4.822834F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.txtOnay1,
            this.txtOnay2,
            this.lblOkuldanOgrenciBelgeText,
            this.lblOgrencininAdiSoyadiText,
            this.txtBabaAdi1,
            this.label24,
            this.label26,
            this.txtAnaAdi1,
            this.lblOkulAdi1,
            this.txtAltYazi,
            this.txtAdiSoyadi1,
            this.txtSinifAdi1,
            this.txtNumarasi1,
            this.txtDogumTarihi1,
            this.label36,
            this.label13,
            this.lblAnaAdiText,
            this.lblDogumYeriText,
            this.lblDogumTarihiText,
            this.lblOkuluText,
            this.lblSinifiText,
            this.lblNumarasiText,
            this.lblTCKimlikNoText,
            this.lblBabaAdiText,
            this.label44,
            this.label53,
            this.label54,
            this.label56,
            this.label35,
            this.txtDogumYeri1,
            this.txtTCKimlikNo,
            this.label3,
            this.txtIsbuBelge,
            this.lblTarih1,
            this.lblAciklama1,
            this.label5,
            this.textBox4,
            this.lblBursluYatiliText,
            this.lblAciklama2,
            this.lblAciklama3,
            this.label2,
            this.label6,
            this.textBox1,
            this.txtOnay3});
			this.detail.Height = 7.385417F;
			this.detail.Name = "detail";
			this.detail.NewPage = DataDynamics.ActiveReports.NewPage.After;
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// shape1
			// 
			this.shape1.Border.BottomColor = System.Drawing.Color.Black;
			this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape1.Border.LeftColor = System.Drawing.Color.Black;
			this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape1.Border.RightColor = System.Drawing.Color.Black;
			this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape1.Border.TopColor = System.Drawing.Color.Black;
			this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape1.Height = 4.125F;
			this.shape1.Left = 0.0625F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 0.0625F;
			this.shape1.Width = 6.75F;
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
			this.txtOnay1.Height = 0.445F;
			this.txtOnay1.Left = 2.438F;
			this.txtOnay1.Name = "txtOnay1";
			this.txtOnay1.Style = "text-align: center; font-size: 11pt; font-family: Times New Roman; ";
			this.txtOnay1.Text = null;
			this.txtOnay1.Top = 6.188F;
			this.txtOnay1.Width = 2.1F;
			// 
			// txtOnay2
			// 
			this.txtOnay2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Border.RightColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Border.TopColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Height = 0.445F;
			this.txtOnay2.Left = 0.188F;
			this.txtOnay2.Name = "txtOnay2";
			this.txtOnay2.Style = "text-align: center; font-size: 11pt; font-family: Times New Roman; ";
			this.txtOnay2.Text = null;
			this.txtOnay2.Top = 6.188F;
			this.txtOnay2.Width = 2.1F;
			// 
			// lblOkuldanOgrenciBelgeText
			// 
			this.lblOkuldanOgrenciBelgeText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkuldanOgrenciBelgeText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuldanOgrenciBelgeText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkuldanOgrenciBelgeText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuldanOgrenciBelgeText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkuldanOgrenciBelgeText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuldanOgrenciBelgeText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkuldanOgrenciBelgeText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuldanOgrenciBelgeText.Height = 0.4375F;
			this.lblOkuldanOgrenciBelgeText.HyperLink = null;
			this.lblOkuldanOgrenciBelgeText.Left = 0.25F;
			this.lblOkuldanOgrenciBelgeText.Name = "lblOkuldanOgrenciBelgeText";
			this.lblOkuldanOgrenciBelgeText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.lblOkuldanOgrenciBelgeText.Text = "Certificate Receival Date";
			this.lblOkuldanOgrenciBelgeText.Top = 3.375F;
			this.lblOkuldanOgrenciBelgeText.Width = 1.75F;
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
			this.lblOgrencininAdiSoyadiText.Height = 0.246063F;
			this.lblOgrencininAdiSoyadiText.HyperLink = null;
			this.lblOgrencininAdiSoyadiText.Left = 0.25F;
			this.lblOgrencininAdiSoyadiText.Name = "lblOgrencininAdiSoyadiText";
			this.lblOgrencininAdiSoyadiText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblOgrencininAdiSoyadiText.Text = "Öğrencinin Adı Soyadı  ";
			this.lblOgrencininAdiSoyadiText.Top = 0.1875F;
			this.lblOgrencininAdiSoyadiText.Width = 1.697835F;
			// 
			// txtBabaAdi1
			// 
			this.txtBabaAdi1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBabaAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBabaAdi1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBabaAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBabaAdi1.Border.RightColor = System.Drawing.Color.Black;
			this.txtBabaAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBabaAdi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtBabaAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBabaAdi1.CanGrow = false;
			this.txtBabaAdi1.DataField = "BabaAdi";
			this.txtBabaAdi1.Height = 0.1875F;
			this.txtBabaAdi1.Left = 2.3125F;
			this.txtBabaAdi1.Name = "txtBabaAdi1";
			this.txtBabaAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtBabaAdi1.Text = null;
			this.txtBabaAdi1.Top = 1.125F;
			this.txtBabaAdi1.Width = 3.125F;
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
			this.label24.Height = 0.2083333F;
			this.label24.HyperLink = null;
			this.label24.Left = 2F;
			this.label24.Name = "label24";
			this.label24.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label24.Text = ":";
			this.label24.Top = 3.0625F;
			this.label24.Width = 0.25F;
			// 
			// label26
			// 
			this.label26.Border.BottomColor = System.Drawing.Color.Black;
			this.label26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label26.Border.LeftColor = System.Drawing.Color.Black;
			this.label26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label26.Border.RightColor = System.Drawing.Color.Black;
			this.label26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label26.Border.TopColor = System.Drawing.Color.Black;
			this.label26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label26.Height = 0.1875F;
			this.label26.HyperLink = null;
			this.label26.Left = 2F;
			this.label26.Name = "label26";
			this.label26.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label26.Text = ":";
			this.label26.Top = 3.375F;
			this.label26.Width = 0.25F;
			// 
			// txtAnaAdi1
			// 
			this.txtAnaAdi1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAnaAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAnaAdi1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAnaAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAnaAdi1.Border.RightColor = System.Drawing.Color.Black;
			this.txtAnaAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAnaAdi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtAnaAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAnaAdi1.DataField = "AnaAdi";
			this.txtAnaAdi1.Height = 0.1875F;
			this.txtAnaAdi1.Left = 2.3125F;
			this.txtAnaAdi1.Name = "txtAnaAdi1";
			this.txtAnaAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtAnaAdi1.Text = null;
			this.txtAnaAdi1.Top = 1.4375F;
			this.txtAnaAdi1.Width = 3.125F;
			// 
			// lblOkulAdi1
			// 
			this.lblOkulAdi1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkulAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkulAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi1.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi1.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkulAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulAdi1.Height = 0.25F;
			this.lblOkulAdi1.HyperLink = null;
			this.lblOkulAdi1.Left = 2.3125F;
			this.lblOkulAdi1.Name = "lblOkulAdi1";
			this.lblOkulAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblOkulAdi1.Text = "";
			this.lblOkulAdi1.Top = 2.375F;
			this.lblOkulAdi1.Width = 4.375F;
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
			this.txtAltYazi.Left = 0.1875F;
			this.txtAltYazi.Name = "txtAltYazi";
			this.txtAltYazi.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.txtAltYazi.Text = null;
			this.txtAltYazi.Top = 4.25F;
			this.txtAltYazi.Width = 6.5F;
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
			this.txtAdiSoyadi1.Left = 2.3125F;
			this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
			this.txtAdiSoyadi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtAdiSoyadi1.Text = null;
			this.txtAdiSoyadi1.Top = 0.1875F;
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
			this.txtSinifAdi1.Height = 0.2083333F;
			this.txtSinifAdi1.Left = 2.3125F;
			this.txtSinifAdi1.Name = "txtSinifAdi1";
			this.txtSinifAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtSinifAdi1.Text = "txtSinifAdi1";
			this.txtSinifAdi1.Top = 2.75F;
			this.txtSinifAdi1.Width = 3.208333F;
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
			this.txtNumarasi1.Left = 2.3125F;
			this.txtNumarasi1.Name = "txtNumarasi1";
			this.txtNumarasi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtNumarasi1.Text = "txtNumarasi1";
			this.txtNumarasi1.Top = 3.0625F;
			this.txtNumarasi1.Width = 3.1875F;
			// 
			// txtDogumTarihi1
			// 
			this.txtDogumTarihi1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDogumTarihi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogumTarihi1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDogumTarihi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogumTarihi1.Border.RightColor = System.Drawing.Color.Black;
			this.txtDogumTarihi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogumTarihi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtDogumTarihi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogumTarihi1.CanGrow = false;
			this.txtDogumTarihi1.Height = 0.25F;
			this.txtDogumTarihi1.Left = 2.3125F;
			this.txtDogumTarihi1.Name = "txtDogumTarihi1";
			this.txtDogumTarihi1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtDogumTarihi1.Text = null;
			this.txtDogumTarihi1.Top = 2.0625F;
			this.txtDogumTarihi1.Width = 3.125F;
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
			this.label36.Left = 2F;
			this.label36.Name = "label36";
			this.label36.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label36.Text = ":";
			this.label36.Top = 0.1875F;
			this.label36.Width = 0.25F;
			// 
			// label13
			// 
			this.label13.Border.BottomColor = System.Drawing.Color.Black;
			this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.LeftColor = System.Drawing.Color.Black;
			this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.RightColor = System.Drawing.Color.Black;
			this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.TopColor = System.Drawing.Color.Black;
			this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Height = 0.1875F;
			this.label13.HyperLink = null;
			this.label13.Left = 2F;
			this.label13.Name = "label13";
			this.label13.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label13.Text = ":";
			this.label13.Top = 1.125F;
			this.label13.Width = 0.25F;
			// 
			// lblAnaAdiText
			// 
			this.lblAnaAdiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAnaAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAnaAdiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAnaAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAnaAdiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblAnaAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAnaAdiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblAnaAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAnaAdiText.Height = 0.1875F;
			this.lblAnaAdiText.HyperLink = null;
			this.lblAnaAdiText.Left = 0.25F;
			this.lblAnaAdiText.Name = "lblAnaAdiText";
			this.lblAnaAdiText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblAnaAdiText.Text = "Anne Adı";
			this.lblAnaAdiText.Top = 1.4375F;
			this.lblAnaAdiText.Width = 1.697835F;
			// 
			// lblDogumYeriText
			// 
			this.lblDogumYeriText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDogumYeriText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumYeriText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDogumYeriText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumYeriText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDogumYeriText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumYeriText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDogumYeriText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumYeriText.Height = 0.2083333F;
			this.lblDogumYeriText.HyperLink = null;
			this.lblDogumYeriText.Left = 0.25F;
			this.lblDogumYeriText.Name = "lblDogumYeriText";
			this.lblDogumYeriText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblDogumYeriText.Text = "Doğum Yeri";
			this.lblDogumYeriText.Top = 1.75F;
			this.lblDogumYeriText.Width = 1.697835F;
			// 
			// lblDogumTarihiText
			// 
			this.lblDogumTarihiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDogumTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumTarihiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDogumTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumTarihiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDogumTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumTarihiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDogumTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDogumTarihiText.Height = 0.2291667F;
			this.lblDogumTarihiText.HyperLink = null;
			this.lblDogumTarihiText.Left = 0.25F;
			this.lblDogumTarihiText.Name = "lblDogumTarihiText";
			this.lblDogumTarihiText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblDogumTarihiText.Text = "Doğum Tarihi";
			this.lblDogumTarihiText.Top = 2.0625F;
			this.lblDogumTarihiText.Width = 1.697835F;
			// 
			// lblOkuluText
			// 
			this.lblOkuluText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkuluText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuluText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkuluText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuluText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkuluText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuluText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkuluText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkuluText.Height = 0.25F;
			this.lblOkuluText.HyperLink = null;
			this.lblOkuluText.Left = 0.25F;
			this.lblOkuluText.Name = "lblOkuluText";
			this.lblOkuluText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lblOkuluText.Text = "Okulu";
			this.lblOkuluText.Top = 2.375F;
			this.lblOkuluText.Width = 1.697835F;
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
			this.lblSinifiText.Height = 0.2083333F;
			this.lblSinifiText.HyperLink = null;
			this.lblSinifiText.Left = 0.25F;
			this.lblSinifiText.Name = "lblSinifiText";
			this.lblSinifiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lblSinifiText.Text = "Sınıfı";
			this.lblSinifiText.Top = 2.75F;
			this.lblSinifiText.Width = 1.697835F;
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
			this.lblNumarasiText.Height = 0.2083333F;
			this.lblNumarasiText.HyperLink = null;
			this.lblNumarasiText.Left = 0.25F;
			this.lblNumarasiText.Name = "lblNumarasiText";
			this.lblNumarasiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lblNumarasiText.Text = "Numarası";
			this.lblNumarasiText.Top = 3.0625F;
			this.lblNumarasiText.Width = 1.697835F;
			// 
			// lblTCKimlikNoText
			// 
			this.lblTCKimlikNoText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTCKimlikNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTCKimlikNoText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTCKimlikNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTCKimlikNoText.Border.RightColor = System.Drawing.Color.Black;
			this.lblTCKimlikNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTCKimlikNoText.Border.TopColor = System.Drawing.Color.Black;
			this.lblTCKimlikNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTCKimlikNoText.Height = 0.1875F;
			this.lblTCKimlikNoText.HyperLink = null;
			this.lblTCKimlikNoText.Left = 0.25F;
			this.lblTCKimlikNoText.Name = "lblTCKimlikNoText";
			this.lblTCKimlikNoText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblTCKimlikNoText.Text = "T.C. Kimlik No";
			this.lblTCKimlikNoText.Top = 0.5F;
			this.lblTCKimlikNoText.Width = 1.697835F;
			// 
			// lblBabaAdiText
			// 
			this.lblBabaAdiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBabaAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabaAdiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBabaAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabaAdiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblBabaAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabaAdiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblBabaAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBabaAdiText.Height = 0.2F;
			this.lblBabaAdiText.HyperLink = null;
			this.lblBabaAdiText.Left = 0.25F;
			this.lblBabaAdiText.Name = "lblBabaAdiText";
			this.lblBabaAdiText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblBabaAdiText.Text = "Baba Adı";
			this.lblBabaAdiText.Top = 1.125F;
			this.lblBabaAdiText.Width = 1.697835F;
			// 
			// label44
			// 
			this.label44.Border.BottomColor = System.Drawing.Color.Black;
			this.label44.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label44.Border.LeftColor = System.Drawing.Color.Black;
			this.label44.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label44.Border.RightColor = System.Drawing.Color.Black;
			this.label44.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label44.Border.TopColor = System.Drawing.Color.Black;
			this.label44.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label44.Height = 0.2F;
			this.label44.HyperLink = null;
			this.label44.Left = 2F;
			this.label44.Name = "label44";
			this.label44.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label44.Text = ":";
			this.label44.Top = 1.4375F;
			this.label44.Width = 0.25F;
			// 
			// label53
			// 
			this.label53.Border.BottomColor = System.Drawing.Color.Black;
			this.label53.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label53.Border.LeftColor = System.Drawing.Color.Black;
			this.label53.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label53.Border.RightColor = System.Drawing.Color.Black;
			this.label53.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label53.Border.TopColor = System.Drawing.Color.Black;
			this.label53.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label53.Height = 0.2083333F;
			this.label53.HyperLink = null;
			this.label53.Left = 2F;
			this.label53.Name = "label53";
			this.label53.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label53.Text = ":";
			this.label53.Top = 1.75F;
			this.label53.Width = 0.25F;
			// 
			// label54
			// 
			this.label54.Border.BottomColor = System.Drawing.Color.Black;
			this.label54.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label54.Border.LeftColor = System.Drawing.Color.Black;
			this.label54.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label54.Border.RightColor = System.Drawing.Color.Black;
			this.label54.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label54.Border.TopColor = System.Drawing.Color.Black;
			this.label54.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label54.Height = 0.25F;
			this.label54.HyperLink = null;
			this.label54.Left = 2F;
			this.label54.Name = "label54";
			this.label54.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label54.Text = ":";
			this.label54.Top = 2.0625F;
			this.label54.Width = 0.25F;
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
			this.label56.Height = 0.2083333F;
			this.label56.HyperLink = null;
			this.label56.Left = 2F;
			this.label56.Name = "label56";
			this.label56.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label56.Text = ":";
			this.label56.Top = 2.75F;
			this.label56.Width = 0.25F;
			// 
			// label35
			// 
			this.label35.Border.BottomColor = System.Drawing.Color.Black;
			this.label35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label35.Border.LeftColor = System.Drawing.Color.Black;
			this.label35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label35.Border.RightColor = System.Drawing.Color.Black;
			this.label35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label35.Border.TopColor = System.Drawing.Color.Black;
			this.label35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label35.Height = 0.1875F;
			this.label35.HyperLink = null;
			this.label35.Left = 2F;
			this.label35.Name = "label35";
			this.label35.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label35.Text = ":";
			this.label35.Top = 0.5F;
			this.label35.Width = 0.25F;
			// 
			// txtDogumYeri1
			// 
			this.txtDogumYeri1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDogumYeri1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogumYeri1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDogumYeri1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogumYeri1.Border.RightColor = System.Drawing.Color.Black;
			this.txtDogumYeri1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogumYeri1.Border.TopColor = System.Drawing.Color.Black;
			this.txtDogumYeri1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogumYeri1.CanGrow = false;
			this.txtDogumYeri1.DataField = "DogumYeri";
			this.txtDogumYeri1.Height = 0.2214566F;
			this.txtDogumYeri1.Left = 2.3125F;
			this.txtDogumYeri1.Name = "txtDogumYeri1";
			this.txtDogumYeri1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtDogumYeri1.Text = null;
			this.txtDogumYeri1.Top = 1.75F;
			this.txtDogumYeri1.Width = 3.174213F;
			// 
			// txtTCKimlikNo
			// 
			this.txtTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo.CanGrow = false;
			this.txtTCKimlikNo.DataField = "TCKimlikNo";
			this.txtTCKimlikNo.Height = 0.1875F;
			this.txtTCKimlikNo.Left = 2.3125F;
			this.txtTCKimlikNo.Name = "txtTCKimlikNo";
			this.txtTCKimlikNo.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.txtTCKimlikNo.Text = null;
			this.txtTCKimlikNo.Top = 0.5F;
			this.txtTCKimlikNo.Width = 3.125F;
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
			this.label3.Height = 0.25F;
			this.label3.HyperLink = null;
			this.label3.Left = 2F;
			this.label3.Name = "label3";
			this.label3.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label3.Text = ":";
			this.label3.Top = 2.375F;
			this.label3.Width = 0.25F;
			// 
			// txtIsbuBelge
			// 
			this.txtIsbuBelge.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIsbuBelge.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIsbuBelge.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIsbuBelge.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIsbuBelge.Border.RightColor = System.Drawing.Color.Black;
			this.txtIsbuBelge.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIsbuBelge.Border.TopColor = System.Drawing.Color.Black;
			this.txtIsbuBelge.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIsbuBelge.CanGrow = false;
			this.txtIsbuBelge.Height = 0.4375F;
			this.txtIsbuBelge.Left = 0.1875F;
			this.txtIsbuBelge.Name = "txtIsbuBelge";
			this.txtIsbuBelge.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.txtIsbuBelge.Text = null;
			this.txtIsbuBelge.Top = 4.875F;
			this.txtIsbuBelge.Width = 6.5F;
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
			this.lblTarih1.Height = 0.1875F;
			this.lblTarih1.HyperLink = null;
			this.lblTarih1.Left = 2.3125F;
			this.lblTarih1.Name = "lblTarih1";
			this.lblTarih1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblTarih1.Text = "";
			this.lblTarih1.Top = 3.375F;
			this.lblTarih1.Width = 3.125F;
			// 
			// lblAciklama1
			// 
			this.lblAciklama1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAciklama1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAciklama1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama1.Border.RightColor = System.Drawing.Color.Black;
			this.lblAciklama1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama1.Border.TopColor = System.Drawing.Color.Black;
			this.lblAciklama1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama1.Height = 0.2460632F;
			this.lblAciklama1.HyperLink = null;
			this.lblAciklama1.Left = 0.25F;
			this.lblAciklama1.Name = "lblAciklama1";
			this.lblAciklama1.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.lblAciklama1.Text = "";
			this.lblAciklama1.Top = 5.3125F;
			this.lblAciklama1.Width = 6.44685F;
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
			this.label5.Left = 2F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label5.Text = ":";
			this.label5.Top = 3.6875F;
			this.label5.Width = 0.25F;
			// 
			// textBox4
			// 
			this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox4.Border.RightColor = System.Drawing.Color.Black;
			this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox4.Border.TopColor = System.Drawing.Color.Black;
			this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox4.CanGrow = false;
			this.textBox4.DataField = "BursluYatili";
			this.textBox4.Height = 0.25F;
			this.textBox4.Left = 2.3125F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.textBox4.Text = null;
			this.textBox4.Top = 3.6875F;
			this.textBox4.Width = 4.375F;
			// 
			// lblBursluYatiliText
			// 
			this.lblBursluYatiliText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBursluYatiliText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBursluYatiliText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBursluYatiliText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBursluYatiliText.Border.RightColor = System.Drawing.Color.Black;
			this.lblBursluYatiliText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBursluYatiliText.Border.TopColor = System.Drawing.Color.Black;
			this.lblBursluYatiliText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBursluYatiliText.Height = 0.4375F;
			this.lblBursluYatiliText.HyperLink = null;
			this.lblBursluYatiliText.Left = 0.25F;
			this.lblBursluYatiliText.Name = "lblBursluYatiliText";
			this.lblBursluYatiliText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lblBursluYatiliText.Text = "Scholarship/boarding Status";
			this.lblBursluYatiliText.Top = 3.6875F;
			this.lblBursluYatiliText.Width = 1.75F;
			// 
			// lblAciklama2
			// 
			this.lblAciklama2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAciklama2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAciklama2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama2.Border.RightColor = System.Drawing.Color.Black;
			this.lblAciklama2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama2.Border.TopColor = System.Drawing.Color.Black;
			this.lblAciklama2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama2.Height = 0.2460632F;
			this.lblAciklama2.HyperLink = null;
			this.lblAciklama2.Left = 0.25F;
			this.lblAciklama2.Name = "lblAciklama2";
			this.lblAciklama2.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.lblAciklama2.Text = "";
			this.lblAciklama2.Top = 5.5625F;
			this.lblAciklama2.Width = 6.44685F;
			// 
			// lblAciklama3
			// 
			this.lblAciklama3.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAciklama3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama3.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAciklama3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama3.Border.RightColor = System.Drawing.Color.Black;
			this.lblAciklama3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama3.Border.TopColor = System.Drawing.Color.Black;
			this.lblAciklama3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAciklama3.Height = 0.2460632F;
			this.lblAciklama3.HyperLink = null;
			this.lblAciklama3.Left = 0.25F;
			this.lblAciklama3.Name = "lblAciklama3";
			this.lblAciklama3.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.lblAciklama3.Text = "";
			this.lblAciklama3.Top = 5.8125F;
			this.lblAciklama3.Width = 6.44685F;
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
			this.label2.Left = 0.25F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label2.Text = "T.C. Kimlik No";
			this.label2.Top = 0.8125F;
			this.label2.Width = 1.697835F;
			// 
			// label6
			// 
			this.label6.Border.BottomColor = System.Drawing.Color.Black;
			this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.LeftColor = System.Drawing.Color.Black;
			this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.RightColor = System.Drawing.Color.Black;
			this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.TopColor = System.Drawing.Color.Black;
			this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Height = 0.1875F;
			this.label6.HyperLink = null;
			this.label6.Left = 2F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.label6.Text = ":";
			this.label6.Top = 0.8125F;
			this.label6.Width = 0.25F;
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.RightColor = System.Drawing.Color.Black;
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.TopColor = System.Drawing.Color.Black;
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.CanGrow = false;
			this.textBox1.DataField = "TCKimlikNo";
			this.textBox1.Height = 0.1875F;
			this.textBox1.Left = 2.3125F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.textBox1.Text = null;
			this.textBox1.Top = 0.8125F;
			this.textBox1.Width = 3.125F;
			// 
			// txtOnay3
			// 
			this.txtOnay3.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOnay3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay3.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOnay3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay3.Border.RightColor = System.Drawing.Color.Black;
			this.txtOnay3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay3.Border.TopColor = System.Drawing.Color.Black;
			this.txtOnay3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay3.Height = 0.445F;
			this.txtOnay3.Left = 4.625F;
			this.txtOnay3.Name = "txtOnay3";
			this.txtOnay3.Style = "text-align: center; font-size: 11pt; font-family: Times New Roman; ";
			this.txtOnay3.Text = null;
			this.txtOnay3.Top = 6.188F;
			this.txtOnay3.Width = 2.1F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAdres});
			this.pageFooter.Height = 0.6875F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// txtAdres
			// 
			this.txtAdres.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdres.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdres.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdres.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdres.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdres.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdres.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdres.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdres.Height = 0.5905512F;
			this.txtAdres.Left = 0.1968504F;
			this.txtAdres.Name = "txtAdres";
			this.txtAdres.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
			this.txtAdres.Text = null;
			this.txtAdres.Top = 0.04921238F;
			this.txtAdres.Width = 6.5F;
			// 
			// TCKimlikNo
			// 
			this.TCKimlikNo.DefaultValue = null;
			this.TCKimlikNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.TCKimlikNo.Formula = null;
			this.TCKimlikNo.Name = "TCKimlikNo";
			this.TCKimlikNo.Tag = null;
			// 
			// BabaAdi
			// 
			this.BabaAdi.DefaultValue = null;
			this.BabaAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.BabaAdi.Formula = null;
			this.BabaAdi.Name = "BabaAdi";
			this.BabaAdi.Tag = null;
			// 
			// AnaAdi
			// 
			this.AnaAdi.DefaultValue = null;
			this.AnaAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AnaAdi.Formula = null;
			this.AnaAdi.Name = "AnaAdi";
			this.AnaAdi.Tag = null;
			// 
			// DogumYeri
			// 
			this.DogumYeri.DefaultValue = null;
			this.DogumYeri.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.DogumYeri.Formula = null;
			this.DogumYeri.Name = "DogumYeri";
			this.DogumYeri.Tag = null;
			// 
			// DogumTarihi
			// 
			this.DogumTarihi.DefaultValue = null;
			this.DogumTarihi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.DogumTarihi.Formula = null;
			this.DogumTarihi.Name = "DogumTarihi";
			this.DogumTarihi.Tag = null;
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
			// Fotograf
			// 
			this.Fotograf.DefaultValue = null;
			this.Fotograf.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Fotograf.Formula = null;
			this.Fotograf.Name = "Fotograf";
			this.Fotograf.Tag = null;
			// 
			// Cinsiyet
			// 
			this.Cinsiyet.DefaultValue = null;
			this.Cinsiyet.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Cinsiyet.Formula = null;
			this.Cinsiyet.Name = "Cinsiyet";
			this.Cinsiyet.Tag = null;
			// 
			// AlanDal
			// 
			this.AlanDal.DefaultValue = null;
			this.AlanDal.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AlanDal.Formula = null;
			this.AlanDal.Name = "AlanDal";
			this.AlanDal.Tag = null;
			// 
			// BursluYatili
			// 
			this.BursluYatili.DefaultValue = null;
			this.BursluYatili.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.BursluYatili.Formula = null;
			this.BursluYatili.Name = "BursluYatili";
			this.BursluYatili.Tag = null;
			// 
			// rptOgrenciBelgesiIng
			// 
			this.CalculatedFields.Add(this.TCKimlikNo);
			this.CalculatedFields.Add(this.BabaAdi);
			this.CalculatedFields.Add(this.AnaAdi);
			this.CalculatedFields.Add(this.DogumYeri);
			this.CalculatedFields.Add(this.DogumTarihi);
			this.CalculatedFields.Add(this.Numarasi);
			this.CalculatedFields.Add(this.AdiSoyadi);
			this.CalculatedFields.Add(this.SinifAdi);
			this.CalculatedFields.Add(this.Fotograf);
			this.CalculatedFields.Add(this.Cinsiyet);
			this.CalculatedFields.Add(this.AlanDal);
			this.CalculatedFields.Add(this.BursluYatili);
			this.DataMember = "";
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.1968504F;
			this.PageSettings.Margins.Left = 0.5905512F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.3937007F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 6.911911F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-we" +
                        "ight: normal; color: Black; text-align: inherit; text-decoration: none; vertical" +
                        "-align: inherit; white-space: inherit; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; fo" +
                        "nt-weight: bold; color: Black; text-align: inherit; text-decoration: none; vert" +
                        "ical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; fo" +
                        "nt-weight: bold; color: Black; text-align: inherit; text-decoration: none; vert" +
                        "ical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; fo" +
                        "nt-weight: bold; color: Black; text-align: inherit; text-decoration: none; vert" +
                        "ical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptOgrenciBelgesiIng_FetchData);
			this.ReportStart += new System.EventHandler(this.rptOgrenciBelgesiIng_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptOgrenciBelgesiIng_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblOgrenciBelgesiIngText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKurumAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkuldanOgrenciBelgeText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOgrencininAdiSoyadiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAnaAdi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAltYazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifAdi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAnaAdiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOkuluText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBabaAdiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIsbuBelge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBursluYatiliText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAciklama3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdres)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
		private DataDynamics.ActiveReports.Label lblOkulAdi2;
		private DataDynamics.ActiveReports.Label lblOgrenciBelgesiIngText;
        private DataDynamics.ActiveReports.Label lblNumarasiText;
		private DataDynamics.ActiveReports.Label lblOkuldanOgrenciBelgeText;
		private DataDynamics.ActiveReports.TextBox txtDogumYeri1;
		private DataDynamics.ActiveReports.TextBox txtDogumTarihi1;
		private DataDynamics.ActiveReports.Field TCKimlikNo;
		private DataDynamics.ActiveReports.Field BabaAdi;
		private DataDynamics.ActiveReports.Field AnaAdi;
        private DataDynamics.ActiveReports.Field DogumYeri;
		private DataDynamics.ActiveReports.Field DogumTarihi;
		private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.Field SinifAdi;
		private DataDynamics.ActiveReports.TextBox txtBabaAdi1;
		private DataDynamics.ActiveReports.TextBox txtAnaAdi1;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.Label label24;
		private DataDynamics.ActiveReports.Label label26;
		private DataDynamics.ActiveReports.TextBox txtTCKimlikNo;
		private DataDynamics.ActiveReports.Label label35;
		private DataDynamics.ActiveReports.Label label36;
		private DataDynamics.ActiveReports.Label lblTCKimlikNoText;
		private DataDynamics.ActiveReports.Label lblOgrencininAdiSoyadiText;
		private DataDynamics.ActiveReports.Label lblBabaAdiText;
		private DataDynamics.ActiveReports.Label lblAnaAdiText;
		private DataDynamics.ActiveReports.Label lblDogumYeriText;
		private DataDynamics.ActiveReports.Label lblDogumTarihiText;
		private DataDynamics.ActiveReports.Label lblOkuluText;
		private DataDynamics.ActiveReports.Label lblSinifiText;
		private DataDynamics.ActiveReports.Label label56;
		private DataDynamics.ActiveReports.Label label54;
		private DataDynamics.ActiveReports.Label label53;
		private DataDynamics.ActiveReports.Label label44;
		private DataDynamics.ActiveReports.TextBox txtAltYazi;
		private DataDynamics.ActiveReports.Label lblOkulAdi1;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi1;
		private DataDynamics.ActiveReports.TextBox txtSinifAdi1;
		private DataDynamics.ActiveReports.TextBox txtNumarasi1;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.TextBox txtIsbuBelge;
		private DataDynamics.ActiveReports.Label lblTarih1;
		private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.Field Fotograf;
		private DataDynamics.ActiveReports.Label lblAciklama1;
        
        private DataDynamics.ActiveReports.Field Cinsiyet;
        private DataDynamics.ActiveReports.Label label5;
        /// <summary>
        /// Prints BursluYatili, the status text built in FetchData.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.Label lblBursluYatiliText;
        private DataDynamics.ActiveReports.Field AlanDal;
        private DataDynamics.ActiveReports.Field BursluYatili;
		private DataDynamics.ActiveReports.Label lblKurumAdi;
		private DataDynamics.ActiveReports.Label lblAciklama2;
		private DataDynamics.ActiveReports.Label lblAciklama3;
        private DataDynamics.ActiveReports.Label lblSayi;
        private DataDynamics.ActiveReports.Label lblKonu;
		private DataDynamics.ActiveReports.Shape shape1;
		/// <summary>
		/// Centre signature slot.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtOnay1;
		/// <summary>
		/// Left signature slot.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtOnay2;
		private DataDynamics.ActiveReports.TextBox txtAdres;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label6;
        /// <summary>
        /// Shows the gender word set in detail_Format, not the bound ID.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox1;
		private Label label1;
		/// <summary>
		/// Right signature slot.
		/// </summary>
		private TextBox txtOnay3;
	}
}
