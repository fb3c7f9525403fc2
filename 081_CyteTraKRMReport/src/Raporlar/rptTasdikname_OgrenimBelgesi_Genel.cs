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
using System.ComponentModel;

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

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptTasdikname_OgrenimBelgesi_Genel));
            this.lblMudurYard.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.RightColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.TopColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Height = 0.1968504F;
            this.lblMudurYard.HyperLink = null;
            this.lblMudurYard.Left = 0.8125F;
            this.lblMudurYard.Name = "lblMudurYard";
            this.lblMudurYard.Style = "text-align: center; font-family: Times New Roman; ";
            this.lblMudurYard.Text = "";
            this.lblMudurYard.Top = 1.75F;
            this.lblMudurYard.Width = 2.239173F;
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
            this.lblMudur.Left = 4.25F;
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Style = "text-align: center; font-family: Times New Roman; ";
            this.lblMudur.Text = "";
            this.lblMudur.Top = 1.75F;
            this.lblMudur.Width = 2.165354F;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lblAltYazi,
                        this.lblOkulMuduruText,
                        this.lblMudurYardText,
                        this.lblMudurYard,
                        this.lblMudur,
                        this.lblYilsonuBasariOrtalamalariText,
                        this.lblOrt1,
                        this.lblOrt2,
                        this.lblYilsonuBasariDurumuText,
                        this.lblBasariDurumu1,
                        this.lblBasariDurumu2,
                        this.lblTarih,
                        this.lblAciklama1,
                        this.lblAciklama2,
                        this.lblOrt3,
                        this.lblBasariDurumu5,
                        this.lblOrt5,
                        this.lblOrt4,
                        this.lblOrt6,
                        this.lblBasariDurumu6,
                        this.lblBasariDurumu3,
                        this.lblBasariDurumu4});
            this.groupFooter1.Height = 2.1875F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            this.lblYilsonuBasariOrtalamalariText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariOrtalamalariText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariOrtalamalariText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariOrtalamalariText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuBasariOrtalamalariText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariOrtalamalariText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariOrtalamalariText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariOrtalamalariText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariOrtalamalariText.Height = 0.2083333F;
            this.lblYilsonuBasariOrtalamalariText.HyperLink = null;
            this.lblYilsonuBasariOrtalamalariText.Left = 0.125993F;
            this.lblYilsonuBasariOrtalamalariText.Name = "lblYilsonuBasariOrtalamalariText";
            this.lblYilsonuBasariOrtalamalariText.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblYilsonuBasariOrtalamalariText.Text = " Yıl Sonu Başarı Puanı / Notu ";
            this.lblYilsonuBasariOrtalamalariText.Top = 0F;
            this.lblYilsonuBasariOrtalamalariText.Width = 2.187F;
            this.lblOrt1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt1.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt1.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt1.Height = 0.2083333F;
            this.lblOrt1.HyperLink = null;
            this.lblOrt1.Left = 2.312993F;
            this.lblOrt1.Name = "lblOrt1";
            this.lblOrt1.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblOrt1.Text = "";
            this.lblOrt1.Top = 0F;
            this.lblOrt1.Width = 0.8228346F;
            this.lblOrt2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt2.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt2.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt2.Height = 0.2083333F;
            this.lblOrt2.HyperLink = null;
            this.lblOrt2.Left = 3.135828F;
            this.lblOrt2.Name = "lblOrt2";
            this.lblOrt2.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblOrt2.Text = "";
            this.lblOrt2.Top = 0F;
            this.lblOrt2.Width = 0.8228346F;
            this.lblYilsonuBasariDurumuText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariDurumuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuBasariDurumuText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariDurumuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuBasariDurumuText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariDurumuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariDurumuText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilsonuBasariDurumuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuBasariDurumuText.Height = 0.2916667F;
            this.lblYilsonuBasariDurumuText.HyperLink = null;
            this.lblYilsonuBasariDurumuText.Left = 0.125993F;
            this.lblYilsonuBasariDurumuText.Name = "lblYilsonuBasariDurumuText";
            this.lblYilsonuBasariDurumuText.Style = "font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblYilsonuBasariDurumuText.Text = " Yıl Sonu Başarı Durumu";
            this.lblYilsonuBasariDurumuText.Top = 0.2083333F;
            this.lblYilsonuBasariDurumuText.Width = 2.187F;
            this.lblBasariDurumu1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariDurumu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariDurumu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu1.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariDurumu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu1.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariDurumu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu1.Height = 0.2916667F;
            this.lblBasariDurumu1.HyperLink = null;
            this.lblBasariDurumu1.Left = 2.312993F;
            this.lblBasariDurumu1.Name = "lblBasariDurumu1";
            this.lblBasariDurumu1.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblBasariDurumu1.Text = "";
            this.lblBasariDurumu1.Top = 0.2083333F;
            this.lblBasariDurumu1.Width = 0.8228346F;
            this.lblBasariDurumu2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariDurumu2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariDurumu2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu2.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariDurumu2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu2.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariDurumu2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu2.Height = 0.2916667F;
            this.lblBasariDurumu2.HyperLink = null;
            this.lblBasariDurumu2.Left = 3.135828F;
            this.lblBasariDurumu2.Name = "lblBasariDurumu2";
            this.lblBasariDurumu2.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblBasariDurumu2.Text = "";
            this.lblBasariDurumu2.Top = 0.2083333F;
            this.lblBasariDurumu2.Width = 0.8228346F;
            this.lblTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Height = 0.2083333F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 5.438F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "text-align: center; font-family: Times New Roman; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 1.03F;
            this.lblTarih.Width = 1.708333F;
            this.lblAciklama2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Border.RightColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Border.TopColor = System.Drawing.Color.Black;
            this.lblAciklama2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAciklama2.Height = 0.2214567F;
            this.lblAciklama2.HyperLink = null;
            this.lblAciklama2.Left = 0.125F;
            this.lblAciklama2.Name = "lblAciklama2";
            this.lblAciklama2.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 10pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lblAciklama2.Text = "";
            this.lblAciklama2.Top = 1.5F;
            this.lblAciklama2.Width = 7.125F;
            this.lblOrt3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt3.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt3.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt3.Height = 0.2083333F;
            this.lblOrt3.HyperLink = null;
            this.lblOrt3.Left = 3.958662F;
            this.lblOrt3.Name = "lblOrt3";
            this.lblOrt3.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblOrt3.Text = "";
            this.lblOrt3.Top = 0F;
            this.lblOrt3.Width = 0.8228346F;
            this.lblBasariDurumu5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariDurumu5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariDurumu5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu5.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariDurumu5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu5.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariDurumu5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu5.Height = 0.2916667F;
            this.lblBasariDurumu5.HyperLink = null;
            this.lblBasariDurumu5.Left = 5.604331F;
            this.lblBasariDurumu5.Name = "lblBasariDurumu5";
            this.lblBasariDurumu5.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblBasariDurumu5.Text = "";
            this.lblBasariDurumu5.Top = 0.2083333F;
            this.lblBasariDurumu5.Width = 0.8228346F;
            this.lblOrt5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt5.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt5.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt5.Height = 0.2083333F;
            this.lblOrt5.HyperLink = null;
            this.lblOrt5.Left = 5.604331F;
            this.lblOrt5.Name = "lblOrt5";
            this.lblOrt5.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblOrt5.Text = "";
            this.lblOrt5.Top = 0F;
            this.lblOrt5.Width = 0.8228346F;
            this.lblOrt4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt4.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt4.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt4.Height = 0.2083333F;
            this.lblOrt4.HyperLink = null;
            this.lblOrt4.Left = 4.781497F;
            this.lblOrt4.Name = "lblOrt4";
            this.lblOrt4.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblOrt4.Text = "";
            this.lblOrt4.Top = 0F;
            this.lblOrt4.Width = 0.8228346F;
            this.lblOrt6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOrt6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOrt6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt6.Border.RightColor = System.Drawing.Color.Black;
            this.lblOrt6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOrt6.Border.TopColor = System.Drawing.Color.Black;
            this.lblOrt6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOrt6.Height = 0.2083333F;
            this.lblOrt6.HyperLink = null;
            this.lblOrt6.Left = 6.427166F;
            this.lblOrt6.Name = "lblOrt6";
            this.lblOrt6.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblOrt6.Text = "";
            this.lblOrt6.Top = 0F;
            this.lblOrt6.Width = 0.8228346F;
            this.lblBasariDurumu6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariDurumu6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariDurumu6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu6.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariDurumu6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu6.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariDurumu6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu6.Height = 0.2916667F;
            this.lblBasariDurumu6.HyperLink = null;
            this.lblBasariDurumu6.Left = 6.427166F;
            this.lblBasariDurumu6.Name = "lblBasariDurumu6";
            this.lblBasariDurumu6.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblBasariDurumu6.Text = "";
            this.lblBasariDurumu6.Top = 0.2083333F;
            this.lblBasariDurumu6.Width = 0.8228346F;
            this.lblBasariDurumu3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariDurumu3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariDurumu3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu3.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariDurumu3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu3.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariDurumu3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu3.Height = 0.2916667F;
            this.lblBasariDurumu3.HyperLink = null;
            this.lblBasariDurumu3.Left = 3.958662F;
            this.lblBasariDurumu3.Name = "lblBasariDurumu3";
            this.lblBasariDurumu3.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblBasariDurumu3.Text = "";
            this.lblBasariDurumu3.Top = 0.2083333F;
            this.lblBasariDurumu3.Width = 0.8228346F;
            this.lblBasariDurumu4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBasariDurumu4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBasariDurumu4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBasariDurumu4.Border.RightColor = System.Drawing.Color.Black;
            this.lblBasariDurumu4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu4.Border.TopColor = System.Drawing.Color.Black;
            this.lblBasariDurumu4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBasariDurumu4.Height = 0.2916667F;
            this.lblBasariDurumu4.HyperLink = null;
            this.lblBasariDurumu4.Left = 4.781497F;
            this.lblBasariDurumu4.Name = "lblBasariDurumu4";
            this.lblBasariDurumu4.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.lblBasariDurumu4.Text = "";
            this.lblBasariDurumu4.Top = 0.2083333F;
            this.lblBasariDurumu4.Width = 0.8228346F;
            this.DersAdi.DefaultValue = null;
            this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DersAdi.Formula = null;
            this.DersAdi.Name = "DersAdi";
            this.DersAdi.Tag = null;
            this.S10Notu.DefaultValue = null;
            this.S10Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S10Notu.Formula = null;
            this.S10Notu.Name = "S10Notu";
            this.S10Notu.Tag = null;
            this.S10HDS.DefaultValue = null;
            this.S10HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S10HDS.Formula = null;
            this.S10HDS.Name = "S10HDS";
            this.S10HDS.Tag = null;
            this.S11HDS.DefaultValue = null;
            this.S11HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S11HDS.Formula = null;
            this.S11HDS.Name = "S11HDS";
            this.S11HDS.Tag = null;
            this.S11Notu.DefaultValue = null;
            this.S11Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S11Notu.Formula = null;
            this.S11Notu.Name = "S11Notu";
            this.S11Notu.Tag = null;
            this.S12Notu.DefaultValue = null;
            this.S12Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S12Notu.Formula = null;
            this.S12Notu.Name = "S12Notu";
            this.S12Notu.Tag = null;
            this.S12HDS.DefaultValue = null;
            this.S12HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S12HDS.Formula = null;
            this.S12HDS.Name = "S12HDS";
            this.S12HDS.Tag = null;
            this.S13HDS.DefaultValue = null;
            this.S13HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S13HDS.Formula = null;
            this.S13HDS.Name = "S13HDS";
            this.S13HDS.Tag = null;
            this.S13Notu.DefaultValue = null;
            this.S13Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S13Notu.Formula = null;
            this.S13Notu.Name = "S13Notu";
            this.S13Notu.Tag = null;
            this.S14Notu.DefaultValue = null;
            this.S14Notu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S14Notu.Formula = null;
            this.S14Notu.Name = "S14Notu";
            this.S14Notu.Tag = null;
            this.S14HDS.DefaultValue = null;
            this.S14HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.S14HDS.Formula = null;
            this.S14HDS.Name = "S14HDS";
            this.S14HDS.Tag = null;
            this.OgrenciID.DefaultValue = null;
            this.OgrenciID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrenciID.Formula = null;
            this.OgrenciID.Name = "OgrenciID";
            this.OgrenciID.Tag = null;
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DersAdi);
            this.CalculatedFields.Add(this.S10Notu);
            this.CalculatedFields.Add(this.S10HDS);
            this.CalculatedFields.Add(this.S11HDS);
            this.CalculatedFields.Add(this.S11Notu);
            this.CalculatedFields.Add(this.S12Notu);
            this.CalculatedFields.Add(this.S12HDS);
            this.CalculatedFields.Add(this.S13HDS);
            this.CalculatedFields.Add(this.S13Notu);
            this.CalculatedFields.Add(this.S14Notu);
            this.CalculatedFields.Add(this.S14HDS);
            this.CalculatedFields.Add(this.OgrenciID);
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.324884F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold" +
                        "; color: Black; text-align: inherit; text-decoration: none; vertical-align: inher" +
                        "it; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-wei" +
                        "ght: bold; color: Black; text-align: inherit; text-decoration: none; vertical-al" +
                        "ign: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold" +
                        "; color: Black; text-align: inherit; text-decoration: none; vertical-align: inher" +
                        "it; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptTasdikname_OgrenimBelgesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenimBelgesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS5HDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS6Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS1HDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS2HDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS3HDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS3Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS4Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS4HDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS6HDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtS5Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencininText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDerslerText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBabaAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnaAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumTarihiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanDalText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifiSubesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDipTasTarihiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaPuaniText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulIlIce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDipTasNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftDersSaatiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotuText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftDersSaati2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftDersSaati3Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu3Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftDersSaati4Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu4Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftDersSaati5Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu5Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu6Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftDersSaati6Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiASoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIliIlcesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgramTuruText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulKurumunText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgramTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDipTasNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDipTasTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgretimYillariSiniflarText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAltYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulMuduruText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYardText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonuBasariOrtalamalariText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonuBasariDurumuText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklama2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOrt6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBasariDurumu4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /*
         * Places the certificate's identity labels, value boxes and per-year hours and grade headings,
         * setting fixed positions, borders and fonts for each.
         */
        /// <summary>
        /// Rows stack without gaps (1.979495 + 0.2291667 = 2.208661), so changing one Height means
        /// shifting every Top below it.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.lblAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Height = 0.2291667F;
            this.lblAdiSoyadiText.HyperLink = null;
            this.lblAdiSoyadiText.Left = 0.1247089F;
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblAdiSoyadiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblAdiSoyadiText.Text = " Adı Soyadı";
            this.lblAdiSoyadiText.Top = 1.979495F;
            this.lblAdiSoyadiText.Width = 1.169291F;
            this.lblTCKimlikNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTCKimlikNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTCKimlikNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTCKimlikNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblTCKimlikNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNoText.Height = 0.34375F;
            this.lblTCKimlikNoText.HyperLink = null;
            this.lblTCKimlikNoText.Left = 0.1247089F;
            this.lblTCKimlikNoText.Name = "lblTCKimlikNoText";
            this.lblTCKimlikNoText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblTCKimlikNoText.Text = " T.C. Kimlik No";
            this.lblTCKimlikNoText.Top = 1.635744F;
            this.lblTCKimlikNoText.Width = 1.169291F;
            this.lblBabaAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBabaAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBabaAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBabaAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBabaAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBabaAdiText.Height = 0.1979167F;
            this.lblBabaAdiText.HyperLink = null;
            this.lblBabaAdiText.Left = 0.1247089F;
            this.lblBabaAdiText.Name = "lblBabaAdiText";
            this.lblBabaAdiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblBabaAdiText.Text = " Baba Adı";
            this.lblBabaAdiText.Top = 2.208661F;
            this.lblBabaAdiText.Width = 1.169291F;
            this.lblAnaAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAnaAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAnaAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAnaAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAnaAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAnaAdiText.Height = 0.1979167F;
            this.lblAnaAdiText.HyperLink = null;
            this.lblAnaAdiText.Left = 0.1247089F;
            this.lblAnaAdiText.Name = "lblAnaAdiText";
            this.lblAnaAdiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblAnaAdiText.Text = " Ana Adı";
            this.lblAnaAdiText.Top = 2.406578F;
            this.lblAnaAdiText.Width = 1.169291F;
            this.lblDogumYeriText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogumYeriText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDogumYeriText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogumYeriText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDogumYeriText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogumYeriText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDogumYeriText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogumYeriText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriText.Height = 0.2083333F;
            this.lblDogumYeriText.HyperLink = null;
            this.lblDogumYeriText.Left = 0.1247089F;
            this.lblDogumYeriText.Name = "lblDogumYeriText";
            this.lblDogumYeriText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblDogumYeriText.Text = " Doğum Yeri ";
            this.lblDogumYeriText.Top = 2.604495F;
            this.lblDogumYeriText.Width = 1.169291F;
            this.lblDogumTarihiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogumTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDogumTarihiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogumTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDogumTarihiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogumTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDogumTarihiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogumTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumTarihiText.Height = 0.1979167F;
            this.lblDogumTarihiText.HyperLink = null;
            this.lblDogumTarihiText.Left = 0.1247089F;
            this.lblDogumTarihiText.Name = "lblDogumTarihiText";
            this.lblDogumTarihiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblDogumTarihiText.Text = " Dogum Tarihi";
            this.lblDogumTarihiText.Top = 2.812828F;
            this.lblDogumTarihiText.Width = 1.169291F;
            this.txtAlanDal.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAlanDal.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDal.Border.RightColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAlanDal.Border.TopColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDal.CanGrow = false;
            this.txtAlanDal.Height = 0.34375F;
            this.txtAlanDal.Left = 5.395833F;
            this.txtAlanDal.Name = "txtAlanDal";
            this.txtAlanDal.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
                "inherit; vertical-align: middle; ";
            this.txtAlanDal.Text = null;
            this.txtAlanDal.Top = 1.635744F;
            this.txtAlanDal.Width = 1.854167F;
            this.lblAlanDalText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAlanDalText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAlanDalText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAlanDalText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanDalText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAlanDalText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAlanDalText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAlanDalText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanDalText.Height = 0.34375F;
            this.lblAlanDalText.HyperLink = null;
            this.lblAlanDalText.Left = 4.197917F;
            this.lblAlanDalText.Name = "lblAlanDalText";
            this.lblAlanDalText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblAlanDalText.Text = "  Alan / Dal";
            this.lblAlanDalText.Top = 1.635744F;
            this.lblAlanDalText.Width = 1.1875F;
            this.lblSinifiSubesiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifiSubesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifiSubesiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifiSubesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiSubesiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifiSubesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifiSubesiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifiSubesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifiSubesiText.Height = 0.2291667F;
            this.lblSinifiSubesiText.HyperLink = null;
            this.lblSinifiSubesiText.Left = 4.197917F;
            this.lblSinifiSubesiText.Name = "lblSinifiSubesiText";
            this.lblSinifiSubesiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblSinifiSubesiText.Text = "  Sınıfı-Şubesi";
            this.lblSinifiSubesiText.Top = 1.979495F;
            this.lblSinifiSubesiText.Width = 1.1875F;
            this.lblNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNumarasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasiText.Height = 0.1979167F;
            this.lblNumarasiText.HyperLink = null;
            this.lblNumarasiText.Left = 4.197917F;
            this.lblNumarasiText.Name = "lblNumarasiText";
            this.lblNumarasiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblNumarasiText.Text = "  Numarası";
            this.lblNumarasiText.Top = 2.208661F;
            this.lblNumarasiText.Width = 1.1875F;
            this.lblDipTasTarihiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDipTasTarihiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDipTasTarihiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDipTasTarihiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipTasTarihiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDipTasTarihiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDipTasTarihiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDipTasTarihiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipTasTarihiText.Height = 0.1979167F;
            this.lblDipTasTarihiText.HyperLink = null;
            this.lblDipTasTarihiText.Left = 4.197917F;
            this.lblDipTasTarihiText.Name = "lblDipTasTarihiText";
            this.lblDipTasTarihiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblDipTasTarihiText.Text = "  Dip./Tas. Tarihi";
            this.lblDipTasTarihiText.Top = 2.406578F;
            this.lblDipTasTarihiText.Width = 1.1875F;
            this.lblDiplomaPuaniText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDiplomaPuaniText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDiplomaPuaniText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDiplomaPuaniText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaPuaniText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDiplomaPuaniText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDiplomaPuaniText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDiplomaPuaniText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaPuaniText.Height = 0.1979167F;
            this.lblDiplomaPuaniText.HyperLink = null;
            this.lblDiplomaPuaniText.Left = 4.197917F;
            this.lblDiplomaPuaniText.Name = "lblDiplomaPuaniText";
            this.lblDiplomaPuaniText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblDiplomaPuaniText.Text = "  Diploma Puanı";
            this.lblDiplomaPuaniText.Top = 2.812828F;
            this.lblDiplomaPuaniText.Width = 1.1875F;
            this.txtOkulIlIce.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulIlIce.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulIlIce.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulIlIce.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulIlIce.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulIlIce.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulIlIce.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulIlIce.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulIlIce.Height = 0.2083333F;
            this.txtOkulIlIce.Left = 1.294F;
            this.txtOkulIlIce.MultiLine = false;
            this.txtOkulIlIce.Name = "txtOkulIlIce";
            this.txtOkulIlIce.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtOkulIlIce.Text = null;
            this.txtOkulIlIce.Top = 0.9270833F;
            this.txtOkulIlIce.Width = 5.956F;
            this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Height = 0.2291667F;
            this.txtSinifi.Left = 5.395833F;
            this.txtSinifi.MultiLine = false;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 1.979495F;
            this.txtSinifi.Width = 1.854167F;
            this.lblDipTasNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDipTasNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDipTasNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDipTasNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipTasNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblDipTasNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDipTasNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblDipTasNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipTasNoText.Height = 0.2083333F;
            this.lblDipTasNoText.HyperLink = null;
            this.lblDipTasNoText.Left = 4.197917F;
            this.lblDipTasNoText.Name = "lblDipTasNoText";
            this.lblDipTasNoText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblDipTasNoText.Text = "  Dip./Tas. No";
            this.lblDipTasNoText.Top = 2.604495F;
            this.lblDipTasNoText.Width = 1.1875F;
            this.lblHaftDersSaatiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHaftDersSaatiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftDersSaatiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHaftDersSaatiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftDersSaatiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblHaftDersSaatiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHaftDersSaatiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblHaftDersSaatiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHaftDersSaatiText.Height = 0.492126F;
            this.lblHaftDersSaatiText.HyperLink = null;
            this.lblHaftDersSaatiText.Left = 6.427165F;
            this.lblHaftDersSaatiText.Name = "lblHaftDersSaatiText";
            this.lblHaftDersSaatiText.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman" +
                "; ";
            this.lblHaftDersSaatiText.Text = " Haft. Ders Saati";
            this.lblHaftDersSaatiText.Top = 3.648622F;
            this.lblHaftDersSaatiText.Width = 0.2952757F;
            this.lblYilSonuNotuText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilSonuNotuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotuText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilSonuNotuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotuText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilSonuNotuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotuText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilSonuNotuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotuText.Height = 0.2480315F;
            this.lblYilSonuNotuText.HyperLink = null;
            this.lblYilSonuNotuText.Left = 6.722441F;
            this.lblYilSonuNotuText.Name = "lblYilSonuNotuText";
            this.lblYilSonuNotuText.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblYilSonuNotuText.Text = "Yıl sonu";
            this.lblYilSonuNotuText.Top = 3.648622F;
            this.lblYilSonuNotuText.Width = 0.5275591F;
            this.lblYilSonuNotu2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotu2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotu2Text.Height = 0.2480315F;
            this.lblYilSonuNotu2Text.HyperLink = null;
            this.lblYilSonuNotu2Text.Left = 2.608266F;
            this.lblYilSonuNotu2Text.Name = "lblYilSonuNotu2Text";
            this.lblYilSonuNotu2Text.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblYilSonuNotu2Text.Text = "Yıl sonu";
            this.lblYilSonuNotu2Text.Top = 3.648622F;
            this.lblYilSonuNotu2Text.Width = 0.5275591F;
            this.lblHaftDersSaati2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftDersSaati2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftDersSaati2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHaftDersSaati2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHaftDersSaati2Text.Height = 0.492126F;
            this.lblHaftDersSaati2Text.HyperLink = null;
            this.lblHaftDersSaati2Text.Left = 2.31299F;
            this.lblHaftDersSaati2Text.Name = "lblHaftDersSaati2Text";
            this.lblHaftDersSaati2Text.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman" +
                "; ";
            this.lblHaftDersSaati2Text.Text = " Haft. Ders Saati";
            this.lblHaftDersSaati2Text.Top = 3.648622F;
            this.lblHaftDersSaati2Text.Width = 0.2952757F;
            this.lblHaftDersSaati3Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati3Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftDersSaati3Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati3Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftDersSaati3Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati3Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHaftDersSaati3Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati3Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHaftDersSaati3Text.Height = 0.492126F;
            this.lblHaftDersSaati3Text.HyperLink = null;
            this.lblHaftDersSaati3Text.Left = 3.135825F;
            this.lblHaftDersSaati3Text.Name = "lblHaftDersSaati3Text";
            this.lblHaftDersSaati3Text.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman" +
                "; ";
            this.lblHaftDersSaati3Text.Text = " Haft. Ders Saati";
            this.lblHaftDersSaati3Text.Top = 3.648622F;
            this.lblHaftDersSaati3Text.Width = 0.2952757F;
            this.lblYilSonuNotu3Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu3Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu3Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu3Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu3Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu3Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotu3Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu3Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotu3Text.Height = 0.2480315F;
            this.lblYilSonuNotu3Text.HyperLink = null;
            this.lblYilSonuNotu3Text.Left = 3.431101F;
            this.lblYilSonuNotu3Text.Name = "lblYilSonuNotu3Text";
            this.lblYilSonuNotu3Text.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblYilSonuNotu3Text.Text = "Yıl sonu";
            this.lblYilSonuNotu3Text.Top = 3.648622F;
            this.lblYilSonuNotu3Text.Width = 0.5275591F;
            this.lblHaftDersSaati4Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati4Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftDersSaati4Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati4Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftDersSaati4Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati4Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHaftDersSaati4Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati4Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHaftDersSaati4Text.Height = 0.492126F;
            this.lblHaftDersSaati4Text.HyperLink = null;
            this.lblHaftDersSaati4Text.Left = 3.95866F;
            this.lblHaftDersSaati4Text.Name = "lblHaftDersSaati4Text";
            this.lblHaftDersSaati4Text.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman" +
                "; ";
            this.lblHaftDersSaati4Text.Text = " Haft. Ders Saati";
            this.lblHaftDersSaati4Text.Top = 3.648622F;
            this.lblHaftDersSaati4Text.Width = 0.2952757F;
            this.lblYilSonuNotu4Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu4Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu4Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu4Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu4Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu4Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotu4Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu4Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotu4Text.Height = 0.2480315F;
            this.lblYilSonuNotu4Text.HyperLink = null;
            this.lblYilSonuNotu4Text.Left = 4.253936F;
            this.lblYilSonuNotu4Text.Name = "lblYilSonuNotu4Text";
            this.lblYilSonuNotu4Text.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblYilSonuNotu4Text.Text = "Yıl sonu";
            this.lblYilSonuNotu4Text.Top = 3.648622F;
            this.lblYilSonuNotu4Text.Width = 0.5275591F;
            this.lblHaftDersSaati5Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati5Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftDersSaati5Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati5Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftDersSaati5Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati5Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHaftDersSaati5Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati5Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHaftDersSaati5Text.Height = 0.492126F;
            this.lblHaftDersSaati5Text.HyperLink = null;
            this.lblHaftDersSaati5Text.Left = 4.781495F;
            this.lblHaftDersSaati5Text.Name = "lblHaftDersSaati5Text";
            this.lblHaftDersSaati5Text.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman" +
                "; ";
            this.lblHaftDersSaati5Text.Text = " Haft. Ders Saati";
            this.lblHaftDersSaati5Text.Top = 3.648622F;
            this.lblHaftDersSaati5Text.Width = 0.2952757F;
            this.lblYilSonuNotu5Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu5Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu5Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu5Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu5Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu5Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotu5Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu5Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotu5Text.Height = 0.2480315F;
            this.lblYilSonuNotu5Text.HyperLink = null;
            this.lblYilSonuNotu5Text.Left = 5.076771F;
            this.lblYilSonuNotu5Text.Name = "lblYilSonuNotu5Text";
            this.lblYilSonuNotu5Text.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblYilSonuNotu5Text.Text = "Yıl sonu";
            this.lblYilSonuNotu5Text.Top = 3.648622F;
            this.lblYilSonuNotu5Text.Width = 0.5275591F;
            this.lblYilSonuNotu6Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu6Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu6Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu6Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu6Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu6Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotu6Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu6Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotu6Text.Height = 0.2480315F;
            this.lblYilSonuNotu6Text.HyperLink = null;
            this.lblYilSonuNotu6Text.Left = 5.899606F;
            this.lblYilSonuNotu6Text.Name = "lblYilSonuNotu6Text";
            this.lblYilSonuNotu6Text.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblYilSonuNotu6Text.Text = "Yıl sonu";
            this.lblYilSonuNotu6Text.Top = 3.648622F;
            this.lblYilSonuNotu6Text.Width = 0.5275591F;
            this.lblHaftDersSaati6Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati6Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftDersSaati6Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati6Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftDersSaati6Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati6Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHaftDersSaati6Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblHaftDersSaati6Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHaftDersSaati6Text.Height = 0.492126F;
            this.lblHaftDersSaati6Text.HyperLink = null;
            this.lblHaftDersSaati6Text.Left = 5.60433F;
            this.lblHaftDersSaati6Text.Name = "lblHaftDersSaati6Text";
            this.lblHaftDersSaati6Text.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Times New Roman" +
                "; ";
            this.lblHaftDersSaati6Text.Text = " Haft. Ders Saati";
            this.lblHaftDersSaati6Text.Top = 3.648622F;
            this.lblHaftDersSaati6Text.Width = 0.2952757F;
            this.txtDiplomaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDiplomaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDiplomaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtDiplomaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDiplomaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtDiplomaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaNo.Height = 0.1979167F;
            this.txtDiplomaNo.Left = 5.395833F;
            this.txtDiplomaNo.Name = "txtDiplomaNo";
            this.txtDiplomaNo.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtDiplomaNo.Text = null;
            this.txtDiplomaNo.Top = 2.812828F;
            this.txtDiplomaNo.Width = 1.854167F;
            this.txtAdiASoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiASoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiASoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiASoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiASoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiASoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiASoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiASoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiASoyadi.Height = 0.2291667F;
            this.txtAdiASoyadi.Left = 1.294F;
            this.txtAdiASoyadi.MultiLine = false;
            this.txtAdiASoyadi.Name = "txtAdiASoyadi";
            this.txtAdiASoyadi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtAdiASoyadi.Text = null;
            this.txtAdiASoyadi.Top = 1.979495F;
            this.txtAdiASoyadi.Width = 2.894F;
            this.txtTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Height = 0.3434167F;
            this.txtTCKimlikNo.Left = 1.294F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtTCKimlikNo.Text = null;
            this.txtTCKimlikNo.Top = 1.635744F;
            this.txtTCKimlikNo.Width = 2.894F;
            this.txtBabaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBabaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBabaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBabaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAdi.Height = 0.1979167F;
            this.txtBabaAdi.Left = 1.294F;
            this.txtBabaAdi.MultiLine = false;
            this.txtBabaAdi.Name = "txtBabaAdi";
            this.txtBabaAdi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtBabaAdi.Text = null;
            this.txtBabaAdi.Top = 2.208661F;
            this.txtBabaAdi.Width = 2.894F;
            this.txtAnaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAnaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAnaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAnaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAnaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAnaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAnaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAnaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAnaAdi.Height = 0.1979167F;
            this.txtAnaAdi.Left = 1.294F;
            this.txtAnaAdi.MultiLine = false;
            this.txtAnaAdi.Name = "txtAnaAdi";
            this.txtAnaAdi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtAnaAdi.Text = null;
            this.txtAnaAdi.Top = 2.406578F;
            this.txtAnaAdi.Width = 2.894F;
            this.txtDogumYeri.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDogumYeri.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDogumYeri.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumYeri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeri.Height = 0.2083333F;
            this.txtDogumYeri.Left = 1.294F;
            this.txtDogumYeri.MultiLine = false;
            this.txtDogumYeri.Name = "txtDogumYeri";
            this.txtDogumYeri.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtDogumYeri.Text = null;
            this.txtDogumYeri.Top = 2.604495F;
            this.txtDogumYeri.Width = 2.894F;
            this.txtDogumTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDogumTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDogumTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumTarihi.Height = 0.1979167F;
            this.txtDogumTarihi.Left = 1.294F;
            this.txtDogumTarihi.MultiLine = false;
            this.txtDogumTarihi.Name = "txtDogumTarihi";
            this.txtDogumTarihi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtDogumTarihi.Text = null;
            this.txtDogumTarihi.Top = 2.812828F;
            this.txtDogumTarihi.Width = 2.894F;
            this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Height = 0.229F;
            this.txtOkulAdi.Left = 1.294F;
            this.txtOkulAdi.Name = "txtOkulAdi";
        }

        /*
         * Sets the position, size, borders and fonts of the certificate page's fields and captions.
         */
		private void InitializeComponentPart3()
		{
			this.txtOkulAdi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: midd" +
				"le; ";
			this.txtOkulAdi.Text = null;
			this.txtOkulAdi.Top = 0.6979167f;
			this.txtOkulAdi.Width = 5.956f;
			this.lblIliIlcesiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblIliIlcesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblIliIlcesiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblIliIlcesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblIliIlcesiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblIliIlcesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblIliIlcesiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblIliIlcesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblIliIlcesiText.Height = 0.2083333f;
			this.lblIliIlcesiText.HyperLink = null;
			this.lblIliIlcesiText.Left = 0.1247091f;
			this.lblIliIlcesiText.Name = "lblIliIlcesiText";
			this.lblIliIlcesiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.lblIliIlcesiText.Text = " İli - İlçesi";
			this.lblIliIlcesiText.Top = 0.9270833f;
			this.lblIliIlcesiText.Width = 1.169291f;
			this.lblProgramTuruText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblProgramTuruText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblProgramTuruText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblProgramTuruText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblProgramTuruText.Border.RightColor = System.Drawing.Color.Black;
			this.lblProgramTuruText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblProgramTuruText.Border.TopColor = System.Drawing.Color.Black;
			this.lblProgramTuruText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblProgramTuruText.Height = 0.1979167f;
			this.lblProgramTuruText.HyperLink = null;
			this.lblProgramTuruText.Left = 0.1247091f;
			this.lblProgramTuruText.Name = "lblProgramTuruText";
			this.lblProgramTuruText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.lblProgramTuruText.Text = " Program Türü";
			this.lblProgramTuruText.Top = 1.135417f;
			this.lblProgramTuruText.Width = 1.169291f;
			this.lblOkulKurumunText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkulKurumunText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOkulKurumunText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkulKurumunText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOkulKurumunText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulKurumunText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOkulKurumunText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkulKurumunText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOkulKurumunText.Height = 0.1875f;
			this.lblOkulKurumunText.HyperLink = null;
			this.lblOkulKurumunText.Left = 0.125f;
			this.lblOkulKurumunText.Name = "lblOkulKurumunText";
			this.lblOkulKurumunText.Style = "ddo-char-set: 1; text-decoration: underline; font-weight: bold; font-size: 12pt; " +
				"font-family: Times New Roman; vertical-align: middle; ";
			this.lblOkulKurumunText.Text = "Okul/Kurumun";
			this.lblOkulKurumunText.Top = 0.5104167f;
			this.lblOkulKurumunText.Width = 7.125f;
			this.lblAdiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAdiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAdiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblAdiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAdiText.Height = 0.2291667f;
			this.lblAdiText.HyperLink = null;
			this.lblAdiText.Left = 0.1247091f;
			this.lblAdiText.Name = "lblAdiText";
			this.lblAdiText.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.lblAdiText.Text = " Adı ";
			this.lblAdiText.Top = 0.6979167f;
			this.lblAdiText.Width = 1.169291f;
			this.txtProgramTuru.Border.BottomColor = System.Drawing.Color.Black;
			this.txtProgramTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProgramTuru.Border.LeftColor = System.Drawing.Color.Black;
			this.txtProgramTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProgramTuru.Border.RightColor = System.Drawing.Color.Black;
			this.txtProgramTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProgramTuru.Border.TopColor = System.Drawing.Color.Black;
			this.txtProgramTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProgramTuru.Height = 0.1979167f;
			this.txtProgramTuru.Left = 1.294f;
			this.txtProgramTuru.MultiLine = false;
			this.txtProgramTuru.Name = "txtProgramTuru";
			this.txtProgramTuru.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.txtProgramTuru.Text = null;
			this.txtProgramTuru.Top = 1.135417f;
			this.txtProgramTuru.Width = 5.956f;
			this.txtDipTasNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDipTasNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDipTasNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDipTasNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDipTasNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtDipTasNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDipTasNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtDipTasNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDipTasNo.Height = 0.2083333f;
			this.txtDipTasNo.Left = 5.395833f;
			this.txtDipTasNo.MultiLine = false;
			this.txtDipTasNo.Name = "txtDipTasNo";
			this.txtDipTasNo.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.txtDipTasNo.Text = null;
			this.txtDipTasNo.Top = 2.604495f;
			this.txtDipTasNo.Width = 1.854167f;
			this.txtDipTasTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDipTasTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDipTasTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDipTasTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDipTasTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.txtDipTasTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDipTasTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.txtDipTasTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDipTasTarihi.Height = 0.1979167f;
			this.txtDipTasTarihi.Left = 5.395833f;
			this.txtDipTasTarihi.MultiLine = false;
			this.txtDipTasTarihi.Name = "txtDipTasTarihi";
			this.txtDipTasTarihi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.txtDipTasTarihi.Text = null;
			this.txtDipTasTarihi.Top = 2.406578f;
			this.txtDipTasTarihi.Width = 1.854167f;
			this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Height = 0.1979167f;
			this.txtNumarasi.Left = 5.395833f;
			this.txtNumarasi.MultiLine = false;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.txtNumarasi.Text = null;
			this.txtNumarasi.Top = 2.208661f;
			this.txtNumarasi.Width = 1.854167f;
			this.lblEgitimYili1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili1.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili1.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili1.Height = 0.1574803f;
			this.lblEgitimYili1.HyperLink = null;
			this.lblEgitimYili1.Left = 2.312993f;
			this.lblEgitimYili1.Name = "lblEgitimYili1";
			this.lblEgitimYili1.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lblEgitimYili1.Text = "";
			this.lblEgitimYili1.Top = 3.491142f;
			this.lblEgitimYili1.Width = 0.8228346f;
			this.lblSinif1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif1.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif1.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif1.Height = 0.1574803f;
			this.lblSinif1.HyperLink = null;
			this.lblSinif1.Left = 2.312993f;
			this.lblSinif1.Name = "lblSinif1";
			this.lblSinif1.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lblSinif1.Text = "";
			this.lblSinif1.Top = 3.333661f;
			this.lblSinif1.Width = 0.8228346f;
			this.lblEgitimYili2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili2.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili2.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili2.Height = 0.1574803f;
			this.lblEgitimYili2.HyperLink = null;
			this.lblEgitimYili2.Left = 3.135828f;
			this.lblEgitimYili2.Name = "lblEgitimYili2";
			this.lblEgitimYili2.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lblEgitimYili2.Text = "";
			this.lblEgitimYili2.Top = 3.491142f;
			this.lblEgitimYili2.Width = 0.8228346f;
			this.lblSinif2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif2.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif2.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif2.Height = 0.1574803f;
			this.lblSinif2.HyperLink = null;
			this.lblSinif2.Left = 3.135828f;
			this.lblSinif2.Name = "lblSinif2";
			this.lblSinif2.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lblSinif2.Text = "";
			this.lblSinif2.Top = 3.333661f;
			this.lblSinif2.Width = 0.8228346f;
			this.lblEgitimYili3.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili3.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili3.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili3.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili3.Height = 0.1574803f;
			this.lblEgitimYili3.HyperLink = null;
			this.lblEgitimYili3.Left = 3.958662f;
			this.lblEgitimYili3.Name = "lblEgitimYili3";
			this.lblEgitimYili3.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lblEgitimYili3.Text = "";
			this.lblEgitimYili3.Top = 3.491142f;
			this.lblEgitimYili3.Width = 0.8228346f;
			this.lblSinif3.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif3.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif3.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif3.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif3.Height = 0.1574803f;
			this.lblSinif3.HyperLink = null;
			this.lblSinif3.Left = 3.958662f;
			this.lblSinif3.Name = "lblSinif3";
			this.lblSinif3.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lblSinif3.Text = "";
			this.lblSinif3.Top = 3.333661f;
			this.lblSinif3.Width = 0.8228346f;
			this.lblOgretimYillariSiniflarText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOgretimYillariSiniflarText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOgretimYillariSiniflarText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOgretimYillariSiniflarText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOgretimYillariSiniflarText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOgretimYillariSiniflarText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOgretimYillariSiniflarText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOgretimYillariSiniflarText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblOgretimYillariSiniflarText.Height = 0.2086614f;
			this.lblOgretimYillariSiniflarText.HyperLink = null;
			this.lblOgretimYillariSiniflarText.Left = 2.312992f;
			this.lblOgretimYillariSiniflarText.Name = "lblOgretimYillariSiniflarText";
			this.lblOgretimYillariSiniflarText.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lblOgretimYillariSiniflarText.Text = "Öğretim Yılları ve Sınıflar";
			this.lblOgretimYillariSiniflarText.Top = 3.125f;
			this.lblOgretimYillariSiniflarText.Width = 4.937008f;
			this.lblSinif4.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif4.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif4.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif4.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif4.Height = 0.1574803f;
			this.lblSinif4.HyperLink = null;
			this.lblSinif4.Left = 4.781497f;
			this.lblSinif4.Name = "lblSinif4";
			this.lblSinif4.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lblSinif4.Text = "";
			this.lblSinif4.Top = 3.333661f;
			this.lblSinif4.Width = 0.8228346f;
			this.lblEgitimYili4.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili4.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili4.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili4.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili4.Height = 0.1574803f;
			this.lblEgitimYili4.HyperLink = null;
			this.lblEgitimYili4.Left = 4.781497f;
			this.lblEgitimYili4.Name = "lblEgitimYili4";
			this.lblEgitimYili4.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lblEgitimYili4.Text = "";
			this.lblEgitimYili4.Top = 3.491142f;
			this.lblEgitimYili4.Width = 0.8228346f;
			this.lblEgitimYili5.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYili5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili5.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYili5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili5.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYili5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili5.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYili5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili5.Height = 0.1574803f;
			this.lblEgitimYili5.HyperLink = null;
			this.lblEgitimYili5.Left = 5.604331f;
			this.lblEgitimYili5.Name = "lblEgitimYili5";
			this.lblEgitimYili5.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lblEgitimYili5.Text = "";
			this.lblEgitimYili5.Top = 3.491142f;
			this.lblEgitimYili5.Width = 0.8228346f;
			this.lblSinif5.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif5.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif5.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif5.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif5.Height = 0.1574803f;
			this.lblSinif5.HyperLink = null;
			this.lblSinif5.Left = 5.604331f;
			this.lblSinif5.Name = "lblSinif5";
			this.lblSinif5.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lblSinif5.Text = "";
			this.lblSinif5.Top = 3.333661f;
			this.lblSinif5.Width = 0.8228346f;
			this.lblSinif6.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif6.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif6.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif6.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif6.Height = 0.1574803f;
			this.lblSinif6.HyperLink = null;
			this.lblSinif6.Left = 6.427166f;
			this.lblSinif6.Name = "lblSinif6";
			this.lblSinif6.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lblSinif6.Text = "";
			this.lblSinif6.Top = 3.333661f;
			this.lblSinif6.Width = 0.8228346f;
			this.lblEgitimYili6.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYili6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili6.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYili6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili6.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYili6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYili6.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYili6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYili6.Height = 0.1574803f;
			this.lblEgitimYili6.HyperLink = null;
			this.lblEgitimYili6.Left = 6.427166f;
			this.lblEgitimYili6.Name = "lblEgitimYili6";
			this.lblEgitimYili6.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lblEgitimYili6.Text = "";
			this.lblEgitimYili6.Top = 3.491142f;
			this.lblEgitimYili6.Width = 0.8228346f;
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Height = 0.2480315f;
			this.label1.HyperLink = null;
			this.label1.Left = 2.608266f;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 1; font-size: 6pt; vertical-align: middle; ";
			this.label1.Text = "";
			this.label1.Top = 3.896653f;
			this.label1.Width = 0.2637796f;
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Height = 0.2480315f;
			this.label2.HyperLink = null;
			this.label2.Left = 2.872046f;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 1; font-size: 6pt; vertical-align: middle; ";
			this.label2.Text = "";
			this.label2.Top = 3.896653f;
			this.label2.Width = 0.2637796f;
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Height = 0.2480315f;
			this.label3.HyperLink = null;
			this.label3.Left = 3.431101f;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 1; font-size: 6pt; vertical-align: middle; ";
			this.label3.Text = "";
			this.label3.Top = 3.896653f;
			this.label3.Width = 0.2637796f;
			this.label4.Border.BottomColor = System.Drawing.Color.Black;
			this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label4.Border.LeftColor = System.Drawing.Color.Black;
			this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label4.Border.RightColor = System.Drawing.Color.Black;
			this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.TopColor = System.Drawing.Color.Black;
			this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Height = 0.2480315f;
			this.label4.HyperLink = null;
			this.label4.Left = 3.69488f;
			this.label4.Name = "label4";
			this.label4.Style = "ddo-char-set: 1; font-size: 6pt; vertical-align: middle; ";
			this.label4.Text = "";
			this.label4.Top = 3.896653f;
			this.label4.Width = 0.2637796f;
			this.label5.Border.BottomColor = System.Drawing.Color.Black;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.LeftColor = System.Drawing.Color.Black;
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.RightColor = System.Drawing.Color.Black;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Border.TopColor = System.Drawing.Color.Black;
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label5.Height = 0.2480315f;
			this.label5.HyperLink = null;
			this.label5.Left = 4.253936f;
			this.label5.Name = "label5";
			this.label5.Style = "ddo-char-set: 1; font-size: 6pt; vertical-align: middle; ";
			this.label5.Text = "";
			this.label5.Top = 3.896653f;
			this.label5.Width = 0.2637796f;
			this.label6.Border.BottomColor = System.Drawing.Color.Black;
			this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.LeftColor = System.Drawing.Color.Black;
			this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.RightColor = System.Drawing.Color.Black;
			this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Border.TopColor = System.Drawing.Color.Black;
			this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Height = 0.2480315f;
			this.label6.HyperLink = null;
			this.label6.Left = 4.517715f;
			this.label6.Name = "label6";
			this.label6.Style = "ddo-char-set: 1; font-size: 6pt; vertical-align: middle; ";
			this.label6.Text = "";
			this.label6.Top = 3.896653f;
			this.label6.Width = 0.2637796f;
			this.label7.Border.BottomColor = System.Drawing.Color.Black;
			this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label7.Border.LeftColor = System.Drawing.Color.Black;
			this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label7.Border.RightColor = System.Drawing.Color.Black;
			this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.TopColor = System.Drawing.Color.Black;
			this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Height = 0.2480315f;
			this.label7.HyperLink = null;
			this.label7.Left = 5.076771f;
			this.label7.Name = "label7";
			this.label7.Style = "ddo-char-set: 1; font-size: 6pt; vertical-align: middle; ";
			this.label7.Text = "";
			this.label7.Top = 3.896653f;
			this.label7.Width = 0.2637796f;
			this.label8.Border.BottomColor = System.Drawing.Color.Black;
			this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.LeftColor = System.Drawing.Color.Black;
			this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.RightColor = System.Drawing.Color.Black;
			this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label8.Border.TopColor = System.Drawing.Color.Black;
			this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label8.Height = 0.2480315f;
			this.label8.HyperLink = null;
			this.label8.Left = 5.34055f;
			this.label8.Name = "label8";
			this.label8.Style = "ddo-char-set: 1; font-size: 6pt; vertical-align: middle; ";
			this.label8.Text = "";
			this.label8.Top = 3.896653f;
			this.label8.Width = 0.2637796f;
			this.label9.Border.BottomColor = System.Drawing.Color.Black;
			this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label9.Border.LeftColor = System.Drawing.Color.Black;
			this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label9.Border.RightColor = System.Drawing.Color.Black;
			this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.TopColor = System.Drawing.Color.Black;
			this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Height = 0.2480315f;
			this.label9.HyperLink = null;
			this.label9.Left = 5.899606f;
			this.label9.Name = "label9";
			this.label9.Style = "ddo-char-set: 1; font-size: 6pt; vertical-align: middle; ";
			this.label9.Text = "";
			this.label9.Top = 3.896653f;
			this.label9.Width = 0.2637796f;
			this.label10.Border.BottomColor = System.Drawing.Color.Black;
			this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label10.Border.LeftColor = System.Drawing.Color.Black;
			this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label10.Border.RightColor = System.Drawing.Color.Black;
			this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.TopColor = System.Drawing.Color.Black;
			this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Height = 0.2480315f;
			this.label10.HyperLink = null;
			this.label10.Left = 6.163385f;
			this.label10.Name = "label10";
			this.label10.Style = "ddo-char-set: 1; font-size: 6pt; vertical-align: middle; ";
			this.label10.Text = "";
			this.label10.Top = 3.896653f;
			this.label10.Width = 0.2637796f;
			this.label11.Border.BottomColor = System.Drawing.Color.Black;
			this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label11.Border.LeftColor = System.Drawing.Color.Black;
			this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label11.Border.RightColor = System.Drawing.Color.Black;
			this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.TopColor = System.Drawing.Color.Black;
			this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Height = 0.2480315f;
			this.label11.HyperLink = null;
			this.label11.Left = 6.722441f;
			this.label11.Name = "label11";
			this.label11.Style = "ddo-char-set: 1; font-size: 6pt; vertical-align: middle; ";
			this.label11.Text = "";
			this.label11.Top = 3.896653f;
			this.label11.Width = 0.2637796f;
			this.label12.Border.BottomColor = System.Drawing.Color.Black;
			this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label12.Border.LeftColor = System.Drawing.Color.Black;
			this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label12.Border.RightColor = System.Drawing.Color.Black;
			this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label12.Border.TopColor = System.Drawing.Color.Black;
			this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label12.Height = 0.2480315f;
			this.label12.HyperLink = null;
			this.label12.Left = 6.98622f;
			this.label12.Name = "label12";
			this.label12.Style = "ddo-char-set: 1; font-size: 6pt; vertical-align: middle; ";
			this.label12.Text = "";
			this.label12.Top = 3.896653f;
			this.label12.Width = 0.2637796f;
			this.lblAltYazi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAltYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAltYazi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAltYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAltYazi.Border.RightColor = System.Drawing.Color.Black;
			this.lblAltYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAltYazi.Border.TopColor = System.Drawing.Color.Black;
			this.lblAltYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAltYazi.Height = 0.4375f;
			this.lblAltYazi.Left = 0.125f;
			this.lblAltYazi.Name = "lblAltYazi";
			this.lblAltYazi.Style = "ddo-char-set: 1; font-size: 10pt; font-family: Times New Roman; ";
			this.lblAltYazi.Text = null;
			this.lblAltYazi.Top = 0.56f;
			this.lblAltYazi.Width = 7.125f;
			this.lblOkulMuduruText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOkulMuduruText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulMuduruText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOkulMuduruText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulMuduruText.Border.RightColor = System.Drawing.Color.Black;
			this.lblOkulMuduruText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulMuduruText.Border.TopColor = System.Drawing.Color.Black;
			this.lblOkulMuduruText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOkulMuduruText.Height = 0.1968504f;
			this.lblOkulMuduruText.HyperLink = null;
			this.lblOkulMuduruText.Left = 4.25f;
			this.lblOkulMuduruText.Name = "lblOkulMuduruText";
			this.lblOkulMuduruText.Style = "text-align: center; font-family: Times New Roman; ";
			this.lblOkulMuduruText.Text = "Okul Müdürü";
			this.lblOkulMuduruText.Top = 1.9375f;
			this.lblOkulMuduruText.Width = 2.165354f;
			this.lblMudurYardText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblMudurYardText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurYardText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblMudurYardText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurYardText.Border.RightColor = System.Drawing.Color.Black;
			this.lblMudurYardText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurYardText.Border.TopColor = System.Drawing.Color.Black;
			this.lblMudurYardText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurYardText.Height = 0.1968504f;
			this.lblMudurYardText.HyperLink = null;
			this.lblMudurYardText.Left = 0.8125f;
			this.lblMudurYardText.Name = "lblMudurYardText";
			this.lblMudurYardText.Style = "text-align: center; font-family: Times New Roman; ";
			this.lblMudurYardText.Text = "Müdür Yardımcısı";
			this.lblMudurYardText.Top = 1.9375f;
			this.lblMudurYardText.Width = 2.239173f;
			this.lblMudurYard.Border.BottomColor = System.Drawing.Color.Black;
			this.lblMudurYard.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblMudurYard.Border.LeftColor = System.Drawing.Color.Black;
		}
    }
}
