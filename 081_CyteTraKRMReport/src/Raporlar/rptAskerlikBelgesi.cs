/*
 * Fills a printable military-service certificate, one detail record per student, from a DataSet
 * and a set of caller-supplied options. The constructor stores the options and the year ID and
 * loads every caption from resource keys. ReportStart then builds the school and class helpers
 * from the data source. For each record, Detail_Format copies the option values and ticks the
 * status boxes. It also writes the year-by-year history into numbered boxes looked up by name, and
 * builds the two signature blocks. The fields okulBilg, sinifBilg and rapor carry state from
 * ReportStart into every Detail_Format call, so ReportStart must run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
	public partial class rptAskerlikBelgesi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Created on the first record that has rows, then reused for every later record; only its
        /// ID is changed per student.
        /// </summary>
        private RaporSubReportAskerlikBelgesi_YilYilBasariDurumu rapor;
        /// <summary>
        /// Read on every record in Detail_Format and never changed here, so every page shows the
        /// same document number, dates, notes and student-right boxes.
        /// </summary>
        private AskerlikBelgesiOptions _options;
        /// <summary>
        /// Stays null when the data source is not a DataSet. Detail_Format then leaves the school
        /// name, address and durations as designed and prints no principal name.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Built once at ReportStart for the year passed to the constructor, and used per record to
        /// find the class teacher by SinifID.
        /// </summary>
        private ReportSinifBilgileri sinifBilg;
        /// <summary>
        /// Kept only so that ReportStart can pass it to ReportSinifBilgileri.
        /// </summary>
        private string _dersYiliID;

		/// <summary>
		/// Reads no data; it only stores the arguments and sets captions. Neither argument is
		/// checked, so a null opts shows up only when Detail_Format first reads it.
		/// </summary>
		public rptAskerlikBelgesi(AskerlikBelgesiOptions opts, string dersYiliID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            _options = opts;
            _dersYiliID = dersYiliID;
            // Most keys are the prefix Rpt_AskerlikBelgesi_ plus the control name without lbl,
            // e.g. lblBaslik uses Rpt_AskerlikBelgesi_Baslik. Renaming a label does not change its
            // key.
            lblAdiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_AdiText");
            lblAdiveAdresiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_AdiveAdresiText");
            lblAskerlikSubesiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_AskerlikSubesiText");
            lblAzamiOgretimSuresiTamamText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_AzamiOgretimSuresiTamamText");
            lblBabaAdiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_BabaAdiText");
            lblBaslik.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_Baslik");
            lblAzamiOgrSuresiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_AzamiOgrSuresiText");
            lblBasariDurumuText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_BasariDurumuText");
            lblBelgSayiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_BelgSayiText");
            lblBelgTanzimTarText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_BelgTanzimTarText");
            lblDerslerDevamMecText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_DerslerDevamMecText");
            lblDogumTText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_DogumTText");
            lblHangiEsasaGoreText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_HangiEsasaGoreText");
            lblIkametAdrText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_IkametAdrText");
            lblIlcesiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_IlcesiText");
            lblIliText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_IliText");
            lblMahalleKoyText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_MahalleKoyText");
            lblNormalEgtSuresiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_NormalEgtSuresiText");
            lblNotlarText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_NotlarText");
            lblNufusKaydinaGoreKimligiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_NufusKaydinaGoreKimligiText");
            lblOgretimYiliText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_OgretimYiliText");
            lblOgrTaninALRINIAYazisiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_OgrTaninALRINIAYazisiText");
            lblOkuEgtOgrtKurumununText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_OkuEgtOgrtKurumununText");
            lblOkuldanAyrildiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_OkuldanAyrildiText");
            lblSabitAileAdrText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_SabitAileAdrText");
            lblSayisiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_SayisiText");
            lblSebebiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_SebebiText");
            lblSinifSomestrDonemText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_SinifSomestrDonemText");
            lblSoyadiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_SoyadiText");
            lblTarihiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_TarihiText");
            lblTarihText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_TarihText");
            lblTCKimlikNoText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_TCKimlikNoText");
            lblYalnizYurtDisiText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_YalnizYurtDisiText");
            lblYukumlununOkuOgrBilText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_YukumlununOkuOgrBilText");

            // This caption and the one below use keys that do not follow the label-name pattern
            // above.
            AZM_ACIKLAMA3.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_AzmAciklamaText");
            lblEkText.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_EkText");

            // Only the captions are set here; whether each box is ticked is decided per record in
            // Detail_Format.
            Chk_DersGecme.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_DersGecmeText");
            Chk_Devam_Vardir.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_DevamVardirText");
            Chk_Devam_Yoktur.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_DevamYokturText");
            Chk_Ilisigi_Kesildi.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_IlisigiKesildiText");
            Chk_KayitDondurdu.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_KayitDondurduText");
            Chk_KendiIstegiIle.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_KendiIstegiIleText");
            Chk_Mezun.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_MezunText");
            Chk_Ogrencilik_Hakki_Vardir.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_OgrencilikHakkiVardirText");
            Chk_Ogrencilik_Hakki_Yoktur.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_OgrencilikHakkiYokturText");
            Chk_SinifGecme.Text = ResourceManager.getResourceValue("Rpt_AskerlikBelgesi_SinifGecmeText");
        }

        #region ActiveReport1_ReportStart
        /// <summary>
        /// Runs for every detail record after ReportStart has set okulBilg and sinifBilg. Apart from
        /// the two attendance boxes, boxes are only ever set to true here and never cleared, so
        /// whatever a record leaves unticked stays as the designer set it.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
            // Ticked unconditionally for every student, whatever the data says.
            Chk_SinifGecme.Checked = true;

            BELGESAYISI.Text = _options.BelgeninSayisi;
            BELGETARIHI.Text = _options.TanzimTarihi;

            lblALRINIASayisi.Text = _options.ALRINIASayisi;
            lblALRINIATarihi.Text = _options.ALRINIATarihi;

            NOTLAR1.Text = _options.Notlar1;
            NOTLAR2.Text = _options.Notlar2;
            // The two flags are tested separately, so both boxes are ticked when both flags are
            // true and both stay blank when neither is.
            if (_options.ogrHakkiVardir)
            {
                Chk_Ogrencilik_Hakki_Vardir.Checked = true;
            }
            if (_options.ogrHakkiYoktur)
            {
                Chk_Ogrencilik_Hakki_Yoktur.Checked = true;
            }
            // Everything up to the closing brace runs only when the table named by DataMember has
            // rows. This cast needs DataSource to be a DataSet, whereas ReportStart accepts any
            // source.
            if (((DataSet)this.DataSource).Tables[this.DataMember].Rows.Count > 0)
            {
                // Both DBNull and null are rejected before conversion. Otherwise the box keeps its
                // bound or designed text, and ToShortDateString uses the current culture's short
                // pattern.
                if (this.Fields["DogumTarihi"].Value != System.DBNull.Value && this.Fields["DogumTarihi"].Value != null)
                {
                    txtDogumTarihi.Text = Convert.ToDateTime(this.Fields["DogumTarihi"].Value).ToShortDateString();
                }
                // DBNull ticks neither attendance box. A value of 1 ticks Devam_Yoktur, and any
                // other number, e.g. 0 or 2, ticks Devam_Vardir. Convert.ToInt32 throws on a
                // non-numeric value.
                Chk_Devam_Yoktur.Checked = false;
                Chk_Devam_Vardir.Checked = false;
                if (this.Fields["Beklemeli"].Value != System.DBNull.Value)
                {
                    if (Convert.ToInt32(this.Fields["Beklemeli"].Value) == 1)
                    {
                        Chk_Devam_Yoktur.Checked = true;
                    }
                    else
                    {
                        Chk_Devam_Vardir.Checked = true;
                    }
                }

                // Lazy creation means one helper instance serves the whole run.
                if (rapor == null)
                {
                    rapor = new RaporSubReportAskerlikBelgesi_YilYilBasariDurumu();
                }
                // When OgrenciID is DBNull the ID is not touched, so the lists below come from
                // whatever ID the helper already held.
                if (this.Fields["OgrenciID"].Value != System.DBNull.Value)
                {
                    rapor.ID = this.Fields["OgrenciID"].Value.ToString();
                }
                // Element i goes into the box whose name ends in i+1, e.g. ogrtYillari[0] into
                // OGRETIMYILI1. Lookup is by name, and the designer declares boxes 1 to 11 for
                // each of the three columns.
                List<String> ogrtYillari = rapor.getOgrtYilllari();
                int k;
                for (k = 1; k <= 11; k++)
                {
                    this.Detail.Controls["OGRETIMYILI" + k.ToString()].Text = "";
                    this.Detail.Controls["SINIFDONEM" + k.ToString()].Text = "";
                    this.Detail.Controls["BASARIDURUMU" + k.ToString()].Text = "";
                }
                for (int i = 0; i < ogrtYillari.Count; i++)
                {
                    k = i + 1;
                    this.Detail.Controls["OGRETIMYILI" + k.ToString()].Text = ogrtYillari[i];
                }

                // The three lists are written independently, so table row n shows element n-1 of
                // each. A row lines up only if getSiniflar and getBasariDurumlari return items in
                // the same order as getOgrtYilllari.
                List<String> siniflar = rapor.getSiniflar();
                for (int i = 0; i < siniflar.Count; i++)
                {
                    k = i + 1;
                    this.Detail.Controls["SINIFDONEM" + k.ToString()].Text = siniflar[i];
                }

                List<String> basariDurumlari = rapor.getBasariDurumlari();
                for (int i = 0; i < basariDurumlari.Count; i++)
                {
                    k = i + 1;
                    this.Detail.Controls["BASARIDURUMU" + k.ToString()].Text = basariDurumlari[i];
                }
            }

            // The normal duration is printed as stored. The maximum is that duration plus two,
            // e.g. OgretimSuresi 4 prints 4 and 6.
            if (okulBilg != null)
            {
                OKULADRESI.Text = okulBilg.Adres;
                OKULADI.Text = okulBilg.OkulAdi;

                NOR_OKULSURESI.Text = okulBilg.OgretimSuresi.ToString();
                // The sum is cast to Int16 before printing.
                Int16 azamiOgretimSuresi = (Int16)(okulBilg.OgretimSuresi + 2);
                AZM_OKULSURESI.Text = azamiOgretimSuresi.ToString();
            }

            // Starts empty so that the signature block still gets its title line when no school
            // data exists.
            string strOkulMuduruAdi = "";
            if (okulBilg != null)
            {
                // Takes the first entry in MudurBilgisi, so at least one entry must exist whenever
                // okulBilg is set.
                strOkulMuduruAdi = okulBilg.MudurBilgisi[0].AdSoyad;
            }
            this.txtOnay1.Text = ResourceManager.getResourceValue("Rpt_OkulMuduruText");
            // The title from the resource is put on the second line under the name, giving
            // "name\ntitle". With no school data the first line is empty.
            this.txtOnay1.Text = strOkulMuduruAdi + "\n" + this.txtOnay1.Text;

            string strOkulMuduruYrdAdi = "";
            // SinifID is read even when the table had no rows; both DBNull and null skip the
            // teacher lookup.
            object valSinifID = this.Fields["SinifID"].Value;
            if (sinifBilg != null && valSinifID != System.DBNull.Value && valSinifID != null)
            {
                // Uses the first teacher of the class-guidance type for this class in the
                // constructor's year. The list must have at least one entry.
                strOkulMuduruYrdAdi = sinifBilg.getOgretmenList(valSinifID.ToString(), OgretmenTurleri.SinifRehberOgretmenKimligi)[0].AdSoyad;
            }
            this.txtOnay2.Text = ResourceManager.getResourceValue("Rpt_MudurYardText");
            // Same two-line layout as txtOnay1: the teacher's name, or an empty line, then the
            // resource title.
            this.txtOnay2.Text = strOkulMuduruYrdAdi + "\n" + this.txtOnay2.Text;
        }

        /// <summary>
        /// Runs once before any record is formatted. The as-cast leaves okulBilg null for a
        /// non-DataSet source rather than throwing, and the school helper reads the OKUL, TEL and
        /// IDARECI tables.
        /// </summary>
        private void rptAskerlikBelgesi_ReportStart(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                this.okulBilg = new ReportOkulBilgileri(
                     ds.Tables["OKUL"],
                     ds.Tables["TEL"],
                     ds.Tables["IDARECI"]
                  );
            }

            // Built whatever the data source is, so sinifBilg is never null once ReportStart has
            // run.
            this.sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }
        #endregion

        #region ActiveReport Kod

        //NOTE: The following procedure is required by the ActiveReports Designer
        //It can be modified using the ActiveReports Designer.
        //Do not modify it using the code editor.
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label Label61;
        private DataDynamics.ActiveReports.Label lblOkuldanAyrildiText;
        private DataDynamics.ActiveReports.Label Label59;
        /// <summary>
        /// The numbered OGRETIMYILI, SINIFDONEM and BASARIDURUMU boxes are looked up by name in
        /// Detail_Format. Renaming them, or removing one a list still fills, breaks the year table.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox BASARIDURUMU11;
        private DataDynamics.ActiveReports.TextBox SINIFDONEM11;
        private DataDynamics.ActiveReports.Label lblBasariDurumuText;
        private DataDynamics.ActiveReports.TextBox BASARIDURUMU10;
        private DataDynamics.ActiveReports.TextBox BASARIDURUMU9;
        private DataDynamics.ActiveReports.TextBox BASARIDURUMU8;
        private DataDynamics.ActiveReports.TextBox BASARIDURUMU7;
        private DataDynamics.ActiveReports.TextBox BASARIDURUMU6;
        private DataDynamics.ActiveReports.TextBox BASARIDURUMU5;
        private DataDynamics.ActiveReports.TextBox BASARIDURUMU4;
        private DataDynamics.ActiveReports.TextBox BASARIDURUMU3;
        private DataDynamics.ActiveReports.TextBox BASARIDURUMU2;
        private DataDynamics.ActiveReports.TextBox BASARIDURUMU1;
        private DataDynamics.ActiveReports.Label lblNotlarText;
        private DataDynamics.ActiveReports.Label lblAzamiOgretimSuresiTamamText;
        private DataDynamics.ActiveReports.Label lblTarihText;
        private DataDynamics.ActiveReports.Label lblSebebiText;
        private DataDynamics.ActiveReports.Label Label49;
        private DataDynamics.ActiveReports.TextBox OKULAKAYITTARIHI;
        private DataDynamics.ActiveReports.TextBox OGRNUMARASI;
        private DataDynamics.ActiveReports.Label Label18;
        private DataDynamics.ActiveReports.Label Label19;
        private DataDynamics.ActiveReports.Label Label50;
        private DataDynamics.ActiveReports.Label lblOgretimYiliText;
        private DataDynamics.ActiveReports.Label lblSinifSomestrDonemText;
        private DataDynamics.ActiveReports.Label lblNufusKaydinaGoreKimligiText;
        private DataDynamics.ActiveReports.Label Label60;
        private DataDynamics.ActiveReports.TextBox OGRETIMYILI11;
        private DataDynamics.ActiveReports.TextBox OGRETIMYILI10;
        private DataDynamics.ActiveReports.TextBox OGRETIMYILI9;
        private DataDynamics.ActiveReports.TextBox OGRETIMYILI8;
        private DataDynamics.ActiveReports.TextBox OGRETIMYILI7;
        private DataDynamics.ActiveReports.TextBox OGRETIMYILI6;
        private DataDynamics.ActiveReports.TextBox OGRETIMYILI5;
        private DataDynamics.ActiveReports.TextBox OGRETIMYILI4;
        private DataDynamics.ActiveReports.TextBox OGRETIMYILI2;
        private DataDynamics.ActiveReports.TextBox OGRETIMYILI1;
        private DataDynamics.ActiveReports.TextBox OGRETIMYILI3;
        private DataDynamics.ActiveReports.TextBox SINIFDONEM1;
        private DataDynamics.ActiveReports.TextBox SINIFDONEM2;
        private DataDynamics.ActiveReports.TextBox SINIFDONEM3;
        private DataDynamics.ActiveReports.TextBox SINIFDONEM4;
        private DataDynamics.ActiveReports.TextBox SINIFDONEM5;
        private DataDynamics.ActiveReports.TextBox SINIFDONEM6;
        private DataDynamics.ActiveReports.TextBox SINIFDONEM7;
        private DataDynamics.ActiveReports.TextBox SINIFDONEM8;
        private DataDynamics.ActiveReports.TextBox SINIFDONEM9;
        private DataDynamics.ActiveReports.TextBox SINIFDONEM10;
        private DataDynamics.ActiveReports.TextBox OKULADRESI;
        private DataDynamics.ActiveReports.Label lblIkametAdrText;
        private DataDynamics.ActiveReports.Label Label62;
        private DataDynamics.ActiveReports.Label lblAdiText;
        private DataDynamics.ActiveReports.Label Label23;
        private DataDynamics.ActiveReports.Label lblMahalleKoyText;
        private DataDynamics.ActiveReports.TextBox txtDogumYeri;
        private DataDynamics.ActiveReports.Label Label44;
        private DataDynamics.ActiveReports.TextBox txtMahalleKoy;
        private DataDynamics.ActiveReports.Label Label34;
        private DataDynamics.ActiveReports.TextBox OKULADI;
        private DataDynamics.ActiveReports.Label lblAdiveAdresiText;
        private DataDynamics.ActiveReports.TextBox txtBabaAdi;
        private DataDynamics.ActiveReports.Label lblBabaAdiText;
        private DataDynamics.ActiveReports.Label lblDogumTText;
        private DataDynamics.ActiveReports.Label lblSoyadiText;
        private DataDynamics.ActiveReports.Label Label20;
        private DataDynamics.ActiveReports.Label Label21;
        private DataDynamics.ActiveReports.Label Label12;
        private DataDynamics.ActiveReports.TextBox txtSoyadi;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.Label lblOkuEgtOgrtKurumununText;
        private DataDynamics.ActiveReports.TextBox NOR_OKULSURESI;
        private DataDynamics.ActiveReports.TextBox AZM_OKULSURESI;
        private DataDynamics.ActiveReports.TextBox txtAskerlikSubesi;
        private DataDynamics.ActiveReports.TextBox OKULDANAYRILMATARIHI;
        private DataDynamics.ActiveReports.TextBox BELGETARIHI;
        private DataDynamics.ActiveReports.TextBox BELGESAYISI;
        private DataDynamics.ActiveReports.Label lblBelgTanzimTarText;
        private DataDynamics.ActiveReports.Label lblBelgSayiText;
        private DataDynamics.ActiveReports.Label AZM_ACIKLAMA3;
        private DataDynamics.ActiveReports.TextBox OGREVADRESI;
        private DataDynamics.ActiveReports.Label Label13;
        private DataDynamics.ActiveReports.Label Label14;
        private DataDynamics.ActiveReports.Label Label15;
        private DataDynamics.ActiveReports.Label Label16;
        private DataDynamics.ActiveReports.Label Label17;
        private DataDynamics.ActiveReports.TextBox NOTLAR1;
        private DataDynamics.ActiveReports.TextBox NOTLAR2;
        private DataDynamics.ActiveReports.Label Label31;
        private DataDynamics.ActiveReports.Label lblAskerlikSubesiText;
        private DataDynamics.ActiveReports.Label Label41;
        private DataDynamics.ActiveReports.Label Label42;
        private DataDynamics.ActiveReports.Label lblNormalEgtSuresiText;
        private DataDynamics.ActiveReports.Label lblAzamiOgrSuresiText;
        private DataDynamics.ActiveReports.Label lblDerslerDevamMecText;
        private DataDynamics.ActiveReports.Label lblHangiEsasaGoreText;
        private DataDynamics.ActiveReports.Label Label43;
        private DataDynamics.ActiveReports.TextBox txtDogumTarihi;
        private DataDynamics.ActiveReports.TextBox txtİl;
        private DataDynamics.ActiveReports.Label Label32;
        private DataDynamics.ActiveReports.Label lblIliText;
        private DataDynamics.ActiveReports.Label lblIlcesiText;
        private DataDynamics.ActiveReports.Label Label33;
        private DataDynamics.ActiveReports.TextBox txtIlce;
        private DataDynamics.ActiveReports.Label lblYukumlununOkuOgrBilText;
        private DataDynamics.ActiveReports.Line Line11;
        private DataDynamics.ActiveReports.Line Line12;
        private DataDynamics.ActiveReports.Line Line13;
        private DataDynamics.ActiveReports.Label lblSabitAileAdrText;
        private DataDynamics.ActiveReports.Label Label69;
        private DataDynamics.ActiveReports.TextBox Field1;
        private DataDynamics.ActiveReports.Label lblOgrTaninALRINIAYazisiText;
        private DataDynamics.ActiveReports.Label lblTarihiText;
        private DataDynamics.ActiveReports.Label lblYalnizYurtDisiText;
        private DataDynamics.ActiveReports.TextBox lblALRINIATarihi;
        private DataDynamics.ActiveReports.TextBox lblALRINIASayisi;
        private DataDynamics.ActiveReports.Label Label73;
        private DataDynamics.ActiveReports.TextBox txtTCKimlikNo;
        private DataDynamics.ActiveReports.Label lblTCKimlikNoText;
        private DataDynamics.ActiveReports.CheckBox Chk_Devam_Vardir;
        private DataDynamics.ActiveReports.CheckBox Chk_Devam_Yoktur;
        private DataDynamics.ActiveReports.CheckBox Chk_DersGecme;
        private DataDynamics.ActiveReports.CheckBox Chk_SinifGecme;
        private DataDynamics.ActiveReports.CheckBox Chk_Ogrencilik_Hakki_Vardir;
        private DataDynamics.ActiveReports.CheckBox Chk_Ogrencilik_Hakki_Yoktur;
        private DataDynamics.ActiveReports.CheckBox Chk_Mezun;
        private DataDynamics.ActiveReports.CheckBox Chk_KayitDondurdu;
        private DataDynamics.ActiveReports.CheckBox Chk_Ilisigi_Kesildi;
        private DataDynamics.ActiveReports.CheckBox Chk_KendiIstegiIle;
        private DataDynamics.ActiveReports.TextBox Field4;
        private DataDynamics.ActiveReports.TextBox Field5;
        private DataDynamics.ActiveReports.TextBox Field6;
        private DataDynamics.ActiveReports.TextBox Field7;
        private DataDynamics.ActiveReports.TextBox Field8;
        private DataDynamics.ActiveReports.TextBox Field9;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Label lblBaslik;
        private DataDynamics.ActiveReports.Label lblEkText;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        /// <summary>
        /// Field objects named after data columns. Detail_Format reads values through this.Fields
        /// by column name, e.g. DogumTarihi, Beklemeli, OgrenciID and SinifID.
        /// </summary>
        private Field KayitTarihi;
        private Field Soyadi;
        private Field Adi;
        private Field DogumTarihi;
        private Field DogumYeri;
        private Field BabaAdi;
        private Field TCKimlikNo;
        private Field AskerlikSubesi;
        private Field Il;
        private Field Ilce;
        private Field MahalleKoy;
        private Field Numarasi;
        private Label lblSayisiText;
        private Field Beklemeli;
        private TextBox txtOnay1;
        private TextBox txtOnay2;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null; 
 
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only a call with disposing true releases the designer container. The base report is
			// always disposed.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
