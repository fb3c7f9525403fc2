/*
 * Lays out and fills a printed civil-registry extract for one student per detail record. The
 * constructor builds the controls, applies the photo option and approval list, and loads the
 * localized captions. At report start the school information is built from the second, third and
 * fourth tables of the source DataSet. An unbound field is added before data is read, and each
 * fetched row joins the ID-card series and number into it. Each time the detail section is
 * formatted, the closing sentence, date and footer address are filled in, using the school
 * information stored at report start and the options kept by the constructor.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Web;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using System.Data;

namespace CyteTra.GNL.Report.Raporlar
{
	public class rptOgrenciNufusSureti : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Kept by the constructor; only Tarih is read later, in detail_Format, while ShowPhoto is
		/// applied at construction.
		/// </summary>
		private CyteTra.GNL.Report.RaporOgrenciNufusSuretiOptions _options;

        /// <summary>
        /// Set in ReportStart and read on every detail format to fill the footer address; it stays
        /// null when DataSource is not a DataSet.
        /// </summary>
        ReportOkulBilgileri okulBilg;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.Field AdiSoyadi;
		private DataDynamics.ActiveReports.Field BabaAdi;
		private DataDynamics.ActiveReports.Field AnaAdi;
		private DataDynamics.ActiveReports.Field DogumYeri;
		private DataDynamics.ActiveReports.Field DogumTarihi;
		private DataDynamics.ActiveReports.Field Cinsiyet;
		private DataDynamics.ActiveReports.Field MedeniHal;
		private DataDynamics.ActiveReports.Field Din;
		private DataDynamics.ActiveReports.Label lblNufusSuretiText;
		private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
		private DataDynamics.ActiveReports.Label lblBabaAdiText;
		private DataDynamics.ActiveReports.Label lblAnaAdiText;
		private DataDynamics.ActiveReports.Label lblDogumYeriText;
		private DataDynamics.ActiveReports.Label lblMedeniHaliText;
		private DataDynamics.ActiveReports.Label lblDogumTarihiText;
		private DataDynamics.ActiveReports.Label lblDiniText;
		private DataDynamics.ActiveReports.TextBox txtAdiSoyadi1;
		private DataDynamics.ActiveReports.Label lblCinsiyetText;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.Line line4;
		private DataDynamics.ActiveReports.Label lblAltYazi;
		private DataDynamics.ActiveReports.Label lblCiltNoText;
		private DataDynamics.ActiveReports.Label lblIlText;
		private DataDynamics.ActiveReports.Label lblIlceText;
		private DataDynamics.ActiveReports.Label lblMahalleKoyText;
		private DataDynamics.ActiveReports.Label lblSokakText;
		private DataDynamics.ActiveReports.Label lblAileSiraNoText;
		private DataDynamics.ActiveReports.Label lblTCKimlikNoText;
		private DataDynamics.ActiveReports.Label lblVerildigiYerText;
		private DataDynamics.ActiveReports.Label lblVerilisNedeniText;
		private DataDynamics.ActiveReports.Label lblVerilisTarihiText;
		private DataDynamics.ActiveReports.Label lblKayitNoText;
		private DataDynamics.ActiveReports.Label lblSiraNoText;
		private DataDynamics.ActiveReports.Field TCKimlikNo;
		private DataDynamics.ActiveReports.Field Il;
		private DataDynamics.ActiveReports.Field Ilce;
		private DataDynamics.ActiveReports.Field MahalleKoy;
		private DataDynamics.ActiveReports.Field CiltNo;
		private DataDynamics.ActiveReports.Field SiraNo;
		private DataDynamics.ActiveReports.Field AileSiraNo;
		private DataDynamics.ActiveReports.Field VerildigiYer;
		private DataDynamics.ActiveReports.Field VerilisNedeni;
		private DataDynamics.ActiveReports.Field VerilisTarihi;
		private DataDynamics.ActiveReports.Field KayitNo;
		private DataDynamics.ActiveReports.TextBox txtKayitNo1;
		private DataDynamics.ActiveReports.Field Fotograf;
		private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox textBox31;
        private DataDynamics.ActiveReports.TextBox textBox32;
        private DataDynamics.ActiveReports.TextBox textBox33;
        private DataDynamics.ActiveReports.TextBox textBox34;
        private DataDynamics.ActiveReports.TextBox textBox35;
        private DataDynamics.ActiveReports.TextBox textBox36;
        private DataDynamics.ActiveReports.TextBox textBox37;
        private DataDynamics.ActiveReports.TextBox textBox38;
        private DataDynamics.ActiveReports.TextBox textBox39;
        private DataDynamics.ActiveReports.TextBox textBox40;
        private DataDynamics.ActiveReports.TextBox textBox41;
        private DataDynamics.ActiveReports.Label lblCuzdanSeriNoText;
        private DataDynamics.ActiveReports.Field CuzdanSeri;
        private DataDynamics.ActiveReports.TextBox txtCuzdanSeri1;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.TextBox txtBabaAdi1;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.TextBox txtAnaAdi1;
        private DataDynamics.ActiveReports.TextBox txtDogumYeri1;
        private DataDynamics.ActiveReports.TextBox txtDogumTarihi1;
        private DataDynamics.ActiveReports.TextBox txtCinsiyet1;
        private DataDynamics.ActiveReports.TextBox txtMedeniHal1;
        private DataDynamics.ActiveReports.TextBox txtDin1;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.Label label37;
        private DataDynamics.ActiveReports.Label label38;
        private DataDynamics.ActiveReports.Label label39;
        private DataDynamics.ActiveReports.Label label40;
        private DataDynamics.ActiveReports.Label label41;
        private DataDynamics.ActiveReports.Label label42;
        private DataDynamics.ActiveReports.Label label43;
        private DataDynamics.ActiveReports.Label label44;
        private DataDynamics.ActiveReports.Label label45;
        private DataDynamics.ActiveReports.Label lblTarih;
        private DataDynamics.ActiveReports.TextBox txtOnay2;
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        private DataDynamics.ActiveReports.Field CuzdanNo;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox txtAdres;

		/// <summary>
		/// InitializeComponent has to run first, because every control used below is created inside
		/// it.
		/// </summary>
		public rptOgrenciNufusSureti(RaporOgrenciNufusSuretiOptions options, OnayList onaylar)
		{
			InitializeComponent();
			picture1.Visible = options.ShowPhoto;
			_options = options;
            ReportUtilities.SetOnaylar(detail, onaylar);
			
			// The leading space keeps each caption from touching the solid left border of its
			// cell; the title below gets no space because it is centred.
			lblAdiSoyadiText.Text = " " + ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
			lblBabaAdiText.Text = " " + ResourceManager.getResourceValue("Rpt_BabaAdiText");
			lblAnaAdiText.Text = " " + ResourceManager.getResourceValue("Rpt_AnaAdiText");

			lblCinsiyetText.Text = " " + ResourceManager.getResourceValue("Rpt_CinsiyetiText");
			lblDiniText.Text = " " + ResourceManager.getResourceValue("Rpt_DiniText");
			lblDogumTarihiText.Text = " " + ResourceManager.getResourceValue("Rpt_DogumTarihiText");
			lblDogumYeriText.Text = " " + ResourceManager.getResourceValue("Rpt_DogumYeriText");
			lblMedeniHaliText.Text = " " + ResourceManager.getResourceValue("Rpt_MedeniHaliText");
			lblSokakText.Text = " " + ResourceManager.getResourceValue("Rpt_SokakText");
			lblTCKimlikNoText.Text = " " + ResourceManager.getResourceValue("Rpt_TCKimlikNoText");
			lblMahalleKoyText.Text = " " + ResourceManager.getResourceValue("Rpt_MahalleKoyText");
			lblKayitNoText.Text = " " + ResourceManager.getResourceValue("Rpt_KayitNoText");
			lblIlText.Text = " " + ResourceManager.getResourceValue("Rpt_IlTextText");
			lblIlceText.Text = " " + ResourceManager.getResourceValue("Rpt_IlceText");
			lblCiltNoText.Text = " " + ResourceManager.getResourceValue("Rpt_CiltNoText");
            lblCuzdanSeriNoText.Text = " " + ResourceManager.getResourceValue("Rpt_CuzdanSeriNoText");
			lblVerildigiYerText.Text = " " + ResourceManager.getResourceValue("Rpt_VerildigiYerText");
			lblVerilisNedeniText.Text = " " + ResourceManager.getResourceValue("Rpt_VerilisNedeniText");
			lblVerilisTarihiText.Text = " " + ResourceManager.getResourceValue("Rpt_VerilisTarihiText");
			lblAileSiraNoText.Text = " " + ResourceManager.getResourceValue("Rpt_AileSiraNo");
			lblSiraNoText.Text = " " + ResourceManager.getResourceValue("Rpt_SiraNo");
			lblNufusSuretiText.Text = ResourceManager.getResourceValue("Rpt_NufusSuretiText");
		}

		/// <summary>
		/// Runs once per detail record, before it is drawn; the row-count guard leaves the closing
		/// sentence untouched when the SURET table has no rows.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs eArgs)
		{
            if ((this.DataSource as DataSet).Tables["SURET"].Rows.Count > 0)
            {
			    // A null or DBNull district becomes an empty string and then a run of underscores,
			    // so the sentence keeps a blank line to write on; for example, DBNull gives
			    // "______________".
			    string Ilce = (Fields["Ilce"].Value != DBNull.Value && Fields["Ilce"].Value != null) ? Fields["Ilce"].Value.ToString() : "";
			    if(Ilce == string.Empty)
			    {
				    Ilce = "______________"; 
			    }

                // The name gets no placeholder, so a missing name leaves that slot of the sentence
                // empty.
                string AdiSoyadi = (Fields["AdiSoyadi"].Value != DBNull.Value && Fields["AdiSoyadi"].Value != null) ? Fields["AdiSoyadi"].Value.ToString() : "";

			    string Metin = ResourceManager.getResourceValue("Rpt_NufusSuretiAltYazi");
			    // The name goes into {0} and the district into {1} of the resource text, so that
			    // text must use those two indexes in that order.
			    lblAltYazi.Text = string.Format(Metin, AdiSoyadi, Ilce);
            }

			// Set outside the row check, so the date prints even when SURET is empty.
			lblTarih.Text = _options.Tarih;

            // Fills txtAdres, which sits in the page footer rather than the detail, from the
            // school information built in ReportStart.
            ReportUtilities.setAdresBilgileri(okulBilg, txtAdres);
		}

		/// <summary>
		/// Adds the unbound field that txtCuzdanSeri1 is bound to; it must exist before FetchData
		/// assigns it a value.
		/// </summary>
		private void rptOgrenciNufusSureti_DataInitialize(object sender, EventArgs eArgs)
		{
            this.Fields.Add("CuzdanSeriNo");
		}

		private void rptOgrenciNufusSureti_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
            if ((this.DataSource as DataSet).Tables["SURET"].Rows.Count > 0)
            {
                // Only the number is tested for DBNull. Series "A01" with number 123456 gives "A01
                // 123456", and with a DBNull number gives "A01". A DBNull series converts to an
                // empty string, giving " 123456".
                if (Fields["CuzdanNo"].Value != DBNull.Value)
                {
                    Fields["CuzdanSeriNo"].Value = Fields["CuzdanSeri"].Value.ToString() + " " + Fields["CuzdanNo"].Value.ToString();
                }
                else
                {
                    Fields["CuzdanSeriNo"].Value = Fields["CuzdanSeri"].Value.ToString();
                }
            }
		}

        /// <summary>
        /// Runs before any record is fetched, so okulBilg is ready for the first detail format;
        /// tables are picked by index 1, 2 and 3 in that order, while the record table is found by
        /// the name SURET.
        /// </summary>
        private void rptOgrenciNufusSureti_ReportStart(object sender, EventArgs e)
        {
            var dsKaynak = (this.DataSource as DataSet);
            if (dsKaynak != null)
            {
                okulBilg = new ReportOkulBilgileri(
                    dsKaynak.Tables[1],
                    dsKaynak.Tables[2],
                    dsKaynak.Tables[3]
                    );
            }
        }

		#region ActiveReports Designer generated code
		/// <summary>
		/// Disposes the designer container only when called with disposing true, then lets the base
		/// report release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary>
		/// Two cell types share each row: captions start at 0.5 in and values at 2.915 in, with a
		/// 0.04 in label at 2.875 in whose bottom border bridges the gap. Detail NewPage.Before
		/// starts each record on a fresh page. The print width of 7 in plus margins of 0.51 and
		/// 0.197 in gives about 7.71 in, within the 8.27 in A4 width. The Format, FetchData,
		/// DataInitialize and ReportStart handlers are all attached in this method.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrenciNufusSureti));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblNufusSuretiText = new DataDynamics.ActiveReports.Label();
			this.picture1 = new DataDynamics.ActiveReports.Picture();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
			this.txtDin1 = new DataDynamics.ActiveReports.TextBox();
			this.txtDogumTarihi1 = new DataDynamics.ActiveReports.TextBox();
			this.txtCinsiyet1 = new DataDynamics.ActiveReports.TextBox();
			this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
			this.lblBabaAdiText = new DataDynamics.ActiveReports.Label();
			this.lblMedeniHaliText = new DataDynamics.ActiveReports.Label();
			this.lblDogumTarihiText = new DataDynamics.ActiveReports.Label();
			this.lblDiniText = new DataDynamics.ActiveReports.Label();
			this.lblAnaAdiText = new DataDynamics.ActiveReports.Label();
			this.lblDogumYeriText = new DataDynamics.ActiveReports.Label();
			this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
			this.lblCinsiyetText = new DataDynamics.ActiveReports.Label();
			this.lblAltYazi = new DataDynamics.ActiveReports.Label();
			this.lblCiltNoText = new DataDynamics.ActiveReports.Label();
			this.lblIlText = new DataDynamics.ActiveReports.Label();
			this.lblIlceText = new DataDynamics.ActiveReports.Label();
			this.lblMahalleKoyText = new DataDynamics.ActiveReports.Label();
			this.lblSokakText = new DataDynamics.ActiveReports.Label();
			this.lblAileSiraNoText = new DataDynamics.ActiveReports.Label();
			this.lblTCKimlikNoText = new DataDynamics.ActiveReports.Label();
			this.lblVerildigiYerText = new DataDynamics.ActiveReports.Label();
			this.lblVerilisNedeniText = new DataDynamics.ActiveReports.Label();
			this.lblVerilisTarihiText = new DataDynamics.ActiveReports.Label();
			this.lblKayitNoText = new DataDynamics.ActiveReports.Label();
			this.lblSiraNoText = new DataDynamics.ActiveReports.Label();
			this.txtKayitNo1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox31 = new DataDynamics.ActiveReports.TextBox();
            this.textBox32 = new DataDynamics.ActiveReports.TextBox();
            this.textBox33 = new DataDynamics.ActiveReports.TextBox();
            this.textBox34 = new DataDynamics.ActiveReports.TextBox();
            this.textBox35 = new DataDynamics.ActiveReports.TextBox();
            this.textBox36 = new DataDynamics.ActiveReports.TextBox();
            this.textBox37 = new DataDynamics.ActiveReports.TextBox();
            this.textBox38 = new DataDynamics.ActiveReports.TextBox();
            this.textBox39 = new DataDynamics.ActiveReports.TextBox();
            this.textBox41 = new DataDynamics.ActiveReports.TextBox();
            this.lblCuzdanSeriNoText = new DataDynamics.ActiveReports.Label();
            this.txtCuzdanSeri1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox40 = new DataDynamics.ActiveReports.TextBox();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label26 = new DataDynamics.ActiveReports.Label();
            this.label27 = new DataDynamics.ActiveReports.Label();
            this.label28 = new DataDynamics.ActiveReports.Label();
            this.label29 = new DataDynamics.ActiveReports.Label();
            this.label30 = new DataDynamics.ActiveReports.Label();
            this.label31 = new DataDynamics.ActiveReports.Label();
            this.txtBabaAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.label32 = new DataDynamics.ActiveReports.Label();
            this.txtAnaAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDogumYeri1 = new DataDynamics.ActiveReports.TextBox();
            this.txtMedeniHal1 = new DataDynamics.ActiveReports.TextBox();
            this.label33 = new DataDynamics.ActiveReports.Label();
            this.label25 = new DataDynamics.ActiveReports.Label();
            this.label34 = new DataDynamics.ActiveReports.Label();
            this.label35 = new DataDynamics.ActiveReports.Label();
            this.label36 = new DataDynamics.ActiveReports.Label();
            this.label37 = new DataDynamics.ActiveReports.Label();
            this.label38 = new DataDynamics.ActiveReports.Label();
            this.label39 = new DataDynamics.ActiveReports.Label();
            this.label40 = new DataDynamics.ActiveReports.Label();
            this.label41 = new DataDynamics.ActiveReports.Label();
            this.label42 = new DataDynamics.ActiveReports.Label();
            this.label43 = new DataDynamics.ActiveReports.Label();
            this.label44 = new DataDynamics.ActiveReports.Label();
            this.label45 = new DataDynamics.ActiveReports.Label();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.line4 = new DataDynamics.ActiveReports.Line();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.BabaAdi = new DataDynamics.ActiveReports.Field();
			this.AnaAdi = new DataDynamics.ActiveReports.Field();
			this.DogumYeri = new DataDynamics.ActiveReports.Field();
			this.DogumTarihi = new DataDynamics.ActiveReports.Field();
			this.Cinsiyet = new DataDynamics.ActiveReports.Field();
			this.MedeniHal = new DataDynamics.ActiveReports.Field();
			this.Din = new DataDynamics.ActiveReports.Field();
			this.TCKimlikNo = new DataDynamics.ActiveReports.Field();
			this.Il = new DataDynamics.ActiveReports.Field();
			this.Ilce = new DataDynamics.ActiveReports.Field();
			this.MahalleKoy = new DataDynamics.ActiveReports.Field();
			this.CiltNo = new DataDynamics.ActiveReports.Field();
			this.SiraNo = new DataDynamics.ActiveReports.Field();
			this.AileSiraNo = new DataDynamics.ActiveReports.Field();
			this.VerildigiYer = new DataDynamics.ActiveReports.Field();
			this.VerilisNedeni = new DataDynamics.ActiveReports.Field();
			this.VerilisTarihi = new DataDynamics.ActiveReports.Field();
			this.KayitNo = new DataDynamics.ActiveReports.Field();
			this.Fotograf = new DataDynamics.ActiveReports.Field();
            this.CuzdanSeri = new DataDynamics.ActiveReports.Field();
            this.CuzdanNo = new DataDynamics.ActiveReports.Field();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.txtAdres = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblNufusSuretiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMedeniHaliText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiniText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnaAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCinsiyetText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAltYazi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCiltNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlceText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMahalleKoyText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSokakText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAileSiraNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVerildigiYerText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVerilisNedeniText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVerilisTarihiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKayitNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCuzdanSeriNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuzdanSeri1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnaAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMedeniHal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblNufusSuretiText,
            this.picture1});
            this.pageHeader.Height = 1.364583F;
            this.pageHeader.Name = "pageHeader";
            // 
            // lblNufusSuretiText
            // 
            this.lblNufusSuretiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNufusSuretiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNufusSuretiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNufusSuretiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNufusSuretiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblNufusSuretiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNufusSuretiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblNufusSuretiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNufusSuretiText.Height = 0.3198819F;
            this.lblNufusSuretiText.HyperLink = null;
            this.lblNufusSuretiText.Left = 1.968504F;
            this.lblNufusSuretiText.Name = "lblNufusSuretiText";
            this.lblNufusSuretiText.Style = "text-decoration: underline; ddo-char-set: 162; text-align: center; font-weight: b" +
                "old; font-size: 12pt; font-family: Times New Roman; ";
            this.lblNufusSuretiText.Text = "NÜFUS SURETİ";
            this.lblNufusSuretiText.Top = 0.1968504F;
            this.lblNufusSuretiText.Width = 3.125F;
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
            this.picture1.Left = 5.8125F;
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picture1.Top = 0.3125F;
            this.picture1.Width = 1F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOnay1,
            this.txtDin1,
            this.txtDogumTarihi1,
            this.txtCinsiyet1,
            this.lblAdiSoyadiText,
            this.lblBabaAdiText,
            this.lblMedeniHaliText,
            this.lblDogumTarihiText,
            this.lblDiniText,
            this.lblAnaAdiText,
            this.lblDogumYeriText,
            this.txtAdiSoyadi1,
            this.lblCinsiyetText,
            this.lblAltYazi,
            this.lblCiltNoText,
            this.lblIlText,
            this.lblIlceText,
            this.lblMahalleKoyText,
            this.lblSokakText,
            this.lblAileSiraNoText,
            this.lblTCKimlikNoText,
            this.lblVerildigiYerText,
            this.lblVerilisNedeniText,
            this.lblVerilisTarihiText,
            this.lblKayitNoText,
            this.lblSiraNoText,
            this.txtKayitNo1,
            this.textBox31,
            this.textBox32,
            this.textBox33,
            this.textBox34,
            this.textBox35,
            this.textBox36,
            this.textBox37,
            this.textBox38,
            this.textBox39,
            this.textBox41,
            this.lblCuzdanSeriNoText,
            this.txtCuzdanSeri1,
            this.textBox40,
            this.label10,
            this.label26,
            this.label27,
            this.label28,
            this.label29,
            this.label30,
            this.label31,
            this.txtBabaAdi1,
            this.label32,
            this.txtAnaAdi1,
            this.txtDogumYeri1,
            this.txtMedeniHal1,
            this.label33,
            this.label25,
            this.label34,
            this.label35,
            this.label36,
            this.label37,
            this.label38,
            this.label39,
            this.label40,
            this.label41,
            this.label42,
            this.label43,
            this.label44,
            this.label45,
            this.lblTarih,
            this.txtOnay2});
            this.detail.Height = 7.677083F;
            this.detail.Name = "detail";
            this.detail.NewPage = DataDynamics.ActiveReports.NewPage.Before;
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
            this.txtOnay1.Height = 0.5905512F;
            this.txtOnay1.Left = 4.330709F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 6.963583F;
            this.txtOnay1.Width = 2.362205F;
            // 
            // txtDin1
            // 
            this.txtDin1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDin1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDin1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDin1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDin1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDin1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDin1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDin1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDin1.DataField = "Din";
            this.txtDin1.Height = 0.25F;
            this.txtDin1.Left = 2.915F;
            this.txtDin1.Name = "txtDin1";
            this.txtDin1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDin1.Text = "txtDin1";
            this.txtDin1.Top = 1.99311F;
            this.txtDin1.Width = 3.9375F;
            // 
            // txtDogumTarihi1
            // 
            this.txtDogumTarihi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumTarihi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDogumTarihi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumTarihi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumTarihi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDogumTarihi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumTarihi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi1.DataField = "DogumTarihi";
            this.txtDogumTarihi1.Height = 0.25F;
            this.txtDogumTarihi1.Left = 2.915F;
            this.txtDogumTarihi1.Name = "txtDogumTarihi1";
            this.txtDogumTarihi1.OutputFormat = resources.GetString("txtDogumTarihi1.OutputFormat");
            this.txtDogumTarihi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDogumTarihi1.Text = "txtDogumTarihi1";
            this.txtDogumTarihi1.Top = 1.25F;
            this.txtDogumTarihi1.Width = 3.9375F;
            // 
            // txtCinsiyet1
            // 
            this.txtCinsiyet1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCinsiyet1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCinsiyet1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCinsiyet1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCinsiyet1.Border.RightColor = System.Drawing.Color.Black;
            this.txtCinsiyet1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCinsiyet1.Border.TopColor = System.Drawing.Color.Black;
            this.txtCinsiyet1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCinsiyet1.DataField = "Cinsiyet";
            this.txtCinsiyet1.Height = 0.25F;
            this.txtCinsiyet1.Left = 2.915F;
            this.txtCinsiyet1.Name = "txtCinsiyet1";
            this.txtCinsiyet1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtCinsiyet1.Text = "txtCinsiyet1";
            this.txtCinsiyet1.Top = 1.5F;
            this.txtCinsiyet1.Width = 3.9375F;
            // 
            // lblAdiSoyadiText
            // 
            this.lblAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdiSoyadiText.Height = 0.25F;
            this.lblAdiSoyadiText.HyperLink = null;
            this.lblAdiSoyadiText.Left = 0.5F;
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblAdiSoyadiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblAdiSoyadiText.Text = "";
            this.lblAdiSoyadiText.Top = 0.25F;
            this.lblAdiSoyadiText.Width = 2.375F;
            // 
            // lblBabaAdiText
            // 
            this.lblBabaAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBabaAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBabaAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBabaAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdiText.Height = 0.25F;
            this.lblBabaAdiText.HyperLink = null;
            this.lblBabaAdiText.Left = 0.5F;
            this.lblBabaAdiText.Name = "lblBabaAdiText";
            this.lblBabaAdiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblBabaAdiText.Text = " Baba Adı";
            this.lblBabaAdiText.Top = 0.5F;
            this.lblBabaAdiText.Width = 2.375F;
            // 
            // lblMedeniHaliText
            // 
            this.lblMedeniHaliText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMedeniHaliText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMedeniHaliText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMedeniHaliText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMedeniHaliText.Border.RightColor = System.Drawing.Color.Black;
            this.lblMedeniHaliText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMedeniHaliText.Border.TopColor = System.Drawing.Color.Black;
            this.lblMedeniHaliText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMedeniHaliText.Height = 0.25F;
            this.lblMedeniHaliText.HyperLink = null;
            this.lblMedeniHaliText.Left = 0.5F;
            this.lblMedeniHaliText.Name = "lblMedeniHaliText";
            this.lblMedeniHaliText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblMedeniHaliText.Text = " Medeni Hali";
            this.lblMedeniHaliText.Top = 1.75F;
            this.lblMedeniHaliText.Width = 2.375F;
            // 
            // lblDogumTarihiText
            // 
            this.lblDogumTarihiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogumTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDogumTarihiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogumTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDogumTarihiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogumTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDogumTarihiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogumTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihiText.Height = 0.25F;
            this.lblDogumTarihiText.HyperLink = null;
            this.lblDogumTarihiText.Left = 0.5F;
            this.lblDogumTarihiText.Name = "lblDogumTarihiText";
            this.lblDogumTarihiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblDogumTarihiText.Text = " Doğum Tarihi";
            this.lblDogumTarihiText.Top = 1.25F;
            this.lblDogumTarihiText.Width = 2.375F;
            // 
            // lblDiniText
            // 
            this.lblDiniText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDiniText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDiniText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDiniText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDiniText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDiniText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDiniText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDiniText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiniText.Height = 0.25F;
            this.lblDiniText.HyperLink = null;
            this.lblDiniText.Left = 0.5F;
            this.lblDiniText.Name = "lblDiniText";
            this.lblDiniText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblDiniText.Text = " Dini";
            this.lblDiniText.Top = 1.99311F;
            this.lblDiniText.Width = 2.375F;
            // 
            // lblAnaAdiText
            // 
            this.lblAnaAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAnaAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAnaAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAnaAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnaAdiText.Height = 0.25F;
            this.lblAnaAdiText.HyperLink = null;
            this.lblAnaAdiText.Left = 0.5F;
            this.lblAnaAdiText.Name = "lblAnaAdiText";
            this.lblAnaAdiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblAnaAdiText.Text = " Anne Adı";
            this.lblAnaAdiText.Top = 0.75F;
            this.lblAnaAdiText.Width = 2.375F;
            // 
            // lblDogumYeriText
            // 
            this.lblDogumYeriText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogumYeriText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDogumYeriText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogumYeriText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDogumYeriText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogumYeriText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDogumYeriText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogumYeriText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriText.Height = 0.25F;
            this.lblDogumYeriText.HyperLink = null;
            this.lblDogumYeriText.Left = 0.5F;
            this.lblDogumYeriText.Name = "lblDogumYeriText";
            this.lblDogumYeriText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.lblDogumYeriText.Text = " Doğum Yeri";
            this.lblDogumYeriText.Top = 1F;
            this.lblDogumYeriText.Width = 2.375F;
            // 
            // txtAdiSoyadi1
            // 
            this.txtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi1.DataField = "AdiSoyadi";
            this.txtAdiSoyadi1.Height = 0.25F;
            this.txtAdiSoyadi1.Left = 2.915F;
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Top = 0.25F;
            this.txtAdiSoyadi1.Width = 3.9375F;
            // 
            // lblCinsiyetText
            // 
            this.lblCinsiyetText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCinsiyetText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCinsiyetText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCinsiyetText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCinsiyetText.Border.RightColor = System.Drawing.Color.Black;
            this.lblCinsiyetText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCinsiyetText.Border.TopColor = System.Drawing.Color.Black;
            this.lblCinsiyetText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCinsiyetText.Height = 0.25F;
            this.lblCinsiyetText.HyperLink = null;
            this.lblCinsiyetText.Left = 0.5F;
            this.lblCinsiyetText.Name = "lblCinsiyetText";
            this.lblCinsiyetText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblCinsiyetText.Text = " Cinsiyet";
            this.lblCinsiyetText.Top = 1.5F;
            this.lblCinsiyetText.Width = 2.375F;
            // 
            // lblAltYazi
            // 
            this.lblAltYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAltYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAltYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAltYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAltYazi.Border.RightColor = System.Drawing.Color.Black;
            this.lblAltYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAltYazi.Border.TopColor = System.Drawing.Color.Black;
            this.lblAltYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAltYazi.Height = 0.8125F;
            this.lblAltYazi.HyperLink = null;
            this.lblAltYazi.Left = 0.5167323F;
            this.lblAltYazi.Name = "lblAltYazi";
            this.lblAltYazi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            this.lblAltYazi.Text = "";
            this.lblAltYazi.Top = 5.807087F;
            this.lblAltYazi.Width = 6.3125F;
            // 
            // lblCiltNoText
            // 
            this.lblCiltNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCiltNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCiltNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCiltNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCiltNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblCiltNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCiltNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblCiltNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCiltNoText.Height = 0.25F;
            this.lblCiltNoText.HyperLink = null;
            this.lblCiltNoText.Left = 0.5F;
            this.lblCiltNoText.Name = "lblCiltNoText";
            this.lblCiltNoText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblCiltNoText.Text = " Cilt No";
            this.lblCiltNoText.Top = 3.75F;
            this.lblCiltNoText.Width = 2.375F;
            // 
            // lblIlText
            // 
            this.lblIlText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIlText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIlText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIlText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIlText.Border.RightColor = System.Drawing.Color.Black;
            this.lblIlText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIlText.Border.TopColor = System.Drawing.Color.Black;
            this.lblIlText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlText.Height = 0.25F;
            this.lblIlText.HyperLink = null;
            this.lblIlText.Left = 0.5F;
            this.lblIlText.Name = "lblIlText";
            this.lblIlText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblIlText.Text = " İl";
            this.lblIlText.Top = 2.75F;
            this.lblIlText.Width = 2.375F;
            // 
            // lblIlceText
            // 
            this.lblIlceText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIlceText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIlceText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIlceText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIlceText.Border.RightColor = System.Drawing.Color.Black;
            this.lblIlceText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIlceText.Border.TopColor = System.Drawing.Color.Black;
            this.lblIlceText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIlceText.Height = 0.25F;
            this.lblIlceText.HyperLink = null;
            this.lblIlceText.Left = 0.5F;
            this.lblIlceText.Name = "lblIlceText";
            this.lblIlceText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblIlceText.Text = " İlçe";
            this.lblIlceText.Top = 3F;
            this.lblIlceText.Width = 2.375F;
            // 
            // lblMahalleKoyText
            // 
            this.lblMahalleKoyText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMahalleKoyText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMahalleKoyText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMahalleKoyText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMahalleKoyText.Border.RightColor = System.Drawing.Color.Black;
            this.lblMahalleKoyText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMahalleKoyText.Border.TopColor = System.Drawing.Color.Black;
            this.lblMahalleKoyText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMahalleKoyText.Height = 0.25F;
            this.lblMahalleKoyText.HyperLink = null;
            this.lblMahalleKoyText.Left = 0.5F;
            this.lblMahalleKoyText.Name = "lblMahalleKoyText";
            this.lblMahalleKoyText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblMahalleKoyText.Text = " Mahalle / Köy";
            this.lblMahalleKoyText.Top = 3.25F;
            this.lblMahalleKoyText.Width = 2.375F;
            // 
            // lblSokakText
            // 
            this.lblSokakText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSokakText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSokakText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSokakText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSokakText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSokakText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSokakText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSokakText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSokakText.Height = 0.25F;
            this.lblSokakText.HyperLink = null;
            this.lblSokakText.Left = 0.5F;
            this.lblSokakText.Name = "lblSokakText";
            this.lblSokakText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblSokakText.Text = " Sokak";
            this.lblSokakText.Top = 3.5F;
            this.lblSokakText.Width = 2.375F;
            // 
            // lblAileSiraNoText
            // 
            this.lblAileSiraNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAileSiraNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAileSiraNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAileSiraNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAileSiraNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAileSiraNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAileSiraNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAileSiraNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAileSiraNoText.Height = 0.25F;
            this.lblAileSiraNoText.HyperLink = null;
            this.lblAileSiraNoText.Left = 0.5F;
            this.lblAileSiraNoText.Name = "lblAileSiraNoText";
            this.lblAileSiraNoText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblAileSiraNoText.Text = " Aile Sıra No";
            this.lblAileSiraNoText.Top = 4F;
            this.lblAileSiraNoText.Width = 2.375F;
            // 
            // lblTCKimlikNoText
            // 
            this.lblTCKimlikNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTCKimlikNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTCKimlikNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTCKimlikNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTCKimlikNoText.Height = 0.25F;
            this.lblTCKimlikNoText.HyperLink = null;
            this.lblTCKimlikNoText.Left = 0.5F;
            this.lblTCKimlikNoText.Name = "lblTCKimlikNoText";
            this.lblTCKimlikNoText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblTCKimlikNoText.Text = " T.C Kimlik No";
            this.lblTCKimlikNoText.Top = 2.5F;
            this.lblTCKimlikNoText.Width = 2.375F;
            // 
            // lblVerildigiYerText
            // 
            this.lblVerildigiYerText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVerildigiYerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerildigiYerText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVerildigiYerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerildigiYerText.Border.RightColor = System.Drawing.Color.Black;
            this.lblVerildigiYerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerildigiYerText.Border.TopColor = System.Drawing.Color.Black;
            this.lblVerildigiYerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVerildigiYerText.Height = 0.25F;
            this.lblVerildigiYerText.HyperLink = null;
            this.lblVerildigiYerText.Left = 0.5F;
            this.lblVerildigiYerText.Name = "lblVerildigiYerText";
            this.lblVerildigiYerText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblVerildigiYerText.Text = " Verildiği Yer";
            this.lblVerildigiYerText.Top = 4.5F;
            this.lblVerildigiYerText.Width = 2.375F;
            // 
            // lblVerilisNedeniText
            // 
            this.lblVerilisNedeniText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVerilisNedeniText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerilisNedeniText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVerilisNedeniText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerilisNedeniText.Border.RightColor = System.Drawing.Color.Black;
            this.lblVerilisNedeniText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerilisNedeniText.Border.TopColor = System.Drawing.Color.Black;
            this.lblVerilisNedeniText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVerilisNedeniText.Height = 0.25F;
            this.lblVerilisNedeniText.HyperLink = null;
            this.lblVerilisNedeniText.Left = 0.5F;
            this.lblVerilisNedeniText.Name = "lblVerilisNedeniText";
            this.lblVerilisNedeniText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblVerilisNedeniText.Text = " Veriliş Nedeni";
            this.lblVerilisNedeniText.Top = 4.75F;
            this.lblVerilisNedeniText.Width = 2.375F;
            // 
            // lblVerilisTarihiText
            // 
            this.lblVerilisTarihiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVerilisTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerilisTarihiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVerilisTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerilisTarihiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblVerilisTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerilisTarihiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblVerilisTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblVerilisTarihiText.Height = 0.25F;
            this.lblVerilisTarihiText.HyperLink = null;
            this.lblVerilisTarihiText.Left = 0.5F;
            this.lblVerilisTarihiText.Name = "lblVerilisTarihiText";
            this.lblVerilisTarihiText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblVerilisTarihiText.Text = " Veriliş Tarihi";
            this.lblVerilisTarihiText.Top = 5F;
            this.lblVerilisTarihiText.Width = 2.375F;
            // 
            // lblKayitNoText
            // 
            this.lblKayitNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKayitNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKayitNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKayitNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKayitNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblKayitNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKayitNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblKayitNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKayitNoText.Height = 0.25F;
            this.lblKayitNoText.HyperLink = null;
            this.lblKayitNoText.Left = 0.5F;
            this.lblKayitNoText.Name = "lblKayitNoText";
            this.lblKayitNoText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblKayitNoText.Text = " Kayıt No";
            this.lblKayitNoText.Top = 5.5F;
            this.lblKayitNoText.Width = 2.375F;
            // 
            // lblSiraNoText
            // 
            this.lblSiraNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSiraNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSiraNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSiraNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSiraNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSiraNoText.Height = 0.25F;
            this.lblSiraNoText.HyperLink = null;
            this.lblSiraNoText.Left = 0.5F;
            this.lblSiraNoText.Name = "lblSiraNoText";
            this.lblSiraNoText.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lblSiraNoText.Text = " Sıra No";
            this.lblSiraNoText.Top = 4.25F;
            this.lblSiraNoText.Width = 2.375F;
            // 
            // txtKayitNo1
            // 
            this.txtKayitNo1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKayitNo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKayitNo1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKayitNo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKayitNo1.Border.RightColor = System.Drawing.Color.Black;
            this.txtKayitNo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKayitNo1.Border.TopColor = System.Drawing.Color.Black;
            this.txtKayitNo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKayitNo1.DataField = "KayitNo";
            this.txtKayitNo1.Height = 0.25F;
            this.txtKayitNo1.Left = 2.915F;
            this.txtKayitNo1.Name = "txtKayitNo1";
            this.txtKayitNo1.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtKayitNo1.Text = "txtKayitNo1";
            this.txtKayitNo1.Top = 5.5F;
            this.txtKayitNo1.Width = 3.9375F;
            // 
            // textBox31
            // 
            this.textBox31.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox31.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox31.Border.RightColor = System.Drawing.Color.Black;
            this.textBox31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox31.Border.TopColor = System.Drawing.Color.Black;
            this.textBox31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox31.DataField = "TCKimlikNo";
            this.textBox31.Height = 0.25F;
            this.textBox31.Left = 2.915F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.textBox31.Text = "txtTCKimlikNo1";
            this.textBox31.Top = 2.5F;
            this.textBox31.Width = 3.9375F;
            // 
            // textBox32
            // 
            this.textBox32.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox32.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox32.Border.RightColor = System.Drawing.Color.Black;
            this.textBox32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox32.Border.TopColor = System.Drawing.Color.Black;
            this.textBox32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox32.DataField = "Il";
            this.textBox32.Height = 0.25F;
            this.textBox32.Left = 2.915F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.textBox32.Text = "txtIl1";
            this.textBox32.Top = 2.75F;
            this.textBox32.Width = 3.9375F;
            // 
            // textBox33
            // 
            this.textBox33.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox33.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox33.Border.RightColor = System.Drawing.Color.Black;
            this.textBox33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox33.Border.TopColor = System.Drawing.Color.Black;
            this.textBox33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox33.DataField = "Ilce";
            this.textBox33.Height = 0.25F;
            this.textBox33.Left = 2.915F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.textBox33.Text = "txtIlce1";
            this.textBox33.Top = 3F;
            this.textBox33.Width = 3.9375F;
            // 
            // textBox34
            // 
            this.textBox34.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox34.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox34.Border.RightColor = System.Drawing.Color.Black;
            this.textBox34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox34.Border.TopColor = System.Drawing.Color.Black;
            this.textBox34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox34.DataField = "MahalleKoy";
            this.textBox34.Height = 0.25F;
            this.textBox34.Left = 2.915F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.textBox34.Text = "txtMahalleKoy1";
            this.textBox34.Top = 3.25F;
            this.textBox34.Width = 3.9375F;
            // 
            // textBox35
            // 
            this.textBox35.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox35.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox35.Border.RightColor = System.Drawing.Color.Black;
            this.textBox35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox35.Border.TopColor = System.Drawing.Color.Black;
            this.textBox35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox35.Height = 0.25F;
            this.textBox35.Left = 2.915F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.textBox35.Text = null;
            this.textBox35.Top = 3.5F;
            this.textBox35.Width = 3.9375F;
            // 
            // textBox36
            // 
            this.textBox36.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox36.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox36.Border.RightColor = System.Drawing.Color.Black;
            this.textBox36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox36.Border.TopColor = System.Drawing.Color.Black;
            this.textBox36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox36.DataField = "CiltNo";
            this.textBox36.Height = 0.25F;
            this.textBox36.Left = 2.915F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.textBox36.Text = "txtCiltNo1";
            this.textBox36.Top = 3.75F;
            this.textBox36.Width = 3.9375F;
            // 
            // textBox37
            // 
            this.textBox37.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox37.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox37.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox37.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox37.Border.RightColor = System.Drawing.Color.Black;
            this.textBox37.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox37.Border.TopColor = System.Drawing.Color.Black;
            this.textBox37.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox37.DataField = "SiraNo";
            this.textBox37.Height = 0.25F;
            this.textBox37.Left = 2.915F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.textBox37.Text = "txtSiraNo1";
            this.textBox37.Top = 4.25F;
            this.textBox37.Width = 3.9375F;
            // 
            // textBox38
            // 
            this.textBox38.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox38.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox38.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox38.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox38.Border.RightColor = System.Drawing.Color.Black;
            this.textBox38.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox38.Border.TopColor = System.Drawing.Color.Black;
            this.textBox38.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox38.DataField = "AileSiraNo";
            this.textBox38.Height = 0.25F;
            this.textBox38.Left = 2.915F;
            this.textBox38.Name = "textBox38";
            this.textBox38.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.textBox38.Text = "txtAileSiraNo1";
            this.textBox38.Top = 4F;
            this.textBox38.Width = 3.9375F;
            // 
            // textBox39
            // 
            this.textBox39.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox39.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox39.Border.RightColor = System.Drawing.Color.Black;
            this.textBox39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox39.Border.TopColor = System.Drawing.Color.Black;
            this.textBox39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox39.DataField = "VerildigiYer";
            this.textBox39.Height = 0.25F;
            this.textBox39.Left = 2.915F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.textBox39.Text = "txtVerildigiYer1";
            this.textBox39.Top = 4.5F;
            this.textBox39.Width = 3.9375F;
            // 
            // textBox41
            // 
            this.textBox41.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox41.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox41.Border.RightColor = System.Drawing.Color.Black;
            this.textBox41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox41.Border.TopColor = System.Drawing.Color.Black;
            this.textBox41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox41.DataField = "VerilisTarihi";
            this.textBox41.Height = 0.25F;
            this.textBox41.Left = 2.915F;
            this.textBox41.Name = "textBox41";
            this.textBox41.OutputFormat = resources.GetString("textBox41.OutputFormat");
            this.textBox41.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.textBox41.Text = "txtVerilisTarihi1";
            this.textBox41.Top = 5F;
            this.textBox41.Width = 3.9375F;
            // 
            // lblCuzdanSeriNoText
            // 
            this.lblCuzdanSeriNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCuzdanSeriNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCuzdanSeriNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCuzdanSeriNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCuzdanSeriNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblCuzdanSeriNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCuzdanSeriNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblCuzdanSeriNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCuzdanSeriNoText.Height = 0.25F;
            this.lblCuzdanSeriNoText.HyperLink = null;
            this.lblCuzdanSeriNoText.Left = 0.5F;
            this.lblCuzdanSeriNoText.Name = "lblCuzdanSeriNoText";
            this.lblCuzdanSeriNoText.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblCuzdanSeriNoText.Text = " Cüzdan Seri No";
            this.lblCuzdanSeriNoText.Top = 5.25F;
            this.lblCuzdanSeriNoText.Width = 2.375F;
            // 
            // txtCuzdanSeri1
            // 
            this.txtCuzdanSeri1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCuzdanSeri1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCuzdanSeri1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCuzdanSeri1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCuzdanSeri1.Border.RightColor = System.Drawing.Color.Black;
            this.txtCuzdanSeri1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCuzdanSeri1.Border.TopColor = System.Drawing.Color.Black;
            this.txtCuzdanSeri1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCuzdanSeri1.DataField = "CuzdanSeriNo";
            this.txtCuzdanSeri1.Height = 0.25F;
            this.txtCuzdanSeri1.Left = 2.915F;
            this.txtCuzdanSeri1.Name = "txtCuzdanSeri1";
            this.txtCuzdanSeri1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtCuzdanSeri1.Text = "txtCuzdanSeri1";
            this.txtCuzdanSeri1.Top = 5.25F;
            this.txtCuzdanSeri1.Width = 3.9375F;
            // 
            // textBox40
            // 
            this.textBox40.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox40.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox40.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox40.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox40.Border.RightColor = System.Drawing.Color.Black;
            this.textBox40.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox40.Border.TopColor = System.Drawing.Color.Black;
            this.textBox40.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox40.DataField = "VerilisNedeni";
            this.textBox40.Height = 0.25F;
            this.textBox40.Left = 2.915F;
            this.textBox40.Name = "textBox40";
            this.textBox40.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.textBox40.Text = "txtVerilisNedeni1";
            this.textBox40.Top = 4.75F;
            this.textBox40.Width = 3.9375F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Height = 0.25F;
            this.label10.HyperLink = null;
            this.label10.Left = 2.875F;
            this.label10.Name = "label10";
            this.label10.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label10.Text = "";
            this.label10.Top = 0.25F;
            this.label10.Width = 0.04F;
            // 
            // label26
            // 
            this.label26.Border.BottomColor = System.Drawing.Color.Black;
            this.label26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label26.Border.LeftColor = System.Drawing.Color.Black;
            this.label26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label26.Border.RightColor = System.Drawing.Color.Black;
            this.label26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label26.Border.TopColor = System.Drawing.Color.Black;
            this.label26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label26.Height = 0.25F;
            this.label26.HyperLink = null;
            this.label26.Left = 2.875F;
            this.label26.Name = "label26";
            this.label26.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label26.Text = "";
            this.label26.Top = 0.75F;
            this.label26.Width = 0.04F;
            // 
            // label27
            // 
            this.label27.Border.BottomColor = System.Drawing.Color.Black;
            this.label27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label27.Border.LeftColor = System.Drawing.Color.Black;
            this.label27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label27.Border.RightColor = System.Drawing.Color.Black;
            this.label27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label27.Border.TopColor = System.Drawing.Color.Black;
            this.label27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label27.Height = 0.25F;
            this.label27.HyperLink = null;
            this.label27.Left = 2.875F;
            this.label27.Name = "label27";
            this.label27.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label27.Text = "";
            this.label27.Top = 1F;
            this.label27.Width = 0.04F;
            // 
            // label28
            // 
            this.label28.Border.BottomColor = System.Drawing.Color.Black;
            this.label28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label28.Border.LeftColor = System.Drawing.Color.Black;
            this.label28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Border.RightColor = System.Drawing.Color.Black;
            this.label28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Border.TopColor = System.Drawing.Color.Black;
            this.label28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Height = 0.25F;
            this.label28.HyperLink = null;
            this.label28.Left = 2.875F;
            this.label28.Name = "label28";
            this.label28.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label28.Text = "";
            this.label28.Top = 1.25F;
            this.label28.Width = 0.04F;
            // 
            // label29
            // 
            this.label29.Border.BottomColor = System.Drawing.Color.Black;
            this.label29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label29.Border.LeftColor = System.Drawing.Color.Black;
            this.label29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Border.RightColor = System.Drawing.Color.Black;
            this.label29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Border.TopColor = System.Drawing.Color.Black;
            this.label29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Height = 0.25F;
            this.label29.HyperLink = null;
            this.label29.Left = 2.875F;
            this.label29.Name = "label29";
            this.label29.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label29.Text = "";
            this.label29.Top = 1.5F;
            this.label29.Width = 0.04F;
            // 
            // label30
            // 
            this.label30.Border.BottomColor = System.Drawing.Color.Black;
            this.label30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label30.Border.LeftColor = System.Drawing.Color.Black;
            this.label30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Border.RightColor = System.Drawing.Color.Black;
            this.label30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Border.TopColor = System.Drawing.Color.Black;
            this.label30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label30.Height = 0.25F;
            this.label30.HyperLink = null;
            this.label30.Left = 2.875F;
            this.label30.Name = "label30";
            this.label30.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label30.Text = "";
            this.label30.Top = 1.75F;
            this.label30.Width = 0.04F;
            // 
            // label31
            // 
            this.label31.Border.BottomColor = System.Drawing.Color.Black;
            this.label31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.LeftColor = System.Drawing.Color.Black;
            this.label31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label31.Border.RightColor = System.Drawing.Color.Black;
            this.label31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label31.Border.TopColor = System.Drawing.Color.Black;
            this.label31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label31.Height = 0.25F;
            this.label31.HyperLink = null;
            this.label31.Left = 2.875F;
            this.label31.Name = "label31";
            this.label31.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label31.Text = "";
            this.label31.Top = 1.99311F;
            this.label31.Width = 0.04F;
            // 
            // txtBabaAdi1
            // 
            this.txtBabaAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBabaAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBabaAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBabaAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtBabaAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBabaAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtBabaAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi1.DataField = "BabaAdi";
            this.txtBabaAdi1.Height = 0.25F;
            this.txtBabaAdi1.Left = 2.915F;
            this.txtBabaAdi1.Name = "txtBabaAdi1";
            this.txtBabaAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtBabaAdi1.Text = "txtBabaAdi1";
            this.txtBabaAdi1.Top = 0.5F;
            this.txtBabaAdi1.Width = 3.9375F;
            // 
            // label32
            // 
            this.label32.Border.BottomColor = System.Drawing.Color.Black;
            this.label32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label32.Border.LeftColor = System.Drawing.Color.Black;
            this.label32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label32.Border.RightColor = System.Drawing.Color.Black;
            this.label32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label32.Border.TopColor = System.Drawing.Color.Black;
            this.label32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label32.Height = 0.25F;
            this.label32.HyperLink = null;
            this.label32.Left = 2.875F;
            this.label32.Name = "label32";
            this.label32.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label32.Text = "";
            this.label32.Top = 0.5F;
            this.label32.Width = 0.04F;
            // 
            // txtAnaAdi1
            // 
            this.txtAnaAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAnaAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAnaAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAnaAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAnaAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtAnaAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAnaAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtAnaAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAnaAdi1.DataField = "AnaAdi";
            this.txtAnaAdi1.Height = 0.25F;
            this.txtAnaAdi1.Left = 2.915F;
            this.txtAnaAdi1.Name = "txtAnaAdi1";
            this.txtAnaAdi1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAnaAdi1.Text = "txtAnaAdi1";
            this.txtAnaAdi1.Top = 0.75F;
            this.txtAnaAdi1.Width = 3.9375F;
            // 
            // txtDogumYeri1
            // 
            this.txtDogumYeri1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumYeri1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDogumYeri1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumYeri1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumYeri1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDogumYeri1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumYeri1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri1.DataField = "DogumYeri";
            this.txtDogumYeri1.Height = 0.25F;
            this.txtDogumYeri1.Left = 2.915F;
            this.txtDogumYeri1.Name = "txtDogumYeri1";
            this.txtDogumYeri1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDogumYeri1.Text = "txtDogumYeri1";
            this.txtDogumYeri1.Top = 1F;
            this.txtDogumYeri1.Width = 3.9375F;
            // 
            // txtMedeniHal1
            // 
            this.txtMedeniHal1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMedeniHal1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMedeniHal1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMedeniHal1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMedeniHal1.Border.RightColor = System.Drawing.Color.Black;
            this.txtMedeniHal1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMedeniHal1.Border.TopColor = System.Drawing.Color.Black;
            this.txtMedeniHal1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMedeniHal1.DataField = "MedeniHal";
            this.txtMedeniHal1.Height = 0.25F;
            this.txtMedeniHal1.Left = 2.915F;
            this.txtMedeniHal1.Name = "txtMedeniHal1";
            this.txtMedeniHal1.Style = "font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtMedeniHal1.Text = "txtMedeniHal1";
            this.txtMedeniHal1.Top = 1.75F;
            this.txtMedeniHal1.Width = 3.9375F;
            // 
            // label33
            // 
            this.label33.Border.BottomColor = System.Drawing.Color.Black;
            this.label33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label33.Border.LeftColor = System.Drawing.Color.Black;
            this.label33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label33.Border.RightColor = System.Drawing.Color.Black;
            this.label33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label33.Border.TopColor = System.Drawing.Color.Black;
            this.label33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label33.Height = 0.25F;
            this.label33.HyperLink = null;
            this.label33.Left = 2.875F;
            this.label33.Name = "label33";
            this.label33.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label33.Text = "";
            this.label33.Top = 1.75F;
            this.label33.Width = 0.04F;
            // 
            // label25
            // 
            this.label25.Border.BottomColor = System.Drawing.Color.Black;
            this.label25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label25.Border.LeftColor = System.Drawing.Color.Black;
            this.label25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label25.Border.RightColor = System.Drawing.Color.Black;
            this.label25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label25.Border.TopColor = System.Drawing.Color.Black;
            this.label25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label25.Height = 0.25F;
            this.label25.HyperLink = null;
            this.label25.Left = 2.875F;
            this.label25.Name = "label25";
            this.label25.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label25.Text = "";
            this.label25.Top = 3.5F;
            this.label25.Width = 0.04F;
            // 
            // label34
            // 
            this.label34.Border.BottomColor = System.Drawing.Color.Black;
            this.label34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label34.Border.LeftColor = System.Drawing.Color.Black;
            this.label34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label34.Border.RightColor = System.Drawing.Color.Black;
            this.label34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label34.Border.TopColor = System.Drawing.Color.Black;
            this.label34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label34.Height = 0.25F;
            this.label34.HyperLink = null;
            this.label34.Left = 2.875F;
            this.label34.Name = "label34";
            this.label34.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label34.Text = "";
            this.label34.Top = 3F;
            this.label34.Width = 0.04F;
            // 
            // label35
            // 
            this.label35.Border.BottomColor = System.Drawing.Color.Black;
            this.label35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label35.Border.LeftColor = System.Drawing.Color.Black;
            this.label35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label35.Border.RightColor = System.Drawing.Color.Black;
            this.label35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label35.Border.TopColor = System.Drawing.Color.Black;
            this.label35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label35.Height = 0.25F;
            this.label35.HyperLink = null;
            this.label35.Left = 2.875F;
            this.label35.Name = "label35";
            this.label35.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label35.Text = "";
            this.label35.Top = 2.75F;
            this.label35.Width = 0.04F;
            // 
            // label36
            // 
            this.label36.Border.BottomColor = System.Drawing.Color.Black;
            this.label36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label36.Border.LeftColor = System.Drawing.Color.Black;
            this.label36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label36.Border.RightColor = System.Drawing.Color.Black;
            this.label36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label36.Border.TopColor = System.Drawing.Color.Black;
            this.label36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label36.Height = 0.25F;
            this.label36.HyperLink = null;
            this.label36.Left = 2.875F;
            this.label36.Name = "label36";
            this.label36.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label36.Text = "";
            this.label36.Top = 3.25F;
            this.label36.Width = 0.04F;
            // 
            // label37
            // 
            this.label37.Border.BottomColor = System.Drawing.Color.Black;
            this.label37.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label37.Border.LeftColor = System.Drawing.Color.Black;
            this.label37.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label37.Border.RightColor = System.Drawing.Color.Black;
            this.label37.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label37.Border.TopColor = System.Drawing.Color.Black;
            this.label37.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label37.Height = 0.25F;
            this.label37.HyperLink = null;
            this.label37.Left = 2.875F;
            this.label37.Name = "label37";
            this.label37.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label37.Text = "";
            this.label37.Top = 2.5F;
            this.label37.Width = 0.04F;
            // 
            // label38
            // 
            this.label38.Border.BottomColor = System.Drawing.Color.Black;
            this.label38.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label38.Border.LeftColor = System.Drawing.Color.Black;
            this.label38.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label38.Border.RightColor = System.Drawing.Color.Black;
            this.label38.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label38.Border.TopColor = System.Drawing.Color.Black;
            this.label38.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label38.Height = 0.25F;
            this.label38.HyperLink = null;
            this.label38.Left = 2.875F;
            this.label38.Name = "label38";
            this.label38.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label38.Text = "";
            this.label38.Top = 3.75F;
            this.label38.Width = 0.04F;
            // 
            // label39
            // 
            this.label39.Border.BottomColor = System.Drawing.Color.Black;
            this.label39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label39.Border.LeftColor = System.Drawing.Color.Black;
            this.label39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label39.Border.RightColor = System.Drawing.Color.Black;
            this.label39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label39.Border.TopColor = System.Drawing.Color.Black;
            this.label39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label39.Height = 0.25F;
            this.label39.HyperLink = null;
            this.label39.Left = 2.875F;
            this.label39.Name = "label39";
            this.label39.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label39.Text = "";
            this.label39.Top = 5F;
            this.label39.Width = 0.04F;
            // 
            // label40
            // 
            this.label40.Border.BottomColor = System.Drawing.Color.Black;
            this.label40.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label40.Border.LeftColor = System.Drawing.Color.Black;
            this.label40.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label40.Border.RightColor = System.Drawing.Color.Black;
            this.label40.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label40.Border.TopColor = System.Drawing.Color.Black;
            this.label40.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label40.Height = 0.25F;
            this.label40.HyperLink = null;
            this.label40.Left = 2.875F;
            this.label40.Name = "label40";
            this.label40.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label40.Text = "";
            this.label40.Top = 4.5F;
            this.label40.Width = 0.04F;
            // 
            // label41
            // 
            this.label41.Border.BottomColor = System.Drawing.Color.Black;
            this.label41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label41.Border.LeftColor = System.Drawing.Color.Black;
            this.label41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label41.Border.RightColor = System.Drawing.Color.Black;
            this.label41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label41.Border.TopColor = System.Drawing.Color.Black;
            this.label41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label41.Height = 0.25F;
            this.label41.HyperLink = null;
            this.label41.Left = 2.875F;
            this.label41.Name = "label41";
            this.label41.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label41.Text = "";
            this.label41.Top = 4.25F;
            this.label41.Width = 0.04F;
            // 
            // label42
            // 
            this.label42.Border.BottomColor = System.Drawing.Color.Black;
            this.label42.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label42.Border.LeftColor = System.Drawing.Color.Black;
            this.label42.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label42.Border.RightColor = System.Drawing.Color.Black;
            this.label42.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label42.Border.TopColor = System.Drawing.Color.Black;
            this.label42.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label42.Height = 0.25F;
            this.label42.HyperLink = null;
            this.label42.Left = 2.875F;
            this.label42.Name = "label42";
            this.label42.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label42.Text = "";
            this.label42.Top = 4.75F;
            this.label42.Width = 0.04F;
            // 
            // label43
            // 
            this.label43.Border.BottomColor = System.Drawing.Color.Black;
            this.label43.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label43.Border.LeftColor = System.Drawing.Color.Black;
            this.label43.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label43.Border.RightColor = System.Drawing.Color.Black;
            this.label43.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label43.Border.TopColor = System.Drawing.Color.Black;
            this.label43.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label43.Height = 0.25F;
            this.label43.HyperLink = null;
            this.label43.Left = 2.875F;
            this.label43.Name = "label43";
            this.label43.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label43.Text = "";
            this.label43.Top = 4F;
            this.label43.Width = 0.04F;
            // 
            // label44
            // 
            this.label44.Border.BottomColor = System.Drawing.Color.Black;
            this.label44.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label44.Border.LeftColor = System.Drawing.Color.Black;
            this.label44.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label44.Border.RightColor = System.Drawing.Color.Black;
            this.label44.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label44.Border.TopColor = System.Drawing.Color.Black;
            this.label44.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label44.Height = 0.25F;
            this.label44.HyperLink = null;
            this.label44.Left = 2.875F;
            this.label44.Name = "label44";
            this.label44.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label44.Text = "";
            this.label44.Top = 5.25F;
            this.label44.Width = 0.04F;
            // 
            // label45
            // 
            this.label45.Border.BottomColor = System.Drawing.Color.Black;
            this.label45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label45.Border.LeftColor = System.Drawing.Color.Black;
            this.label45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label45.Border.RightColor = System.Drawing.Color.Black;
            this.label45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label45.Border.TopColor = System.Drawing.Color.Black;
            this.label45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label45.Height = 0.25F;
            this.label45.HyperLink = null;
            this.label45.Left = 2.875F;
            this.label45.Name = "label45";
            this.label45.Style = "font-size: 12pt; font-family: Times New Roman; ";
            this.label45.Text = "";
            this.label45.Top = 5.5F;
            this.label45.Width = 0.04F;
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
            this.lblTarih.Height = 0.1968501F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 4.527559F;
            this.lblTarih.MultiLine = false;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 6.668307F;
            this.lblTarih.Width = 2.288386F;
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
            this.txtOnay2.Height = 0.5905512F;
            this.txtOnay2.Left = 0.6397638F;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
            this.txtOnay2.Text = null;
            this.txtOnay2.Top = 6.963583F;
            this.txtOnay2.Width = 2.362205F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.txtAdres});
            this.pageFooter.Height = 0.8854167F;
            this.pageFooter.Name = "pageFooter";
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 0F;
            this.line1.X1 = 0F;
            this.line1.X2 = 0F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // line2
            // 
            this.line2.Border.BottomColor = System.Drawing.Color.Black;
            this.line2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.LeftColor = System.Drawing.Color.Black;
            this.line2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.RightColor = System.Drawing.Color.Black;
            this.line2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.TopColor = System.Drawing.Color.Black;
            this.line2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 0F;
            this.line2.X1 = 0F;
            this.line2.X2 = 0F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0F;
            // 
            // line3
            // 
            this.line3.Border.BottomColor = System.Drawing.Color.Black;
            this.line3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.LeftColor = System.Drawing.Color.Black;
            this.line3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.RightColor = System.Drawing.Color.Black;
            this.line3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.TopColor = System.Drawing.Color.Black;
            this.line3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 0F;
            this.line3.X1 = 0F;
            this.line3.X2 = 0F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0F;
            // 
            // line4
            // 
            this.line4.Border.BottomColor = System.Drawing.Color.Black;
            this.line4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Border.LeftColor = System.Drawing.Color.Black;
            this.line4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Border.RightColor = System.Drawing.Color.Black;
            this.line4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Border.TopColor = System.Drawing.Color.Black;
            this.line4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0F;
            this.line4.Width = 0F;
            this.line4.X1 = 0F;
            this.line4.X2 = 0F;
            this.line4.Y1 = 0F;
            this.line4.Y2 = 0F;
			// 
			// AdiSoyadi
			// 
			this.AdiSoyadi.DefaultValue = null;
			this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AdiSoyadi.Formula = null;
			this.AdiSoyadi.Name = "AdiSoyadi";
			this.AdiSoyadi.Tag = null;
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
			// Cinsiyet
			// 
			this.Cinsiyet.DefaultValue = null;
			this.Cinsiyet.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Cinsiyet.Formula = null;
			this.Cinsiyet.Name = "Cinsiyet";
			this.Cinsiyet.Tag = null;
			// 
			// MedeniHal
			// 
			this.MedeniHal.DefaultValue = null;
			this.MedeniHal.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.MedeniHal.Formula = null;
			this.MedeniHal.Name = "MedeniHal";
			this.MedeniHal.Tag = null;
			// 
			// Din
			// 
			this.Din.DefaultValue = null;
			this.Din.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Din.Formula = null;
			this.Din.Name = "Din";
			this.Din.Tag = null;
			// 
			// TCKimlikNo
			// 
			this.TCKimlikNo.DefaultValue = null;
			this.TCKimlikNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.TCKimlikNo.Formula = null;
			this.TCKimlikNo.Name = "TCKimlikNo";
			this.TCKimlikNo.Tag = null;
			// 
			// Il
			// 
			this.Il.DefaultValue = null;
			this.Il.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Il.Formula = null;
			this.Il.Name = "Il";
			this.Il.Tag = null;
			// 
			// Ilce
			// 
			this.Ilce.DefaultValue = null;
			this.Ilce.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Ilce.Formula = null;
			this.Ilce.Name = "Ilce";
			this.Ilce.Tag = null;
			// 
			// MahalleKoy
			// 
			this.MahalleKoy.DefaultValue = null;
			this.MahalleKoy.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.MahalleKoy.Formula = null;
			this.MahalleKoy.Name = "MahalleKoy";
			this.MahalleKoy.Tag = null;
			// 
			// CiltNo
			// 
			this.CiltNo.DefaultValue = null;
			this.CiltNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.CiltNo.Formula = null;
			this.CiltNo.Name = "CiltNo";
			this.CiltNo.Tag = null;
			// 
			// SiraNo
			// 
			this.SiraNo.DefaultValue = null;
			this.SiraNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SiraNo.Formula = null;
			this.SiraNo.Name = "SiraNo";
			this.SiraNo.Tag = null;
			// 
			// AileSiraNo
			// 
			this.AileSiraNo.DefaultValue = null;
			this.AileSiraNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AileSiraNo.Formula = null;
			this.AileSiraNo.Name = "AileSiraNo";
			this.AileSiraNo.Tag = null;
			// 
			// VerildigiYer
			// 
			this.VerildigiYer.DefaultValue = null;
			this.VerildigiYer.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.VerildigiYer.Formula = null;
			this.VerildigiYer.Name = "VerildigiYer";
			this.VerildigiYer.Tag = null;
			// 
			// VerilisNedeni
			// 
			this.VerilisNedeni.DefaultValue = null;
			this.VerilisNedeni.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.VerilisNedeni.Formula = null;
			this.VerilisNedeni.Name = "VerilisNedeni";
			this.VerilisNedeni.Tag = null;
			// 
			// VerilisTarihi
			// 
			this.VerilisTarihi.DefaultValue = null;
			this.VerilisTarihi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.VerilisTarihi.Formula = null;
			this.VerilisTarihi.Name = "VerilisTarihi";
			this.VerilisTarihi.Tag = null;
			// 
			// KayitNo
			// 
			this.KayitNo.DefaultValue = null;
			this.KayitNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.KayitNo.Formula = null;
			this.KayitNo.Name = "KayitNo";
			this.KayitNo.Tag = null;
			// 
			// Fotograf
			// 
			this.Fotograf.DefaultValue = null;
			this.Fotograf.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Fotograf.Formula = null;
			this.Fotograf.Name = "Fotograf";
			this.Fotograf.Tag = null;
            // 
            // CuzdanSeri
            // 
            this.CuzdanSeri.DefaultValue = null;
            this.CuzdanSeri.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.CuzdanSeri.Formula = null;
            this.CuzdanSeri.Name = "CuzdanSeri";
            this.CuzdanSeri.Tag = null;
            // 
            // CuzdanNo
            // 
            this.CuzdanNo.DefaultValue = null;
            this.CuzdanNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.CuzdanNo.Formula = null;
            this.CuzdanNo.Name = "CuzdanNo";
            this.CuzdanNo.Tag = null;
            // 
            // line5
            // 
            this.line5.Border.BottomColor = System.Drawing.Color.Black;
            this.line5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Border.LeftColor = System.Drawing.Color.Black;
            this.line5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Border.RightColor = System.Drawing.Color.Black;
            this.line5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Border.TopColor = System.Drawing.Color.Black;
            this.line5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line5.Height = 0F;
            this.line5.Left = 0.5729167F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0F;
            this.line5.Width = 6.323819F;
            this.line5.X1 = 6.896736F;
            this.line5.X2 = 0.5729167F;
            this.line5.Y1 = 0F;
            this.line5.Y2 = 0F;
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
            this.txtAdres.Left = 0.5729167F;
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.txtAdres.Text = null;
            this.txtAdres.Top = 0.07381868F;
            this.txtAdres.Width = 6.299213F;
            // 
			// rptOgrenciNufusSureti
			// 
			this.MasterReport = false;
			this.CalculatedFields.Add(this.AdiSoyadi);
			this.CalculatedFields.Add(this.BabaAdi);
			this.CalculatedFields.Add(this.AnaAdi);
			this.CalculatedFields.Add(this.DogumYeri);
			this.CalculatedFields.Add(this.DogumTarihi);
			this.CalculatedFields.Add(this.Cinsiyet);
			this.CalculatedFields.Add(this.MedeniHal);
			this.CalculatedFields.Add(this.Din);
			this.CalculatedFields.Add(this.TCKimlikNo);
			this.CalculatedFields.Add(this.Il);
			this.CalculatedFields.Add(this.Ilce);
			this.CalculatedFields.Add(this.MahalleKoy);
			this.CalculatedFields.Add(this.CiltNo);
			this.CalculatedFields.Add(this.SiraNo);
			this.CalculatedFields.Add(this.AileSiraNo);
			this.CalculatedFields.Add(this.VerildigiYer);
			this.CalculatedFields.Add(this.VerilisNedeni);
			this.CalculatedFields.Add(this.VerilisTarihi);
			this.CalculatedFields.Add(this.KayitNo);
			this.CalculatedFields.Add(this.Fotograf);
            this.CalculatedFields.Add(this.CuzdanSeri);
            this.CalculatedFields.Add(this.CuzdanNo);
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.3937007F;
			this.PageSettings.Margins.Left = 0.511811F;
			this.PageSettings.Margins.Right = 0.1968504F;
			this.PageSettings.Margins.Top = 0.3937007F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: normal; colo" +
						"r: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; " +
						"white-space: inherit; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold; colo" +
						"r: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; " +
						"white-space: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; co" +
						"lor: Black; text-align: inherit; text-decoration: none; vertical-align: inherit" +
						"; white-space: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold; co" +
						"lor: Black; text-align: inherit; text-decoration: none; vertical-align: inherit" +
						"; white-space: inherit; ", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptOgrenciNufusSureti_FetchData);
			this.DataInitialize += new System.EventHandler(this.rptOgrenciNufusSureti_DataInitialize);
			this.ReportStart += new System.EventHandler(this.rptOgrenciNufusSureti_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblNufusSuretiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDin1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMedeniHaliText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiniText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnaAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCinsiyetText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAltYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCiltNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIlceText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMahalleKoyText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSokakText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAileSiraNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVerildigiYerText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVerilisNedeniText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVerilisTarihiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKayitNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKayitNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCuzdanSeriNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuzdanSeri1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnaAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMedeniHal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
