/*
 * Builds a grade sheet with one page per class-and-course group and one row per student. For each
 * group it lists up to seven sub-course scores weighted into a total, the term grade in digits and
 * words, and pass/fail figures. A calculated group key is set on every fetched record, and a
 * change in that key reloads the sub-course columns and their scores into shared state. Header,
 * detail, group footer and page footer handlers then read that state. A group-printed flag tells
 * the page footer when to print the counts and when to reset them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
    public class rptNotFisi_BilesikDers : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Thin wrapper so every caption and format string comes from the shared resource store by
        /// key.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Fills captions from resources; the report title and the term-grade header are format
        /// strings that receive the term as an integer, taken from options.Donem. This reads
        /// options, so the constructor must assign options before calling it.
        /// </summary>
        private void LocalizeReport()
        {
            // ReSharper disable CSharpWarnings::CS1573
            txtRaporAdi.Text = string.Format
            (
                GetResValue("KLSNotFisiBilesikDers_RaporAdi"),
                Convert.ToInt32(options.Donem)
            );

            lbHeaderOgrencinin.Text = GetResValue("KLSNotFisiBilesikDers_Ogrencinin");
            lbSiraNo.Text = GetResValue("KLSNotFisiBilesikDers_SiraNo");
            lbNumarasi.Text = GetResValue("KLSNotFisiBilesikDers_Numarasi");
            lbAdiSoyadi.Text = GetResValue("KLSNotFisiBilesikDers_AdiSoyadi");
            lbToplam.Text = GetResValue("KLSNotFisiBilesikDers_Toplam");

            

            lbKanaatNotu.Text = string.Format(GetResValue("KLSNotFisiBilesikDers_XKanaatNotu"), Convert.ToInt32(options.Donem));
            lbYilSonuBasariDurumu.Text = GetResValue("KLSNotFisiBilesikDers_YilSonuBasariDurumu");
            lbKanaat_Rk.Text =  GetResValue("KLSNotFisiBilesikDers_Rakamla");
            lbKanaat_Yz.Text = GetResValue("KLSNotFisiBilesikDers_Yazıyla");
            
            lbYilSonuNotu.Text = GetResValue("KLSNotFisiBilesikDers_YilSonuNotu");
            lbYSAgirlikNotu.Text = GetResValue("KLSNotFisiBilesikDers_YilSonuAgirlik");
            lbDonemNotu.Text = GetResValue("KLSNotFisiBilesikDers_Donem1Notu");
          
            
            lbBasarili.Text = GetResValue("KLSNotFisiBilesikDers_BasariliOgrenciSayisi");
            lbBasarisiz.Text = GetResValue("KLSNotFisiBilesikDers_BasarisizOgrenciSayisi");
            lbBasariOrani.Text = GetResValue("KLSNotFisiBilesikDers_BasariOrani");

            lbDersOgretmeniUnvan.Text = GetResValue("KLSNotFisiBilesikDers_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSNotFisiBilesikDers_MudurYardimcisi");
            
            lbListeTarihi.Text = GetResValue("KLSNotFisiBilesikDers_Tarih");
            // ReSharper restore CSharpWarnings::CS1573
        }


        /// <summary>
        /// Built once in the constructor for the chosen school year; supplies the school name and
        /// the principal's name and title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Built once for the school year; the page header looks up the class by SinifID here and
        /// asks it for teacher and deputy names.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;

        /// <summary>
        /// Öğrencilerin alt derslerinin notlarını tutar.
        /// </summary>
        private System.Data.DataSet DataSetAltDersNotlari = null;

        /// <summary>
        /// Name of the calculated field that concatenates SinifID and DersHavuzuID; groupHeader1
        /// groups on it, so each class/course pair starts a new page.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        /// <summary>
        /// Change-detecting key: assigning a new class/course value reloads the sub-course headers
        /// and scores, and repeating the same value does nothing. The first record always triggers
        /// a load because the backing field starts empty.
        /// </summary>
        private string LastSinifveDersID
        {
            get { return _lastSinifveDersID; }
            set
            {
                if (value != _lastSinifveDersID)
                {
                    _lastSinifveDersID = value;
                    //1-şube için üst dersin alt derslerini bul
                    findAltDersNotlari();
                }
            }
        }

        /// <summary>
        /// Backing field for LastSinifveDersID; starts empty so the first fetched record always
        /// differs from it.
        /// </summary>
        private string _lastSinifveDersID = string.Empty;
        /// <summary>
        /// Report options supplied by the caller: term, archive type, school year, list date and
        /// the blank-form switch.
        /// </summary>
        private RaporNotFisiOptions options;

        /// <summary>
        /// Sınıfdaki ilgili üst dersin alt derslerini bulup alt ders adlarını gösterir
        /// ardından referans kaynaktaki ilgili öğrencinin notlarını gösterir.
        /// </summary>
        private void findAltDersNotlari()
        {
            // Ids of the sub-courses shown as columns, collected in the same order as the header
            // labels so the scores can be fetched for exactly those columns.
            List<string> items = new List<string>(); //alt dersleri bulmada lazım olacak iç kullanım

            // Reads the record that is current when FetchData changes the group key, so the ids
            // belong to the new group.
            string sinifID = Fields["SinifID"].Value.ToString();
            string ustDersID = Fields["DersHavuzuID"].Value.ToString();

            //Alt dersleri bul
            SinifDersDAL sinifDAL = new SinifDersDAL();
            // Returns the class's course rows; only those whose UstDersID equals the current
            // course are used below.
            DataSet dsGrup = sinifDAL.find(sinifID, true);

            if (dsGrup != null && dsGrup.Tables.Count > 0)
            {
                //en fazla 7 dersi gösterir

                DataRow[] rowresult = dsGrup.Tables[0].Select("UstDersID='" + ustDersID + "'", "DersAdi");
                for (int j = 1; j <= 7; j++)
                    ((Label)this.PageHeader.Controls["lbAltDers" + j.ToString()]).Text = "";
                int i = 0;
                foreach (DataRow row in rowresult)
                {
                    // Only seven column pairs exist (lbAltDers1..7 / txtAltDers1..7), so any
                    // eighth sub-course onward is not shown.
                    if (++i > 7)
                        break;

                    items.Add(row["DersHavuzuID"].ToString());
                    // Controls are found by name; the label's Tag keeps the sub-course weight for
                    // the total calculation in showOgrenciAltDersNotlari.
                    Label lbControl = (Label)this.PageHeader.Controls["lbAltDers" + i.ToString()];
                    lbControl.Text = row["DersAdi"].ToString();
                    lbControl.Tag = row["DersAgirligi"].ToString();
                }
               
            }

            //Alt dersleri bulduysa eğer not'larını bul
            if (items.Count > 0)
            {
                OgrenciNotlariDAL ogrencinotlariDAL = new OgrenciNotlariDAL();
                // Loads every student's scores for these sub-courses, for the selected term and
                // archive type, in one query per group, so the detail rows only filter this set.
                DataSetAltDersNotlari = ogrencinotlariDAL.find(sinifID, options.Donem, options.OgrenciArsivTuru, items,
                    NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.Numarasiline
            }
            else
            {
                // With no sub-courses, all seven headers are blanked and the data set is cleared;
                // detail rows then skip the score columns.
                for (int i = 1; i <= 7; i++)
                    ((Label)this.PageHeader.Controls["lbAltDers" + i.ToString()]).Text = "";
                DataSetAltDersNotlari = null;
            }
        }

        /// <summary>
        /// Öğrenciye ait alt ders notlarını ders adlarının altında
        /// aynı hizaya denk getirerek sırasıyla gösterir.
        /// Referans kaynak DataSetAltDersNotlari, findAltDersNotlari() ile aktarılır.
        /// </summary>
        /// <param name="ogrenciSeviyeID"></param>
        private void showOgrenciAltDersNotlari(string ogrenciSeviyeID)
        {
            for (int j = 1; j <= 7; j++)
                ((TextBox)this.detail.Controls["txtAltDers" + j.ToString()]).Text = "";
            // Null when the current course has no sub-courses; the totals are then cleared.
            if (DataSetAltDersNotlari == null)
            {
                txtToplam.Text = String.Empty;
                txtIslem.Text = String.Empty;
                return;
            }
        

            //öğrencinin alt derslerini diziye ata
            string filter = "OgrenciSeviyeID='" + ogrenciSeviyeID + "'";
            // Same DersAdi order and the same seven-item cap as the header labels, so column i
            // gets the i-th sub-course score.
            DataRow[] alDersler = this.DataSetAltDersNotlari.Tables[0].Select(filter, "DersAdi");

            //her bir alt ders için ait notu bul
            decimal agirlik1 = 0, not1 = 0, topAgirlik=0, topPuan = 0;

            string puanlar = "";

            int i = 0;
            foreach (DataRow row in alDersler)
            {
                if (++i > 7)
                    break;
                Label lbControl = (Label)this.PageHeader.Controls["lbAltDers" + i.ToString()];
                TextBox txtControl = (TextBox)this.detail.Controls["txtAltDers" + i.ToString()];
                txtControl.Text = Puanlar.ToString(row["PuanOrtalamasi"].ToString());
                // Blank scores add neither weight nor points, so they don't pull the total down.
                if (txtControl.Text.Trim() != string.Empty)
                {
                    agirlik1 = Converter.stringToDecimal(lbControl.Tag.ToString());
                    not1 = Converter.stringToDecimal(txtControl.Text.ToString());
                    // Example: weights 2 and 3 with scores 80 and 70 give points 160 and 210.
                    decimal puan = not1*agirlik1;

                    topAgirlik += agirlik1;
                    topPuan += puan;

                    // Format "#" rounds to a whole number and prints nothing for zero; the string
                    // becomes e.g. "160+210+".
                    puanlar = puanlar + puan.ToString("#") + "+";
                
                }
            }

            // Drops the trailing '+', e.g. "160+210".
            txtToplam.Text = puanlar.TrimEnd(new char[] { '+' });

            if (txtToplam.Text.Trim() != string.Empty)
            {
                // Shows total points over total weight, e.g. "370/5" for the example above.
                txtIslem.Text = topPuan.ToString("#") + "/" + topAgirlik.ToString("#");
               

            }
            else
            {
                txtIslem.Text = String.Empty;
                

            }

        }

        // ReSharper disable InconsistentNaming
       
        public rptNotFisi_BilesikDers(RaporNotFisiOptions rptOptions, OgrenciArsivTurleri ogrenciArsivTuru)
        {
            // Designer setup must run first because every control touched below is created there.
            InitializeComponent();

            // ReportStart, DataInitialize and FetchData are wired here, while section Format
            // handlers are wired inside InitializeComponent.
            this.ReportStart += new EventHandler(rptNotFisi_UstDers_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_UstDers_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_UstDers_FetchData);

            options = rptOptions;
          
            // Set again at run time to the same key FetchData fills, so grouping follows the
            // calculated field.
            groupHeader1.DataField = GROUPFIELD;
            LocalizeReport();

            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            // The digit-grade column binds to the field of the term being printed; detail_Format
            // then spells that value out in words.
            if (options.Donem == Donemler.Donem1) // was Donemler.BirinciDönem
                txtDonemNotu_Rk.DataField = "Donem1_DonemNotu";
            else
                txtDonemNotu_Rk.DataField = "Donem2_DonemNotu";




            lbBaslik1.Text = okulBilgileri.OkulAdi;
            lbDersYili.Text = lblPrefix + string.Format
            (
                GetResValue("KLSNotFisiBilesikDers_DersYili_Donem"),
                ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili),
                Convert.ToInt32(options.Donem)
            );
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

           
            // Takes the first principal record; the name and title are fixed for the whole report.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;


            // Blank form: unbinds every detail text box except those tagged "*" (row number,
            // student number, name), so the student list prints without grades.
            if (options.BosForm)
            {
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    if (detail.Controls[i] is TextBox)
                    {
                        TextBox txt = (TextBox)detail.Controls[i];
                        if (txt.Tag == null || txt.Tag.ToString() != "*")
                            txt.DataField = "";
                    }
                }
            }
        }
        // ReSharper restore InconsistentNaming

        #region ActiveReport Eventleri
        private void rptNotFisi_UstDers_ReportStart(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs per page, so class/course title, teacher and deputy names follow the group printed
        /// on that page.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            //Sınıf kodunu bul
            Sinif ogrSinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
           
            //Öğretmenin girilmediği alanlarda bunu bilsin diye label'e text aktararak gösteriyoruz.
            label8.Text = string.Format
            (
                GetResValue("KLSNotFisiBilesikDers_SinifVeDers"),
                ogrSinif.SinifKodu,
                ReportUtilities.GetFieldValue(this.Fields["DersAdi"])
            );

            // Several teachers of the course are joined with line breaks into the one signature
            // box.
            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(ogrSinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(this.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.Yönetici

        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Row numbers count within a group; groupFooter1_Format resets them to zero.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            //Boş formlarda öğrenci bilgilerini yazdırmıyoruz.
            if (options.BosForm)
                return;

           
            //öğrenci bilgisini ver.
            showOgrenciAltDersNotlari(Fields["OgrenciSeviyeID"].Value.ToString());

            // Spells out the grade shown in the digit column, which is bound to the selected term.
            txtDonemNotu_Yz.Text = Notlar.Yaziyla((Notlar)txtDonemNotu_Rk.Text.Trim());

            Notlar donemNotu = (Notlar)txtDonemNotu_Rk.Text.Trim();
            // Non-numeric or empty grades are counted neither as passed nor as failed.
            if (donemNotu.isNumber())
            {
                if (donemNotu.IsBasarili())
                {
                    basarili ++;
                }
                else
                {
                    basarisiz ++;
                }
            }

            // Reformats the bound year-end weight through Puanlar.ToString for display.
            txtYSAgirlikNotu.Text = Puanlar.ToString(txtYSAgirlikNotu.Text);
               
        }

        /// <summary>
        /// Marks that a group ended on this page, so the page footer prints and resets the counts;
        /// with a new page before every group, the counts are per group.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// Runs after the page's details; when a group spans pages, only the page where it ends
        /// shows the date and counts.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            //sınıfTarihi
            txtListeTarihi.Visible = true && groupPrinted && options.BosForm == false;

            //öğrenci bilgileri
            //Boş formlarda gösterme
            bool goster = true && groupPrinted && !options.BosForm;
            txtBasarili.Visible = goster;
            txtBasarisiz.Visible = goster;
            txtBasariOrani.Visible = goster;

            if (goster == true)
            {
                if (basarisiz + basarili > 0)
                {
                    txtBasarili.Text = basarili.ToString();
                    txtBasarisiz.Text = basarisiz.ToString();
                    // Decimal counters keep the division fractional, e.g. 3 passed and 1 failed
                    // give 3/4*100 = 75, printed "%75".
                    decimal okuloran = (basarili / (basarili + basarisiz)) * 100;
                    txtBasariOrani.Text ="%"+ okuloran.ToString("0");
                }
                else
                {
                    txtBasarili.Text = "0";
                    txtBasarisiz.Text = "0";
                    txtBasariOrani.Text = "";
                }
            }


            // Counters reset only after the group's final page, so they build up across every page
            // of the group.
            if (groupPrinted)
            {
                groupPrinted = false;
                basarili = 0;
                basarisiz = 0;
            }
        }
        #endregion

        #region IActiveReport eventleri

        /// <summary>
        /// Registers the calculated group field once; the Contains check keeps a repeated run from
        /// adding it twice.
        /// </summary>
        private void rptNotFisi_UstDers_DataInitialize(object sender, EventArgs e)
        {
            if (!Fields.Contains(GROUPFIELD))
                Fields.Add(GROUPFIELD);
        }

        /// <summary>
        /// Builds the key for each fetched record before it is laid out, and the property setter
        /// reloads sub-course data when the class or course changes.
        /// </summary>
        private void rptNotFisi_UstDers_FetchData(object sender, FetchEventArgs eArgs)
        {
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
            LastSinifveDersID = Fields[GROUPFIELD].Value.ToString();
        }
        #endregion

        #region degiskenler

        private string lblPrefix = string.Empty;

        #endregion

        #region alanlar

        /// <summary>
        /// Set by the group footer and cleared by the page footer; links the end of a group to the
        /// footer summary.
        /// </summary>
        bool groupPrinted;

        /// <summary>
        /// Running row number within the current group.
        /// </summary>
        private int siraNo;
      


        /// <summary>
        /// Pass and fail counts for the current group, decimal so the rate computes without integer
        /// division.
        /// </summary>
        private decimal basarili;
        private decimal basarisiz;

        private System.ComponentModel.Container components;

        /// <summary>
        /// Kullanılan kaynakları serbest bırakır.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_BilesikDers));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtAltDers1 = new DataDynamics.ActiveReports.TextBox();
            this.txtAltDers2 = new DataDynamics.ActiveReports.TextBox();
            this.txtAltDers3 = new DataDynamics.ActiveReports.TextBox();
            this.txtAltDers4 = new DataDynamics.ActiveReports.TextBox();
            this.txtAltDers5 = new DataDynamics.ActiveReports.TextBox();
            this.txtAltDers6 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtIslem = new DataDynamics.ActiveReports.TextBox();
            this.txtDonemNotu_Rk = new DataDynamics.ActiveReports.TextBox();
            this.txtDonemNotu_Yz = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1 = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtYSAgirlikNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtAltDers7 = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbBaslik1 = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.txtRaporAdi = new DataDynamics.ActiveReports.Label();
            this.lbHeaderOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbAltDers1 = new DataDynamics.ActiveReports.Label();
            this.lbAltDers2 = new DataDynamics.ActiveReports.Label();
            this.lbAltDers3 = new DataDynamics.ActiveReports.Label();
            this.lbAltDers4 = new DataDynamics.ActiveReports.Label();
            this.lbAltDers5 = new DataDynamics.ActiveReports.Label();
            this.lbAltDers6 = new DataDynamics.ActiveReports.Label();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.lbKanaatNotu = new DataDynamics.ActiveReports.Label();
            this.lbKanaat_Rk = new DataDynamics.ActiveReports.Label();
            this.lbKanaat_Yz = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuBasariDurumu = new DataDynamics.ActiveReports.Label();
            this.lbDonemNotu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu = new DataDynamics.ActiveReports.Label();
            this.lbYSAgirlikNotu = new DataDynamics.ActiveReports.Label();
            this.lbAltDers7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
            this.txtBasariOrani = new DataDynamics.ActiveReports.TextBox();
            this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
            this.txtBasarisiz = new DataDynamics.ActiveReports.TextBox();
            this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
            this.txtBasarili = new DataDynamics.ActiveReports.TextBox();
            this.lbBasarili = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonemNotu_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonemNotu_Yz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKanaatNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKanaat_Rk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKanaat_Yz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuBasariDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonemNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtNumarasi,
            this.txtAdiSoyadi,
            this.txtAltDers1,
            this.txtAltDers2,
            this.txtAltDers3,
            this.txtAltDers4,
            this.txtAltDers5,
            this.txtAltDers6,
            this.txtToplam,
            this.txtIslem,
            this.txtDonemNotu_Rk,
            this.txtDonemNotu_Yz,
            this.txtDonem1,
            this.txtYilSonuNotu,
            this.txtYSAgirlikNotu,
            this.txtAltDers7});
            this.detail.Height = 0.1458334F;
            this.detail.Name = "detail";
            this.detail.CanShrink = true;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.DistinctField = null;
            this.txtSiraNo.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtSiraNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtSiraNo.Location")));
            this.txtSiraNo.MultiLine = false;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.OutputFormat = null;
            this.txtSiraNo.Size = new System.Drawing.SizeF(0.3333333F, 0.1354167F);
            this.txtSiraNo.Tag = "*";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtSiraNo.WordWrap = false;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.DistinctField = null;
            this.txtNumarasi.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtNumarasi.Location = ((System.Drawing.PointF)(resources.GetObject("txtNumarasi.Location")));
            this.txtNumarasi.MultiLine = false;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.OutputFormat = null;
            this.txtNumarasi.Size = new System.Drawing.SizeF(0.4791667F, 0.1354167F);
            this.txtNumarasi.Tag = "*";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtNumarasi.WordWrap = false;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.DistinctField = null;
            this.txtAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("txtAdiSoyadi.Location")));
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.OutputFormat = null;
            this.txtAdiSoyadi.Size = new System.Drawing.SizeF(1.541667F, 0.1354167F);
            this.txtAdiSoyadi.Tag = "*";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtAdiSoyadi.WordWrap = false;
            // txtAltDers1
            this.txtAltDers1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtAltDers1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers1.CanGrow = false;
            this.txtAltDers1.DistinctField = null;
            this.txtAltDers1.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAltDers1.Location = ((System.Drawing.PointF)(resources.GetObject("txtAltDers1.Location")));
            this.txtAltDers1.MultiLine = false;
            this.txtAltDers1.Name = "txtAltDers1";
            this.txtAltDers1.OutputFormat = null;
            this.txtAltDers1.Size = new System.Drawing.SizeF(0.3465278F, 0.1354167F);
            this.txtAltDers1.Text = null;
            this.txtAltDers1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtAltDers1.WordWrap = false;
            // 
            // txtAltDers2
            // 
            this.txtAltDers2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtAltDers2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers2.CanGrow = false;
            this.txtAltDers2.DistinctField = null;
            this.txtAltDers2.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAltDers2.Location = ((System.Drawing.PointF)(resources.GetObject("txtAltDers2.Location")));
            this.txtAltDers2.MultiLine = false;
            this.txtAltDers2.Name = "txtAltDers2";
            this.txtAltDers2.OutputFormat = null;
            this.txtAltDers2.Size = new System.Drawing.SizeF(0.34375F, 0.1354167F);
            this.txtAltDers2.Text = null;
            this.txtAltDers2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtAltDers2.WordWrap = false;

            // txtAltDers3
            // 
            this.txtAltDers3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtAltDers3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers3.CanGrow = false;
            this.txtAltDers3.DistinctField = null;
            this.txtAltDers3.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAltDers3.Location = ((System.Drawing.PointF)(resources.GetObject("txtAltDers3.Location")));
            this.txtAltDers3.MultiLine = false;
            this.txtAltDers3.Name = "txtAltDers3";
            this.txtAltDers3.OutputFormat = null;
            this.txtAltDers3.Size = new System.Drawing.SizeF(0.34375F, 0.1354167F);
            this.txtAltDers3.Text = null;
            this.txtAltDers3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtAltDers3.WordWrap = false;
            // 
            // txtAltDers4
            // 
            this.txtAltDers4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtAltDers4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers4.CanGrow = false;
            this.txtAltDers4.DistinctField = null;
            this.txtAltDers4.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAltDers4.Location = ((System.Drawing.PointF)(resources.GetObject("txtAltDers4.Location")));
            this.txtAltDers4.MultiLine = false;
            this.txtAltDers4.Name = "txtAltDers4";
            this.txtAltDers4.OutputFormat = null;
            this.txtAltDers4.Size = new System.Drawing.SizeF(0.34375F, 0.1354167F);
            this.txtAltDers4.Text = null;
            this.txtAltDers4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtAltDers4.WordWrap = false;
            // 
            // txtAltDers5
            // 
            this.txtAltDers5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtAltDers5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers5.CanGrow = false;
            this.txtAltDers5.DistinctField = null;
            this.txtAltDers5.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAltDers5.Location = ((System.Drawing.PointF)(resources.GetObject("txtAltDers5.Location")));
            this.txtAltDers5.MultiLine = false;
            this.txtAltDers5.Name = "txtAltDers5";
            this.txtAltDers5.OutputFormat = null;
            this.txtAltDers5.Size = new System.Drawing.SizeF(0.34375F, 0.1354167F);
            this.txtAltDers5.Text = null;
            this.txtAltDers5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtAltDers5.WordWrap = false;
            // 
            // txtAltDers6
            // 
            this.txtAltDers6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtAltDers6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers6.CanGrow = false;
            this.txtAltDers6.DistinctField = null;
            this.txtAltDers6.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAltDers6.Location = ((System.Drawing.PointF)(resources.GetObject("txtAltDers6.Location")));
            this.txtAltDers6.MultiLine = false;
            this.txtAltDers6.Name = "txtAltDers6";
            this.txtAltDers6.OutputFormat = null;
            this.txtAltDers6.Size = new System.Drawing.SizeF(0.34375F, 0.1354167F);
            this.txtAltDers6.Text = null;
            this.txtAltDers6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtAltDers6.WordWrap = false;
            // 
            // txtToplam
            // 
            this.txtToplam.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplam.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.CanGrow = false;
            this.txtToplam.DataField = "Donem1_DonemNotu";
            this.txtToplam.DistinctField = null;
            this.txtToplam.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtToplam.Location = ((System.Drawing.PointF)(resources.GetObject("txtToplam.Location")));
            this.txtToplam.MultiLine = false;
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.OutputFormat = null;
            this.txtToplam.Size = new System.Drawing.SizeF(0.6979167F, 0.1354167F);
            this.txtToplam.Text = null;
            this.txtToplam.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtToplam.WordWrap = false;

            // 
            // txtIslem
            // 
            this.txtIslem.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtIslem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIslem.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtIslem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIslem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIslem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIslem.CanGrow = false;
            this.txtIslem.DistinctField = null;
            this.txtIslem.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtIslem.Location = ((System.Drawing.PointF)(resources.GetObject("txtIslem.Location")));
            this.txtIslem.MultiLine = false;
            this.txtIslem.Name = "txtIslem";
            this.txtIslem.OutputFormat = null;
            this.txtIslem.Size = new System.Drawing.SizeF(0.4305556F, 0.1354167F);
            this.txtIslem.Text = null;
            this.txtIslem.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtIslem.WordWrap = false;
            // 
            // txtDonemNotu_Rk
            // 
            this.txtDonemNotu_Rk.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDonemNotu_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonemNotu_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonemNotu_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonemNotu_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonemNotu_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonemNotu_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonemNotu_Rk.CanGrow = false;
            this.txtDonemNotu_Rk.DataField = "Donem1_DonemNotu";
            this.txtDonemNotu_Rk.DistinctField = null;
            this.txtDonemNotu_Rk.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonemNotu_Rk.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonemNotu_Rk.Location")));
            this.txtDonemNotu_Rk.MultiLine = false;
            this.txtDonemNotu_Rk.Name = "txtDonemNotu_Rk";
            this.txtDonemNotu_Rk.OutputFormat = null;
            this.txtDonemNotu_Rk.Size = new System.Drawing.SizeF(0.2291667F, 0.1354167F);
            this.txtDonemNotu_Rk.Text = null;
            this.txtDonemNotu_Rk.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtDonemNotu_Rk.WordWrap = false;
            // 
            // txtDonemNotu_Yz
            // 
            this.txtDonemNotu_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonemNotu_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonemNotu_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonemNotu_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonemNotu_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonemNotu_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonemNotu_Yz.CanGrow = false;
            this.txtDonemNotu_Yz.DistinctField = null;
            this.txtDonemNotu_Yz.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonemNotu_Yz.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonemNotu_Yz.Location")));
            this.txtDonemNotu_Yz.MultiLine = false;
            this.txtDonemNotu_Yz.Name = "txtDonemNotu_Yz";
            this.txtDonemNotu_Yz.OutputFormat = null;
            this.txtDonemNotu_Yz.Size = new System.Drawing.SizeF(0.5104167F, 0.1354167F);
            this.txtDonemNotu_Yz.Text = null;
            this.txtDonemNotu_Yz.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtDonemNotu_Yz.WordWrap = false;
            // 
            // txtDonem1
            // 
            this.txtDonem1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1.CanGrow = false;
            this.txtDonem1.DataField = "Donem1_DonemNotu";
            this.txtDonem1.DistinctField = null;
            this.txtDonem1.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDonem1.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem1.Location")));
            this.txtDonem1.MultiLine = false;
            this.txtDonem1.Name = "txtDonem1";
            this.txtDonem1.OutputFormat = null;
            this.txtDonem1.Size = new System.Drawing.SizeF(0.3020834F, 0.1354167F);
            this.txtDonem1.Text = null;
            this.txtDonem1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtDonem1.WordWrap = false;
            // 
            // txtYilSonuNotu
            // 
            this.txtYilSonuNotu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtYilSonuNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.CanGrow = false;
            this.txtYilSonuNotu.DataField = "YilSonuNotu";
            this.txtYilSonuNotu.DistinctField = null;
            this.txtYilSonuNotu.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYilSonuNotu.Location = ((System.Drawing.PointF)(resources.GetObject("txtYilSonuNotu.Location")));
            this.txtYilSonuNotu.MultiLine = false;
            this.txtYilSonuNotu.Name = "txtYilSonuNotu";
            this.txtYilSonuNotu.OutputFormat = null;
            this.txtYilSonuNotu.Size = new System.Drawing.SizeF(0.3125F, 0.1354167F);
            this.txtYilSonuNotu.Text = null;
            this.txtYilSonuNotu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtYilSonuNotu.WordWrap = false;
            // 
            // txtYSAgirlikNotu
            // 
            this.txtYSAgirlikNotu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtYSAgirlikNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYSAgirlikNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYSAgirlikNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYSAgirlikNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYSAgirlikNotu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtYSAgirlikNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYSAgirlikNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYSAgirlikNotu.CanGrow = false;
            this.txtYSAgirlikNotu.DataField = "YilsonuToplamAgirligi";
            this.txtYSAgirlikNotu.DistinctField = null;
            this.txtYSAgirlikNotu.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtYSAgirlikNotu.Location = ((System.Drawing.PointF)(resources.GetObject("txtYSAgirlikNotu.Location")));
            this.txtYSAgirlikNotu.MultiLine = false;
            this.txtYSAgirlikNotu.Name = "txtYSAgirlikNotu";
            this.txtYSAgirlikNotu.OutputFormat = null;
            this.txtYSAgirlikNotu.Size = new System.Drawing.SizeF(0.2916667F, 0.1354167F);
            this.txtYSAgirlikNotu.Text = null;
            this.txtYSAgirlikNotu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtYSAgirlikNotu.WordWrap = false;
            // 
            // txtAltDers7
            // 
            this.txtAltDers7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtAltDers7.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers7.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAltDers7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAltDers7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAltDers7.CanGrow = false;
            this.txtAltDers7.DistinctField = null;
            this.txtAltDers7.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAltDers7.Location = ((System.Drawing.PointF)(resources.GetObject("txtAltDers7.Location")));
            this.txtAltDers7.MultiLine = false;
            this.txtAltDers7.Name = "txtAltDers7";
            this.txtAltDers7.OutputFormat = null;
            this.txtAltDers7.Size = new System.Drawing.SizeF(0.34375F, 0.1354167F);
            this.txtAltDers7.Text = null;
            this.txtAltDers7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtAltDers7.WordWrap = false;
            // 
            // PageHeader
            // 
            this.PageHeader.CanShrink = true;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBaslik1,
            this.lbDersYili,
            this.txtRaporAdi,
            this.lbHeaderOgrencinin,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbAdiSoyadi,
            this.lbAltDers1,
            this.lbAltDers2,
            this.lbAltDers3,
            this.lbAltDers4,
            this.lbAltDers5,
            this.lbAltDers6,
            this.lbToplam,
            this.lbKanaatNotu,
            this.lbKanaat_Rk,
            this.lbKanaat_Yz,
            this.lbYilSonuBasariDurumu,
            this.lbDonemNotu,
            this.lbYilSonuNotu,
            this.lbYSAgirlikNotu,
            this.lbAltDers7,
            this.label8});
            this.PageHeader.Height = 1.830709F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lbBaslik1
            // 
            this.lbBaslik1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbBaslik1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbBaslik1.HyperLink = null;
            this.lbBaslik1.Location = ((System.Drawing.PointF)(resources.GetObject("lbBaslik1.Location")));
            this.lbBaslik1.MultiLine = false;
            this.lbBaslik1.Name = "lbBaslik1";
            this.lbBaslik1.Size = new System.Drawing.SizeF(7.61875F, 0.1979167F);
            this.lbBaslik1.Text = null;
            this.lbBaslik1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.lbBaslik1.WordWrap = false;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Location = ((System.Drawing.PointF)(resources.GetObject("lbDersYili.Location")));
            this.lbDersYili.MultiLine = false;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Size = new System.Drawing.SizeF(7.61875F, 0.2F);
            this.lbDersYili.Text = null;
            this.lbDersYili.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.lbDersYili.WordWrap = false;
            // 
            // txtRaporAdi
            // 
            this.txtRaporAdi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtRaporAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporAdi.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtRaporAdi.HyperLink = null;
            this.txtRaporAdi.Location = ((System.Drawing.PointF)(resources.GetObject("txtRaporAdi.Location")));
            this.txtRaporAdi.MultiLine = false;
            this.txtRaporAdi.Name = "txtRaporAdi";
            this.txtRaporAdi.Size = new System.Drawing.SizeF(7.61875F, 0.2F);
            this.txtRaporAdi.Text = null;
            this.txtRaporAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.txtRaporAdi.WordWrap = false;
            // 
            // lbHeaderOgrencinin
            // 
            this.lbHeaderOgrencinin.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbHeaderOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderOgrencinin.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderOgrencinin.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHeaderOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderOgrencinin.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbHeaderOgrencinin.HyperLink = null;
            this.lbHeaderOgrencinin.Location = ((System.Drawing.PointF)(resources.GetObject("lbHeaderOgrencinin.Location")));
            this.lbHeaderOgrencinin.Name = "lbHeaderOgrencinin";
            this.lbHeaderOgrencinin.Size = new System.Drawing.SizeF(2.34375F, 0.2291667F);
            this.lbHeaderOgrencinin.Text = "Ö Ğ R E N C İ N İ N";
            this.lbHeaderOgrencinin.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Location = ((System.Drawing.PointF)(resources.GetObject("lbSiraNo.Location")));
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Size = new System.Drawing.SizeF(0.3333333F, 0.6145834F);
            this.lbSiraNo.Text = "Sn.";
            this.lbSiraNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Location = ((System.Drawing.PointF)(resources.GetObject("lbNumarasi.Location")));
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Size = new System.Drawing.SizeF(0.4791667F, 0.6145834F);
            this.lbNumarasi.Text = "Öğr.No";
            this.lbNumarasi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Location = ((System.Drawing.PointF)(resources.GetObject("lbAdiSoyadi.Location")));
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Size = new System.Drawing.SizeF(1.541667F, 0.6145834F);
            this.lbAdiSoyadi.Text = "Adı ve Soyadı";
            this.lbAdiSoyadi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbAltDers1
            // 
            this.lbAltDers1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbAltDers1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAltDers1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers1.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAltDers1.HyperLink = null;
            this.lbAltDers1.Location = ((System.Drawing.PointF)(resources.GetObject("lbAltDers1.Location")));
            this.lbAltDers1.Name = "lbAltDers1";
            this.lbAltDers1.Size = new System.Drawing.SizeF(0.3465278F, 0.84375F);
            this.lbAltDers1.Text = null;
            this.lbAltDers1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbAltDers2
            // 
            this.lbAltDers2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbAltDers2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAltDers2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers2.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAltDers2.HyperLink = null;
            this.lbAltDers2.Location = ((System.Drawing.PointF)(resources.GetObject("lbAltDers2.Location")));
            this.lbAltDers2.Name = "lbAltDers2";
            this.lbAltDers2.Size = new System.Drawing.SizeF(0.34375F, 0.84375F);
            this.lbAltDers2.Text = null;
            this.lbAltDers2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbAltDers3
            // 
            this.lbAltDers3.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbAltDers3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAltDers3.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAltDers3.HyperLink = null;
            this.lbAltDers3.Location = ((System.Drawing.PointF)(resources.GetObject("lbAltDers3.Location")));
            this.lbAltDers3.Name = "lbAltDers3";
            this.lbAltDers3.Size = new System.Drawing.SizeF(0.34375F, 0.84375F);
            this.lbAltDers3.Text = null;
            this.lbAltDers3.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbAltDers4
            // 
            this.lbAltDers4.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbAltDers4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAltDers4.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers4.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAltDers4.HyperLink = null;
            this.lbAltDers4.Location = ((System.Drawing.PointF)(resources.GetObject("lbAltDers4.Location")));
            this.lbAltDers4.Name = "lbAltDers4";
            this.lbAltDers4.Size = new System.Drawing.SizeF(0.34375F, 0.84375F);
            this.lbAltDers4.Text = null;
            this.lbAltDers4.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbAltDers5
            // 
            this.lbAltDers5.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbAltDers5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAltDers5.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers5.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAltDers5.HyperLink = null;
            this.lbAltDers5.Location = ((System.Drawing.PointF)(resources.GetObject("lbAltDers5.Location")));
            this.lbAltDers5.Name = "lbAltDers5";
            this.lbAltDers5.Size = new System.Drawing.SizeF(0.34375F, 0.84375F);
            this.lbAltDers5.Text = null;
            this.lbAltDers5.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbAltDers6
            // 
            this.lbAltDers6.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbAltDers6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAltDers6.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers6.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAltDers6.HyperLink = null;
            this.lbAltDers6.Location = ((System.Drawing.PointF)(resources.GetObject("lbAltDers6.Location")));
            this.lbAltDers6.Name = "lbAltDers6";
            this.lbAltDers6.Size = new System.Drawing.SizeF(0.34375F, 0.84375F);
            this.lbAltDers6.Text = null;
            this.lbAltDers6.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbToplam
            // 
            this.lbToplam.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbToplam.HyperLink = null;
            this.lbToplam.Location = ((System.Drawing.PointF)(resources.GetObject("lbToplam.Location")));
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Size = new System.Drawing.SizeF(1.138889F, 0.84375F);
            this.lbToplam.Text = "TOPLAM";
            this.lbToplam.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbKanaatNotu
            // 
            this.lbKanaatNotu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbKanaatNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKanaatNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKanaatNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKanaatNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKanaatNotu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKanaatNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKanaatNotu.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbKanaatNotu.HyperLink = null;
            this.lbKanaatNotu.Location = ((System.Drawing.PointF)(resources.GetObject("lbKanaatNotu.Location")));
            this.lbKanaatNotu.Name = "lbKanaatNotu";
            this.lbKanaatNotu.Size = new System.Drawing.SizeF(0.78125F, 0.40625F);
            this.lbKanaatNotu.Text = "Kanaat Notu";
            this.lbKanaatNotu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbKanaat_Rk
            // 
            this.lbKanaat_Rk.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbKanaat_Rk.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKanaat_Rk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKanaat_Rk.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKanaat_Rk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKanaat_Rk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKanaat_Rk.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKanaat_Rk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKanaat_Rk.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbKanaat_Rk.HyperLink = null;
            this.lbKanaat_Rk.Location = ((System.Drawing.PointF)(resources.GetObject("lbKanaat_Rk.Location")));
            this.lbKanaat_Rk.Name = "lbKanaat_Rk";
            this.lbKanaat_Rk.Size = new System.Drawing.SizeF(0.2604167F, 0.4270834F);
            this.lbKanaat_Rk.Text = "Rk";
            this.lbKanaat_Rk.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbKanaat_Yz
            // 
            this.lbKanaat_Yz.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbKanaat_Yz.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKanaat_Yz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKanaat_Yz.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKanaat_Yz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKanaat_Yz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKanaat_Yz.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKanaat_Yz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKanaat_Yz.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbKanaat_Yz.HyperLink = null;
            this.lbKanaat_Yz.Location = ((System.Drawing.PointF)(resources.GetObject("lbKanaat_Yz.Location")));
            this.lbKanaat_Yz.Name = "lbKanaat_Yz";
            this.lbKanaat_Yz.Size = new System.Drawing.SizeF(0.5104167F, 0.4270834F);
            this.lbKanaat_Yz.Text = "Yazı";
            this.lbKanaat_Yz.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbYilSonuBasariDurumu
            // 
            this.lbYilSonuBasariDurumu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbYilSonuBasariDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuBasariDurumu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuBasariDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuBasariDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuBasariDurumu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuBasariDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuBasariDurumu.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbYilSonuBasariDurumu.HyperLink = null;
            this.lbYilSonuBasariDurumu.Location = ((System.Drawing.PointF)(resources.GetObject("lbYilSonuBasariDurumu.Location")));
            this.lbYilSonuBasariDurumu.Name = "lbYilSonuBasariDurumu";
            this.lbYilSonuBasariDurumu.Size = new System.Drawing.SizeF(0.9479167F, 0.40625F);
            this.lbYilSonuBasariDurumu.Text = "Yıl Sonu Başarı Durumu";
            this.lbYilSonuBasariDurumu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbDonemNotu
            // 
            this.lbDonemNotu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbDonemNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonemNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonemNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonemNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonemNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonemNotu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbDonemNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonemNotu.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDonemNotu.HyperLink = null;
            this.lbDonemNotu.Location = ((System.Drawing.PointF)(resources.GetObject("lbDonemNotu.Location")));
            this.lbDonemNotu.Name = "lbDonemNotu";
            this.lbDonemNotu.Size = new System.Drawing.SizeF(0.3020834F, 0.4270834F);
            this.lbDonemNotu.Text = "1.KN";
            this.lbDonemNotu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbYilSonuNotu
            // 
            this.lbYilSonuNotu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbYilSonuNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuNotu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbYilSonuNotu.HyperLink = null;
            this.lbYilSonuNotu.Location = ((System.Drawing.PointF)(resources.GetObject("lbYilSonuNotu.Location")));
            this.lbYilSonuNotu.Name = "lbYilSonuNotu";
            this.lbYilSonuNotu.Size = new System.Drawing.SizeF(0.3125F, 0.4270834F);
            this.lbYilSonuNotu.Text = "YSN";
            this.lbYilSonuNotu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbYSAgirlikNotu
            // 
            this.lbYSAgirlikNotu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbYSAgirlikNotu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYSAgirlikNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikNotu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYSAgirlikNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikNotu.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYSAgirlikNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikNotu.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbYSAgirlikNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikNotu.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbYSAgirlikNotu.HyperLink = null;
            this.lbYSAgirlikNotu.Location = ((System.Drawing.PointF)(resources.GetObject("lbYSAgirlikNotu.Location")));
            this.lbYSAgirlikNotu.Name = "lbYSAgirlikNotu";
            this.lbYSAgirlikNotu.Size = new System.Drawing.SizeF(0.2916667F, 0.4270834F);
            this.lbYSAgirlikNotu.Text = "AĞR";
            this.lbYSAgirlikNotu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // lbAltDers7
            // 
            this.lbAltDers7.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbAltDers7.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers7.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAltDers7.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbAltDers7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAltDers7.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbAltDers7.HyperLink = null;
            this.lbAltDers7.Location = ((System.Drawing.PointF)(resources.GetObject("lbAltDers7.Location")));
            this.lbAltDers7.Name = "lbAltDers7";
            this.lbAltDers7.Size = new System.Drawing.SizeF(0.34375F, 0.84375F);
            this.lbAltDers7.Text = null;
            this.lbAltDers7.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            // 
            // label8
            // 
            this.label8.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label8.HyperLink = null;
            this.label8.Location = ((System.Drawing.PointF)(resources.GetObject("label8.Location")));
            this.label8.MultiLine = false;
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.SizeF(7.61875F, 0.2F);
            this.label8.Text = null;
            this.label8.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.label8.WordWrap = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDersOgretmeniUnvan,
            this.lbMudurYardimcisiUnvan,
            this.lbOkulMuduruUnvan,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru,
            this.txtDersOgretmeni,
            this.txtListeTarihi,
            this.lbListeTarihi,
            this.txtBasariOrani,
            this.lbBasariOrani,
            this.txtBasarisiz,
            this.lbBasarisiz,
            this.txtBasarili,
            this.lbBasarili});
            this.PageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            this.PageFooter.Height = 1.260417F;
            this.PageFooter.Name = "PageFooter";

            // 
            // lbDersOgretmeniUnvan
            // 
            this.lbDersOgretmeniUnvan.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbDersOgretmeniUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbDersOgretmeniUnvan.HyperLink = null;
            this.lbDersOgretmeniUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbDersOgretmeniUnvan.Location")));
            this.lbDersOgretmeniUnvan.MultiLine = false;
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.Size = new System.Drawing.SizeF(2.5F, 0.1770833F);
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.lbDersOgretmeniUnvan.WordWrap = false;
            // 
            // lbMudurYardimcisiUnvan
            // 
            this.lbMudurYardimcisiUnvan.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbMudurYardimcisiUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbMudurYardimcisiUnvan.Location")));
            this.lbMudurYardimcisiUnvan.MultiLine = false;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Size = new System.Drawing.SizeF(2.5F, 0.1770833F);
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.lbMudurYardimcisiUnvan.WordWrap = false;
            // 
            // lbOkulMuduruUnvan
            // 
            this.lbOkulMuduruUnvan.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbOkulMuduruUnvan.Location")));
            this.lbOkulMuduruUnvan.MultiLine = false;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Size = new System.Drawing.SizeF(2.5F, 0.1770833F);
            this.lbOkulMuduruUnvan.Text = "Müdür";
            this.lbOkulMuduruUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.lbOkulMuduruUnvan.WordWrap = false;
            // 
            // txtMudurYardimcisi
            // 
            this.txtMudurYardimcisi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtMudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.DistinctField = null;
            this.txtMudurYardimcisi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMudurYardimcisi.Location = ((System.Drawing.PointF)(resources.GetObject("txtMudurYardimcisi.Location")));
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.OutputFormat = null;
            this.txtMudurYardimcisi.Size = new System.Drawing.SizeF(2.496063F, 0.3542487F);
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // txtOkulMuduru
            // 
            this.txtOkulMuduru.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.DistinctField = null;
            this.txtOkulMuduru.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtOkulMuduru.Location = ((System.Drawing.PointF)(resources.GetObject("txtOkulMuduru.Location")));
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.OutputFormat = null;
            this.txtOkulMuduru.Size = new System.Drawing.SizeF(2.496063F, 0.3542487F);
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // txtDersOgretmeni
            // 
            this.txtDersOgretmeni.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
            this.txtDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.DistinctField = null;
            this.txtDersOgretmeni.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDersOgretmeni.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersOgretmeni.Location")));
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.OutputFormat = null;
            this.txtDersOgretmeni.Size = new System.Drawing.SizeF(2.496063F, 0.3542487F);
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.DistinctField = null;
            this.txtListeTarihi.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtListeTarihi.Location = ((System.Drawing.PointF)(resources.GetObject("txtListeTarihi.Location")));
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.OutputFormat = null;
            this.txtListeTarihi.Size = new System.Drawing.SizeF(1.031742F, 0.1771653F);
            this.txtListeTarihi.Text = null;
            // 
            // lbListeTarihi
            // 
            this.lbListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbListeTarihi.HyperLink = null;
            this.lbListeTarihi.Location = ((System.Drawing.PointF)(resources.GetObject("lbListeTarihi.Location")));
            this.lbListeTarihi.MultiLine = false;
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbListeTarihi.Size = new System.Drawing.SizeF(0.5520833F, 0.1770833F);
            this.lbListeTarihi.Text = "TARİH :";
            this.lbListeTarihi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.lbListeTarihi.WordWrap = false;
            // 
            // txtBasariOrani
            // 
            this.txtBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.DistinctField = null;
            this.txtBasariOrani.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBasariOrani.Location = ((System.Drawing.PointF)(resources.GetObject("txtBasariOrani.Location")));
            this.txtBasariOrani.Name = "txtBasariOrani";
            this.txtBasariOrani.OutputFormat = null;
            this.txtBasariOrani.Size = new System.Drawing.SizeF(0.4990157F, 0.1771653F);
            this.txtBasariOrani.Text = null;
            // 
            // lbBasariOrani
            // 
            this.lbBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariOrani.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbBasariOrani.HyperLink = null;
            this.lbBasariOrani.Location = ((System.Drawing.PointF)(resources.GetObject("lbBasariOrani.Location")));
            this.lbBasariOrani.MultiLine = false;
            this.lbBasariOrani.Name = "lbBasariOrani";
            this.lbBasariOrani.Size = new System.Drawing.SizeF(1.020833F, 0.1770833F);
            this.lbBasariOrani.Text = "BAŞARI ORANI :";
            this.lbBasariOrani.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.lbBasariOrani.WordWrap = false;
            // 
            // txtBasarisiz
            // 
            this.txtBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.DistinctField = null;
            this.txtBasarisiz.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBasarisiz.Location = ((System.Drawing.PointF)(resources.GetObject("txtBasarisiz.Location")));
            this.txtBasarisiz.Name = "txtBasarisiz";
            this.txtBasarisiz.OutputFormat = null;
            this.txtBasarisiz.Size = new System.Drawing.SizeF(0.3948491F, 0.1771653F);
            this.txtBasarisiz.Text = null;
            // 
            // lbBasarisiz
            // 
            this.lbBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbBasarisiz.HyperLink = null;
            this.lbBasarisiz.Location = ((System.Drawing.PointF)(resources.GetObject("lbBasarisiz.Location")));
            this.lbBasarisiz.MultiLine = false;
            this.lbBasarisiz.Name = "lbBasarisiz";
            this.lbBasarisiz.Size = new System.Drawing.SizeF(1.802083F, 0.1770833F);
            this.lbBasarisiz.Text = "BAŞARISIZ ÖĞRENCİ SAYISI :";
            this.lbBasarisiz.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.lbBasarisiz.WordWrap = false;
            // 
            // txtBasarili
            // 
            this.txtBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.DistinctField = null;
            this.txtBasarili.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtBasarili.Location = ((System.Drawing.PointF)(resources.GetObject("txtBasarili.Location")));
            this.txtBasarili.Name = "txtBasarili";
            this.txtBasarili.OutputFormat = null;
            this.txtBasarili.Size = new System.Drawing.SizeF(0.3740157F, 0.1771654F);
            this.txtBasarili.Text = null;
            // 
            // lbBasarili
            // 
            this.lbBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Font = new System.Drawing.Font("Times New Roman", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbBasarili.HyperLink = null;
            this.lbBasarili.Location = ((System.Drawing.PointF)(resources.GetObject("lbBasarili.Location")));
            this.lbBasarili.MultiLine = false;
            this.lbBasarili.Name = "lbBasarili";
            this.lbBasarili.Size = new System.Drawing.SizeF(1.739583F, 0.1784722F);
            this.lbBasarili.Text = "BAŞARILI ÖĞRENCİ SAYISI :";
            this.lbBasarili.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
            this.lbBasarili.WordWrap = false;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = GROUPFIELD;
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1});
            this.groupFooter1.Height = 0.05905512F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // line1
            // 
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;

            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.X1 = 0.0625F;
            this.line1.X2 = 7.677083F;
            this.line1.Y1 = 0.01968504F;
            this.line1.Y2 = 0.01968504F;
            // 
            // rptNotFisi_BilesikDers
            // 
            this.PageSettings.Margins.Bottom = 0.3472222F;
            this.PageSettings.Margins.Left = 0.2777778F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.3472222F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.760417F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-" +
                        "size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold;" +
                        " font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-" +
                        "size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIslem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonemNotu_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonemNotu_Yz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAltDers7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKanaatNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKanaat_Rk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKanaat_Yz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuBasariDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonemNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltDers7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
        }
        #endregion
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        /// <summary>
        /// Found by the name "txtAltDers" + index in showOgrenciAltDersNotlari; renaming these
        /// breaks the score lookup.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtAltDers1;
        private DataDynamics.ActiveReports.TextBox txtAltDers2;
        private DataDynamics.ActiveReports.TextBox txtAltDers3;
        private DataDynamics.ActiveReports.TextBox txtAltDers4;
        private DataDynamics.ActiveReports.TextBox txtAltDers5;
        private DataDynamics.ActiveReports.TextBox txtAltDers6;
        private DataDynamics.ActiveReports.TextBox txtToplam;
        private DataDynamics.ActiveReports.TextBox txtIslem;
        private DataDynamics.ActiveReports.TextBox txtDonemNotu_Rk;
        private DataDynamics.ActiveReports.TextBox txtDonemNotu_Yz;
        private DataDynamics.ActiveReports.TextBox txtDonem1;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu;
        private DataDynamics.ActiveReports.TextBox txtYSAgirlikNotu;
        private DataDynamics.ActiveReports.TextBox txtAltDers7;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Label lbBaslik1;
        private DataDynamics.ActiveReports.Label lbHeaderOgrencinin;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        /// <summary>
        /// Found by the name "lbAltDers" + index; the Tag holds the sub-course weight used in the
        /// totals.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbAltDers1;
        private DataDynamics.ActiveReports.Label lbAltDers2;
        private DataDynamics.ActiveReports.Label lbAltDers3;
        private DataDynamics.ActiveReports.Label lbAltDers4;
        private DataDynamics.ActiveReports.Label lbAltDers5;
        private DataDynamics.ActiveReports.Label lbAltDers6;
        private DataDynamics.ActiveReports.Label lbToplam;
        private DataDynamics.ActiveReports.Label lbKanaatNotu;
        private DataDynamics.ActiveReports.Label lbKanaat_Rk;
        private DataDynamics.ActiveReports.Label lbKanaat_Yz;
        private DataDynamics.ActiveReports.Label lbYilSonuBasariDurumu;
        private DataDynamics.ActiveReports.Label lbDonemNotu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu;
        private DataDynamics.ActiveReports.Label lbYSAgirlikNotu;
        private DataDynamics.ActiveReports.Label txtRaporAdi;
        private DataDynamics.ActiveReports.Label lbAltDers7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        /// <summary>
        /// Grouped on the calculated key with a page break before each group, which makes the page
        /// footer counts per class/course.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Line line1;
        
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.Label lbListeTarihi;
        
        private DataDynamics.ActiveReports.TextBox txtBasariOrani;
        private DataDynamics.ActiveReports.Label lbBasariOrani;
        private DataDynamics.ActiveReports.TextBox txtBasarisiz;
        private DataDynamics.ActiveReports.Label lbBasarisiz;
        private DataDynamics.ActiveReports.TextBox txtBasarili;
        private DataDynamics.ActiveReports.Label lbBasarili;
        #endregion
    }
}
