/*
 * Fills a printable absence list with one detail row per student: a sequence number that restarts
 * for each class, the student number and full name, and for each absence type the first-term
 * value, the second-term value and their sum. detail_Format runs for each row and hands every cell
 * to TextDoldur, which writes the field's text into a label and returns its number, so the row can
 * add the two terms into the yearly cell. pageHeader_Format calls localization once per page
 * header, which advances the page counter and fills every caption from resources, along with the
 * school title, class code and list date. The counters and the current class id live in fields, so
 * their values carry from one format event to the next across the whole run.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using System.Data.SqlClient;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public partial class rptDonemlereGoreDevamsizlikListesi : DataDynamics.ActiveReports.ActiveReport3
    {


        /// <summary>
        /// Report parameters given to the constructor; DersYiliID selects the school data and
        /// listeTarihi is printed as the list date on every page.
        /// </summary>
        RaporDonemlereGoreDevamsizlikListesiOptions options;
        /// <summary>
        /// sayfaNo counts the page headers formatted so far, and siraNo is the current row's
        /// sequence number within its class; both start at zero, and only siraNo is ever reset,
        /// when the class changes.
        /// </summary>
        int sayfaNo = 0, siraNo = 0;
        /// <summary>
        /// SinifID of the previous detail row; it starts empty, so the first row always counts as a
        /// new class and restarts the numbering.
        /// </summary>
        string tmpSinifID = string.Empty;
        /// <summary>
        /// Scratch sum reused for each absence type in turn; it must be zeroed before every type,
        /// or the previous type's value leaks into the next yearly cell.
        /// </summary>
        double tempToplamDv = 0;
        /// <summary>
        /// School information loaded once for the chosen year; only its Baslik is read, as the
        /// title at the top of each page.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;

        /// <summary>
        /// Report sections and the labels they hold. Names ending D1 and D2 are filled from the
        /// matching first- and second-term fields and names ending YS from their sum; lb names hold
        /// captions and txt names hold row values.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lbBaslik;
        private Label lbSinif;
        private TextBox txtSinif;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label lbTarih;
        private TextBox txtTarih;
        private Label lbSayfaNo;
        private TextBox txtSayfaNo;
        private Label lbSiraNo;
        private Label lbOgrenciNo;
        private Label lbAdiSoyadi;
        private Label lbOzlDv;
        private Label lbOzsDvm;
        private Label lbDvD1;
        private Label lbRpD1;
        private Label lbHyD1;
        private Label lbIzD1;
        private Label lbNbD1;
        private Label lbCzD1;
        private Label lbSvD1;
        private Label lbYilsonu;
        private Label lbDonem2;
        private Label lbDonem1;
        private Label lbMaD1;
        private Label lbFaD1;
        private Label lbGcD1;
        private Label lbTpD1;
        private Label lbDvD2;
        private Label lbRpD2;
        private Label lbHyD2;
        private Label lbIzD2;
        private Label lbNbD2;
        private Label lbGcD2;
        private Label lbSvD2;
        private Label lbFaD2;
        private Label lbMaD2;
        private Label lbHyYS;
        private Label lbTpD2;
        private Label lbDvYS;
        private Label lbRpYS;
        private Label lbIzYS;
        private Label lbCzD2;
        private Label lbNbYS;
        private Label lbCzYS;
        private Label lbSvYS;
        private Label lbFaYS;
        private Label lbMaYS;
        private Label lbGcYS;
        private Label lbTpYS;
        private Label txtAdiSoyadi;
        private Label txtOzlDv;
        private Label txtOzsDvm;
        private Label txtDvD1;
        private Label txtRpD1;
        private Label txtHyD1;
        private Label txtIzD1;
        private Label txtNbD1;
        private Label txtCzD1;
        private Label txtSvD1;
        private Label txtMaD1;
        private Label txtFaD1;
        private Label txtGcD1;
        private Label txtTpD1;
        private Label txtDvD2;
        private Label txtRpD2;
        private Label txtHyD2;
        private Label txtIzD2;
        private Label txtNbD2;
        private Label txtGcD2;
        private Label txtSvD2;
        private Label txtFaD2;
        private Label txtMaD2;
        private Label txtHyYS;
        private Label txtTpD2;
        private Label txtDvYS;
        private Label txtRpYS;
        private Label txtIzYS;
        private Label txtCzD2;
        private Label txtNbYS;
        private Label txtCzYS;
        private Label txtSvYS;
        private Label txtFaYS;
        private Label txtMaYS;
        private Label txtGcYS;
        private Label txtTpYS;
        private Label txtOgrenciNo;
        private Label txtSiraNo;
        private Label lbOkulAdi;
        private Label txtOkuldanUzaklastirmaD1;
        private Label txtTutuklanmaD1;
        private Label txtSaglikKuruluD1;
        private Label txtDogalAfetD1;
        private Label txtYanginD1;
        private Label txtOkuldanUzaklastirmaD2;
        private Label txtTutuklanmaD2;
        private Label txtSaglikKuruluD2;
        private Label txtDogalAfetD2;
        private Label txtYanginD2;
        private Label txtOkuldanUzaklastirmaYS;
        private Label txtTutuklanmaYS;
        private Label txtSaglikKuruluYS;
        private Label txtDogalAfetYS;
        private Label txtYanginYS;
        private Label label1;
        private Label label2;
        private Label lbYanginD1;
        private Label lbDogalAfetD1;
        private Label lbSaglikKuruluD1;
        private Label lbTutuklanmaD1;
        private Label lbOkuldanUzaklastirmaD1;
        private Label lbYanginD2;
        private Label lbDogalAfetD2;
        private Label lbSaglikKuruluD2;
        private Label lbTutuklanmaD2;
        private Label lbOkuldanUzaklastirmaD2;
        private Label lbYanginYS;
        private Label lbDogalAfetYS;
        private Label lbSaglikKuruluYS;
        private Label lbTutuklanmaYS;
        private Label lbOkuldanUzaklastirmaYS;

        /// <summary>
        /// The caller supplies the options, and the school information is fetched here, before any
        /// section is formatted, so every page header can read it.
        /// </summary>
        public rptDonemlereGoreDevamsizlikListesi(RaporDonemlereGoreDevamsizlikListesiOptions opt)
        {
            InitializeComponent();

            options = opt;
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
        }

        /// <summary>
        /// Runs once per student row. Each absence type follows the same steps: zero the scratch
        /// sum, let TextDoldur fill the first- and second-term cells and return their numbers, then
        /// show the sum in the yearly cell or leave that cell blank when the sum is zero. Example:
        /// a first term of 3 and a second term of 2 give a yearly 5; two empty fields give 0, so
        /// the yearly cell stays blank.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            tempToplamDv = 0;

            // Numbering restarts whenever SinifID differs from the previous row, so rows must
            // arrive grouped by class to get one unbroken sequence per class. Example: classes A,
            // A, B, A are numbered 1, 2, 1, 1.
            if (ReportUtilities.GetFieldValue(Fields["SinifID"]) != tmpSinifID)
            {
                tmpSinifID = ReportUtilities.GetFieldValue(Fields["SinifID"]);
                siraNo = 0;
            }
            // The increment comes after the possible reset, so the first row of each class shows 1
            // rather than 0.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();
            txtOgrenciNo.Text = ReportUtilities.GetFieldValue(Fields["OgrenciNo"]);
            // Name and surname are joined with a single space; if both are empty, the cell holds
            // only that space.
            txtAdiSoyadi.Text = ReportUtilities.GetFieldValue(Fields["Adi"]) + " " + ReportUtilities.GetFieldValue(Fields["Soyadi"]);


            
            // --------------------------------------
            //            Devamsizlik                
            // --------------------------------------

            tempToplamDv += TextDoldur("ToplamDevamsizlikD1", txtDvD1);
            tempToplamDv += TextDoldur("ToplamDevamsizlikD2", txtDvD2);

            // tempToplamDv was zeroed at the top of the method, so this first block needs no reset
            // of its own; every later block zeroes it first.
            if (tempToplamDv != 0)
                txtDvYS.Text = tempToplamDv + "";
            else
                txtDvYS.Text = "";


            // --------------------------------------
            //                Raporlu                
            // --------------------------------------
            tempToplamDv = 0;
            // Raporlu columns, filled and summed with the same steps; the sum is a double and is
            // printed through its default string form, so a fractional total keeps its decimal
            // part.
            tempToplamDv += TextDoldur("ToplamRaporluD1", txtRpD1);
            tempToplamDv += TextDoldur("ToplamRaporluD2", txtRpD2);

            if (tempToplamDv != 0)
                txtRpYS.Text = tempToplamDv + "";
            else
                txtRpYS.Text = "";


            // --------------------------------------
            //               Heyet Raporu
            // --------------------------------------
            tempToplamDv = 0;
            tempToplamDv += TextDoldur("ToplamHeyetD1", txtHyD1);
            tempToplamDv += TextDoldur("ToplamHeyetD2", txtHyD2);

            if (tempToplamDv != 0)
                txtHyYS.Text = tempToplamDv + "";
            else
                txtHyYS.Text = "";

            // --------------------------------------
            //                 Izinli                
            // --------------------------------------
            tempToplamDv = 0;
            tempToplamDv += TextDoldur("ToplamIzinliD1", txtIzD1);
            tempToplamDv += TextDoldur("ToplamIzinliD2", txtIzD2);

            if (tempToplamDv != 0)
                txtIzYS.Text = tempToplamDv + "";
            else
                txtIzYS.Text = "";

            // --------------------------------------
            //               Nobetci                
            // --------------------------------------
            tempToplamDv = 0;
            tempToplamDv += TextDoldur("ToplamNobetciD1", txtNbD1);
            tempToplamDv += TextDoldur("ToplamNobetciD2", txtNbD2);

            if (tempToplamDv != 0)
                txtNbYS.Text = tempToplamDv + "";
            else
                txtNbYS.Text = "";

            // --------------------------------------
            //                 Cezali                
            // --------------------------------------
            tempToplamDv = 0;
            tempToplamDv += TextDoldur("ToplamCezaliD1", txtCzD1);
            tempToplamDv += TextDoldur("ToplamCezaliD2", txtCzD2);

            if (tempToplamDv != 0)
                txtCzYS.Text = tempToplamDv + "";
            else
                txtCzYS.Text = "";


            // --------------------------------------
            //                 Sevkli                
            // --------------------------------------

            tempToplamDv = 0;
            tempToplamDv += TextDoldur("ToplamSevkliD1", txtSvD1);
            tempToplamDv += TextDoldur("ToplamSevkliD2", txtSvD2);

            if (tempToplamDv != 0)
                txtSvYS.Text = tempToplamDv + "";
            else
                txtSvYS.Text = "";

            // --------------------------------------
            //                 Faaliyet              
            // --------------------------------------

            tempToplamDv = 0;
            // The field keys here are ToplamfaaliyetD1 and ToplamfaaliyetD2 with a lower-case f,
            // and they are looked up exactly as written, so they must stay in step with the data
            // source's column names.
            tempToplamDv += TextDoldur("ToplamfaaliyetD1", txtFaD1);
            tempToplamDv += TextDoldur("ToplamfaaliyetD2", txtFaD2);

            if (tempToplamDv != 0)
                txtFaYS.Text = tempToplamDv + "";
            else
                txtFaYS.Text = "";


            // --------------------------------------
            //                Mazeret                
            // --------------------------------------

            tempToplamDv = 0;
            tempToplamDv += TextDoldur("ToplamMazeretD1", txtMaD1);
            tempToplamDv += TextDoldur("ToplamMazeretD2", txtMaD2);

            if (tempToplamDv != 0)
                txtMaYS.Text = tempToplamDv + "";
            else
                txtMaYS.Text = "";

            // --------------------------------------
            //                  Gec                 
            // --------------------------------------

            tempToplamDv = 0;
            tempToplamDv += TextDoldur("ToplamGecD1", txtGcD1);
            tempToplamDv += TextDoldur("ToplamGecD2", txtGcD2);

            if (tempToplamDv != 0)
                txtGcYS.Text = tempToplamDv + "";
            else
                txtGcYS.Text = "";


            //YANGIN
            tempToplamDv = 0;
            // From here on, five more types use the same steps, each writing into its own D1, D2
            // and YS labels.
            tempToplamDv += TextDoldur("ToplamYanginD1", txtYanginD1);
            tempToplamDv += TextDoldur("ToplamYanginD2", txtYanginD2);

            if (tempToplamDv != 0)
                txtYanginYS.Text = tempToplamDv + "";
            else
                txtYanginYS.Text = "";


            //  DoğalAfetdevamsizliği
            tempToplamDv = 0;
            tempToplamDv += TextDoldur("ToplamDogalAfetD1", txtDogalAfetD1);
            tempToplamDv += TextDoldur("ToplamDogalAfetD2", txtDogalAfetD2);

            if (tempToplamDv != 0)
                txtDogalAfetYS.Text = tempToplamDv + "";
            else
                txtDogalAfetYS.Text = "";


            // SaglikKuruluDevamsizligi
            tempToplamDv = 0;
            tempToplamDv += TextDoldur("ToplamSaglikKuruluD1", txtSaglikKuruluD1);
            tempToplamDv += TextDoldur("ToplamSaglikKuruluD2", txtSaglikKuruluD2);

            if (tempToplamDv != 0)
                txtSaglikKuruluYS.Text = tempToplamDv + "";
            else
                txtSaglikKuruluYS.Text = "";


            // Tutuklanma
            tempToplamDv = 0;
            tempToplamDv += TextDoldur("ToplamTutuklanmaD1", txtTutuklanmaD1);
            tempToplamDv += TextDoldur("ToplamTutuklanmaD2", txtTutuklanmaD2);

            if (tempToplamDv != 0)
                txtTutuklanmaYS.Text = tempToplamDv + "";
            else
                txtTutuklanmaYS.Text = "";


            //Okuldan Uzaklaştırma
            tempToplamDv = 0;
            tempToplamDv += TextDoldur("ToplamOkuldanUzaklastirmaD1", txtOkuldanUzaklastirmaD1);
            tempToplamDv += TextDoldur("ToplamOkuldanUzaklastirmaD2", txtOkuldanUzaklastirmaD2);

            if (tempToplamDv != 0)
                txtOkuldanUzaklastirmaYS.Text = tempToplamDv + "";
            else
                txtOkuldanUzaklastirmaYS.Text = "";



            // --------------------------------------
            //                 Toplam                
            // --------------------------------------

            

            tempToplamDv = 0;
            // The overall total adds four values: both term totals plus ToplamOzursuz and
            // ToplamOzurlu, which also appear in their own txtOzsDvm and txtOzlDv cells. Example:
            // term totals of 4 and 6, with ToplamOzursuz 3 and ToplamOzurlu 7, give 20 in txtTpYS.
            tempToplamDv += TextDoldur("GenelDevamsizlikD1", txtTpD1);
            tempToplamDv += TextDoldur("GenelDevamsizlikD2", txtTpD2);
            tempToplamDv += TextDoldur("ToplamOzursuz", txtOzsDvm);
            tempToplamDv += TextDoldur("ToplamOzurlu", txtOzlDv);

            if (tempToplamDv != 0)

                txtTpYS.Text = tempToplamDv + "";
            else
                txtTpYS.Text = "";
        }

        /// <summary>
        /// Writes one field into one label and returns its numeric value for summing. An empty
        /// field shows blank and returns 0. The exact texts 0,0 and 0.0 also show blank but are
        /// still passed to Double.Parse, which reads them with the current culture. Any other text
        /// is shown as it is and then parsed, so text that Double.Parse cannot read throws out of
        /// detail_Format.
        /// </summary>
        private double TextDoldur(string alanadi, DataDynamics.ActiveReports.Label Txt)
        {
            // The field is read again for each comparison; the label stays blank for empty text
            // and for the exact text 0,0.
            if (ReportUtilities.GetFieldValue(Fields[alanadi]) != "" && ReportUtilities.GetFieldValue(Fields[alanadi]) != "0,0")
                Txt.Text = ReportUtilities.GetFieldValue(Fields[alanadi]);
            else
                Txt.Text = "";

            // This second check clears the exact text 0.0, so a zero written with either a comma
            // or a point leaves the cell blank.
            if (Txt.Text == "0.0")
            {
                Txt.Text = "";
            }
            // Only an empty field is turned into 0 here; the blanked zero texts still go through
            // Double.Parse below.
            if (ReportUtilities.GetFieldValue(Fields[alanadi]) == "")
                return 0;
            return Double.Parse(ReportUtilities.GetFieldValue(Fields[alanadi]));
        }

        /// <summary>
        /// Fires once per printed page, so localization also runs once per page.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            localization();
        }

        /// <summary>
        /// Advances the page number and refreshes every caption on the page header. The class code
        /// is read from the current data row at the moment the header is formatted. Caption text
        /// comes from resources keyed rptDonemlereGoreDevamsizlikListesi_ plus a suffix, and the
        /// title is upper-cased with the current culture.
        /// </summary>
        void localization()
        {
            // The counter sits in a field and is never reset, so numbering runs across the whole
            // report rather than per class; the first page gets 1 because the increment comes
            // first.
            sayfaNo++;
            lbOkulAdi.Text = okulBilgileri.Baslik;
            lbBaslik.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Baslik").ToUpper();
            lbSinif.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Sinif") + ":";
            txtSinif.Text = ReportUtilities.GetFieldValue(Fields["sinifKodu"]);

            lbSayfaNo.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Sayfa") + ":";
            txtSayfaNo.Text = sayfaNo + "";
            lbTarih.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Tarih") + ":";
            // The date is printed exactly as the caller supplied it, with no formatting here.
            txtTarih.Text = options.listeTarihi;

            lbDonem1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Donem1");
            lbDonem2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Donem2");
            lbYilsonu.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Toplam");

            lbSiraNo.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Sira");
            lbOgrenciNo.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_OgrenciNo");
            lbAdiSoyadi.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_AdiSoyadi");
            lbOzsDvm.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_OzursuzDevamsizlik");
            lbOzlDv.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_OzurluDevamsizlik");

            //1.Donem
            lbDvD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Devamsizlik");
            // Term captions get a + or - appended to the resource text, while the yearly captions
            // further down get none.
            lbRpD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Raporlu") + "-";
            lbHyD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Heyet") + "-";
            lbIzD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Izinli") + "-";
            lbNbD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Nobetci") + "-";
            lbCzD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Cezali") + "+";
            lbSvD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Sevkli") + "-";
            lbFaD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Faaliyette") + "-";
            lbMaD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Mazeret") + "-";
            lbGcD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Gec") + "-";
            lbTpD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Toplam");

            //2.donem
            lbDvD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Devamsizlik");
            lbRpD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Raporlu") + "-";
            lbHyD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Heyet") + "-";
            lbIzD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Izinli") + "-";
            lbNbD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Nobetci") + "-";
            lbCzD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Cezali") + "+";
            lbSvD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Sevkli") + "-";
            lbFaD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Faaliyette") + "-";
            lbMaD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Mazeret") + "-";
            lbGcD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Gec") + "-";
            lbTpD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Toplam");

            //Toplam
            lbDvYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Devamsizlik");
            lbRpYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Raporlu");
            lbHyYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Heyet");
            lbIzYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Izinli");
            lbNbYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Nobetci");
            lbCzYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Cezali");
            lbSvYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Sevkli");
            lbFaYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Faaliyette");
            lbMaYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Mazeret");
            lbGcYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Gec");
            lbTpYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Toplam");

            //Yeni_Devamsizliklar
            lbYanginD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Yangin");
            lbSaglikKuruluD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_SaglikKurulu");
            lbDogalAfetD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_DogalAfet");
            lbTutuklanmaD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Tutuklanma");
            lbOkuldanUzaklastirmaD1.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Okuldan_Uzaklastirma");
            lbYanginD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Yangin");
            lbSaglikKuruluD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_SaglikKurulu");
            lbDogalAfetD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_DogalAfet");
            lbTutuklanmaD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Tutuklanma");
            lbOkuldanUzaklastirmaD2.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Okuldan_Uzaklastirma");

            lbYanginYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Yangin");
            lbSaglikKuruluYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_SaglikKurulu");
            lbDogalAfetYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_DogalAfet");
            lbTutuklanmaYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Tutuklanma");
            lbOkuldanUzaklastirmaYS.Text = getResourceValue("rptDonemlereGoreDevamsizlikListesi_Okuldan_Uzaklastirma");
        }

        /// <summary>
        /// Wrapper that passes every caption key unchanged to ResourceManager.getResourceValue.
        /// </summary>
        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds nothing of its own; disposing is left entirely to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
