/*
 * Fills a one-student certificate from a DataSet bound as the report's DataSource, reading the
 * tables OGR, SEVIYE, DERSORTALAMA, OKUL, TEL and IDARE. ReportStart fixes the page setup and
 * builds the school-info object from OKUL, TEL and IDARE. groupHeader1_Format then writes the
 * student fields from the first OGR row and fills up to six year columns from SEVIYE. It also
 * stores each year's EgitimYili in the Tag of that column's detail text boxes. detail_Format runs
 * per data record and turns those Tags, through getValue, into hours, scores and grades from
 * DERSORTALAMA for the current DersID; groupFooter1_Format adds the dated closing line. The Tags
 * are the only state the header hands to the detail rows, so the header must format before any
 * detail row.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptTasdikname_OgrenimBelgesi_Genel : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Supplies ProgramTuru, Aciklama1, Aciklama2 and TasdiknameTarihi; it is set once in the
        /// constructor and read only while sections format.
        /// </summary>
        private Tasdikname_OgrenimBelgesiOptions _options;
        /// <summary>
        /// Holds the school, principal and deputy details; it is created in ReportStart and read in
        /// groupHeader1_Format, so ReportStart must run first.
        /// </summary>
        private GNL.Report.ReportOkulBilgileri okulBilg;

        /// <summary>
        /// Designer container, disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.Container components;

        /// <summary>
        /// The three sections whose Format events fill the report; their Controls collections are
        /// searched by built-up names, so renaming a control breaks those lookups.
        /// </summary>
        private Detail detail;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;

        private DataDynamics.ActiveReports.Label lblOgrenimBelgesiText;
        private DataDynamics.ActiveReports.Label lblOgrencininText;
        private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
        private DataDynamics.ActiveReports.Label lblTCKimlikNoText;
        private DataDynamics.ActiveReports.Label lblBabaAdiText;
        private DataDynamics.ActiveReports.Label lblAnaAdiText;
        private DataDynamics.ActiveReports.Label lblDogumYeriText;
        private DataDynamics.ActiveReports.Label lblDogumTarihiText;
        private DataDynamics.ActiveReports.Label lblAlanDalText;
        private DataDynamics.ActiveReports.Label lblSinifiSubesiText;
        private DataDynamics.ActiveReports.Label lblNumarasiText;
        private DataDynamics.ActiveReports.Label lblDipTasTarihiText;
        private DataDynamics.ActiveReports.Label lblDipTasNoText;
        private DataDynamics.ActiveReports.Label lblDiplomaPuaniText;
        private DataDynamics.ActiveReports.Label lblOkulMuduruText;
        private DataDynamics.ActiveReports.Label lblMudurYardText;
        private DataDynamics.ActiveReports.Label lblMudurYard;
        private DataDynamics.ActiveReports.Label lblMudur;
        private DataDynamics.ActiveReports.Label lblUpDerslerText;
        private DataDynamics.ActiveReports.Label lblOgretimYillariSiniflarText;
        private DataDynamics.ActiveReports.Label lblHaftDersSaatiText;
        private DataDynamics.ActiveReports.Label lblYilSonuNotuText;
        private DataDynamics.ActiveReports.Label lblYilSonuNotu2Text;
        private DataDynamics.ActiveReports.Label lblHaftDersSaati2Text;
        private DataDynamics.ActiveReports.Label lblHaftDersSaati3Text;
        private DataDynamics.ActiveReports.Label lblYilSonuNotu3Text;
        private DataDynamics.ActiveReports.Label lblHaftDersSaati4Text;
        private DataDynamics.ActiveReports.Label lblYilSonuNotu4Text;
        private DataDynamics.ActiveReports.Label lblHaftDersSaati5Text;
        private DataDynamics.ActiveReports.Label lblYilSonuNotu5Text;
        private DataDynamics.ActiveReports.Label lblYilSonuNotu6Text;
        private DataDynamics.ActiveReports.Label lblHaftDersSaati6Text;
        private DataDynamics.ActiveReports.Label lblIliIlcesiText;
        private DataDynamics.ActiveReports.Label lblProgramTuruText;
        private DataDynamics.ActiveReports.Label lblOkulKurumunText;
        private DataDynamics.ActiveReports.Label lblAdiText;
        private DataDynamics.ActiveReports.Label lblYilsonuBasariOrtalamalariText;
        /// <summary>
        /// lblOrtN and lblBasariDurumuN live in groupFooter1, while lblEgitimYiliN and lblSinifN
        /// live in groupHeader1; all are found as prefix plus slot number 1 to 6.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblOrt1;
        private DataDynamics.ActiveReports.Label lblOrt2;
        private DataDynamics.ActiveReports.Label lblOrt3;
        private DataDynamics.ActiveReports.Label lblOrt4;
        private DataDynamics.ActiveReports.Label lblOrt5;
        private DataDynamics.ActiveReports.Label lblOrt6;
        private DataDynamics.ActiveReports.Label lblYilsonuBasariDurumuText;
        private DataDynamics.ActiveReports.Label lblBasariDurumu1;
        private DataDynamics.ActiveReports.Label lblBasariDurumu2;
        private DataDynamics.ActiveReports.Label lblBasariDurumu3;
        private DataDynamics.ActiveReports.Label lblBasariDurumu4;
        private DataDynamics.ActiveReports.Label lblBasariDurumu5;
        private DataDynamics.ActiveReports.Label lblBasariDurumu6;
        private DataDynamics.ActiveReports.Label lblEgitimYili1;
        private DataDynamics.ActiveReports.Label lblEgitimYili2;
        private DataDynamics.ActiveReports.Label lblEgitimYili3;
        private DataDynamics.ActiveReports.Label lblEgitimYili4;
        private DataDynamics.ActiveReports.Label lblEgitimYili5;
        private DataDynamics.ActiveReports.Label lblEgitimYili6;
        private DataDynamics.ActiveReports.Label lblSinif1;
        private DataDynamics.ActiveReports.Label lblSinif2;
        private DataDynamics.ActiveReports.Label lblSinif3;
        private DataDynamics.ActiveReports.Label lblSinif4;
        private DataDynamics.ActiveReports.Label lblSinif5;
        private DataDynamics.ActiveReports.Label lblSinif6;
        private DataDynamics.ActiveReports.Label lblAciklama1;
        private DataDynamics.ActiveReports.Label lblTarih;
        private DataDynamics.ActiveReports.Label lblAciklama2;
        /// <summary>
        /// Odd-numbered labels take the Rpt_TasdiknameOgrenimBelgesi_Puani caption and
        /// even-numbered ones take Rpt_TasdiknameOgrenimBelgesi_Notu, one pair per year column.
        /// </summary>
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label12;

        private DataDynamics.ActiveReports.TextBox txtAlanDal;
        private DataDynamics.ActiveReports.TextBox txtBabaAdi;
        private DataDynamics.ActiveReports.TextBox txtAnaAdi;
        private DataDynamics.ActiveReports.TextBox txtDogumYeri;
        private DataDynamics.ActiveReports.TextBox txtDogumTarihi;
        private DataDynamics.ActiveReports.TextBox txtOkulIlIce;
        private DataDynamics.ActiveReports.TextBox txtDipTasNo;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtAdiASoyadi;
        /// <summary>
        /// Despite its lbl prefix this is a TextBox; groupFooter1_Format writes the closing
        /// statement into it.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox lblAltYazi;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.TextBox txtDiplomaNo;
        private DataDynamics.ActiveReports.TextBox txtTCKimlikNo;
        private DataDynamics.ActiveReports.TextBox txtProgramTuru;
        private DataDynamics.ActiveReports.TextBox txtDipTasTarihi;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        /// <summary>
        /// txtSnHDS and txtSnNotu for n from 1 to 6 hold one year column's hours and grade;
        /// detail_Format finds them by name and reads their Tag.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtS1HDS;
        private DataDynamics.ActiveReports.TextBox txtS1Notu;
        private DataDynamics.ActiveReports.TextBox txtS2HDS;
        private DataDynamics.ActiveReports.TextBox txtS2Notu;
        private DataDynamics.ActiveReports.TextBox txtS3HDS;
        private DataDynamics.ActiveReports.TextBox txtS3Notu;
        private DataDynamics.ActiveReports.TextBox txtS4HDS;
        private DataDynamics.ActiveReports.TextBox txtS4Notu;
        private DataDynamics.ActiveReports.TextBox txtS5HDS;
        private DataDynamics.ActiveReports.TextBox txtS5Notu;
        private DataDynamics.ActiveReports.TextBox txtS6HDS;
        private DataDynamics.ActiveReports.TextBox txtS6Notu;
        private DataDynamics.ActiveReports.TextBox txtDersAdi1;
        /// <summary>
        /// textBox1 to textBox6 hold the year-end score for slots 1 to 6, and each shares its
        /// EgitimYili Tag with the txtSnHDS and txtSnNotu of the same slot.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.TextBox textBox6;

        private Field DersAdi;
        private Field S10Notu;
        private Field S10HDS;
        private Field S11HDS;
        private Field S11Notu;
        private Field S12Notu;
        private Field S12HDS;
        private Field S13HDS;
        private Field S13Notu;
        private Field S14Notu;
        private Field S14HDS;
        private Field OgrenciID;

        public rptTasdikname_OgrenimBelgesi_Genel(Tasdikname_OgrenimBelgesiOptions options)
        {
            // InitializeComponent must run first because it creates every label assigned below.
            InitializeComponent();
            _options = options;

            #region Label RESX

            // Captions next to data cells get a leading space, matching the space
            // groupHeader1_Format puts before each value; titles and column headers get none.
            lblAdiSoyadiText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
            lblAdiText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_AdiText");
            lblAlanDalText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_AlanDalText");
            lblBabaAdiText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_BabaAdiText");
            lblIliIlcesiText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_OkulunIliIlcesiText");
            // These two captions are overwritten by the titles from okulBilg when groupHeader1
            // formats.
            lblMudurYardText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_MudurYardText");
            lblOkulMuduruText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_OkulMuduruText");
            lblTCKimlikNoText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_TCKimlikNoText");
            lblOgrencininText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_OgrencininText");
            lblAnaAdiText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_AnaAdiText");
            lblDiplomaPuaniText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_DiplomaPuaniText");
            lblDipTasNoText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_DipTasNoText");
            lblDipTasTarihiText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_DipTasTarihiText");
            lblDogumTarihiText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_DogumTarihiText");
            lblDogumYeriText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_DogumYeriText");

            // A single resource value fills the weekly-hours header of all six year columns
            // through a chained assignment; the year-end grade headers and the label pairs below
            // are filled the same way.
            lblHaftDersSaatiText.Text = lblHaftDersSaati2Text.Text = lblHaftDersSaati3Text.Text = lblHaftDersSaati4Text.Text = lblHaftDersSaati5Text.Text = lblHaftDersSaati6Text.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_HaftDersSaatiText");

            lblNumarasiText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_NumarasiText");
            lblOgrenimBelgesiText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_OgrenimBelgesiText");
            lblOgretimYillariSiniflarText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_OgretimYillariSiniflarText");
            lblOkulKurumunText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_OkulKurumunText");
            lblProgramTuruText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_ProgramTuruText");
            lblSinifiSubesiText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_SinifiSubesiText");
            lblUpDerslerText.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_UpDerslerText");
            lblYilsonuBasariDurumuText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_YilsonuBasariDurumuText");
            lblYilsonuBasariOrtalamalariText.Text = " " + GNL.Business.ResourceManager.getResourceValue("Rpt_YilsonuBasariOrtalamalariText");


            lblYilSonuNotuText.Text = lblYilSonuNotu2Text.Text = lblYilSonuNotu3Text.Text = lblYilSonuNotu4Text.Text = lblYilSonuNotu5Text.Text = lblYilSonuNotu6Text.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_YilSonuNotuText");

            label1.Text = label3.Text = label5.Text = label7.Text = label9.Text = label11.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_TasdiknameOgrenimBelgesi_Puani");

            label2.Text = label4.Text = label6.Text = label8.Text = label10.Text = label12.Text = GNL.Business.ResourceManager.getResourceValue("Rpt_TasdiknameOgrenimBelgesi_Notu");

            #endregion
        }

        /// <summary>
        /// Runs before the group's detail rows and prepares everything they read; when DataSource
        /// is not a DataSet it changes nothing.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            System.Data.DataSet dataSet = this.DataSource as System.Data.DataSet;

            if (dataSet != null)
            {
                #region OGR table

                System.Data.DataTable dataTable = null;
                // Only the first OGR row is read, and with no rows the student fields keep their
                // designer text.
                dataTable = dataSet.Tables["OGR"];

                if (dataTable.Rows.Count > 0)
                {
                    // A DBNull column leaves its box as designed rather than clearing it; only the
                    // diploma score, document date and document number are cleared explicitly.
                    if (dataTable.Rows[0]["AdiSoyadi"] != System.DBNull.Value)
                        txtAdiASoyadi.Text = " " + dataTable.Rows[0]["AdiSoyadi"].ToString();

                    if (dataTable.Rows[0]["AnaAdi"] != System.DBNull.Value)
                        txtAnaAdi.Text = " " + dataTable.Rows[0]["AnaAdi"].ToString();

                    if (dataTable.Rows[0]["BabaAdi"] != System.DBNull.Value)
                        txtBabaAdi.Text = " " + dataTable.Rows[0]["BabaAdi"].ToString();

                    if (dataTable.Rows[0]["TCKimlikNo"] != System.DBNull.Value)
                        txtTCKimlikNo.Text = " " + dataTable.Rows[0]["TCKimlikNo"].ToString();

                    if (dataTable.Rows[0]["SinifKodu"] != System.DBNull.Value)
                        txtSinifi.Text = " " + dataTable.Rows[0]["SinifKodu"].ToString();

                    if (dataTable.Rows[0]["Numarasi"] != System.DBNull.Value)
                        txtNumarasi.Text = " " + dataTable.Rows[0]["Numarasi"].ToString();

                    if (dataTable.Rows[0]["AlanDal"] != System.DBNull.Value)
                        txtAlanDal.Text = " " + dataTable.Rows[0]["AlanDal"].ToString();

                    // ToShortDateString formats by the current thread culture.
                    if (dataTable.Rows[0]["DogumTarihi"] != System.DBNull.Value)
                        txtDogumTarihi.Text = " " + System.Convert.ToDateTime(dataTable.Rows[0]["DogumTarihi"]).ToShortDateString();

                    if (dataTable.Rows[0]["DogumYeri"] != System.DBNull.Value)
                        txtDogumYeri.Text = " " + dataTable.Rows[0]["DogumYeri"].ToString();

                    // This check runs after the leading space was added, hence Trim: a stored 0
                    // arrives as " 0" and is blanked.
                    if (txtTCKimlikNo.Text.Trim() == "0")
                        txtTCKimlikNo.Text = "";

                    if (dataTable.Rows[0]["DiplomaPuani"] != System.DBNull.Value)
                    {
                        // decimal.Parse reads the ToString text with the current culture, and a
                        // score of 0 or less prints nothing. For example, 0 gives an empty box
                        // while 85.5 is passed to Puanlar.ToStringWithDecimals4.
                        if (decimal.Parse(dataTable.Rows[0]["DiplomaPuani"].ToString()) > 0)
                            txtDiplomaNo.Text = " " + GNL.Business.Puanlar.ToStringWithDecimals4(dataTable.Rows[0]["DiplomaPuani"].ToString());
                        else
                            txtDiplomaNo.Text = "";
                    }
                    else
                        txtDiplomaNo.Text = "";

                    if (dataTable.Rows[0]["BelgeTarihi"] != System.DBNull.Value)
                        txtDipTasTarihi.Text = " " + System.Convert.ToDateTime(dataTable.Rows[0]["BelgeTarihi"]).ToShortDateString();
                    else
                        txtDipTasTarihi.Text = "";

                    if (dataTable.Rows[0]["BelgeSayi"] != System.DBNull.Value)
                        txtDipTasNo.Text = " " + dataTable.Rows[0]["BelgeSayi"].ToString();
                    else
                        txtDipTasNo.Text = "";
                }

                #endregion

                #region SEVIYE table

                // SEVIYE row i fills slot i+1 in the header, detail and footer controls, so the
                // first row drives lblSinif1, lblEgitimYili1, lblOrt1, lblBasariDurumu1 and the
                // slot-1 detail boxes.
                dataTable = dataSet.Tables["SEVIYE"];
                DataDynamics.ActiveReports.Label lblSinif = null;
                DataDynamics.ActiveReports.Label lblEgitimYili = null;
                DataDynamics.ActiveReports.Label lblOrt = null;
                DataDynamics.ActiveReports.Label lblBasariDurumu = null;
                int counter = 0;
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    // counter advances even for rows skipped for a null SeviyeID, so a skipped row
                    // leaves its slot empty. With the second row skipped, slot 2 stays blank and
                    // the third row fills slot 3.
                    counter = i + 1;

                    if (dataTable.Rows[i]["SeviyeID"] != System.DBNull.Value)
                    {
                        int seviyeID = System.Convert.ToInt32(dataTable.Rows[i]["SeviyeID"]);

                        if (dataTable.Rows[i]["EgitimYili"] != System.DBNull.Value)
                        {
                            // These Tags tell detail_Format which year each column shows, and
                            // getValue matches them as strings against DERSORTALAMA.EgitimYili, so
                            // both tables must render the year identically. A null EgitimYili
                            // leaves the Tags unset, and that column's detail cells print empty.
                            detail.Controls["txtS" + counter.ToString() + "HDS"].Tag = dataTable.Rows[i]["EgitimYili"].ToString();
                            detail.Controls["textBox" + counter.ToString()].Tag = dataTable.Rows[i]["EgitimYili"].ToString();
                            detail.Controls["txtS" + counter.ToString() + "Notu"].Tag = dataTable.Rows[i]["EgitimYili"].ToString();
                        }

                        // Each cast expects a control named with the current slot number in that
                        // section, for every slot up to the number of SEVIYE rows.
                        lblSinif = groupHeader1.Controls["lblSinif" + counter.ToString()] as DataDynamics.ActiveReports.Label;
                        if (dataTable.Rows[i]["Sinif"] != System.DBNull.Value)
                            lblSinif.Text = dataTable.Rows[i]["Sinif"].ToString();

                        lblEgitimYili = groupHeader1.Controls["lblEgitimYili" + counter.ToString()] as DataDynamics.ActiveReports.Label;
                        if (dataTable.Rows[i]["EgitimYili"] != System.DBNull.Value)
                            lblEgitimYili.Text = dataTable.Rows[i]["EgitimYili"].ToString();

                        lblOrt = groupFooter1.Controls["lblOrt" + counter.ToString()] as DataDynamics.ActiveReports.Label;
                        // AgirOrt is written first, and YilsonuPuanAgirlikliOrtalamasi is then put
                        // in front of it with " / " between. For example, 78.5 and 3.2 print as
                        // the formatted 78.5, a slash, then the formatted 3.2. If only the second
                        // value is present, it is put in front of the label's existing text.
                        if (dataTable.Rows[i]["AgirOrt"] != System.DBNull.Value)
                            lblOrt.Text = GNL.Business.Puanlar.ToStringWithDecimals4(dataTable.Rows[i]["AgirOrt"].ToString());

                        if (dataTable.Rows[i]["YilsonuPuanAgirlikliOrtalamasi"] != System.DBNull.Value)
                            lblOrt.Text = GNL.Business.Puanlar.ToStringWithDecimals4(dataTable.Rows[i]["YilsonuPuanAgirlikliOrtalamasi"].ToString()) + " / " + lblOrt.Text;

                        lblBasariDurumu = groupFooter1.Controls["lblBasariDurumu" + counter.ToString()] as DataDynamics.ActiveReports.Label;
                        if (dataTable.Rows[i]["BasariDurumu"] != System.DBNull.Value)
                            lblBasariDurumu.Text = dataTable.Rows[i]["BasariDurumu"].ToString();
                    }
                }

                #endregion

                #region Okul bilgileri (ReportOkulBilgileri object)

                // Index 0 takes the first principal and the first deputy entry from okulBilg, and
                // their Unvan values replace the resource captions set in the constructor.
                lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
                lblOkulMuduruText.Text = okulBilg.MudurBilgisi[0].Unvan;
                lblMudurYard.Text = okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad;
                lblMudurYardText.Text = okulBilg.MudurBasYardimcisiBilgisi[0].Unvan;
                txtOkulAdi.Text = okulBilg.OkulAdi;
                // Province and district are joined as "IlAdi / IlceAdi".
                txtOkulIlIce.Text = okulBilg.IlAdi + " / " + okulBilg.IlceAdi;

                #endregion

                // The options values are copied as given; only the program type gets the leading
                // space used by the other data cells.
                this.txtProgramTuru.Text = " " + _options.ProgramTuru;
                this.lblAciklama1.Text = _options.Aciklama1;
                this.lblAciklama2.Text = _options.Aciklama2;
            }
        }

        /// <summary>
        /// Runs once before any section formats, so the page setup and okulBilg are ready for
        /// groupHeader1_Format.
        /// </summary>
        private void rptTasdikname_OgrenimBelgesi_ReportStart(object sender, EventArgs e)
        {
            // DefaultPaperSize is turned off so the A4 PaperKind set below takes effect; the left
            // margin keeps its designer value.
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Orientation = PageOrientation.Portrait;
            this.PageSettings.Margins.Top = 0.5f;
            this.PageSettings.Margins.Bottom = 0.5f;
            this.PageSettings.Margins.Right = 0;

            // Shrinks the detail band to the height of one text box, so each course prints as a
            // single row of cells.
            this.detail.Height = this.txtS5Notu.Height;

            System.Data.DataSet dataSet = this.DataSource as System.Data.DataSet;

            // The school info is built only when the source is a DataSet, from the OKUL, TEL and
            // IDARE tables.
            if (dataSet != null)
                okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(dataSet.Tables["OKUL"], dataSet.Tables["TEL"], dataSet.Tables["IDARE"]);
        }

        /// <summary>
        /// Runs once per data record, and for each of six slots turns the EgitimYili Tag set by
        /// groupHeader1_Format into the current record's hours, score and grade.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            string tag = string.Empty;
            string value = string.Empty;

            // The loop always visits slots 1 to 6, however many SEVIYE rows set Tags.
            for (int i = 1; i < 7; i++)
            {
                tag = string.Empty;
                if ((detail.Controls["txtS" + i.ToString() + "HDS"] as DataDynamics.ActiveReports.TextBox).Tag != null)
                    tag = (detail.Controls["txtS" + i.ToString() + "HDS"] as DataDynamics.ActiveReports.TextBox).Tag.ToString();

                // A slot without a Tag gets an empty string, so every slot is rewritten on each
                // record and no value carries over from the previous course.
                if (tag != string.Empty)
                {
                    // The hours are parsed as decimal and cast to int, which truncates: "4.00"
                    // prints 4 and "2.5" prints 2. When no DERSORTALAMA row matches, the cell
                    // prints blank.
                    value = getValue("HaftalikDersSaati", tag);
                    if (value != string.Empty)
                        (detail.Controls["txtS" + i.ToString() + "HDS"] as DataDynamics.ActiveReports.TextBox).Text = ((int)decimal.Parse(value)).ToString();
                    else
                        (detail.Controls["txtS" + i.ToString() + "HDS"] as DataDynamics.ActiveReports.TextBox).Text = "";

                    value = string.Empty;
                }
                else
                    (detail.Controls["txtS" + i.ToString() + "HDS"] as DataDynamics.ActiveReports.TextBox).Text = tag;

                #region YilSonuPuani / YilSonuNotu

                tag = string.Empty;
                if ((detail.Controls["textBox" + i.ToString()] as DataDynamics.ActiveReports.TextBox).Tag != null)
                    tag = (detail.Controls["textBox" + i.ToString()] as DataDynamics.ActiveReports.TextBox).Tag.ToString();

                if (tag != string.Empty)
                {
                    // The score goes to Puanlar.ToStringWithDecimals4 even when getValue found no
                    // row and returned an empty string.
                    value = getValue("YilSonuPuani", tag);
                    (detail.Controls["textBox" + i.ToString()] as DataDynamics.ActiveReports.TextBox).Text = GNL.Business.Puanlar.ToStringWithDecimals4(value);
                }
                else
                    (detail.Controls["textBox" + i.ToString()] as DataDynamics.ActiveReports.TextBox).Text = tag;


                tag = string.Empty;
                if ((detail.Controls["txtS" + i.ToString() + "Notu"] as DataDynamics.ActiveReports.TextBox).Tag != null)
                    tag = (detail.Controls["txtS" + i.ToString() + "Notu"] as DataDynamics.ActiveReports.TextBox).Tag.ToString();

                if (tag != string.Empty)
                {
                    // The grade is printed exactly as stored, with no formatting.
                    value = getValue("YilSonuNotu", tag);
                    (detail.Controls["txtS" + i.ToString() + "Notu"] as DataDynamics.ActiveReports.TextBox).Text = value;
                }
                else
                    (detail.Controls["txtS" + i.ToString() + "Notu"] as DataDynamics.ActiveReports.TextBox).Text = tag;
                #endregion
            }
        }

        /// <summary>
        /// Builds the closing statement from six spaces of indent, the trimmed resource text, a
        /// space and then TasdiknameTarihi from the options as given.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            string altYazi = GNL.Business.ResourceManager.getResourceValue("Rpt_TasdiknameOgrenimBelgesiGenelAltYazi");
            this.lblAltYazi.Text = "      " + altYazi.Trim() + " " + _options.TasdiknameTarihi;
        }

        /// <summary>
        /// Scans DERSORTALAMA for the first row whose DersID equals the current record's DersID and
        /// whose EgitimYili equals egitimyili, comparing both as strings. It returns that row's fld
        /// column as text, or an empty string when nothing matches. detail_Format calls it up to 18
        /// times per record, and each call is a full scan.
        /// </summary>
        private string getValue(string fld, string egitimyili)
        {
            System.Data.DataSet dataSet = this.DataSource as System.Data.DataSet;
            System.Data.DataTable dataTable = dataSet.Tables["DERSORTALAMA"];
            string value = string.Empty;
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                if (this.Fields["DersID"].Value.ToString() == dataTable.Rows[i]["DersID"].ToString() && dataTable.Rows[i]["EgitimYili"].ToString() == egitimyili)
                {
                    value = dataTable.Rows[i][fld].ToString();
                    // break keeps the first match if a course appears twice for the same year.
                    break;
                }
            }

            return value;
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base report
        /// release its own resources.
        /// </summary>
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
    }
}
