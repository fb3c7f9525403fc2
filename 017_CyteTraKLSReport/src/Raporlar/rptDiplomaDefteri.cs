/*
 * Fills a fixed ActiveReports layout, one block per pupil, from the DataSet passed as DataSource
 * and its DataMember table. The report engine calls the event handlers in a set order, and they
 * share state between them. The constructor stores options and localized texts. ReportStart builds
 * the school details from tables 1–3. Each page header prints and advances the page counters and
 * reads the class code of the next row to print. Each detail row counts itself, formats the
 * grades, spells them out and records the last diploma number. The report footer puts the page
 * count and that last diploma number into the end-of-list note.
 */
using System;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KLS.Report.Raporlar
{
	public class rptDiplomaDefteri : ActiveReport3
	{
		/// <summary>
		/// Read in the constructor and in Detail_Format; DiplomaDerecesi decides whether the degree
		/// column is bound and filled at all.
		/// </summary>
		private DiplomaDefteriOptions rptOptions;
		/// <summary>
		/// Counts page headers formatted, starting from 0, and is not affected by IlkSayfaNo;
		/// ReportFooter_Format substitutes it for "%1".
		/// </summary>
		private int _sayfaSayisi;
		/// <summary>
		/// Page number printed in the header; the constructor overwrites the initial 1 with
		/// options.IlkSayfaNo.
		/// </summary>
		private int _sayfaNo = 1;
		/// <summary>
		/// Number of detail rows formatted so far. PageHeader_Format uses it as a row index, so
		/// with 12 pupils on page 1 the header of page 2 reads Rows[12], the 13th pupil, who is the
		/// first row on that page.
		/// </summary>
		private int rowNumber;

		private ReportOkulBilgileri _okulBilg;
        private string _listeSonuAciklamasi;
        /// <summary>
        /// Last non-null DiplomaNumarasi seen; stays null when no row has one.
        /// </summary>
        private string _enSonDipNo;
        /// <summary>
        /// Read on every page footer; MudurOnayi and MudurYardOnayi are used without a null check,
        /// SYVORIAOnayi may be null.
        /// </summary>
        private DiplomaDefteriOnayi _onay;

		public rptDiplomaDefteri(string egitimYili, bool herSiniftaSayfaBasi, DiplomaDefteriOptions options, DiplomaDefteriOnayi onay)
		{
			InitializeComponent();
			GroupHeader1.NewPage = herSiniftaSayfaBasi ? NewPage.Before : NewPage.None;

			rptOptions = options;

			// Unbinding the degree box keeps the raw DiplomaDereceID number off the page when
			// degrees are not shown; Detail_Format then never writes to it.
			if (!rptOptions.DiplomaDerecesi) txtDerecesi.DataField = "";

			_listeSonuAciklamasi = options.ListeSonuAciklamasi;
            // Replaces the field initializer, so the first printed page carries IlkSayfaNo.
            _sayfaNo = options.IlkSayfaNo;

            // These resource texts replace the designer's default captions; most get a leading
            // space as padding inside their bordered cells.
            lbDiplomaDefteriText.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_DiplomaDefteriText");
            Lbl_AgirlikliYsNotText.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_AgirlikliYsNotText");
            lblDereceText.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_DereceText");
            lblDiplomaText.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_DiplomaText");
            lblDiplomayiTeslimAlanText.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_DiplomayiTeslimAlanText");
            lblNotText.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_NotText");
            lblNumarasiText.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_NumarasiText_NumarasiText");
            lblSayfaText.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_SayfaText");
            lblTarihiText.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_TarihiText");
            lblSinif8Text.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Sinif8Text");
            lblSinif7Text.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Sinif7Text");
            lblSinif6Text.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Sinif6Text");
            lblSinif5Text.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Sinif5Text");
            lblSinif4Text.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Sinif4Text");
            lblDipNot45sinifText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_DipNot45sinifText");
			// The education year passed in is appended to the localized prefix once, so every page
			// header shows the same year.
			txtOgretim_Yili.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Ogretim_YiliText") + egitimYili;

            lblKontrolMemuruText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_KontrolMemuruText");
            lblSubeMudurText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_SubeMuduruText");
            lblUygundurText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_UygundurText");
            lblDuzenleyenText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_DuzenleyenText");
            
            _onay = onay;
		}

        private void PageHeader_Format(object sender, EventArgs e)
		{
			// Printed before the increments below, so with IlkSayfaNo 5 a three-page report shows
			// 5, 6, 7 and leaves _sayfaSayisi at 3.
			txtSayfa.Text = _sayfaNo.ToString();

            // School details come from _okulBilg, which ReportStart builds only when the data
            // table has rows.
            if (_okulBilg != null)
            {
            txtOkulun_Ad.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Okulun_AdText") + _okulBilg.OkulAdi;
            txtIl.Text = txtIl.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_IliText") + _okulBilg.IlAdi;
            txtIlcesi.Text = txtIlcesi.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_IlcesiText") + _okulBilg.IlceAdi;
            txtKasaba_Koy.Text = txtKasaba_Koy.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Kasaba_KoyText") + _okulBilg.KasabaKoy;
            }

            // Reset to the bare caption on every page, because the class code is appended below
            // and would otherwise pile up.
            txtSinif_Sube.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Sinif_SubeText");
			DataSet dse = this.DataSource as DataSet;
			if (dse.Tables[this.DataMember].Rows.Count > rowNumber)
			{
				// A null SinifKodu leaves the caption without a code rather than printing an empty
				// value.
				if (dse.Tables[this.DataMember].Rows[rowNumber]["SinifKodu"] != System.DBNull.Value)
				txtSinif_Sube.Text += dse.Tables[this.DataMember].Rows[rowNumber]["SinifKodu"].ToString();
			}

            _sayfaNo++;
            _sayfaSayisi++;
		}

        private void rptDiplomaDefteri_ReportStart(object sender, EventArgs e)
        {
            DataSet dse = this.DataSource as DataSet;
            if (dse.Tables[this.DataMember].Rows.Count > 0)
            {
                // Tables 1, 2 and 3 of the DataSet carry the school details; this runs once,
                // before any header or detail is formatted.
                _okulBilg = new ReportOkulBilgileri(dse.Tables[1], dse.Tables[2], dse.Tables[3]);
            }
        }

        private void Detail_Format(object sender, EventArgs e)
		{
            // Incremented first, so any page header formatted after this row sees the count
            // including it.
            rowNumber++;

            // At this point Text holds the bound value; it is rewritten with four decimals, and
            // the words below are built from this formatted text, not from the raw field.
            txtSinif4.Text = Puanlar.ToStringWithDecimals4(txtSinif4.Text);
            txtSinif5.Text = Puanlar.ToStringWithDecimals4(txtSinif5.Text);
            txtSinif6.Text = Puanlar.ToStringWithDecimals4(txtSinif6.Text);
            txtSinif7.Text = Puanlar.ToStringWithDecimals4(txtSinif7.Text);
            txtSinif8.Text = Puanlar.ToStringWithDecimals4(txtSinif8.Text);
            txtNot.Text = Puanlar.ToStringWithDecimals4(txtNot.Text);

            // Each grade is spelled out from its just-formatted figure, so the words and the
            // figure in the same column always match.
            txtSinif_Yaziyla4.Text = yaziyla(txtSinif4.Text);
            txtSinif_Yaziyla5.Text = yaziyla(txtSinif5.Text);
            txtSinif_Yaziyla6.Text = yaziyla(txtSinif6.Text);
            txtSinif_Yaziyla7.Text = yaziyla(txtSinif7.Text);
            txtSinif_Yaziyla8.Text = yaziyla(txtSinif8.Text);
			
			DataSet dse = this.DataSource as DataSet;
			if (dse.Tables[this.DataMember].Rows.Count > 0)
			{
				// Reset from the resource on each row because the birth place and date are
				// appended with +=.
				txtDogum_Bilgileri.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Dogum_BilgileriText");

                // The dash separates place from date; a row with only a birth place ends in a
                // dash.
                if (this.Fields["DogumYeri"].Value != DBNull.Value)
                    txtDogum_Bilgileri.Text += this.Fields["DogumYeri"].Value.ToString() + "-";

                if (this.Fields["DogumTarihi"].Value != DBNull.Value)
                    txtDogum_Bilgileri.Text += Convert.ToDateTime(this.Fields["DogumTarihi"].Value).ToShortDateString();

                if (this.Fields["DiplomaTarihi"].Value != DBNull.Value)
                    txtDipTarihi.Text = Convert.ToDateTime(this.Fields["DiplomaTarihi"].Value).ToShortDateString();

				if(rptOptions.DiplomaDerecesi)
				{
					// Cleared first so that a missing or non-numeric DiplomaDereceID leaves the
					// cell blank instead of showing the bound ID.
					txtDerecesi.Text = "";

					int diplomaDerecesi;
					if(Int32.TryParse(ReportUtilities.GetFieldValue(this.Fields["DiplomaDereceID"]), out diplomaDerecesi))
					{
						// The integer ID is cast to the enum and its resource description is
						// printed in place of the number.
						DiplomaDereceleri diplomaDereceleri = (DiplomaDereceleri)diplomaDerecesi;
						txtDerecesi.Text = ResourceManager.getEnumDescription(typeof(DiplomaDereceleri), diplomaDereceleri);						
					}
				}

                // Overwritten by every row that has a number, so the report footer sees the one
                // from the last such row.
                if (this.Fields["DiplomaNumarasi"].Value != DBNull.Value)
                    _enSonDipNo = this.Fields["DiplomaNumarasi"].Value.ToString();
			}
			
			// Each identity field gets its localized caption in front of its bound value.
			txtAna_Adi.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Ana_AdiText") + txtAna_Adi.Text;
			txtBaba_Adi.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Baba_AdiText") + txtBaba_Adi.Text;
			txtOkul_No.Text = " "+ ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Okul_NoText") + txtOkul_No.Text;
			txtAdi_Soyadi.Text =  ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Adi_SoyadiText") + txtAdi_Soyadi.Text;
			txtYabanci_Dil.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_Yabanci_DilText") + txtYabanci_Dil.Text;
            txtTCKimlikNo.Text = " " + ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_TCKimlikNoText") + txtTCKimlikNo.Text;


            // The two single-letter side captions are set from resources on every row.
            lblRText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_RText");
            lblYText.Text = ResourceManager.getResourceValue("DiplomaDefteri_rptKLS_YText");
		}

        private void ReportFooter_Format(object sender, EventArgs e)
        {
            if (_listeSonuAciklamasi != null)
            {
                // Assigns the result back to the field, so the placeholders are replaced only
                // once. For example, with 4 page headers and a last diploma number of 1234, "%1"
                // becomes "4" and "%2" becomes "1234". When no diploma number was seen,
                // _enSonDipNo is null, and String.Replace with a null new value removes "%2".
                _listeSonuAciklamasi = _listeSonuAciklamasi.Replace("%1", _sayfaSayisi.ToString()).Replace("%2", _enSonDipNo);     
                txt_ListeSonuAciklama.Text = _listeSonuAciklamasi;
            }
        }

        private string yaziyla(string value)
        {
            // Splits on the comma that ToStringWithDecimals4 writes as decimal separator.
            // "85,5000" gives "85" and "5000", and the result is the words for 85, then " . ",
            // then the words for 5000. Text without a comma yields only the integer words.
            string[] sayi = value.Split(',');
            
            string deger = "";
            if (sayi.Length > 0) deger = ReportUtilities.Yaziyla(sayi[0]);

            if (sayi.Length > 1)
            {
                // A fraction of exactly "00" gets the fixed text instead of a call to
                // ReportUtilities.Yaziyla.
                if (sayi[1] == "00") deger += " . SıfırSıfır";
                else
                {
                    String s = ReportUtilities.Yaziyla(sayi[1]);
                    // When the words for the fraction come back empty or a single space, they are
                    // appended without the " . " separator, so no dangling dot is printed.
                    if (s.Length == 0 || s == " ") deger += s; else deger += " . " + s;
                }
            }

            return deger;
        }

        private void PageFooter_Format(object sender, EventArgs e)
        {
            txtMudurAdiSoyadi.Text = _onay.MudurOnayi._adiSoyadi;
            txtMudurOnayi.Text = _onay.MudurOnayi._onay;
            txtMudurUnvani.Text = _onay.MudurOnayi._unvani;

            txtMudurYardAdiSoyadi.Text = _onay.MudurYardOnayi._adiSoyadi;
            txtMudurYardOnayi.Text = _onay.MudurYardOnayi._onay;
            txtMudurYardUnvani.Text = _onay.MudurYardOnayi._unvani; 

            // SYVORIAOnayi is optional; when it is null, the three SYVORIA boxes keep their designer text,
            // which is null.
            if (_onay.SYVORIAOnayi != null)
            {
                txtSYVORIAAdiSoyadi.Text = _onay.SYVORIAOnayi._adiSoyadi;
                txtSYVORIAOnayi.Text = _onay.SYVORIAOnayi._onay;
                txtSYVORIAUnvani.Text = _onay.SYVORIAOnayi._unvani;
            }

            // Both names are copied on every page, so each printed page carries the full approval
            // block.
            txtKontrolMemuru.Text = _onay.KontrolSyvoriaAdiSoyadi;
            txtSubeMuduru.Text = _onay.SubeMuduruAdiSoyadi;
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
        /// InitializeComponent creates and places every control below. The bound ones, those with a
        /// DataField, receive the row value before Detail_Format runs, which is why Detail_Format
        /// can read and rewrite their Text.
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label Lbl_AgirlikliYsNotText;
        private DataDynamics.ActiveReports.Label lblDiplomaText;
        private DataDynamics.ActiveReports.Label lblDiplomayiTeslimAlanText;
        private DataDynamics.ActiveReports.Label Label5;
        private DataDynamics.ActiveReports.Label lblRText;
        private DataDynamics.ActiveReports.Label lblYText;
        private DataDynamics.ActiveReports.Label lblSinif4Text;
        private DataDynamics.ActiveReports.Label lblSinif5Text;
        private DataDynamics.ActiveReports.Label lblSinif6Text;
        private DataDynamics.ActiveReports.Label lblSinif7Text;
        private DataDynamics.ActiveReports.Label lblSinif8Text;
        private DataDynamics.ActiveReports.Label lblNotText;
        private DataDynamics.ActiveReports.Label lblNumarasiText;
        private DataDynamics.ActiveReports.Label lblTarihiText;
        private DataDynamics.ActiveReports.TextBox txtDipl_Teslim_Alan;
        private DataDynamics.ActiveReports.TextBox txtSinif4;
        private DataDynamics.ActiveReports.TextBox txtSinif5;
        private DataDynamics.ActiveReports.TextBox txtSinif6;
        private DataDynamics.ActiveReports.TextBox txtSinif7;
        private DataDynamics.ActiveReports.TextBox txtSinif8;
        private DataDynamics.ActiveReports.TextBox txtNot;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtDipTarihi;
        private DataDynamics.ActiveReports.TextBox txtSinif_Yaziyla4;
        private DataDynamics.ActiveReports.TextBox txtSinif_Yaziyla5;
        private DataDynamics.ActiveReports.TextBox txtSinif_Yaziyla6;
        private DataDynamics.ActiveReports.TextBox txtSinif_Yaziyla7;
        private DataDynamics.ActiveReports.TextBox txtSinif_Yaziyla8;
        /// <summary>
        /// Like Field18 and Label5, this box has no DataField and is never written to in code, so
        /// it prints as an empty bordered cell.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Field14;
        private DataDynamics.ActiveReports.TextBox txtOkul_No;
        private DataDynamics.ActiveReports.TextBox txtAdi_Soyadi;
        private DataDynamics.ActiveReports.TextBox txtAna_Adi;
        private DataDynamics.ActiveReports.TextBox txtDogum_Bilgileri;
        private DataDynamics.ActiveReports.TextBox txtBaba_Adi;
        private DataDynamics.ActiveReports.TextBox txtYabanci_Dil;
        private DataDynamics.ActiveReports.Label lblDereceText;
        /// <summary>
        /// Bound to DiplomaDereceID unless the constructor clears the binding; when degrees are
        /// enabled, Detail_Format overwrites its text with the enum description.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtDerecesi;
        private DataDynamics.ActiveReports.TextBox txtTCKimlikNo;
        private DataDynamics.ActiveReports.ReportHeader ReportHeader;
        private DataDynamics.ActiveReports.ReportFooter ReportFooter;
        private DataDynamics.ActiveReports.TextBox txt_ListeSonuAciklama;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Label lbDiplomaDefteriText;
        private DataDynamics.ActiveReports.TextBox txtIl;
        private DataDynamics.ActiveReports.TextBox txtOkulun_Ad;
        private DataDynamics.ActiveReports.TextBox txtIlcesi;
        private DataDynamics.ActiveReports.TextBox txtKasaba_Koy;
        private DataDynamics.ActiveReports.TextBox txtOgretim_Yili;
        private DataDynamics.ActiveReports.TextBox txtSayfa;
        private DataDynamics.ActiveReports.TextBox lblSayfaText;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.Label lblDipNot45sinifText;
        private DataDynamics.ActiveReports.TextBox txtSYVORIAAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSYVORIAOnayi;
        private DataDynamics.ActiveReports.TextBox txtSYVORIAUnvani;
        private DataDynamics.ActiveReports.Label lblUygundurText;
        private DataDynamics.ActiveReports.Label lblTarih;
        private DataDynamics.ActiveReports.TextBox txtKontrolMemuru;
        private DataDynamics.ActiveReports.TextBox lblKontrolMemuruText;
        private DataDynamics.ActiveReports.TextBox txtSubeMuduru;
        private DataDynamics.ActiveReports.TextBox lblSubeMudurText;
        /// <summary>
        /// Groups the rows on SinifID with zero height; its only visible effect is the page break
        /// before each new class.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private DataDynamics.ActiveReports.TextBox Field18;
        private DataDynamics.ActiveReports.TextBox txtSinif_Sube;
        private DataDynamics.ActiveReports.TextBox txtMudurYardUnvani;
        private DataDynamics.ActiveReports.TextBox txtMudurUnvani;
        private DataDynamics.ActiveReports.TextBox txtMudurOnayi;
        private DataDynamics.ActiveReports.TextBox txtMudurYardAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtMudurYardOnayi;
        private DataDynamics.ActiveReports.TextBox txtMudurAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblDuzenleyenText;
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the ActiveReports Designer
        // It can be modified using the ActiveReports Designer.
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptDiplomaDefteri));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.Lbl_AgirlikliYsNotText = new DataDynamics.ActiveReports.Label();
			this.lblDiplomaText = new DataDynamics.ActiveReports.Label();
			this.lblDiplomayiTeslimAlanText = new DataDynamics.ActiveReports.Label();
			this.Label5 = new DataDynamics.ActiveReports.Label();
			this.lblRText = new DataDynamics.ActiveReports.Label();
			this.lblYText = new DataDynamics.ActiveReports.Label();
			this.lblSinif4Text = new DataDynamics.ActiveReports.Label();
			this.lblSinif5Text = new DataDynamics.ActiveReports.Label();
			this.lblSinif6Text = new DataDynamics.ActiveReports.Label();
			this.lblSinif7Text = new DataDynamics.ActiveReports.Label();
			this.lblSinif8Text = new DataDynamics.ActiveReports.Label();
			this.lblNotText = new DataDynamics.ActiveReports.Label();
			this.lblNumarasiText = new DataDynamics.ActiveReports.Label();
			this.lblTarihiText = new DataDynamics.ActiveReports.Label();
			this.txtDipl_Teslim_Alan = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif4 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif5 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif6 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif7 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif8 = new DataDynamics.ActiveReports.TextBox();
			this.txtNot = new DataDynamics.ActiveReports.TextBox();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtDipTarihi = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif_Yaziyla4 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif_Yaziyla5 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif_Yaziyla6 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif_Yaziyla7 = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif_Yaziyla8 = new DataDynamics.ActiveReports.TextBox();
			this.Field14 = new DataDynamics.ActiveReports.TextBox();
			this.txtOkul_No = new DataDynamics.ActiveReports.TextBox();
			this.txtAdi_Soyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtAna_Adi = new DataDynamics.ActiveReports.TextBox();
			this.txtDogum_Bilgileri = new DataDynamics.ActiveReports.TextBox();
			this.txtBaba_Adi = new DataDynamics.ActiveReports.TextBox();
			this.txtYabanci_Dil = new DataDynamics.ActiveReports.TextBox();
			this.lblDereceText = new DataDynamics.ActiveReports.Label();
			this.txtDerecesi = new DataDynamics.ActiveReports.TextBox();
			this.txtTCKimlikNo = new DataDynamics.ActiveReports.TextBox();
			this.Field18 = new DataDynamics.ActiveReports.TextBox();
			this.ReportHeader = new DataDynamics.ActiveReports.ReportHeader();
			this.ReportFooter = new DataDynamics.ActiveReports.ReportFooter();
			this.txt_ListeSonuAciklama = new DataDynamics.ActiveReports.TextBox();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbDiplomaDefteriText = new DataDynamics.ActiveReports.Label();
			this.txtIl = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulun_Ad = new DataDynamics.ActiveReports.TextBox();
			this.txtIlcesi = new DataDynamics.ActiveReports.TextBox();
			this.txtKasaba_Koy = new DataDynamics.ActiveReports.TextBox();
			this.txtOgretim_Yili = new DataDynamics.ActiveReports.TextBox();
			this.txtSayfa = new DataDynamics.ActiveReports.TextBox();
			this.lblSayfaText = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif_Sube = new DataDynamics.ActiveReports.TextBox();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lblDipNot45sinifText = new DataDynamics.ActiveReports.Label();
			this.txtMudurYardOnayi = new DataDynamics.ActiveReports.TextBox();
			this.txtMudurUnvani = new DataDynamics.ActiveReports.TextBox();
			this.txtSYVORIAUnvani = new DataDynamics.ActiveReports.TextBox();
			this.txtSYVORIAOnayi = new DataDynamics.ActiveReports.TextBox();
			this.txtSYVORIAAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.lblUygundurText = new DataDynamics.ActiveReports.Label();
			this.lblTarih = new DataDynamics.ActiveReports.Label();
			this.txtKontrolMemuru = new DataDynamics.ActiveReports.TextBox();
			this.lblKontrolMemuruText = new DataDynamics.ActiveReports.TextBox();
			this.lblSubeMudurText = new DataDynamics.ActiveReports.TextBox();
			this.txtSubeMuduru = new DataDynamics.ActiveReports.TextBox();
			this.txtMudurOnayi = new DataDynamics.ActiveReports.TextBox();
			this.txtMudurYardAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtMudurYardUnvani = new DataDynamics.ActiveReports.TextBox();
			this.txtMudurAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.lblDuzenleyenText = new DataDynamics.ActiveReports.Label();
			this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.Lbl_AgirlikliYsNotText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDiplomaText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDiplomayiTeslimAlanText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif4Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif5Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif6Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif7Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif8Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNotText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarihiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDipl_Teslim_Alan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDipTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif_Yaziyla4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif_Yaziyla5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif_Yaziyla6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif_Yaziyla7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif_Yaziyla8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkul_No)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi_Soyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAna_Adi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDogum_Bilgileri)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBaba_Adi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYabanci_Dil)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDereceText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDerecesi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ListeSonuAciklama)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDiplomaDefteriText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulun_Ad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlcesi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKasaba_Koy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretim_Yili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayfaText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif_Sube)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDipNot45sinifText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardOnayi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurUnvani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSYVORIAUnvani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSYVORIAOnayi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSYVORIAAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUygundurText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKontrolMemuru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKontrolMemuruText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSubeMudurText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubeMuduru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurOnayi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardUnvani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDuzenleyenText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanGrow = false;
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Lbl_AgirlikliYsNotText,
            this.lblDiplomaText,
            this.lblDiplomayiTeslimAlanText,
            this.Label5,
            this.lblRText,
            this.lblYText,
            this.lblSinif4Text,
            this.lblSinif5Text,
            this.lblSinif6Text,
            this.lblSinif7Text,
            this.lblSinif8Text,
            this.lblNotText,
            this.lblNumarasiText,
            this.lblTarihiText,
            this.txtDipl_Teslim_Alan,
            this.txtSinif4,
            this.txtSinif5,
            this.txtSinif6,
            this.txtSinif7,
            this.txtSinif8,
            this.txtNot,
            this.txtNumarasi,
            this.txtDipTarihi,
            this.txtSinif_Yaziyla4,
            this.txtSinif_Yaziyla5,
            this.txtSinif_Yaziyla6,
            this.txtSinif_Yaziyla7,
            this.txtSinif_Yaziyla8,
            this.Field14,
            this.txtOkul_No,
            this.txtAdi_Soyadi,
            this.txtAna_Adi,
            this.txtDogum_Bilgileri,
            this.txtBaba_Adi,
            this.txtYabanci_Dil,
            this.lblDereceText,
            this.txtDerecesi,
            this.txtTCKimlikNo,
            this.Field18});
			this.Detail.Height = 1.864583F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Lbl_AgirlikliYsNotText
			// 
			this.Lbl_AgirlikliYsNotText.Border.BottomColor = System.Drawing.Color.Black;
			this.Lbl_AgirlikliYsNotText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Lbl_AgirlikliYsNotText.Border.LeftColor = System.Drawing.Color.Black;
			this.Lbl_AgirlikliYsNotText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Lbl_AgirlikliYsNotText.Border.RightColor = System.Drawing.Color.Black;
			this.Lbl_AgirlikliYsNotText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Lbl_AgirlikliYsNotText.Border.TopColor = System.Drawing.Color.Black;
			this.Lbl_AgirlikliYsNotText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Lbl_AgirlikliYsNotText.Height = 0.3020833F;
			this.Lbl_AgirlikliYsNotText.HyperLink = null;
			this.Lbl_AgirlikliYsNotText.Left = 0.04166667F;
			this.Lbl_AgirlikliYsNotText.MultiLine = false;
			this.Lbl_AgirlikliYsNotText.Name = "Lbl_AgirlikliYsNotText";
			this.Lbl_AgirlikliYsNotText.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ";
			this.Lbl_AgirlikliYsNotText.Text = "AĞIRLIKLI YIL SONU BAŞARI ORTALAMASI";
			this.Lbl_AgirlikliYsNotText.Top = 0F;
			this.Lbl_AgirlikliYsNotText.Width = 3.677083F;
			// 
			// lblDiplomaText
			// 
			this.lblDiplomaText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDiplomaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDiplomaText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDiplomaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDiplomaText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDiplomaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDiplomaText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDiplomaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDiplomaText.Height = 0.3020833F;
			this.lblDiplomaText.HyperLink = null;
			this.lblDiplomaText.Left = 3.71875F;
			this.lblDiplomaText.MultiLine = false;
			this.lblDiplomaText.Name = "lblDiplomaText";
			this.lblDiplomaText.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ";
			this.lblDiplomaText.Text = "DİPLOMA";
			this.lblDiplomaText.Top = 0F;
			this.lblDiplomaText.Width = 2.25F;
			// 
			// lblDiplomayiTeslimAlanText
			// 
			this.lblDiplomayiTeslimAlanText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDiplomayiTeslimAlanText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDiplomayiTeslimAlanText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDiplomayiTeslimAlanText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDiplomayiTeslimAlanText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDiplomayiTeslimAlanText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDiplomayiTeslimAlanText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDiplomayiTeslimAlanText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDiplomayiTeslimAlanText.Height = 0.3020833F;
			this.lblDiplomayiTeslimAlanText.HyperLink = null;
			this.lblDiplomayiTeslimAlanText.Left = 5.96875F;
			this.lblDiplomayiTeslimAlanText.MultiLine = false;
			this.lblDiplomayiTeslimAlanText.Name = "lblDiplomayiTeslimAlanText";
			this.lblDiplomayiTeslimAlanText.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ";
			this.lblDiplomayiTeslimAlanText.Text = "Diplomayı Teslim Alan";
			this.lblDiplomayiTeslimAlanText.Top = 0F;
			this.lblDiplomayiTeslimAlanText.Width = 1.552083F;
			// 
			// Label5
			// 
			this.Label5.Border.BottomColor = System.Drawing.Color.Black;
			this.Label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Label5.Border.LeftColor = System.Drawing.Color.Black;
			this.Label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Label5.Border.RightColor = System.Drawing.Color.Black;
			this.Label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label5.Border.TopColor = System.Drawing.Color.Black;
			this.Label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Label5.Height = 0.3020833F;
			this.Label5.HyperLink = null;
			this.Label5.Left = 0.04166667F;
			this.Label5.MultiLine = false;
			this.Label5.Name = "Label5";
			this.Label5.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ";
			this.Label5.Text = null;
			this.Label5.Top = 0.3020833F;
			this.Label5.Width = 0.1145833F;
			// 
			// lblRText
			// 
			this.lblRText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblRText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblRText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblRText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblRText.Border.RightColor = System.Drawing.Color.Black;
			this.lblRText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblRText.Border.TopColor = System.Drawing.Color.Black;
			this.lblRText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblRText.Height = 0.3125F;
			this.lblRText.HyperLink = null;
			this.lblRText.Left = 0.04166667F;
			this.lblRText.MultiLine = false;
			this.lblRText.Name = "lblRText";
			this.lblRText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblRText.Text = "R";
			this.lblRText.Top = 0.6041667F;
			this.lblRText.Width = 0.1145833F;
			// 
			// lblYText
			// 
			this.lblYText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYText.Border.RightColor = System.Drawing.Color.Black;
			this.lblYText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYText.Border.TopColor = System.Drawing.Color.Black;
			this.lblYText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYText.Height = 0.3125F;
			this.lblYText.HyperLink = null;
			this.lblYText.Left = 0.04166667F;
			this.lblYText.MultiLine = false;
			this.lblYText.Name = "lblYText";
			this.lblYText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblYText.Text = "Y";
			this.lblYText.Top = 0.9270833F;
			this.lblYText.Width = 0.1145833F;
			// 
			// lblSinif4Text
			// 
			this.lblSinif4Text.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif4Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif4Text.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif4Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif4Text.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif4Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif4Text.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif4Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif4Text.Height = 0.3020833F;
			this.lblSinif4Text.HyperLink = null;
			this.lblSinif4Text.Left = 0.15625F;
			this.lblSinif4Text.MultiLine = false;
			this.lblSinif4Text.Name = "lblSinif4Text";
			this.lblSinif4Text.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblSinif4Text.Text = " 4. Sınıf";
			this.lblSinif4Text.Top = 0.3020833F;
			this.lblSinif4Text.Width = 0.6458333F;
			// 
			// lblSinif5Text
			// 
			this.lblSinif5Text.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif5Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif5Text.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif5Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif5Text.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif5Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif5Text.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif5Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif5Text.Height = 0.3020833F;
			this.lblSinif5Text.HyperLink = null;
			this.lblSinif5Text.Left = 0.8020833F;
			this.lblSinif5Text.MultiLine = false;
			this.lblSinif5Text.Name = "lblSinif5Text";
			this.lblSinif5Text.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblSinif5Text.Text = " 5. Sınıf";
			this.lblSinif5Text.Top = 0.3020833F;
			this.lblSinif5Text.Width = 0.7291667F;
			// 
			// lblSinif6Text
			// 
			this.lblSinif6Text.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif6Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif6Text.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif6Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif6Text.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif6Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif6Text.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif6Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif6Text.Height = 0.3020833F;
			this.lblSinif6Text.HyperLink = null;
			this.lblSinif6Text.Left = 1.53125F;
			this.lblSinif6Text.MultiLine = false;
			this.lblSinif6Text.Name = "lblSinif6Text";
			this.lblSinif6Text.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblSinif6Text.Text = " 6. Sınıf";
			this.lblSinif6Text.Top = 0.3020833F;
			this.lblSinif6Text.Width = 0.7291667F;
			// 
			// lblSinif7Text
			// 
			this.lblSinif7Text.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif7Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif7Text.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif7Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif7Text.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif7Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif7Text.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif7Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif7Text.Height = 0.3020833F;
			this.lblSinif7Text.HyperLink = null;
			this.lblSinif7Text.Left = 2.260417F;
			this.lblSinif7Text.MultiLine = false;
			this.lblSinif7Text.Name = "lblSinif7Text";
			this.lblSinif7Text.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblSinif7Text.Text = " 7. Sınıf";
			this.lblSinif7Text.Top = 0.3020833F;
			this.lblSinif7Text.Width = 0.7291667F;
			// 
			// lblSinif8Text
			// 
			this.lblSinif8Text.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif8Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif8Text.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif8Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif8Text.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif8Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif8Text.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif8Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif8Text.Height = 0.3020833F;
			this.lblSinif8Text.HyperLink = null;
			this.lblSinif8Text.Left = 2.989583F;
			this.lblSinif8Text.MultiLine = false;
			this.lblSinif8Text.Name = "lblSinif8Text";
			this.lblSinif8Text.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblSinif8Text.Text = " 8. Sınıf";
			this.lblSinif8Text.Top = 0.3020833F;
			this.lblSinif8Text.Width = 0.7291667F;
			// 
			// lblNotText
			// 
			this.lblNotText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblNotText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblNotText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblNotText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblNotText.Border.RightColor = System.Drawing.Color.Black;
			this.lblNotText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNotText.Border.TopColor = System.Drawing.Color.Black;
			this.lblNotText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNotText.Height = 0.3020833F;
			this.lblNotText.HyperLink = null;
			this.lblNotText.Left = 3.71875F;
			this.lblNotText.MultiLine = false;
			this.lblNotText.Name = "lblNotText";
			this.lblNotText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblNotText.Text = " Not";
			this.lblNotText.Top = 0.3020833F;
			this.lblNotText.Width = 0.3333333F;
			// 
			// lblNumarasiText
			// 
			this.lblNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblNumarasiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNumarasiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblNumarasiText.Height = 0.3020833F;
			this.lblNumarasiText.HyperLink = null;
			this.lblNumarasiText.Left = 4.552083F;
			this.lblNumarasiText.MultiLine = false;
			this.lblNumarasiText.Name = "lblNumarasiText";
			this.lblNumarasiText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblNumarasiText.Text = "Numarası";
			this.lblNumarasiText.Top = 0.3020833F;
			this.lblNumarasiText.Width = 0.625F;
			// 
			// lblTarihiText
			// 
			this.lblTarihiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblTarihiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblTarihiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarihiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTarihiText.Height = 0.3020833F;
			this.lblTarihiText.HyperLink = null;
			this.lblTarihiText.Left = 5.197917F;
			this.lblTarihiText.MultiLine = false;
			this.lblTarihiText.Name = "lblTarihiText";
			this.lblTarihiText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblTarihiText.Text = " Tarihi";
			this.lblTarihiText.Top = 0.3020833F;
			this.lblTarihiText.Width = 0.7708333F;
			// 
			// txtDipl_Teslim_Alan
			// 
			this.txtDipl_Teslim_Alan.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDipl_Teslim_Alan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDipl_Teslim_Alan.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDipl_Teslim_Alan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDipl_Teslim_Alan.Border.RightColor = System.Drawing.Color.Black;
			this.txtDipl_Teslim_Alan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDipl_Teslim_Alan.Border.TopColor = System.Drawing.Color.Black;
			this.txtDipl_Teslim_Alan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDipl_Teslim_Alan.CanGrow = false;
			this.txtDipl_Teslim_Alan.Height = 0.9375F;
			this.txtDipl_Teslim_Alan.Left = 5.96875F;
			this.txtDipl_Teslim_Alan.MultiLine = false;
			this.txtDipl_Teslim_Alan.Name = "txtDipl_Teslim_Alan";
			this.txtDipl_Teslim_Alan.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ";
			this.txtDipl_Teslim_Alan.Text = null;
			this.txtDipl_Teslim_Alan.Top = 0.3020833F;
			this.txtDipl_Teslim_Alan.Width = 1.552083F;
			// 
			// txtSinif4
			// 
			this.txtSinif4.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif4.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif4.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif4.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif4.CanGrow = false;
			this.txtSinif4.DataField = "DortAgirNot";
			this.txtSinif4.Height = 0.3125F;
			this.txtSinif4.Left = 0.15625F;
			this.txtSinif4.MultiLine = false;
			this.txtSinif4.Name = "txtSinif4";
			this.txtSinif4.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.txtSinif4.Text = null;
			this.txtSinif4.Top = 0.6041667F;
			this.txtSinif4.Width = 0.6458333F;
			// 
			// txtSinif5
			// 
			this.txtSinif5.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif5.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif5.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif5.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif5.CanGrow = false;
			this.txtSinif5.DataField = "BesAgirNot";
			this.txtSinif5.Height = 0.3125F;
			this.txtSinif5.Left = 0.8020833F;
			this.txtSinif5.MultiLine = false;
			this.txtSinif5.Name = "txtSinif5";
			this.txtSinif5.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.txtSinif5.Text = null;
			this.txtSinif5.Top = 0.6041667F;
			this.txtSinif5.Width = 0.7291667F;
			// 
			// txtSinif6
			// 
			this.txtSinif6.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif6.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif6.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif6.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif6.CanGrow = false;
			this.txtSinif6.DataField = "AltiAgirNot";
			this.txtSinif6.Height = 0.3125F;
			this.txtSinif6.Left = 1.53125F;
			this.txtSinif6.MultiLine = false;
			this.txtSinif6.Name = "txtSinif6";
			this.txtSinif6.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.txtSinif6.Text = null;
			this.txtSinif6.Top = 0.6041667F;
			this.txtSinif6.Width = 0.7291667F;
			// 
			// txtSinif7
			// 
			this.txtSinif7.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif7.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif7.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif7.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif7.CanGrow = false;
			this.txtSinif7.DataField = "YediAgirNot";
			this.txtSinif7.Height = 0.3125F;
			this.txtSinif7.Left = 2.260417F;
			this.txtSinif7.MultiLine = false;
			this.txtSinif7.Name = "txtSinif7";
			this.txtSinif7.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.txtSinif7.Text = null;
			this.txtSinif7.Top = 0.6041667F;
			this.txtSinif7.Width = 0.7291667F;
			// 
			// txtSinif8
			// 
			this.txtSinif8.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif8.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif8.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif8.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif8.CanGrow = false;
			this.txtSinif8.DataField = "SekizAgirNot";
			this.txtSinif8.Height = 0.3125F;
			this.txtSinif8.Left = 2.989583F;
			this.txtSinif8.MultiLine = false;
			this.txtSinif8.Name = "txtSinif8";
			this.txtSinif8.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.txtSinif8.Text = null;
			this.txtSinif8.Top = 0.6041667F;
			this.txtSinif8.Width = 0.7291667F;
			// 
			// txtNot
			// 
			this.txtNot.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNot.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNot.Border.RightColor = System.Drawing.Color.Black;
			this.txtNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNot.Border.TopColor = System.Drawing.Color.Black;
			this.txtNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNot.CanGrow = false;
			this.txtNot.DataField = "DiplomaNotu";
			this.txtNot.Height = 0.3125F;
			this.txtNot.Left = 3.71875F;
			this.txtNot.MultiLine = false;
			this.txtNot.Name = "txtNot";
			this.txtNot.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.txtNot.Text = null;
			this.txtNot.Top = 0.6041667F;
			this.txtNot.Width = 0.3333333F;
			// 
			// txtNumarasi
			// 
			this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.CanGrow = false;
			this.txtNumarasi.DataField = "DiplomaNumarasi";
			this.txtNumarasi.Height = 0.3125F;
			this.txtNumarasi.Left = 4.552083F;
			this.txtNumarasi.MultiLine = false;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.txtNumarasi.Text = null;
			this.txtNumarasi.Top = 0.6041667F;
			this.txtNumarasi.Width = 0.625F;
			// 
			// txtDipTarihi
			// 
			this.txtDipTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDipTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDipTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDipTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDipTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDipTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDipTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDipTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDipTarihi.CanGrow = false;
			this.txtDipTarihi.DataField = "DiplomaTarihi";
			this.txtDipTarihi.Height = 0.3125F;
			this.txtDipTarihi.Left = 5.197917F;
			this.txtDipTarihi.MultiLine = false;
			this.txtDipTarihi.Name = "txtDipTarihi";
			this.txtDipTarihi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.txtDipTarihi.Text = null;
			this.txtDipTarihi.Top = 0.6041667F;
			this.txtDipTarihi.Width = 0.7708333F;
			// 
			// txtSinif_Yaziyla4
			// 
			this.txtSinif_Yaziyla4.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif_Yaziyla4.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif_Yaziyla4.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Yaziyla4.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Yaziyla4.CanGrow = false;
			this.txtSinif_Yaziyla4.Height = 0.3125F;
			this.txtSinif_Yaziyla4.Left = 0.15625F;
			this.txtSinif_Yaziyla4.Name = "txtSinif_Yaziyla4";
			this.txtSinif_Yaziyla4.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtSinif_Yaziyla4.Text = null;
			this.txtSinif_Yaziyla4.Top = 0.9270833F;
			this.txtSinif_Yaziyla4.Width = 0.6458333F;
			// 
			// txtSinif_Yaziyla5
			// 
			this.txtSinif_Yaziyla5.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif_Yaziyla5.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif_Yaziyla5.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Yaziyla5.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Yaziyla5.CanGrow = false;
			this.txtSinif_Yaziyla5.Height = 0.3125F;
			this.txtSinif_Yaziyla5.Left = 0.8020833F;
			this.txtSinif_Yaziyla5.Name = "txtSinif_Yaziyla5";
			this.txtSinif_Yaziyla5.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtSinif_Yaziyla5.Text = null;
			this.txtSinif_Yaziyla5.Top = 0.9270833F;
			this.txtSinif_Yaziyla5.Width = 0.7291667F;
			// 
			// txtSinif_Yaziyla6
			// 
			this.txtSinif_Yaziyla6.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif_Yaziyla6.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif_Yaziyla6.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Yaziyla6.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Yaziyla6.CanGrow = false;
			this.txtSinif_Yaziyla6.Height = 0.3125F;
			this.txtSinif_Yaziyla6.Left = 1.53125F;
			this.txtSinif_Yaziyla6.Name = "txtSinif_Yaziyla6";
			this.txtSinif_Yaziyla6.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtSinif_Yaziyla6.Text = null;
			this.txtSinif_Yaziyla6.Top = 0.9270833F;
			this.txtSinif_Yaziyla6.Width = 0.7291667F;
			// 
			// txtSinif_Yaziyla7
			// 
			this.txtSinif_Yaziyla7.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif_Yaziyla7.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif_Yaziyla7.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Yaziyla7.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Yaziyla7.CanGrow = false;
			this.txtSinif_Yaziyla7.Height = 0.3125F;
			this.txtSinif_Yaziyla7.Left = 2.260417F;
			this.txtSinif_Yaziyla7.Name = "txtSinif_Yaziyla7";
			this.txtSinif_Yaziyla7.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtSinif_Yaziyla7.Text = null;
			this.txtSinif_Yaziyla7.Top = 0.9270833F;
			this.txtSinif_Yaziyla7.Width = 0.7291667F;
			// 
			// txtSinif_Yaziyla8
			// 
			this.txtSinif_Yaziyla8.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif_Yaziyla8.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif_Yaziyla8.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Yaziyla8.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif_Yaziyla8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Yaziyla8.CanGrow = false;
			this.txtSinif_Yaziyla8.Height = 0.3125F;
			this.txtSinif_Yaziyla8.Left = 2.989583F;
			this.txtSinif_Yaziyla8.Name = "txtSinif_Yaziyla8";
			this.txtSinif_Yaziyla8.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtSinif_Yaziyla8.Text = null;
			this.txtSinif_Yaziyla8.Top = 0.9270833F;
			this.txtSinif_Yaziyla8.Width = 0.7291667F;
			// 
			// Field14
			// 
			this.Field14.Border.BottomColor = System.Drawing.Color.Black;
			this.Field14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field14.Border.LeftColor = System.Drawing.Color.Black;
			this.Field14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field14.Border.RightColor = System.Drawing.Color.Black;
			this.Field14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field14.Border.TopColor = System.Drawing.Color.Black;
			this.Field14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field14.CanGrow = false;
			this.Field14.Height = 0.3125F;
			this.Field14.Left = 3.71875F;
			this.Field14.MultiLine = false;
			this.Field14.Name = "Field14";
			this.Field14.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ";
			this.Field14.Text = null;
			this.Field14.Top = 0.9270833F;
			this.Field14.Width = 2.25F;
			// 
			// txtOkul_No
			// 
			this.txtOkul_No.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkul_No.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkul_No.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkul_No.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOkul_No.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkul_No.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkul_No.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkul_No.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkul_No.CanGrow = false;
			this.txtOkul_No.DataField = "Numarasi";
			this.txtOkul_No.Height = 0.2083333F;
			this.txtOkul_No.Left = 0.04166667F;
			this.txtOkul_No.MultiLine = false;
			this.txtOkul_No.Name = "txtOkul_No";
			this.txtOkul_No.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtOkul_No.Text = null;
			this.txtOkul_No.Top = 1.25F;
			this.txtOkul_No.Width = 1.822917F;
			// 
			// txtAdi_Soyadi
			// 
			this.txtAdi_Soyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdi_Soyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi_Soyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdi_Soyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi_Soyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdi_Soyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi_Soyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdi_Soyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdi_Soyadi.CanGrow = false;
			this.txtAdi_Soyadi.DataField = "AdiSoyadi";
			this.txtAdi_Soyadi.Height = 0.2083333F;
			this.txtAdi_Soyadi.Left = 1.864583F;
			this.txtAdi_Soyadi.MultiLine = false;
			this.txtAdi_Soyadi.Name = "txtAdi_Soyadi";
			this.txtAdi_Soyadi.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtAdi_Soyadi.Text = null;
			this.txtAdi_Soyadi.Top = 1.25F;
			this.txtAdi_Soyadi.Width = 3.208333F;
			// 
			// txtAna_Adi
			// 
			this.txtAna_Adi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAna_Adi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAna_Adi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAna_Adi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAna_Adi.Border.RightColor = System.Drawing.Color.Black;
			this.txtAna_Adi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAna_Adi.Border.TopColor = System.Drawing.Color.Black;
			this.txtAna_Adi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAna_Adi.CanGrow = false;
			this.txtAna_Adi.DataField = "AnaAdi";
			this.txtAna_Adi.Height = 0.2083333F;
			this.txtAna_Adi.Left = 0.04166667F;
			this.txtAna_Adi.MultiLine = false;
			this.txtAna_Adi.Name = "txtAna_Adi";
			this.txtAna_Adi.Style = "ddo-char-set: 162; font-size: 8pt; white-space: nowrap; vertical-align: middle; ";
			this.txtAna_Adi.Text = null;
			this.txtAna_Adi.Top = 1.447917F;
			this.txtAna_Adi.Width = 1.822917F;
			// 
			// txtDogum_Bilgileri
			// 
			this.txtDogum_Bilgileri.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDogum_Bilgileri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogum_Bilgileri.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDogum_Bilgileri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogum_Bilgileri.Border.RightColor = System.Drawing.Color.Black;
			this.txtDogum_Bilgileri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogum_Bilgileri.Border.TopColor = System.Drawing.Color.Black;
			this.txtDogum_Bilgileri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDogum_Bilgileri.CanGrow = false;
			this.txtDogum_Bilgileri.Height = 0.2083333F;
			this.txtDogum_Bilgileri.Left = 1.864583F;
			this.txtDogum_Bilgileri.MultiLine = false;
			this.txtDogum_Bilgileri.Name = "txtDogum_Bilgileri";
			this.txtDogum_Bilgileri.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtDogum_Bilgileri.Text = null;
			this.txtDogum_Bilgileri.Top = 1.447917F;
			this.txtDogum_Bilgileri.Width = 3.208333F;
			// 
			// txtBaba_Adi
			// 
			this.txtBaba_Adi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBaba_Adi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaba_Adi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBaba_Adi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaba_Adi.Border.RightColor = System.Drawing.Color.Black;
			this.txtBaba_Adi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBaba_Adi.Border.TopColor = System.Drawing.Color.Black;
			this.txtBaba_Adi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaba_Adi.CanGrow = false;
			this.txtBaba_Adi.DataField = "BabaAdi";
			this.txtBaba_Adi.Height = 0.2083333F;
			this.txtBaba_Adi.Left = 5.072917F;
			this.txtBaba_Adi.MultiLine = false;
			this.txtBaba_Adi.Name = "txtBaba_Adi";
			this.txtBaba_Adi.Style = "ddo-char-set: 162; font-size: 8pt; white-space: nowrap; vertical-align: middle; ";
			this.txtBaba_Adi.Text = null;
			this.txtBaba_Adi.Top = 1.25F;
			this.txtBaba_Adi.Width = 2.448819F;
			// 
			// txtYabanci_Dil
			// 
			this.txtYabanci_Dil.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYabanci_Dil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYabanci_Dil.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYabanci_Dil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYabanci_Dil.Border.RightColor = System.Drawing.Color.Black;
			this.txtYabanci_Dil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYabanci_Dil.Border.TopColor = System.Drawing.Color.Black;
			this.txtYabanci_Dil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYabanci_Dil.CanGrow = false;
			this.txtYabanci_Dil.DataField = "YabanciDil";
			this.txtYabanci_Dil.Height = 0.2083333F;
			this.txtYabanci_Dil.Left = 5.072917F;
			this.txtYabanci_Dil.MultiLine = false;
			this.txtYabanci_Dil.Name = "txtYabanci_Dil";
			this.txtYabanci_Dil.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtYabanci_Dil.Text = null;
			this.txtYabanci_Dil.Top = 1.447917F;
			this.txtYabanci_Dil.Width = 2.448819F;
			// 
			// lblDereceText
			// 
			this.lblDereceText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDereceText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDereceText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDereceText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDereceText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDereceText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDereceText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDereceText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDereceText.Height = 0.3020833F;
			this.lblDereceText.HyperLink = null;
			this.lblDereceText.Left = 4.052083F;
			this.lblDereceText.Name = "lblDereceText";
			this.lblDereceText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblDereceText.Text = "Derece";
			this.lblDereceText.Top = 0.3020833F;
			this.lblDereceText.Width = 0.5F;
			// 
			// txtDerecesi
			// 
			this.txtDerecesi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDerecesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDerecesi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDerecesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDerecesi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDerecesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDerecesi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDerecesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDerecesi.CanGrow = false;
			this.txtDerecesi.DataField = "DiplomaDereceID";
			this.txtDerecesi.Height = 0.3125F;
			this.txtDerecesi.Left = 4.052083F;
			this.txtDerecesi.Name = "txtDerecesi";
			this.txtDerecesi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.txtDerecesi.Text = null;
			this.txtDerecesi.Top = 0.6041667F;
			this.txtDerecesi.Width = 0.5F;
			// 
			// txtTCKimlikNo
			// 
			this.txtTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTCKimlikNo.CanGrow = false;
			this.txtTCKimlikNo.DataField = "TCKimlikNo";
			this.txtTCKimlikNo.Height = 0.2083333F;
			this.txtTCKimlikNo.Left = 0.04166667F;
			this.txtTCKimlikNo.MultiLine = false;
			this.txtTCKimlikNo.Name = "txtTCKimlikNo";
			this.txtTCKimlikNo.Style = "ddo-char-set: 162; font-size: 8pt; white-space: nowrap; vertical-align: middle; ";
			this.txtTCKimlikNo.Text = null;
			this.txtTCKimlikNo.Top = 1.645834F;
			this.txtTCKimlikNo.Width = 5.03125F;
			// 
			// Field18
			// 
			this.Field18.Border.BottomColor = System.Drawing.Color.Black;
			this.Field18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field18.Border.LeftColor = System.Drawing.Color.Black;
			this.Field18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field18.Border.RightColor = System.Drawing.Color.Black;
			this.Field18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Field18.Border.TopColor = System.Drawing.Color.Black;
			this.Field18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Field18.CanGrow = false;
			this.Field18.Height = 0.2083333F;
			this.Field18.Left = 5.072917F;
			this.Field18.MultiLine = false;
			this.Field18.Name = "Field18";
			this.Field18.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.Field18.Text = null;
			this.Field18.Top = 1.645834F;
			this.Field18.Width = 2.448819F;
			// 
			// ReportHeader
			// 
			this.ReportHeader.Height = 0F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txt_ListeSonuAciklama});
			this.ReportFooter.Height = 0.3645833F;
			this.ReportFooter.KeepTogether = true;
			this.ReportFooter.Name = "ReportFooter";
			this.ReportFooter.Format += new System.EventHandler(this.ReportFooter_Format);
			// 
			// txt_ListeSonuAciklama
			// 
			this.txt_ListeSonuAciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.txt_ListeSonuAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_ListeSonuAciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.txt_ListeSonuAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_ListeSonuAciklama.Border.RightColor = System.Drawing.Color.Black;
			this.txt_ListeSonuAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txt_ListeSonuAciklama.Border.TopColor = System.Drawing.Color.Black;
			this.txt_ListeSonuAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickDouble;
			this.txt_ListeSonuAciklama.Height = 0.1354167F;
			this.txt_ListeSonuAciklama.Left = 0.0738189F;
			this.txt_ListeSonuAciklama.Name = "txt_ListeSonuAciklama";
			this.txt_ListeSonuAciklama.Style = "ddo-char-set: 162; ";
			this.txt_ListeSonuAciklama.Text = null;
			this.txt_ListeSonuAciklama.Top = 0.0738189F;
			this.txt_ListeSonuAciklama.Width = 7.427083F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDiplomaDefteriText,
            this.txtIl,
            this.txtOkulun_Ad,
            this.txtIlcesi,
            this.txtKasaba_Koy,
            this.txtOgretim_Yili,
            this.txtSayfa,
            this.lblSayfaText,
            this.txtSinif_Sube});
			this.PageHeader.Height = 0.9097222F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// lbDiplomaDefteriText
			// 
			this.lbDiplomaDefteriText.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDiplomaDefteriText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDiplomaDefteriText.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDiplomaDefteriText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDiplomaDefteriText.Border.RightColor = System.Drawing.Color.Black;
			this.lbDiplomaDefteriText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDiplomaDefteriText.Border.TopColor = System.Drawing.Color.Black;
			this.lbDiplomaDefteriText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDiplomaDefteriText.Height = 0.2708333F;
			this.lbDiplomaDefteriText.HyperLink = null;
			this.lbDiplomaDefteriText.Left = 0F;
			this.lbDiplomaDefteriText.Name = "lbDiplomaDefteriText";
			this.lbDiplomaDefteriText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 14pt; vertica" +
                "l-align: middle; ";
			this.lbDiplomaDefteriText.Text = "İLKÖĞRETİM KURUMLARI DİPLOMA DEFTERİ";
			this.lbDiplomaDefteriText.Top = 0.04166667F;
			this.lbDiplomaDefteriText.Width = 7.5F;
			// 
			// txtIl
			// 
			this.txtIl.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIl.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIl.Border.RightColor = System.Drawing.Color.Black;
			this.txtIl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIl.Border.TopColor = System.Drawing.Color.Black;
			this.txtIl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIl.CanGrow = false;
			this.txtIl.Height = 0.2291667F;
			this.txtIl.Left = 0.04166667F;
			this.txtIl.MultiLine = false;
			this.txtIl.Name = "txtIl";
			this.txtIl.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtIl.Text = null;
			this.txtIl.Top = 0.34375F;
			this.txtIl.Width = 3.677083F;
			// 
			// txtOkulun_Ad
			// 
			this.txtOkulun_Ad.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulun_Ad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulun_Ad.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulun_Ad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulun_Ad.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulun_Ad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulun_Ad.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulun_Ad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulun_Ad.CanGrow = false;
			this.txtOkulun_Ad.Height = 0.3263889F;
			this.txtOkulun_Ad.Left = 0.04166667F;
			this.txtOkulun_Ad.Name = "txtOkulun_Ad";
			this.txtOkulun_Ad.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtOkulun_Ad.Text = null;
			this.txtOkulun_Ad.Top = 0.5625F;
			this.txtOkulun_Ad.Width = 3.677083F;
			// 
			// txtIlcesi
			// 
			this.txtIlcesi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIlcesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlcesi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIlcesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlcesi.Border.RightColor = System.Drawing.Color.Black;
			this.txtIlcesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlcesi.Border.TopColor = System.Drawing.Color.Black;
			this.txtIlcesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlcesi.CanGrow = false;
			this.txtIlcesi.Height = 0.2291667F;
			this.txtIlcesi.Left = 3.729166F;
			this.txtIlcesi.MultiLine = false;
			this.txtIlcesi.Name = "txtIlcesi";
			this.txtIlcesi.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtIlcesi.Text = null;
			this.txtIlcesi.Top = 0.34375F;
			this.txtIlcesi.Width = 1.375F;
			// 
			// txtKasaba_Koy
			// 
			this.txtKasaba_Koy.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKasaba_Koy.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKasaba_Koy.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKasaba_Koy.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKasaba_Koy.Border.RightColor = System.Drawing.Color.Black;
			this.txtKasaba_Koy.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKasaba_Koy.Border.TopColor = System.Drawing.Color.Black;
			this.txtKasaba_Koy.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKasaba_Koy.CanGrow = false;
			this.txtKasaba_Koy.Height = 0.2333333F;
			this.txtKasaba_Koy.Left = 5.108333F;
			this.txtKasaba_Koy.MultiLine = false;
			this.txtKasaba_Koy.Name = "txtKasaba_Koy";
			this.txtKasaba_Koy.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtKasaba_Koy.Text = null;
			this.txtKasaba_Koy.Top = 0.3416667F;
			this.txtKasaba_Koy.Width = 2.408333F;
			// 
			// txtOgretim_Yili
			// 
			this.txtOgretim_Yili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgretim_Yili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretim_Yili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgretim_Yili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretim_Yili.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgretim_Yili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretim_Yili.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgretim_Yili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretim_Yili.CanGrow = false;
			this.txtOgretim_Yili.Height = 0.3263889F;
			this.txtOgretim_Yili.Left = 5.108333F;
			this.txtOgretim_Yili.MultiLine = false;
			this.txtOgretim_Yili.Name = "txtOgretim_Yili";
			this.txtOgretim_Yili.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtOgretim_Yili.Text = null;
			this.txtOgretim_Yili.Top = 0.5833333F;
			this.txtOgretim_Yili.Width = 1.635417F;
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
			this.txtSayfa.Height = 0.3263889F;
			this.txtSayfa.Left = 7.302084F;
			this.txtSayfa.MultiLine = false;
			this.txtSayfa.Name = "txtSayfa";
			this.txtSayfa.Style = "ddo-char-set: 162; text-align: right; font-size: 8pt; vertical-align: middle; ";
			this.txtSayfa.Text = null;
			this.txtSayfa.Top = 0.5833333F;
			this.txtSayfa.Width = 0.2083333F;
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
			this.lblSayfaText.CanGrow = false;
			this.lblSayfaText.Height = 0.3263889F;
			this.lblSayfaText.Left = 6.75F;
			this.lblSayfaText.MultiLine = false;
			this.lblSayfaText.Name = "lblSayfaText";
			this.lblSayfaText.Style = "ddo-char-set: 162; text-align: right; font-size: 8pt; vertical-align: middle; ";
			this.lblSayfaText.Text = "Sayfa ..: ";
			this.lblSayfaText.Top = 0.5833333F;
			this.lblSayfaText.Width = 0.5520833F;
			// 
			// txtSinif_Sube
			// 
			this.txtSinif_Sube.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif_Sube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Sube.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif_Sube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Sube.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif_Sube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Sube.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif_Sube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Sube.CanGrow = false;
			this.txtSinif_Sube.Height = 0.3263889F;
			this.txtSinif_Sube.Left = 3.729166F;
			this.txtSinif_Sube.MultiLine = false;
			this.txtSinif_Sube.Name = "txtSinif_Sube";
			this.txtSinif_Sube.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
			this.txtSinif_Sube.Text = null;
			this.txtSinif_Sube.Top = 0.5833333F;
			this.txtSinif_Sube.Width = 1.387303F;
			// 
			// PageFooter
			// 
			this.PageFooter.CanGrow = false;
			this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDipNot45sinifText,
            this.txtMudurYardOnayi,
            this.txtMudurUnvani,
            this.txtSYVORIAUnvani,
            this.txtSYVORIAOnayi,
            this.txtSYVORIAAdiSoyadi,
            this.lblUygundurText,
            this.lblTarih,
            this.txtKontrolMemuru,
            this.lblKontrolMemuruText,
            this.lblSubeMudurText,
            this.txtSubeMuduru,
            this.txtMudurOnayi,
            this.txtMudurYardAdiSoyadi,
            this.txtMudurYardUnvani,
            this.txtMudurAdiSoyadi,
            this.lblDuzenleyenText});
			this.PageFooter.Height = 2.00082F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			// 
			// lblDipNot45sinifText
			// 
			this.lblDipNot45sinifText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDipNot45sinifText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDipNot45sinifText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDipNot45sinifText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDipNot45sinifText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDipNot45sinifText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDipNot45sinifText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDipNot45sinifText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDipNot45sinifText.Height = 0.1770833F;
			this.lblDipNot45sinifText.HyperLink = null;
			this.lblDipNot45sinifText.Left = 0.05902778F;
			this.lblDipNot45sinifText.Name = "lblDipNot45sinifText";
			this.lblDipNot45sinifText.Style = "ddo-char-set: 162; font-size: 9.5pt; ";
			this.lblDipNot45sinifText.Text = "Diploma notu: 4,5,6,7 ve 8 inci sınıflardaki ağırlıklı notların aritmetik ortalamas" +
                "ıdır.";
			this.lblDipNot45sinifText.Top = -0.002083333F;
			this.lblDipNot45sinifText.Width = 5.118055F;
			// 
			// txtMudurYardOnayi
			// 
			this.txtMudurYardOnayi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMudurYardOnayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardOnayi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMudurYardOnayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardOnayi.Border.RightColor = System.Drawing.Color.Black;
			this.txtMudurYardOnayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardOnayi.Border.TopColor = System.Drawing.Color.Black;
			this.txtMudurYardOnayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardOnayi.CanGrow = false;
			this.txtMudurYardOnayi.Height = 0.1666667F;
			this.txtMudurYardOnayi.Left = 0F;
			this.txtMudurYardOnayi.Name = "txtMudurYardOnayi";
			this.txtMudurYardOnayi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.5pt; vertical-align: middle; " +
                "";
			this.txtMudurYardOnayi.Text = null;
			this.txtMudurYardOnayi.Top = 0.589813F;
			this.txtMudurYardOnayi.Width = 2.458333F;
			// 
			// txtMudurUnvani
			// 
			this.txtMudurUnvani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMudurUnvani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurUnvani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMudurUnvani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurUnvani.Border.RightColor = System.Drawing.Color.Black;
			this.txtMudurUnvani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurUnvani.Border.TopColor = System.Drawing.Color.Black;
			this.txtMudurUnvani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurUnvani.CanGrow = false;
			this.txtMudurUnvani.Height = 0.1666667F;
			this.txtMudurUnvani.Left = 5.093504F;
			this.txtMudurUnvani.Name = "txtMudurUnvani";
			this.txtMudurUnvani.Style = "ddo-char-set: 162; text-align: center; font-size: 9.5pt; vertical-align: middle; " +
                "";
			this.txtMudurUnvani.Text = null;
			this.txtMudurUnvani.Top = 0.738189F;
			this.txtMudurUnvani.Width = 2.458333F;
			// 
			// txtSYVORIAUnvani
			// 
			this.txtSYVORIAUnvani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSYVORIAUnvani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSYVORIAUnvani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSYVORIAUnvani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSYVORIAUnvani.Border.RightColor = System.Drawing.Color.Black;
			this.txtSYVORIAUnvani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSYVORIAUnvani.Border.TopColor = System.Drawing.Color.Black;
			this.txtSYVORIAUnvani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSYVORIAUnvani.CanGrow = false;
			this.txtSYVORIAUnvani.Height = 0.1770833F;
			this.txtSYVORIAUnvani.Left = 2.189961F;
			this.txtSYVORIAUnvani.Name = "txtSYVORIAUnvani";
			this.txtSYVORIAUnvani.Style = "ddo-char-set: 162; text-align: center; vertical-align: middle; ";
			this.txtSYVORIAUnvani.Text = null;
			this.txtSYVORIAUnvani.Top = 1.717191F;
			this.txtSYVORIAUnvani.Width = 3.270833F;
			// 
			// txtSYVORIAOnayi
			// 
			this.txtSYVORIAOnayi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSYVORIAOnayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSYVORIAOnayi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSYVORIAOnayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSYVORIAOnayi.Border.RightColor = System.Drawing.Color.Black;
			this.txtSYVORIAOnayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSYVORIAOnayi.Border.TopColor = System.Drawing.Color.Black;
			this.txtSYVORIAOnayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSYVORIAOnayi.CanGrow = false;
			this.txtSYVORIAOnayi.Height = 0.1770833F;
			this.txtSYVORIAOnayi.Left = 2.189961F;
			this.txtSYVORIAOnayi.Name = "txtSYVORIAOnayi";
			this.txtSYVORIAOnayi.Style = "ddo-char-set: 162; text-align: center; vertical-align: middle; ";
			this.txtSYVORIAOnayi.Text = null;
			this.txtSYVORIAOnayi.Top = 1.540108F;
			this.txtSYVORIAOnayi.Width = 3.270833F;
			// 
			// txtSYVORIAAdiSoyadi
			// 
			this.txtSYVORIAAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSYVORIAAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSYVORIAAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSYVORIAAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSYVORIAAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtSYVORIAAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSYVORIAAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtSYVORIAAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSYVORIAAdiSoyadi.CanGrow = false;
			this.txtSYVORIAAdiSoyadi.Height = 0.1770833F;
			this.txtSYVORIAAdiSoyadi.Left = 2.189961F;
			this.txtSYVORIAAdiSoyadi.Name = "txtSYVORIAAdiSoyadi";
			this.txtSYVORIAAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; vertical-align: middle; ";
			this.txtSYVORIAAdiSoyadi.Text = null;
			this.txtSYVORIAAdiSoyadi.Top = 1.363025F;
			this.txtSYVORIAAdiSoyadi.Width = 3.270833F;
			// 
			// lblUygundurText
			// 
			this.lblUygundurText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUygundurText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUygundurText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUygundurText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUygundurText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUygundurText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUygundurText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUygundurText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUygundurText.Height = 0.1729167F;
			this.lblUygundurText.HyperLink = null;
			this.lblUygundurText.Left = 2.928149F;
			this.lblUygundurText.Name = "lblUygundurText";
			this.lblUygundurText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.5pt; ";
			this.lblUygundurText.Text = "UYGUNDUR.";
			this.lblUygundurText.Top = 1.008858F;
			this.lblUygundurText.Width = 1.802083F;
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
			this.lblTarih.Height = 0.18125F;
			this.lblTarih.HyperLink = null;
			this.lblTarih.Left = 2.189961F;
			this.lblTarih.Name = "lblTarih";
			this.lblTarih.Style = "ddo-char-set: 162; text-align: center; vertical-align: middle; ";
			this.lblTarih.Text = "......./......./.............";
			this.lblTarih.Top = 1.181775F;
			this.lblTarih.Width = 3.270833F;
			// 
			// txtKontrolMemuru
			// 
			this.txtKontrolMemuru.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKontrolMemuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKontrolMemuru.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKontrolMemuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKontrolMemuru.Border.RightColor = System.Drawing.Color.Black;
			this.txtKontrolMemuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKontrolMemuru.Border.TopColor = System.Drawing.Color.Black;
			this.txtKontrolMemuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKontrolMemuru.CanGrow = false;
			this.txtKontrolMemuru.Height = 0.1388889F;
			this.txtKontrolMemuru.Left = 1.082677F;
			this.txtKontrolMemuru.Name = "txtKontrolMemuru";
			this.txtKontrolMemuru.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.txtKontrolMemuru.Text = null;
			this.txtKontrolMemuru.Top = 0.9596457F;
			this.txtKontrolMemuru.Width = 1.9375F;
			// 
			// lblKontrolMemuruText
			// 
			this.lblKontrolMemuruText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblKontrolMemuruText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKontrolMemuruText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblKontrolMemuruText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKontrolMemuruText.Border.RightColor = System.Drawing.Color.Black;
			this.lblKontrolMemuruText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKontrolMemuruText.Border.TopColor = System.Drawing.Color.Black;
			this.lblKontrolMemuruText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKontrolMemuruText.CanGrow = false;
			this.lblKontrolMemuruText.Height = 0.1388889F;
			this.lblKontrolMemuruText.Left = 1.082677F;
			this.lblKontrolMemuruText.Name = "lblKontrolMemuruText";
			this.lblKontrolMemuruText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblKontrolMemuruText.Text = "Kontrol Memuru";
			this.lblKontrolMemuruText.Top = 1.107283F;
			this.lblKontrolMemuruText.Width = 1.9375F;
			// 
			// lblSubeMudurText
			// 
			this.lblSubeMudurText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSubeMudurText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSubeMudurText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSubeMudurText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSubeMudurText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSubeMudurText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSubeMudurText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSubeMudurText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSubeMudurText.CanGrow = false;
			this.lblSubeMudurText.Height = 0.1388889F;
			this.lblSubeMudurText.Left = 4.576772F;
			this.lblSubeMudurText.Name = "lblSubeMudurText";
			this.lblSubeMudurText.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.lblSubeMudurText.Text = "Şube Müdürü";
			this.lblSubeMudurText.Top = 1.107283F;
			this.lblSubeMudurText.Width = 1.9375F;
			// 
			// txtSubeMuduru
			// 
			this.txtSubeMuduru.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSubeMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSubeMuduru.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSubeMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSubeMuduru.Border.RightColor = System.Drawing.Color.Black;
			this.txtSubeMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSubeMuduru.Border.TopColor = System.Drawing.Color.Black;
			this.txtSubeMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSubeMuduru.CanGrow = false;
			this.txtSubeMuduru.Height = 0.1388889F;
			this.txtSubeMuduru.Left = 4.576772F;
			this.txtSubeMuduru.Name = "txtSubeMuduru";
			this.txtSubeMuduru.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
			this.txtSubeMuduru.Text = null;
			this.txtSubeMuduru.Top = 0.9596457F;
			this.txtSubeMuduru.Width = 1.9375F;
			// 
			// txtMudurOnayi
			// 
			this.txtMudurOnayi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMudurOnayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurOnayi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMudurOnayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurOnayi.Border.RightColor = System.Drawing.Color.Black;
			this.txtMudurOnayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurOnayi.Border.TopColor = System.Drawing.Color.Black;
			this.txtMudurOnayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurOnayi.CanGrow = false;
			this.txtMudurOnayi.Height = 0.1666667F;
			this.txtMudurOnayi.Left = 5.093504F;
			this.txtMudurOnayi.Name = "txtMudurOnayi";
			this.txtMudurOnayi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.5pt; vertical-align: middle; " +
                "";
			this.txtMudurOnayi.Text = null;
			this.txtMudurOnayi.Top = 0.5715223F;
			this.txtMudurOnayi.Width = 2.458333F;
			// 
			// txtMudurYardAdiSoyadi
			// 
			this.txtMudurYardAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMudurYardAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMudurYardAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtMudurYardAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtMudurYardAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardAdiSoyadi.CanGrow = false;
			this.txtMudurYardAdiSoyadi.Height = 0.1666667F;
			this.txtMudurYardAdiSoyadi.Left = 0F;
			this.txtMudurYardAdiSoyadi.Name = "txtMudurYardAdiSoyadi";
			this.txtMudurYardAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.5pt; vertical-align: middle; " +
                "";
			this.txtMudurYardAdiSoyadi.Text = null;
			this.txtMudurYardAdiSoyadi.Top = 0.4231463F;
			this.txtMudurYardAdiSoyadi.Width = 2.458333F;
			// 
			// txtMudurYardUnvani
			// 
			this.txtMudurYardUnvani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMudurYardUnvani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardUnvani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMudurYardUnvani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardUnvani.Border.RightColor = System.Drawing.Color.Black;
			this.txtMudurYardUnvani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardUnvani.Border.TopColor = System.Drawing.Color.Black;
			this.txtMudurYardUnvani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardUnvani.CanGrow = false;
			this.txtMudurYardUnvani.Height = 0.1666667F;
			this.txtMudurYardUnvani.Left = 0F;
			this.txtMudurYardUnvani.Name = "txtMudurYardUnvani";
			this.txtMudurYardUnvani.Style = "ddo-char-set: 162; text-align: center; font-size: 9.5pt; vertical-align: middle; " +
                "";
			this.txtMudurYardUnvani.Text = null;
			this.txtMudurYardUnvani.Top = 0.7564797F;
			this.txtMudurYardUnvani.Width = 2.458333F;
			// 
			// txtMudurAdiSoyadi
			// 
			this.txtMudurAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtMudurAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtMudurAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.txtMudurAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.txtMudurAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurAdiSoyadi.CanGrow = false;
			this.txtMudurAdiSoyadi.Height = 0.1666667F;
			this.txtMudurAdiSoyadi.Left = 5.093504F;
			this.txtMudurAdiSoyadi.Name = "txtMudurAdiSoyadi";
			this.txtMudurAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.5pt; vertical-align: middle; " +
                "";
			this.txtMudurAdiSoyadi.Text = null;
			this.txtMudurAdiSoyadi.Top = 0.4048556F;
			this.txtMudurAdiSoyadi.Width = 2.458333F;
			// 
			// lblDuzenleyenText
			// 
			this.lblDuzenleyenText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDuzenleyenText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDuzenleyenText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDuzenleyenText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDuzenleyenText.Border.RightColor = System.Drawing.Color.Black;
			this.lblDuzenleyenText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDuzenleyenText.Border.TopColor = System.Drawing.Color.Black;
			this.lblDuzenleyenText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDuzenleyenText.Height = 0.1722441F;
			this.lblDuzenleyenText.HyperLink = null;
			this.lblDuzenleyenText.Left = 0.2214567F;
			this.lblDuzenleyenText.Name = "lblDuzenleyenText";
			this.lblDuzenleyenText.Style = "ddo-char-set: 162; font-size: 9.5pt; ";
			this.lblDuzenleyenText.Text = "Düzenleyen";
			this.lblDuzenleyenText.Top = 0.246063F;
			this.lblDuzenleyenText.Width = 2.239173F;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.CanGrow = false;
			this.GroupHeader1.ColumnLayout = false;
			this.GroupHeader1.DataField = "SinifID";
			this.GroupHeader1.Height = 0F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.CanGrow = false;
			this.GroupFooter1.Height = 0F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// rptDiplomaDefteri
			// 
			this.PageSettings.Margins.Bottom = 0.5511811F;
			this.PageSettings.Margins.Left = 0.3937007F;
			this.PageSettings.Margins.Right = 0.2362205F;
			this.PageSettings.Margins.Top = 0.5905512F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.614583F;
			this.Sections.Add(this.ReportHeader);
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.Sections.Add(this.ReportFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                    "t-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight" +
                    ": bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                    "t-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptDiplomaDefteri_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.Lbl_AgirlikliYsNotText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDiplomaText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDiplomayiTeslimAlanText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif4Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif5Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif6Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif7Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif8Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNotText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarihiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDipl_Teslim_Alan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDipTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif_Yaziyla4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif_Yaziyla5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif_Yaziyla6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif_Yaziyla7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif_Yaziyla8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkul_No)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi_Soyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAna_Adi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDogum_Bilgileri)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBaba_Adi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYabanci_Dil)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDereceText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDerecesi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_ListeSonuAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDiplomaDefteriText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulun_Ad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlcesi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKasaba_Koy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOgretim_Yili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSayfaText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif_Sube)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDipNot45sinifText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardOnayi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurUnvani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSYVORIAUnvani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSYVORIAOnayi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSYVORIAAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUygundurText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKontrolMemuru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKontrolMemuruText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSubeMudurText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubeMuduru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurOnayi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardUnvani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDuzenleyenText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }


        

        #endregion
    }
}
