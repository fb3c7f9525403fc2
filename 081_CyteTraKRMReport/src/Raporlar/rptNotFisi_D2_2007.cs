/*
 * Builds the second-term grade sheet as an ActiveReports report whose rows are grouped by the
 * SinifVeDers field. The constructor takes the options, sets captions from resources, loads school
 * and class lookups for the chosen year and fills the fixed school, year, date and principal
 * boxes. In blank-form mode it also unbinds the detail boxes. Each page header looks up the class,
 * field and branch, course and teachers from the current record and resets the row number and the
 * per-column sums. Each detail row then numbers itself, counts passing and failing students,
 * reformats its scores, and adds the numeric ones to the running sums and counts held in the
 * shared fields.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;

namespace CyteTra.KRM.Report.Raporlar
{
	public partial class rptNotFisi_D2_2007 : ActiveReport3
	{
        /// <summary>
        /// School details for options.DersYiliID, built once in the constructor, which reads
        /// OkulAdi and the first MudurBilgisi entry from it.
        /// </summary>
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class lookups for the same year; pageHeader_Format reads Siniflar by SinifID and calls
        /// getOgretmenAdi for course teachers and vice principals.
        /// </summary>
        private CyteTra.GNL.Report.ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Data field the group header is bound to in the constructor; ActiveReports starts a new
        /// group whenever this field's value changes between consecutive rows, so the source rows
        /// must arrive sorted by it.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";

        /// <summary>
        /// Settings passed to the constructor; BosForm, UygundurGorunsun, IsKurumYoneticisi,
        /// OgretmenID, DersYili and DersYiliID are read from it.
        /// </summary>
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set to true by groupFooter1_Format and never set back to false in this class.
        /// </summary>
        private bool groupPrinted;

        /// <summary>
        /// Row number shown in txtSiraNo; pageHeader_Format sets it to 0 and detail_Format
        /// increases it before printing, so the first row after a reset shows 1.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Pass and fail counts kept as decimals and increased in detail_Format; pageHeader_Format
        /// does not reset them, so they keep counting across the whole run.
        /// </summary>
        private decimal basarili;
        private decimal basarisiz;
        /// <summary>
        /// Running sum for each score column: Yazili1-6 for the written exams, Performans1-3 for
        /// txtSozlu1-3, Uygulama1-3 for txtsozlu4-6, ProjeOdev for txtProje1, DonemOrtalamasi for
        /// txtD2Puani, plus the D1, YS and weighted YS scores.
        /// </summary>
        private decimal OrtYazili1, OrtYazili2, OrtYazili3, OrtYazili4, OrtYazili5,  OrtYazili6, OrtPerformans1, OrtPerformans2, OrtPerformans3, OrtUygulama1, OrtUygulama2, OrtUygulama3, OrtProjeOdev, OrtDonemOrtalamasi, OrtD1Puani, OrtYSPuani, OrtYSAgirlikPuani;
        /// <summary>
        /// Number of rows that added to the matching Ort sum. For example, Yazili1 values 70, G and
        /// 85 leave OrtYazili1 = 155 and SiraOrtYazili1 = 2, which is an average of 77.5.
        /// </summary>
        private int SiraOrtYazili1,SiraOrtYazili2,SiraOrtYazili3,SiraOrtYazili4,SiraOrtYazili5,SiraOrtYazili6,SiraOrtPerformans1, SiraOrtPerformans2, SiraOrtPerformans3, SiraOrtUygulama1, SiraOrtUygulama2, SiraOrtUygulama3, SiraOrtProjeOdev, SiraOrtDonemOrtalamasi, SiraOrtD1Puani, SiraOrtYSPuani, SiraOrtYSAgirlikPuani;

        /// <summary>
        /// Designer-created sections and controls; the detail-band text boxes carry data-field
        /// bindings, which the blank-form code in the constructor clears.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
		private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtYazili1;
        private DataDynamics.ActiveReports.TextBox txtYazili2;
        private DataDynamics.ActiveReports.TextBox txtYazili3;
        private DataDynamics.ActiveReports.TextBox txtYazili4;
        private DataDynamics.ActiveReports.TextBox txtSozlu1;
        private DataDynamics.ActiveReports.TextBox txtSozlu2;
        private DataDynamics.ActiveReports.TextBox txtSozlu3;
        private DataDynamics.ActiveReports.TextBox txtProje1;
        private DataDynamics.ActiveReports.TextBox txtOdev1;
        private DataDynamics.ActiveReports.TextBox txtD2Puani;
        private DataDynamics.ActiveReports.TextBox txtD2Notu;
        private DataDynamics.ActiveReports.TextBox txtD1Puani;
        private DataDynamics.ActiveReports.TextBox txtD1Notu;
        private DataDynamics.ActiveReports.TextBox txtYSPuani;
        private DataDynamics.ActiveReports.TextBox txtYSNotu;
        private DataDynamics.ActiveReports.TextBox txtYSAgirlikPuani;
        private DataDynamics.ActiveReports.TextBox txtYSAgirlikNotu;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Label lbOkul;
        private DataDynamics.ActiveReports.Label lbDonem;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbHeaderOgrencinin;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbHeaderSinavlar;
        private DataDynamics.ActiveReports.Label lbHeaderSozlu;
        private DataDynamics.ActiveReports.Label lbHeaderYazili;
        private DataDynamics.ActiveReports.Label lbYazili1;
        private DataDynamics.ActiveReports.Label lbYazili2;
        private DataDynamics.ActiveReports.Label lbYazili3;
        private DataDynamics.ActiveReports.Label lbYazili4;
        private DataDynamics.ActiveReports.Label lbSozlu1;
        private DataDynamics.ActiveReports.Label lbSozlu2;
        private DataDynamics.ActiveReports.Label lbSozlu3;
        private DataDynamics.ActiveReports.Label lbProje1;
        private DataDynamics.ActiveReports.Label lbOdev1;
        private DataDynamics.ActiveReports.Label lbD2Puani;
        private DataDynamics.ActiveReports.Label lbD2Notu;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label lbDersAdi;
        private DataDynamics.ActiveReports.Label lbHDS;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtHDS;
        private DataDynamics.ActiveReports.Label lbD1Puani;
        private DataDynamics.ActiveReports.Label lbD1Notu;
        private DataDynamics.ActiveReports.Label lbYSPuani;
        private DataDynamics.ActiveReports.Label lbYSNotu;
        private DataDynamics.ActiveReports.Label lbYSAgirlikPuani;
        private DataDynamics.ActiveReports.Label lbYSAgirlikNotu;
        private DataDynamics.ActiveReports.Label lbAlanDal;
        private DataDynamics.ActiveReports.TextBox txtAlanDal;
        private DataDynamics.ActiveReports.TextBox txtOkul;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
        private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
        private DataDynamics.ActiveReports.Label lbUygundur;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
        private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
        private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
        private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
        private DataDynamics.ActiveReports.Label lbBasarisiz;
        private DataDynamics.ActiveReports.Label lbBasarili;
        private DataDynamics.ActiveReports.Label lbBasariOrani;
        private DataDynamics.ActiveReports.TextBox txtBasarili;
        private DataDynamics.ActiveReports.TextBox txtBasarisiz;
        private DataDynamics.ActiveReports.TextBox txtBasariOrani;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label lbSozlu4;
        private DataDynamics.ActiveReports.Label lbSozlu5;
        private DataDynamics.ActiveReports.Label lbSozlu6;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label lbYazili5;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.TextBox txtsozlu4;
        private DataDynamics.ActiveReports.TextBox txtsozlu5;
        private DataDynamics.ActiveReports.TextBox txtsozlu6;
        private DataDynamics.ActiveReports.TextBox txtyazili5;
        private DataDynamics.ActiveReports.TextBox txtyazili6;
        private DataDynamics.ActiveReports.Label lbYazili6;
        private DataDynamics.ActiveReports.Label label17;

        /// <summary>
        /// Looks up a localized string by key through the GNL resource manager; every caption set
        /// in LocalizeReport goes through here.
        /// </summary>
        private string GetResValue(string key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Replaces the designer captions with resource strings; it needs the labels that
        /// InitializeComponent creates, which is why the constructor calls it afterwards.
        /// </summary>
        private void LocalizeReport()
        {
            lbDonem.Text = GetResValue("KRMNotFisi_D2_2007_IkinciDönemNotFisi");
            lbOkul.Text = GetResValue("KRMNotFisi_D2_2007_OkulKurumAdi");
            lbDersYili.Text = GetResValue("KRMNotFisi_D2_2007_DersYili");
            lbAlanDal.Text = GetResValue("KRMNotFisi_D2_2007_AlanDali");
            lbSinif.Text = GetResValue("KRMNotFisi_D2_2007_SinifSubesi");
            lbDersAdi.Text = GetResValue("KRMNotFisi_D2_2007_DersinAdi");
            lbHDS.Text = GetResValue("KRMNotFisi_D2_2007_HaftalikDersSaati");
            lbSiraNo.Text = GetResValue("KRMNotFisi_D2_2007_SiraNo");
            lbHeaderOgrencinin.Text = GetResValue("KRMNotFisi_D2_2007_Ogrencinin");
            lbNumarasi.Text = GetResValue("KRMNotFisi_D2_2007_Nosu");
            lbAdiSoyadi.Text = GetResValue("KRMNotFisi_D2_2007_AdiSoyadi");
            lbHeaderSinavlar.Text = GetResValue("KRMNotFisi_D2_2007_Sinavlar");
            lbHeaderYazili.Text = GetResValue("KRMNotFisi_D2_2007_Yazili");
            // The written and oral column captions use D1_2007 keys, and lbYazili6 uses a
            // SinavYerleriTanimlama key, so edits to those resource entries show up on this sheet
            // too.
            lbYazili1.Text = GetResValue("KRMNotFisi_D1_2007_Yazili1");
            lbYazili2.Text = GetResValue("KRMNotFisi_D1_2007_Yazili2");
            lbYazili3.Text = GetResValue("KRMNotFisi_D1_2007_Yazili3");
            lbYazili4.Text = GetResValue("KRMNotFisi_D1_2007_Yazili4");
            lbYazili5.Text = GetResValue("KRMNotFisi_D1_2007_Yazili5");
            lbYazili6.Text = GetResValue("SinavYerleriTanimlama_OrtakSinavlar");
            lbSozlu1.Text = GetResValue("KRMNotFisi_D1_2007_Sozlu1");
            lbSozlu2.Text = GetResValue("KRMNotFisi_D1_2007_Sozlu2");
            lbSozlu3.Text = GetResValue("KRMNotFisi_D1_2007_Sozlu3");
            lbSozlu4.Text = GetResValue("KRMNotFisi_D1_2007_Sozlu4");
            lbSozlu5.Text = GetResValue("KRMNotFisi_D1_2007_Sozlu5");
            lbSozlu6.Text = GetResValue("KRMNotFisi_D1_2007_Sozlu6");
            // lbProje1 gets the UygulamaTemrin caption and lbOdev1 gets the ProjeOdev caption, so
            // these label names do not match the headings printed over their columns.
            lbProje1.Text = GetResValue("KRMNotFisi_D2_2007_UygulamaTemrin");
            lbOdev1.Text = GetResValue("KRMNotFisi_D2_2007_ProjeOdev");
            lbBasarili.Text = GetResValue("KRMNotFisi_D2_2007_BasariliOgrenciSayisi");
            lbBasarisiz.Text = GetResValue("KRMNotFisi_D2_2007_BasarisizOgrenciSayisi");
            lbBasariOrani.Text = GetResValue("KRMNotFisi_D2_2007_BasariOrani");
            lbDersOgretmeniUnvan.Text = GetResValue("KRMNotFisi_D2_2007_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KRMNotFisi_D2_2007_MudurYardimcisi");
            lbOkulMuduruUnvan.Text = GetResValue("KRMNotFisi_D2_2007_Mudur");
            lbUygundur.Text = GetResValue("KRMNotFisi_D2_2007_Uygundur");
        }


        /// <summary>
        /// Empty prefix placed before the year description in txtDersYili.
        /// </summary>
        private string lblPrefix= string.Empty;
        
        /// <summary>
        /// Prepares the report from the options; InitializeComponent must run first because every
        /// later step uses the controls it creates.
        /// </summary>
        public rptNotFisi_D2_2007(RaporNotFisiOptions rptOptions)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Attaches lifecycle handlers; ActiveReports raises ReportStart and DataInitialize
            // before reading data, and FetchData for each record.
            this.ReportStart += new EventHandler(rptNotFisi_D2_2007_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_D2_2007_DataInitialize);
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(rptNotFisi_D2_2007_FetchData);

            options = rptOptions;
            // Binds the group header to SinifVeDers so that each class-and-course combination
            // forms its own group.
            groupHeader1.DataField = GROUPFIELD;
            LocalizeReport();

            // Both helpers are keyed only by the year; per-page class and teacher lookups come
            // from sinifBilgileri later.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            // Shows the approval caption only when the options request it.
            lbUygundur.Visible = options.UygundurGorunsun;
            txtOkul.Text = okulBilgileri.OkulAdi;
            // The year text is the EgitimYillari enum description for the chosen year, looked up
            // through ResourceManager.
            txtDersYili.Text = lblPrefix + ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), rptOptions.DersYili);
            // The print date uses the machine clock and the current culture's short date pattern.
            txtListeTarihi.Text = DateTime.Now.ToShortDateString();
            // The principal name comes from the first entry of MudurBilgisi.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;

            #region options.BosForm Kodu
            // In blank-form mode, every detail text box loses its data binding unless its Tag is
            // "*". Those columns print empty while tagged boxes keep their values, and a box with
            // a null Tag counts as untagged and is cleared. Row numbers still print, because
            // detail_Format fills txtSiraNo before it returns.
            if (options.BosForm)
            {
                for (int j = 0; j < detail.Controls.Count; j++)
                {
                    if (detail.Controls[j] is DataDynamics.ActiveReports.TextBox)
                    {
                        TextBox textbox = (TextBox)detail.Controls[j];
                        if (textbox.Tag == null || textbox.Tag.ToString() != "*")
                            textbox.DataField = "";
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Attached to ReportStart in the constructor; the body is empty, so nothing happens at
        /// report start.
        /// </summary>
        private void rptNotFisi_D2_2007_ReportStart(object sender, EventArgs e)
        { }

        /// <summary>
        /// For each page header, reads the current record's SinifID, OgrenciSeviyeID, DersAdi,
        /// HaftalikDersSaati and DersHavuzuID fields and fills the class, field-branch, course,
        /// hours and teacher boxes. It then clears the per-column state that detail_Format builds
        /// up.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Finds the class by the text of SinifID, used as a string key into Siniflar.
            Sinif sinif = sinifBilgileri.Siniflar[base.Fields["SinifID"].Value.ToString()];

            #region[SınıfOkulTürBilgisiÇekme]
            KRMOgrenciSeviyeDAL _ogrenciseviyeBll = new KRMOgrenciSeviyeDAL();
            // Loads the student-level row for OgrenciSeviyeID; when no row is found, txtAlanDal
            // is left empty.
            txtAlanDal.Text = string.Empty;
            System.Data.DataRow _ogrenciseviyeRow = _ogrenciseviyeBll.getByID(ReportUtilities.GetFieldValue(base.Fields["OgrenciSeviyeID"]));
            if (_ogrenciseviyeRow != null)
            {
                KRMOgrenciSeviye _ogrenciSeviye = (KRMOgrenciSeviye)_ogrenciseviyeBll.convertToEntity(_ogrenciseviyeRow);
                txtAlanDal.Text = string.Empty;
                // Builds the field text: field A alone gives "A", and field A with branch B gives
                // "A - B". The branch is added only when both AlanBolumID and DalID are non-empty.
                if (_ogrenciSeviye.AlanBolumID != String.Empty)
                {
                    KRMAlanBolumDAL _alanBll = new KRMAlanBolumDAL();
                    KRMAlanBolum _alan = (KRMAlanBolum)_alanBll.convertToEntity(_alanBll.getByID(_ogrenciSeviye.AlanBolumID));
                    txtAlanDal.Text = _alan.AlanBolumAdi;

                    if (_ogrenciSeviye.DalID != string.Empty)
                    {
                        KRMDalDAL _dalBll = new KRMDalDAL();
                        KRMDal _dal = (KRMDal)_dalBll.convertToEntity(_dalBll.getByID(_ogrenciSeviye.DalID));
                        txtAlanDal.Text += " - " + _dal.DalAdi;
                    }
                }
            }
            #endregion

            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(base.Fields["DersAdi"]);
            // Passes "0" as the fallback for the weekly-hours field.
            txtHDS.Text = ReportUtilities.GetFieldValue(base.Fields["HaftalikDersSaati"], "0");
            // Institution administrators get the overload without a teacher ID, and everyone else
            // also passes options.OgretmenID. Both calls pass "\n" as the separator argument.
            if(options.IsKurumYoneticisi)
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(base.Fields["DersHavuzuID"]), "\n");
            else
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(base.Fields["DersHavuzuID"]), "\n", options.OgretmenID);
            // Vice principal names are requested for this class with the MudurYardimcisi teacher
            // type and "\n" as the separator.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(base.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");

            // Resets every column sum, every count and the row number, so detail_Format's totals
            // and numbering start from zero after each header format; basarili and basarisiz are
            // left untouched.
            OrtYazili1 = 0; OrtYazili2 = 0; OrtYazili3 = 0; OrtYazili4 = 0; OrtYazili5 = 0; OrtYazili6 = 0; OrtPerformans1 = 0; OrtPerformans2 = 0; OrtPerformans3 = 0;
            OrtUygulama1 = 0; OrtUygulama2 = 0; OrtUygulama3 = 0; OrtProjeOdev = 0; OrtDonemOrtalamasi = 0; OrtD1Puani = 0; OrtYSPuani = 0; OrtYSAgirlikPuani = 0;
            siraNo = 0;
            SiraOrtYazili1 = 0; SiraOrtYazili2 = 0; SiraOrtYazili3 = 0; SiraOrtYazili4 = 0; SiraOrtYazili5 = 0; SiraOrtYazili6 = 0; SiraOrtPerformans1 = 0; SiraOrtPerformans2 = 0; SiraOrtPerformans3 = 0;
            SiraOrtUygulama1 = 0; SiraOrtUygulama2 = 0; SiraOrtUygulama3 = 0; SiraOrtProjeOdev = 0; SiraOrtDonemOrtalamasi = 0; SiraOrtD1Puani = 0; SiraOrtYSPuani = 0; SiraOrtYSAgirlikPuani = 0;
        }

        /// <summary>
        /// No per-group setup is done when the group header formats.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Formats one student row in a fixed order: number it, stop for blank forms, classify pass
        /// or fail from the raw text, reformat the scores, then add the numeric ones to the column
        /// sums.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Numbering comes before the blank-form exit so that empty forms still get row
            // numbers.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            #region options.BosForm Kodu
            // Blank forms stop here, so no counting, reformatting or summing happens for them.
            if (options.BosForm) return;
            #endregion

            // The pass/fail check runs before the reformatting below because it compares the
            // unformatted txtD2Puani.Text with a literal string; moving it down would compare
            // different text.
            decimal d2puan = Puanlar.FromString(txtD2Puani.Text.Trim());
            decimal ysPuan = Puanlar.FromString(txtYSPuani.Text.Trim());
            // A row counts only when D2 is a number according to Puanlar.IsNumber. It passes when
            // D2 or YS is at least 50, so D2 45 with YS 55 passes. D2 40 with YS 30 fails, unless
            // the raw D2 text equals that exact string, in which case the row is counted neither
            // way.
            if (Puanlar.IsNumber(d2puan))
            {
                if (ysPuan >= 50 || d2puan >= 50)
                    basarili++;
                else if (txtD2Puani.Text != "-666666666,0000")
                    basarisiz++;
            }

            #region(Puanlar.ToString)
            // Replaces each bound value with its Puanlar display form; the D2, D1, YS and weighted
            // YS scores are shown with four decimals.
            txtYazili1.Text = Puanlar.ToString(txtYazili1.Text);
            txtYazili2.Text = Puanlar.ToString(txtYazili2.Text);
            txtYazili3.Text = Puanlar.ToString(txtYazili3.Text);
            txtYazili4.Text = Puanlar.ToString(txtYazili4.Text);
            txtyazili5.Text = Puanlar.ToString(txtyazili5.Text);
            txtyazili6.Text = Puanlar.ToString(txtyazili6.Text);
            txtSozlu1.Text = Puanlar.ToString(txtSozlu1.Text);
            txtSozlu2.Text = Puanlar.ToString(txtSozlu2.Text);
            txtSozlu3.Text = Puanlar.ToString(txtSozlu3.Text);
            txtsozlu4.Text = Puanlar.ToString(txtsozlu4.Text);
            txtsozlu5.Text = Puanlar.ToString(txtsozlu5.Text);
            txtsozlu6.Text = Puanlar.ToString(txtsozlu6.Text);
            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtOdev1.Text = Puanlar.ToString(txtOdev1.Text);
            txtD2Puani.Text = Puanlar.ToStringWithDecimals4(txtD2Puani.Text);
            txtD1Puani.Text = Puanlar.ToStringWithDecimals4(txtD1Puani.Text);
            txtYSPuani.Text = Puanlar.ToStringWithDecimals4(txtYSPuani.Text);
            txtYSAgirlikPuani.Text = Puanlar.ToStringWithDecimals4(txtYSAgirlikPuani.Text);
            txtYSAgirlikNotu.Text = Puanlar.ToString(txtYSAgirlikNotu.Text);
            
            #endregion

            #region[OrtYazili1]
            // Each block adds one column to its running sum. Empty cells and the letter entries K,
            // R, G and M are skipped. Any other text goes through Puanlar.ToString and
            // Convert.ToDecimal under the current culture and is counted, and text that
            // Convert.ToDecimal cannot parse throws FormatException.
            if (txtYazili1.Text != "K" && txtYazili1.Text != "R" && txtYazili1.Text != "G" && txtYazili1.Text != "M" && txtYazili1.Text != "")
            {
                OrtYazili1 = txtYazili1.Text == "" ? OrtYazili1 + Convert.ToDecimal(0) : OrtYazili1 + Convert.ToDecimal(Puanlar.ToString(txtYazili1.Text));
                SiraOrtYazili1++;
            }
            #endregion
            #region[OrtYazili2]
            if (txtYazili2.Text != "K" && txtYazili2.Text != "R" && txtYazili2.Text != "G" && txtYazili2.Text != "M" && txtYazili2.Text != "")
            {
                OrtYazili2 = txtYazili2.Text == "" ? OrtYazili2 + Convert.ToDecimal(0) : OrtYazili2 + Convert.ToDecimal(Puanlar.ToString(txtYazili2.Text));
                SiraOrtYazili2++;
            }
            #endregion
            #region[OrtYazili3]
            if (txtYazili3.Text != "K" && txtYazili3.Text != "R" && txtYazili3.Text != "G" && txtYazili3.Text != "M" && txtYazili3.Text != "")
            {
                OrtYazili3 = txtYazili3.Text == "" ? OrtYazili3 + Convert.ToDecimal(0) : OrtYazili3 + Convert.ToDecimal(Puanlar.ToString(txtYazili3.Text));
                SiraOrtYazili3++;
            }
            #endregion
            #region[OrtYazili4]
            if (txtYazili4.Text != "K" && txtYazili4.Text != "R" && txtYazili4.Text != "G" && txtYazili4.Text != "M" && txtYazili4.Text != "")
            {
                OrtYazili4 = txtYazili4.Text == "" ? OrtYazili4 + Convert.ToDecimal(0) : OrtYazili4 + Convert.ToDecimal(Puanlar.ToString(txtYazili4.Text));
                SiraOrtYazili4++;
            }
            #endregion
            #region[OrtYazili5]
            if (txtyazili5.Text != "K" && txtyazili5.Text != "R" && txtyazili5.Text != "G" && txtyazili5.Text != "M" && txtyazili5.Text != "")
            {
                OrtYazili5 = txtyazili5.Text == "" ? OrtYazili5 + Convert.ToDecimal(0) : OrtYazili5 + Convert.ToDecimal(Puanlar.ToString(txtyazili5.Text));
                SiraOrtYazili5++;
            }
            #endregion
            #region[OrtYazili6]
            if (txtyazili6.Text != "K" && txtyazili6.Text != "R" && txtyazili6.Text != "G" && txtyazili6.Text != "M" && txtyazili6.Text != "")
            {
                OrtYazili6 = txtyazili6.Text == "" ? OrtYazili6 + Convert.ToDecimal(0) : OrtYazili6 + Convert.ToDecimal(Puanlar.ToString(txtyazili6.Text));
                SiraOrtYazili6++;
            }
            #endregion
            #region[OrtPerformans1]
            // txtSozlu1-3 feed the Performans sums, while txtsozlu4-6 feed the Uygulama sums
            // further down.
            if (txtSozlu1.Text != "K" && txtSozlu1.Text != "R" && txtSozlu1.Text != "G" && txtSozlu1.Text != "M" && txtSozlu1.Text != "")
            {
                OrtPerformans1 = txtSozlu1.Text == "" ? OrtPerformans1 + Convert.ToDecimal(0) : OrtPerformans1 + Convert.ToDecimal(Puanlar.ToString(txtSozlu1.Text));
                SiraOrtPerformans1++;
            }
            #endregion
            #region[OrtPerformans2]
            if (txtSozlu2.Text != "K" && txtSozlu2.Text != "R" && txtSozlu2.Text != "G" && txtSozlu2.Text != "M" && txtSozlu2.Text != "")
            {
                OrtPerformans2 = txtSozlu2.Text == "" ? OrtPerformans2 + Convert.ToDecimal(0) : OrtPerformans2 + Convert.ToDecimal(Puanlar.ToString(txtSozlu2.Text));
                SiraOrtPerformans2++;
            }
            #endregion
            #region[OrtPerformans3]
            if (txtSozlu3.Text != "K" && txtSozlu3.Text != "R" && txtSozlu3.Text != "G" && txtSozlu3.Text != "M" && txtSozlu3.Text != "")
            {
                OrtPerformans3 = txtSozlu3.Text == "" ? OrtPerformans3 + Convert.ToDecimal(0) : OrtPerformans3 + Convert.ToDecimal(Puanlar.ToString(txtSozlu3.Text));
                SiraOrtPerformans3++;
            }
            #endregion
            #region[OrtUygulama1]
            if (txtsozlu4.Text != "K" && txtsozlu4.Text != "R" && txtsozlu4.Text != "G" && txtsozlu4.Text != "M" && txtsozlu4.Text != "")
            {
                OrtUygulama1 = txtsozlu4.Text == "" ? OrtUygulama1 + Convert.ToDecimal(0) : OrtUygulama1 + Convert.ToDecimal(Puanlar.ToString(txtsozlu4.Text));
                SiraOrtUygulama1++;
            }
            #endregion
            #region[OrtUygulama2]
            if (txtsozlu5.Text != "K" && txtsozlu5.Text != "R" && txtsozlu5.Text != "G" && txtsozlu5.Text != "M" && txtsozlu5.Text != "")
            {
                OrtUygulama2 = txtsozlu5.Text == "" ? OrtUygulama2 + Convert.ToDecimal(0) : OrtUygulama2 + Convert.ToDecimal(Puanlar.ToString(txtsozlu5.Text));
                SiraOrtUygulama2++;
            }
            #endregion
            #region[OrtUygulama3]
            if (txtsozlu6.Text != "K" && txtsozlu6.Text != "R" && txtsozlu6.Text != "G" && txtsozlu6.Text != "M" && txtsozlu6.Text != "")
            {
                OrtUygulama3 = txtsozlu6.Text == "" ? OrtUygulama3 + Convert.ToDecimal(0) : OrtUygulama3 + Convert.ToDecimal(Puanlar.ToString(txtsozlu6.Text));
                SiraOrtUygulama3++;
            }
            #endregion
            #region[OrtProje]
            // Only txtProje1 is added to OrtProjeOdev; txtOdev1 is reformatted but never summed.
            if (txtProje1.Text != "K" && txtProje1.Text != "R" && txtProje1.Text != "G" && txtProje1.Text != "M" && txtProje1.Text != "")
            {
                OrtProjeOdev = txtProje1.Text == "" ? OrtProjeOdev + Convert.ToDecimal(0) : OrtProjeOdev + Convert.ToDecimal(Puanlar.ToString(txtProje1.Text));
                SiraOrtProjeOdev++;
            }
            #endregion
            #region[OrtDonemOrtalamasi]
            // The term and year score sums start from the four-decimal text produced above, which
            // is passed through Puanlar.ToString again before conversion.
            if (txtD2Puani.Text != "K" && txtD2Puani.Text != "R" && txtD2Puani.Text != "G" && txtD2Puani.Text != "M" && txtD2Puani.Text != "")
            {
                OrtDonemOrtalamasi = txtD2Puani.Text == "" ? OrtDonemOrtalamasi + Convert.ToDecimal(0) : OrtDonemOrtalamasi + Convert.ToDecimal(Puanlar.ToString(txtD2Puani.Text));
                SiraOrtDonemOrtalamasi++;
            }
            #endregion
            #region[OrtD1Puanı]
            if (txtD1Puani.Text != "K" && txtD1Puani.Text != "R" && txtD1Puani.Text != "G" && txtD1Puani.Text != "M" && txtD1Puani.Text != "")
            {
                OrtD1Puani = txtD1Puani.Text == "" ? OrtD1Puani + Convert.ToDecimal(0) : OrtD1Puani + Convert.ToDecimal(Puanlar.ToString(txtD1Puani.Text));
                SiraOrtD1Puani++;
            }
            #endregion
            #region[OrtYsPuanı]
            if (txtYSPuani.Text != "K" && txtYSPuani.Text != "R" && txtYSPuani.Text != "G" && txtYSPuani.Text != "M" && txtYSPuani.Text != "")
            {
                OrtYSPuani = txtYSPuani.Text == "" ? OrtYSPuani + Convert.ToDecimal(0) : OrtYSPuani + Convert.ToDecimal(Puanlar.ToString(txtYSPuani.Text));
                SiraOrtYSPuani++;
            }
            #endregion
            #region[OrtYsAğırlıkPuanı]
            if (txtYSAgirlikPuani.Text != "K" && txtYSAgirlikPuani.Text != "R" && txtYSAgirlikPuani.Text != "G" && txtYSAgirlikPuani.Text != "M" && txtYSAgirlikPuani.Text != "")
            {
                OrtYSAgirlikPuani = txtYSAgirlikPuani.Text == "" ? OrtYSAgirlikPuani + Convert.ToDecimal(0) : OrtYSAgirlikPuani + Convert.ToDecimal(Puanlar.ToString(txtYSAgirlikPuani.Text));
                SiraOrtYSAgirlikPuani++;
            }
            #endregion
        }

        /// <summary>
        /// Records that a group footer has been formatted.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;
        }

        /*
         * Fills the footer of a grade sheet and sets up its grouping. The footer shows the listing date
         * and pass/fail counts only once a group has printed and the form isn't blank, then clears the
         * flag and tallies. FetchData joins SinifID and DersHavuzuID into the field that DataInitialize
         * registers.
         */
		private void pageFooter_Format(object sender, System.EventArgs e)
		{
			txtListeTarihi.Visible = groupPrinted && !options.BosForm;

			bool basariYazdir = groupPrinted && !options.BosForm;
			txtBasarili.Visible = basariYazdir;
			txtBasarisiz.Visible = basariYazdir;
			txtBasariOrani.Visible = basariYazdir;

			if (basariYazdir)
			{
				// With nothing counted, the rate stays empty instead of dividing by zero.
				if (basarili + basarisiz > 0)
				{
					txtBasarili.Text = basarili.ToString();
					txtBasarisiz.Text = basarisiz.ToString();
					decimal basariOrani = basarili / (basarili + basarisiz) * 100;
					txtBasariOrani.Text = "%" + basariOrani.ToString("0");
				}
				else
				{
					txtBasarili.Text = "0";
					txtBasarisiz.Text = "0";
					txtBasariOrani.Text = "";
				}
			}

			// When no group printed, the tallies are not reset and carry into the next page's
			// footer.
			if (groupPrinted)
			{
				groupPrinted = false;
				basarili = 0;
				basarisiz = 0;
			}
		}

		private void rptNotFisi_D2_2007_DataInitialize(object sender, System.EventArgs e)
		{
			// The field must exist before FetchData writes it; the Contains check prevents a
			// duplicate.
			if (!this.Fields.Contains(GROUPFIELD))
				this.Fields.Add(GROUPFIELD);
		}

		private void rptNotFisi_D2_2007_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
			//----------------------------------------------------------
			// Alt değer yazılan sınıf grubu yaratmak için
			//----------------------------------------------------------
			this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

        /*
         * Builds the grade sheet's fixed layout, starting a new page whenever the GROUPFIELD value
         * changes.
         */
		#region ActiveReport Designer generated code

		/// <summary>
		/// Sections print in the order they are added: page header, group header, detail, group
		/// footer, page footer.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptNotFisi_D2_2007));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili1 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili2 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili3 = new DataDynamics.ActiveReports.TextBox();
			this.txtYazili4 = new DataDynamics.ActiveReports.TextBox();
			this.txtSozlu1 = new DataDynamics.ActiveReports.TextBox();
			this.txtSozlu2 = new DataDynamics.ActiveReports.TextBox();
			this.txtSozlu3 = new DataDynamics.ActiveReports.TextBox();
			this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
			this.txtOdev1 = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Puani = new DataDynamics.ActiveReports.TextBox();
			this.txtD2Notu = new DataDynamics.ActiveReports.TextBox();
			this.txtD1Puani = new DataDynamics.ActiveReports.TextBox();
			this.txtD1Notu = new DataDynamics.ActiveReports.TextBox();
			this.txtYSPuani = new DataDynamics.ActiveReports.TextBox();
			this.txtYSNotu = new DataDynamics.ActiveReports.TextBox();
			this.txtYSAgirlikPuani = new DataDynamics.ActiveReports.TextBox();
			this.txtYSAgirlikNotu = new DataDynamics.ActiveReports.TextBox();
			this.txtsozlu4 = new DataDynamics.ActiveReports.TextBox();
			this.txtsozlu5 = new DataDynamics.ActiveReports.TextBox();
			this.txtsozlu6 = new DataDynamics.ActiveReports.TextBox();
			this.txtyazili5 = new DataDynamics.ActiveReports.TextBox();
			this.txtyazili6 = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.lbYazili6 = new DataDynamics.ActiveReports.Label();
			this.label17 = new DataDynamics.ActiveReports.Label();
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbOkul = new DataDynamics.ActiveReports.Label();
			this.lbDonem = new DataDynamics.ActiveReports.Label();
			this.lbSinif = new DataDynamics.ActiveReports.Label();
			this.lbHeaderOgrencinin = new DataDynamics.ActiveReports.Label();
			this.lbNumarasi = new DataDynamics.ActiveReports.Label();
			this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
			this.lbHeaderSinavlar = new DataDynamics.ActiveReports.Label();
			this.lbHeaderSozlu = new DataDynamics.ActiveReports.Label();
			this.lbHeaderYazili = new DataDynamics.ActiveReports.Label();
			this.lbYazili1 = new DataDynamics.ActiveReports.Label();
			this.lbYazili2 = new DataDynamics.ActiveReports.Label();
			this.lbYazili3 = new DataDynamics.ActiveReports.Label();
			this.lbYazili4 = new DataDynamics.ActiveReports.Label();
			this.lbSozlu1 = new DataDynamics.ActiveReports.Label();
			this.lbSozlu2 = new DataDynamics.ActiveReports.Label();
			this.lbSozlu3 = new DataDynamics.ActiveReports.Label();
			this.lbProje1 = new DataDynamics.ActiveReports.Label();
			this.lbOdev1 = new DataDynamics.ActiveReports.Label();
			this.lbD2Puani = new DataDynamics.ActiveReports.Label();
			this.lbD2Notu = new DataDynamics.ActiveReports.Label();
			this.lbDersYili = new DataDynamics.ActiveReports.Label();
			this.lbDersAdi = new DataDynamics.ActiveReports.Label();
			this.lbHDS = new DataDynamics.ActiveReports.Label();
			this.lbSiraNo = new DataDynamics.ActiveReports.Label();
			this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtHDS = new DataDynamics.ActiveReports.TextBox();
			this.lbD1Puani = new DataDynamics.ActiveReports.Label();
			this.lbD1Notu = new DataDynamics.ActiveReports.Label();
			this.lbYSPuani = new DataDynamics.ActiveReports.Label();
			this.lbYSNotu = new DataDynamics.ActiveReports.Label();
			this.lbYSAgirlikPuani = new DataDynamics.ActiveReports.Label();
			this.lbYSAgirlikNotu = new DataDynamics.ActiveReports.Label();
			this.lbAlanDal = new DataDynamics.ActiveReports.Label();
			this.txtAlanDal = new DataDynamics.ActiveReports.TextBox();
			this.txtOkul = new DataDynamics.ActiveReports.TextBox();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.lbSozlu4 = new DataDynamics.ActiveReports.Label();
			this.lbSozlu5 = new DataDynamics.ActiveReports.Label();
			this.lbSozlu6 = new DataDynamics.ActiveReports.Label();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.lbYazili5 = new DataDynamics.ActiveReports.Label();
			this.label15 = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
			this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
			this.lbUygundur = new DataDynamics.ActiveReports.Label();
			this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
			this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
			this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
			this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
			this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
			this.lbBasarili = new DataDynamics.ActiveReports.Label();
			this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
			this.txtBasarili = new DataDynamics.ActiveReports.TextBox();
			this.txtBasarisiz = new DataDynamics.ActiveReports.TextBox();
			this.txtBasariOrani = new DataDynamics.ActiveReports.TextBox();
			this.label9 = new DataDynamics.ActiveReports.Label();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.label11 = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSozlu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSozlu2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSozlu3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdev1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Puani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1Puani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSPuani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikPuani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtsozlu4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtsozlu5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtsozlu6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtyazili5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtyazili6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrencinin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderSinavlar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderSozlu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderYazili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSozlu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSozlu2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSozlu3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOdev1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Puani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD1Puani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD1Notu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSPuani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikPuani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikNotu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAlanDal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkul)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSozlu4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSozlu5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSozlu6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtNumarasi,
            this.txtAdiSoyadi,
            this.txtSiraNo,
            this.txtYazili1,
            this.txtYazili2,
            this.txtYazili3,
            this.txtYazili4,
            this.txtSozlu1,
            this.txtSozlu2,
            this.txtSozlu3,
            this.txtProje1,
            this.txtOdev1,
            this.txtD2Puani,
            this.txtD2Notu,
            this.txtD1Puani,
            this.txtD1Notu,
            this.txtYSPuani,
            this.txtYSNotu,
            this.txtYSAgirlikPuani,
            this.txtYSAgirlikNotu,
            this.txtsozlu4,
            this.txtsozlu5,
            this.txtsozlu6,
            this.txtyazili5,
            this.txtyazili6});
			this.detail.Height = 0.168F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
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
			this.txtNumarasi.DataField = "Numarasi";
			this.txtNumarasi.Height = 0.1535433F;
			this.txtNumarasi.Left = 0.3346457F;
			this.txtNumarasi.MultiLine = false;
			this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtNumarasi.Tag = "*";
			this.txtNumarasi.Text = null;
			this.txtNumarasi.Top = 0F;
			this.txtNumarasi.Width = 0.4041175F;
			// 
			// txtAdiSoyadi
			// 
			this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdiSoyadi.CanGrow = false;
			this.txtAdiSoyadi.DataField = "AdiSoyadi";
			this.txtAdiSoyadi.Height = 0.1535433F;
			this.txtAdiSoyadi.Left = 0.7387632F;
			this.txtAdiSoyadi.MultiLine = false;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 1; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtAdiSoyadi.Tag = "*";
			this.txtAdiSoyadi.Text = null;
			this.txtAdiSoyadi.Top = 0F;
			this.txtAdiSoyadi.Width = 2.127084F;
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.CanGrow = false;
			this.txtSiraNo.DataField = "SiraNo";
			this.txtSiraNo.Height = 0.1535433F;
			this.txtSiraNo.Left = 0.08661417F;
			this.txtSiraNo.MultiLine = false;
			this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtSiraNo.Tag = "*";
			this.txtSiraNo.Text = null;
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.2480315F;
			// 
			// txtYazili1
			// 
			this.txtYazili1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili1.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili1.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili1.CanGrow = false;
			this.txtYazili1.DataField = "Yazili1";
			this.txtYazili1.Height = 0.1535433F;
			this.txtYazili1.Left = 2.866881F;
			this.txtYazili1.MultiLine = false;
			this.txtYazili1.Name = "txtYazili1";
			this.txtYazili1.OutputFormat = resources.GetString("txtYazili1.OutputFormat");
            this.txtYazili1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtYazili1.Tag = "";
			this.txtYazili1.Text = null;
			this.txtYazili1.Top = 0F;
			this.txtYazili1.Width = 0.2598425F;
			// 
			// txtYazili2
			// 
			this.txtYazili2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili2.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili2.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili2.CanGrow = false;
			this.txtYazili2.DataField = "Yazili2";
			this.txtYazili2.Height = 0.1535433F;
			this.txtYazili2.Left = 3.125F;
			this.txtYazili2.MultiLine = false;
			this.txtYazili2.Name = "txtYazili2";
			this.txtYazili2.OutputFormat = resources.GetString("txtYazili2.OutputFormat");
            this.txtYazili2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtYazili2.Text = null;
			this.txtYazili2.Top = 0F;
			this.txtYazili2.Width = 0.2598425F;
			// 
			// txtYazili3
			// 
			this.txtYazili3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili3.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili3.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili3.CanGrow = false;
			this.txtYazili3.DataField = "Yazili3";
			this.txtYazili3.Height = 0.1535433F;
			this.txtYazili3.Left = 3.386566F;
			this.txtYazili3.MultiLine = false;
			this.txtYazili3.Name = "txtYazili3";
            this.txtYazili3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtYazili3.Text = null;
			this.txtYazili3.Top = 0F;
			this.txtYazili3.Width = 0.2598425F;
			// 
			// txtYazili4
			// 
			this.txtYazili4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYazili4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili4.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili4.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYazili4.CanGrow = false;
			this.txtYazili4.DataField = "Yazili4";
			this.txtYazili4.Height = 0.1535433F;
			this.txtYazili4.Left = 3.646408F;
			this.txtYazili4.MultiLine = false;
			this.txtYazili4.Name = "txtYazili4";
            this.txtYazili4.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtYazili4.Text = null;
			this.txtYazili4.Top = 0F;
			this.txtYazili4.Width = 0.2598425F;
			// 
			// txtSozlu1
			// 
			this.txtSozlu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSozlu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSozlu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSozlu1.CanGrow = false;
			this.txtSozlu1.DataField = "Sozlu1";
			this.txtSozlu1.Height = 0.1535433F;
			this.txtSozlu1.Left = 4.440371F;
			this.txtSozlu1.MultiLine = false;
			this.txtSozlu1.Name = "txtSozlu1";
			this.txtSozlu1.OutputFormat = resources.GetString("txtSozlu1.OutputFormat");
            this.txtSozlu1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtSozlu1.Text = null;
			this.txtSozlu1.Top = 0F;
			this.txtSozlu1.Width = 0.2598425F;
			// 
			// txtSozlu2
			// 
			this.txtSozlu2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSozlu2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu2.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSozlu2.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSozlu2.CanGrow = false;
			this.txtSozlu2.DataField = "Sozlu2";
			this.txtSozlu2.Height = 0.1535433F;
			this.txtSozlu2.Left = 4.700213F;
			this.txtSozlu2.MultiLine = false;
			this.txtSozlu2.Name = "txtSozlu2";
			this.txtSozlu2.OutputFormat = resources.GetString("txtSozlu2.OutputFormat");
            this.txtSozlu2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtSozlu2.Text = null;
			this.txtSozlu2.Top = 0F;
			this.txtSozlu2.Width = 0.2598425F;
			// 
			// txtSozlu3
			// 
			this.txtSozlu3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSozlu3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu3.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSozlu3.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSozlu3.CanGrow = false;
			this.txtSozlu3.DataField = "Sozlu3";
			this.txtSozlu3.Height = 0.1535433F;
			this.txtSozlu3.Left = 4.960056F;
			this.txtSozlu3.MultiLine = false;
			this.txtSozlu3.Name = "txtSozlu3";
            this.txtSozlu3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtSozlu3.Text = null;
			this.txtSozlu3.Top = 0F;
			this.txtSozlu3.Width = 0.2598425F;
			// 
			// txtProje1
			// 
			this.txtProje1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtProje1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtProje1.Border.RightColor = System.Drawing.Color.Black;
            this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.Border.TopColor = System.Drawing.Color.Black;
            this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtProje1.CanGrow = false;
			this.txtProje1.DataField = "Proje1";
			this.txtProje1.Height = 0.1535433F;
			this.txtProje1.Left = 6.020833F;
			this.txtProje1.MultiLine = false;
			this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 1; text-align: center; font-size: 5.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtProje1.Text = null;
			this.txtProje1.Top = 0F;
			this.txtProje1.Width = 0.2854167F;
			// 
			// txtOdev1
			// 
			this.txtOdev1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOdev1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdev1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOdev1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOdev1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOdev1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOdev1.CanGrow = false;
			this.txtOdev1.DataField = "Odev1";
			this.txtOdev1.Height = 0.1535433F;
			this.txtOdev1.Left = 9.3125F;
			this.txtOdev1.MultiLine = false;
			this.txtOdev1.Name = "txtOdev1";
            this.txtOdev1.Style = "ddo-char-set: 162; text-align: center; font-size: 5.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtOdev1.Text = null;
			this.txtOdev1.Top = 0.0625F;
			this.txtOdev1.Visible = false;
			this.txtOdev1.Width = 0.2598425F;
			// 
			// txtD2Puani
			// 
			this.txtD2Puani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Puani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2Puani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Puani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Puani.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2Puani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2Puani.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2Puani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2Puani.CanGrow = false;
			this.txtD2Puani.DataField = "PuanOrtalamasi";
			this.txtD2Puani.Height = 0.1535433F;
			this.txtD2Puani.Left = 6.302083F;
			this.txtD2Puani.MultiLine = false;
			this.txtD2Puani.Name = "txtD2Puani";
            this.txtD2Puani.Style = "ddo-char-set: 1; text-align: right; font-size: 5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtD2Puani.Text = null;
			this.txtD2Puani.Top = 0F;
			this.txtD2Puani.Width = 0.2854167F;
			// 
			// txtD2Notu
			// 
			this.txtD2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtD2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtD2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD2Notu.CanGrow = false;
			this.txtD2Notu.DataField = "Donem2_DonemNotu";
			this.txtD2Notu.Height = 0.1535433F;
			this.txtD2Notu.Left = 8.6875F;
			this.txtD2Notu.MultiLine = false;
			this.txtD2Notu.Name = "txtD2Notu";
            this.txtD2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 5.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtD2Notu.Text = null;
			this.txtD2Notu.Top = 0.0625F;
			this.txtD2Notu.Visible = false;
			this.txtD2Notu.Width = 0.2362205F;
			// 
			// txtD1Puani
			// 
			this.txtD1Puani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD1Puani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD1Puani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD1Puani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD1Puani.Border.RightColor = System.Drawing.Color.Black;
            this.txtD1Puani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1Puani.Border.TopColor = System.Drawing.Color.Black;
            this.txtD1Puani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1Puani.CanGrow = false;
			this.txtD1Puani.DataField = "Donem1_PuanOrtalamasi";
			this.txtD1Puani.Height = 0.1535433F;
			this.txtD1Puani.Left = 6.583333F;
			this.txtD1Puani.MultiLine = false;
			this.txtD1Puani.Name = "txtD1Puani";
            this.txtD1Puani.Style = "ddo-char-set: 1; text-align: right; font-size: 5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtD1Puani.Text = null;
			this.txtD1Puani.Top = 0F;
			this.txtD1Puani.Width = 0.2854167F;
			// 
			// txtD1Notu
			// 
			this.txtD1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtD1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtD1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtD1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtD1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtD1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtD1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtD1Notu.CanGrow = false;
			this.txtD1Notu.DataField = "Donem1_DonemNotu";
			this.txtD1Notu.Height = 0.1535433F;
			this.txtD1Notu.Left = 9.3125F;
			this.txtD1Notu.MultiLine = false;
			this.txtD1Notu.Name = "txtD1Notu";
			this.txtD1Notu.OutputFormat = resources.GetString("txtD1Notu.OutputFormat");
            this.txtD1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 5.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtD1Notu.Text = null;
			this.txtD1Notu.Top = 0.0625F;
			this.txtD1Notu.Visible = false;
			this.txtD1Notu.Width = 0.2362205F;
			// 
			// txtYSPuani
			// 
			this.txtYSPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYSPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYSPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYSPuani.Border.RightColor = System.Drawing.Color.Black;
            this.txtYSPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSPuani.Border.TopColor = System.Drawing.Color.Black;
            this.txtYSPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSPuani.CanGrow = false;
			this.txtYSPuani.DataField = "YilSonuPuani";
			this.txtYSPuani.Height = 0.1535433F;
			this.txtYSPuani.Left = 6.864583F;
			this.txtYSPuani.MultiLine = false;
			this.txtYSPuani.Name = "txtYSPuani";
            this.txtYSPuani.Style = "ddo-char-set: 1; text-align: right; font-size: 5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtYSPuani.Text = null;
			this.txtYSPuani.Top = 0F;
			this.txtYSPuani.Width = 0.2854167F;
			// 
			// txtYSNotu
			// 
			this.txtYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSNotu.CanGrow = false;
			this.txtYSNotu.DataField = "YilSonuNotu";
			this.txtYSNotu.Height = 0.1535433F;
			this.txtYSNotu.Left = 9.375F;
			this.txtYSNotu.MultiLine = false;
			this.txtYSNotu.Name = "txtYSNotu";
            this.txtYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 5.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtYSNotu.Text = null;
			this.txtYSNotu.Top = 0.0625F;
			this.txtYSNotu.Visible = false;
			this.txtYSNotu.Width = 0.2362205F;
			// 
			// txtYSAgirlikPuani
			// 
			this.txtYSAgirlikPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYSAgirlikPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYSAgirlikPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYSAgirlikPuani.Border.RightColor = System.Drawing.Color.Black;
            this.txtYSAgirlikPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikPuani.Border.TopColor = System.Drawing.Color.Black;
            this.txtYSAgirlikPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSAgirlikPuani.CanGrow = false;
			this.txtYSAgirlikPuani.DataField = "YilSonuPuanAgirligi";
			this.txtYSAgirlikPuani.Height = 0.1535433F;
			this.txtYSAgirlikPuani.Left = 7.15625F;
			this.txtYSAgirlikPuani.MultiLine = false;
			this.txtYSAgirlikPuani.Name = "txtYSAgirlikPuani";
            this.txtYSAgirlikPuani.Style = "ddo-char-set: 1; text-align: right; font-size: 5.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtYSAgirlikPuani.Text = null;
			this.txtYSAgirlikPuani.Top = 0F;
			this.txtYSAgirlikPuani.Width = 0.375F;
			// 
			// txtYSAgirlikNotu
			// 
			this.txtYSAgirlikNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYSAgirlikNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYSAgirlikNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYSAgirlikNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYSAgirlikNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYSAgirlikNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYSAgirlikNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYSAgirlikNotu.CanGrow = false;
			this.txtYSAgirlikNotu.DataField = "YilsonuToplamAgirligi";
			this.txtYSAgirlikNotu.Height = 0.1535433F;
			this.txtYSAgirlikNotu.Left = 9.375F;
			this.txtYSAgirlikNotu.MultiLine = false;
			this.txtYSAgirlikNotu.Name = "txtYSAgirlikNotu";
            this.txtYSAgirlikNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 5.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtYSAgirlikNotu.Text = null;
			this.txtYSAgirlikNotu.Top = 0.0625F;
			this.txtYSAgirlikNotu.Visible = false;
			this.txtYSAgirlikNotu.Width = 0.2362205F;
			// 
			// txtsozlu4
			// 
			this.txtsozlu4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtsozlu4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtsozlu4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtsozlu4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtsozlu4.Border.RightColor = System.Drawing.Color.Black;
            this.txtsozlu4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtsozlu4.Border.TopColor = System.Drawing.Color.Black;
            this.txtsozlu4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtsozlu4.CanGrow = false;
			this.txtsozlu4.DataField = "Sozlu4";
			this.txtsozlu4.Height = 0.1535433F;
			this.txtsozlu4.Left = 5.219899F;
			this.txtsozlu4.MultiLine = false;
			this.txtsozlu4.Name = "txtsozlu4";
            this.txtsozlu4.Style = "ddo-char-set: 1; text-align: center; font-size: 5.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtsozlu4.Text = null;
			this.txtsozlu4.Top = 0F;
			this.txtsozlu4.Width = 0.2598425F;
			// 
			// txtsozlu5
			// 
			this.txtsozlu5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtsozlu5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtsozlu5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtsozlu5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtsozlu5.Border.RightColor = System.Drawing.Color.Black;
            this.txtsozlu5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtsozlu5.Border.TopColor = System.Drawing.Color.Black;
            this.txtsozlu5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtsozlu5.CanGrow = false;
			this.txtsozlu5.DataField = "Sozlu5";
			this.txtsozlu5.Height = 0.1535433F;
			this.txtsozlu5.Left = 5.479742F;
			this.txtsozlu5.MultiLine = false;
			this.txtsozlu5.Name = "txtsozlu5";
            this.txtsozlu5.Style = "ddo-char-set: 1; text-align: center; font-size: 5.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtsozlu5.Text = null;
			this.txtsozlu5.Top = 0F;
			this.txtsozlu5.Width = 0.2598425F;
			// 
			// txtsozlu6
			// 
			this.txtsozlu6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtsozlu6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtsozlu6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtsozlu6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtsozlu6.Border.RightColor = System.Drawing.Color.Black;
            this.txtsozlu6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtsozlu6.Border.TopColor = System.Drawing.Color.Black;
            this.txtsozlu6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtsozlu6.CanGrow = false;
			this.txtsozlu6.DataField = "Sozlu6";
			this.txtsozlu6.Height = 0.1535433F;
			this.txtsozlu6.Left = 5.739583F;
			this.txtsozlu6.MultiLine = false;
			this.txtsozlu6.Name = "txtsozlu6";
            this.txtsozlu6.Style = "ddo-char-set: 1; text-align: center; font-size: 5.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtsozlu6.Text = null;
			this.txtsozlu6.Top = 0F;
			this.txtsozlu6.Width = 0.2598425F;
			// 
			// txtyazili5
			// 
			this.txtyazili5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtyazili5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtyazili5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtyazili5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtyazili5.Border.RightColor = System.Drawing.Color.Black;
            this.txtyazili5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtyazili5.Border.TopColor = System.Drawing.Color.Black;
            this.txtyazili5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtyazili5.CanGrow = false;
			this.txtyazili5.DataField = "Yazili5";
			this.txtyazili5.Height = 0.1535433F;
			this.txtyazili5.Left = 3.90625F;
			this.txtyazili5.MultiLine = false;
			this.txtyazili5.Name = "txtyazili5";
            this.txtyazili5.Style = "ddo-char-set: 1; text-align: center; font-size: 5.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtyazili5.Text = null;
			this.txtyazili5.Top = 0F;
			this.txtyazili5.Width = 0.2598425F;
			// 
			// txtyazili6
			// 
			this.txtyazili6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtyazili6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtyazili6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtyazili6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtyazili6.Border.RightColor = System.Drawing.Color.Black;
            this.txtyazili6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtyazili6.Border.TopColor = System.Drawing.Color.Black;
            this.txtyazili6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtyazili6.CanGrow = false;
			this.txtyazili6.DataField = "Yazili6";
			this.txtyazili6.Height = 0.1535433F;
			this.txtyazili6.Left = 4.166093F;
			this.txtyazili6.MultiLine = false;
			this.txtyazili6.Name = "txtyazili6";
            this.txtyazili6.Style = "ddo-char-set: 1; text-align: center; font-size: 5.5pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.txtyazili6.Text = null;
			this.txtyazili6.Top = 0F;
			this.txtyazili6.Width = 0.2598425F;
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
            this.line1,
            this.lbYazili6,
            this.label17});
			this.groupFooter1.Height = 0.6875F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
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
			this.line1.Left = 0.08661418F;
			this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
			this.line1.LineWeight = 4F;
			this.line1.Name = "line1";
			this.line1.Top = 0.01968504F;
			this.line1.Width = 7.513386F;
			this.line1.X1 = 0.08661418F;
			this.line1.X2 = 7.6F;
			this.line1.Y1 = 0.01968504F;
			this.line1.Y2 = 0.01968504F;
			// 
			// lbYazili6
			// 
			this.lbYazili6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYazili6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYazili6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili6.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazili6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili6.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazili6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili6.Height = 0.1875F;
			this.lbYazili6.HyperLink = null;
			this.lbYazili6.Left = 0.0625F;
			this.lbYazili6.Name = "lbYazili6";
            this.lbYazili6.Style = "ddo-char-set: 162; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbYazili6.Text = "* Ders yılı sonunda herhangi bir dersten başarılı sayılma ";
			this.lbYazili6.Top = 0.3125F;
			this.lbYazili6.Visible = false;
			this.lbYazili6.Width = 3.9375F;
			// 
			// label17
			// 
			this.label17.Border.BottomColor = System.Drawing.Color.Black;
            this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label17.Border.LeftColor = System.Drawing.Color.Black;
            this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.RightColor = System.Drawing.Color.Black;
            this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label17.Border.TopColor = System.Drawing.Color.Black;
            this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label17.Height = 0.1875F;
			this.label17.HyperLink = null;
			this.label17.Left = 0.0625F;
			this.label17.Name = "label17";
            this.label17.Style = "ddo-char-set: 162; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label17.Text = "MADDE 56-   a)     İki dönem puanının aritmetik ortalamasının en az 50 veya birinci dön" +
                "em puanı ne olursa olsun ikinci dönem puanının en az 70,";
			this.label17.Top = 0.5F;
			this.label17.Visible = false;
			this.label17.Width = 7.5F;
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkul,
            this.lbDonem,
            this.lbSinif,
            this.lbHeaderOgrencinin,
            this.lbNumarasi,
            this.lbAdiSoyadi,
            this.lbHeaderSinavlar,
            this.lbHeaderSozlu,
            this.lbHeaderYazili,
            this.lbYazili1,
            this.lbYazili2,
            this.lbYazili3,
            this.lbYazili4,
            this.lbSozlu1,
            this.lbSozlu2,
            this.lbSozlu3,
            this.lbProje1,
            this.lbOdev1,
            this.lbD2Puani,
            this.lbD2Notu,
            this.lbDersYili,
            this.lbDersAdi,
            this.lbHDS,
            this.lbSiraNo,
            this.txtDersYili,
            this.txtSinif,
            this.txtDersAdi,
            this.txtHDS,
            this.lbD1Puani,
            this.lbD1Notu,
            this.lbYSPuani,
            this.lbYSNotu,
            this.lbYSAgirlikPuani,
            this.lbYSAgirlikNotu,
            this.lbAlanDal,
            this.txtAlanDal,
            this.txtOkul,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.textBox1,
            this.textBox2,
            this.lbSozlu4,
            this.lbSozlu5,
            this.lbSozlu6,
            this.label13,
            this.lbYazili5,
            this.label15});
			this.pageHeader.Height = 2.15F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lbOkul
			// 
			this.lbOkul.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkul.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkul.Height = 0.1574803F;
			this.lbOkul.HyperLink = null;
			this.lbOkul.Left = 0.1041667F;
			this.lbOkul.Name = "lbOkul";
            this.lbOkul.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.lbOkul.Tag = "";
			this.lbOkul.Text = "Okul/Kurum Adı";
			this.lbOkul.Top = 0.3645833F;
			this.lbOkul.Width = 1.114584F;
			// 
			// lbDonem
			// 
			this.lbDonem.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem.Height = 0.1875F;
			this.lbDonem.HyperLink = null;
			this.lbDonem.Left = 0.1041667F;
			this.lbDonem.Name = "lbDonem";
            this.lbDonem.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbDonem.Text = "İKİNCİ DÖNEM NOT FİŞİ";
			this.lbDonem.Top = 0.1041667F;
			this.lbDonem.Width = 7.239583F;
			// 
			// lbSinif
			// 
			this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinif.Height = 0.1574803F;
			this.lbSinif.HyperLink = null;
			this.lbSinif.Left = 0.1011899F;
			this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSinif.Text = "Sınıf-Şubesi";
			this.lbSinif.Top = 0.8370242F;
			this.lbSinif.Width = 1.114584F;
			// 
			// lbHeaderOgrencinin
			// 
			this.lbHeaderOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeaderOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeaderOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderOgrencinin.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderOgrencinin.Height = 0.4457841F;
			this.lbHeaderOgrencinin.HyperLink = null;
			this.lbHeaderOgrencinin.Left = 0.3346457F;
			this.lbHeaderOgrencinin.Name = "lbHeaderOgrencinin";
            this.lbHeaderOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderOgrencinin.Text = "Ö ğ r e n c i n i n";
			this.lbHeaderOgrencinin.Top = 1.385417F;
			this.lbHeaderOgrencinin.Width = 2.527083F;
			// 
			// lbNumarasi
			// 
			this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbNumarasi.Height = 0.2952756F;
			this.lbNumarasi.HyperLink = null;
			this.lbNumarasi.Left = 0.3346457F;
			this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbNumarasi.Text = "No.su";
			this.lbNumarasi.Top = 1.84211F;
			this.lbNumarasi.Width = 0.4041175F;
			// 
			// lbAdiSoyadi
			// 
			this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAdiSoyadi.Height = 0.2913386F;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 0.7387632F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbAdiSoyadi.Text = "Adı Soyadı";
			this.lbAdiSoyadi.Top = 1.846047F;
			this.lbAdiSoyadi.Width = 2.127084F;
			// 
			// lbHeaderSinavlar
			// 
			this.lbHeaderSinavlar.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeaderSinavlar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderSinavlar.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeaderSinavlar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderSinavlar.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderSinavlar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderSinavlar.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderSinavlar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderSinavlar.Height = 0.2362205F;
			this.lbHeaderSinavlar.HyperLink = null;
			this.lbHeaderSinavlar.Left = 2.865731F;
			this.lbHeaderSinavlar.Name = "lbHeaderSinavlar";
            this.lbHeaderSinavlar.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderSinavlar.Text = "S ı n a v l a r";
			this.lbHeaderSinavlar.Top = 1.385417F;
			this.lbHeaderSinavlar.Width = 3.15F;
			// 
			// lbHeaderSozlu
			// 
			this.lbHeaderSozlu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeaderSozlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderSozlu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeaderSozlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderSozlu.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderSozlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderSozlu.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderSozlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderSozlu.Height = 0.1968504F;
			this.lbHeaderSozlu.HyperLink = null;
			this.lbHeaderSozlu.Left = 4.440371F;
			this.lbHeaderSozlu.Name = "lbHeaderSozlu";
            this.lbHeaderSozlu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderSozlu.Text = "Performans";
			this.lbHeaderSozlu.Top = 1.635417F;
			this.lbHeaderSozlu.Width = 0.7753444F;
			// 
			// lbHeaderYazili
			// 
			this.lbHeaderYazili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeaderYazili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYazili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeaderYazili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderYazili.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderYazili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHeaderYazili.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderYazili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHeaderYazili.Height = 0.1968504F;
			this.lbHeaderYazili.HyperLink = null;
			this.lbHeaderYazili.Left = 2.865731F;
			this.lbHeaderYazili.Name = "lbHeaderYazili";
            this.lbHeaderYazili.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHeaderYazili.Text = "Y a z ı l ı";
			this.lbHeaderYazili.Top = 1.635417F;
			this.lbHeaderYazili.Width = 1.56F;
			// 
			// lbYazili1
			// 
			this.lbYazili1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYazili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYazili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili1.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili1.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili1.Height = 0.2952756F;
			this.lbYazili1.HyperLink = null;
			this.lbYazili1.Left = 2.865731F;
			this.lbYazili1.Name = "lbYazili1";
            this.lbYazili1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbYazili1.Text = "1";
			this.lbYazili1.Top = 1.84211F;
			this.lbYazili1.Width = 0.2598425F;
			// 
			// lbYazili2
			// 
			this.lbYazili2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYazili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYazili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili2.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili2.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili2.Height = 0.2952756F;
			this.lbYazili2.HyperLink = null;
			this.lbYazili2.Left = 3.125574F;
			this.lbYazili2.Name = "lbYazili2";
            this.lbYazili2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbYazili2.Text = "2";
			this.lbYazili2.Top = 1.84211F;
			this.lbYazili2.Width = 0.2598425F;
			// 
			// lbYazili3
			// 
			this.lbYazili3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYazili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYazili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili3.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili3.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili3.Height = 0.2952756F;
			this.lbYazili3.HyperLink = null;
			this.lbYazili3.Left = 3.385416F;
			this.lbYazili3.Name = "lbYazili3";
            this.lbYazili3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbYazili3.Text = "3";
			this.lbYazili3.Top = 1.84211F;
			this.lbYazili3.Width = 0.2598425F;
			// 
			// lbYazili4
			// 
			this.lbYazili4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYazili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYazili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili4.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili4.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili4.Height = 0.2952756F;
			this.lbYazili4.HyperLink = null;
			this.lbYazili4.Left = 3.645259F;
			this.lbYazili4.Name = "lbYazili4";
            this.lbYazili4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbYazili4.Text = "4";
			this.lbYazili4.Top = 1.84211F;
			this.lbYazili4.Width = 0.2598425F;
			// 
			// lbSozlu1
			// 
			this.lbSozlu1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSozlu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSozlu1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSozlu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSozlu1.Border.RightColor = System.Drawing.Color.Black;
            this.lbSozlu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSozlu1.Border.TopColor = System.Drawing.Color.Black;
            this.lbSozlu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSozlu1.Height = 0.2952756F;
			this.lbSozlu1.HyperLink = null;
			this.lbSozlu1.Left = 4.440371F;
			this.lbSozlu1.Name = "lbSozlu1";
            this.lbSozlu1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSozlu1.Text = "1";
			this.lbSozlu1.Top = 1.84211F;
			this.lbSozlu1.Width = 0.2598425F;
			// 
			// lbSozlu2
			// 
			this.lbSozlu2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSozlu2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSozlu2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSozlu2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSozlu2.Border.RightColor = System.Drawing.Color.Black;
            this.lbSozlu2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSozlu2.Border.TopColor = System.Drawing.Color.Black;
            this.lbSozlu2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSozlu2.Height = 0.2952756F;
			this.lbSozlu2.HyperLink = null;
			this.lbSozlu2.Left = 4.700213F;
			this.lbSozlu2.Name = "lbSozlu2";
            this.lbSozlu2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSozlu2.Text = "2";
			this.lbSozlu2.Top = 1.84211F;
			this.lbSozlu2.Width = 0.2598425F;
			// 
			// lbSozlu3
			// 
			this.lbSozlu3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSozlu3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSozlu3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSozlu3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSozlu3.Border.RightColor = System.Drawing.Color.Black;
            this.lbSozlu3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSozlu3.Border.TopColor = System.Drawing.Color.Black;
            this.lbSozlu3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSozlu3.Height = 0.2952756F;
			this.lbSozlu3.HyperLink = null;
			this.lbSozlu3.Left = 4.960056F;
			this.lbSozlu3.Name = "lbSozlu3";
            this.lbSozlu3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSozlu3.Text = "3";
			this.lbSozlu3.Top = 1.84211F;
			this.lbSozlu3.Width = 0.2598425F;
			// 
			// lbProje1
			// 
			this.lbProje1.Angle = 900;
			this.lbProje1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbProje1.Border.RightColor = System.Drawing.Color.Black;
            this.lbProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbProje1.Border.TopColor = System.Drawing.Color.Black;
            this.lbProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbProje1.Height = 0.7519686F;
			this.lbProje1.HyperLink = null;
			this.lbProje1.Left = 8.0625F;
			this.lbProje1.Name = "lbProje1";
            this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbProje1.Text = "Uyg./ Temrin";
			this.lbProje1.Top = 0.4375F;
			this.lbProje1.Visible = false;
			this.lbProje1.Width = 0.2598425F;
			// 
			// lbOdev1
			// 
			this.lbOdev1.Angle = 900;
			this.lbOdev1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOdev1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOdev1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOdev1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOdev1.Border.RightColor = System.Drawing.Color.Black;
            this.lbOdev1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOdev1.Border.TopColor = System.Drawing.Color.Black;
            this.lbOdev1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOdev1.Height = 0.75F;
			this.lbOdev1.HyperLink = null;
			this.lbOdev1.Left = 6.020833F;
			this.lbOdev1.Name = "lbOdev1";
            this.lbOdev1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lbOdev1.Text = "Proje / Ödev";
			this.lbOdev1.Top = 1.385417F;
			this.lbOdev1.Width = 0.2854167F;
			// 
			// lbD2Puani
			// 
			this.lbD2Puani.Angle = 900;
			this.lbD2Puani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Puani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Puani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Puani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Puani.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Puani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Puani.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Puani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Puani.Height = 0.75F;
			this.lbD2Puani.HyperLink = null;
			this.lbD2Puani.Left = 6.302083F;
			this.lbD2Puani.Name = "lbD2Puani";
            this.lbD2Puani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lbD2Puani.Text = "İkinci Dönem Puanı";
			this.lbD2Puani.Top = 1.385417F;
			this.lbD2Puani.Width = 0.2854167F;
			// 
			// lbD2Notu
			// 
			this.lbD2Notu.Angle = 900;
			this.lbD2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lbD2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lbD2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD2Notu.Height = 0.4291339F;
			this.lbD2Notu.HyperLink = null;
			this.lbD2Notu.Left = 8.6875F;
			this.lbD2Notu.Name = "lbD2Notu";
            this.lbD2Notu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbD2Notu.Text = "Notu";
			this.lbD2Notu.Top = 0.4375F;
			this.lbD2Notu.Visible = false;
			this.lbD2Notu.Width = 0.2362205F;
			// 
			// lbDersYili
			// 
			this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersYili.Height = 0.1574803F;
			this.lbDersYili.HyperLink = null;
			this.lbDersYili.Left = 0.1011899F;
			this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbDersYili.Text = "Ders Yılı";
			this.lbDersYili.Top = 0.5220636F;
			this.lbDersYili.Width = 1.114584F;
			// 
			// lbDersAdi
			// 
			this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersAdi.Height = 0.1574803F;
			this.lbDersAdi.HyperLink = null;
			this.lbDersAdi.Left = 0.1011899F;
			this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbDersAdi.Text = "Dersin Adı";
			this.lbDersAdi.Top = 0.9945045F;
			this.lbDersAdi.Width = 1.114584F;
			// 
			// lbHDS
			// 
			this.lbHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHDS.Border.RightColor = System.Drawing.Color.Black;
            this.lbHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHDS.Border.TopColor = System.Drawing.Color.Black;
            this.lbHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHDS.Height = 0.1574803F;
			this.lbHDS.HyperLink = null;
			this.lbHDS.Left = 0.1011899F;
			this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbHDS.Text = "Haftalık Ders Saati";
			this.lbHDS.Top = 1.151985F;
			this.lbHDS.Width = 1.114584F;
			// 
			// lbSiraNo
			// 
			this.lbSiraNo.Angle = 900;
			this.lbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSiraNo.Height = 0.7519685F;
			this.lbSiraNo.HyperLink = null;
			this.lbSiraNo.Left = 0.08661417F;
			this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSiraNo.Text = "Sıra No";
			this.lbSiraNo.Top = 1.385417F;
			this.lbSiraNo.Width = 0.2480315F;
			// 
			// txtDersYili
			// 
			this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersYili.Height = 0.1574803F;
			this.txtDersYili.Left = 1.364583F;
			this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.txtDersYili.Text = null;
			this.txtDersYili.Top = 0.5220636F;
			this.txtDersYili.Width = 2.760417F;
			// 
			// txtSinif
			// 
			this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Height = 0.1574803F;
			this.txtSinif.Left = 1.364583F;
			this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.txtSinif.Text = null;
			this.txtSinif.Top = 0.8370242F;
			this.txtSinif.Width = 1F;
			// 
			// txtDersAdi
			// 
			this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersAdi.Height = 0.1574803F;
			this.txtDersAdi.Left = 1.364583F;
			this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.txtDersAdi.Text = null;
			this.txtDersAdi.Top = 0.9945045F;
			this.txtDersAdi.Width = 2.755906F;
			// 
			// txtHDS
			// 
			this.txtHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtHDS.Height = 0.1574803F;
			this.txtHDS.Left = 1.364583F;
			this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.txtHDS.Text = null;
			this.txtHDS.Top = 1.151985F;
			this.txtHDS.Width = 1F;
			// 
			// lbD1Puani
			// 
			this.lbD1Puani.Angle = 900;
			this.lbD1Puani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD1Puani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD1Puani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD1Puani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD1Puani.Border.RightColor = System.Drawing.Color.Black;
            this.lbD1Puani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD1Puani.Border.TopColor = System.Drawing.Color.Black;
            this.lbD1Puani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD1Puani.Height = 0.75F;
			this.lbD1Puani.HyperLink = null;
			this.lbD1Puani.Left = 6.583333F;
			this.lbD1Puani.Name = "lbD1Puani";
            this.lbD1Puani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lbD1Puani.Text = "1. Dönem Puanı";
			this.lbD1Puani.Top = 1.385417F;
			this.lbD1Puani.Width = 0.2854167F;
			// 
			// lbD1Notu
			// 
			this.lbD1Notu.Angle = 900;
			this.lbD1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbD1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbD1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbD1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lbD1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbD1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lbD1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbD1Notu.Height = 0.4291339F;
			this.lbD1Notu.HyperLink = null;
			this.lbD1Notu.Left = 8.0625F;
			this.lbD1Notu.Name = "lbD1Notu";
            this.lbD1Notu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbD1Notu.Text = "Notu";
			this.lbD1Notu.Top = 1F;
			this.lbD1Notu.Visible = false;
			this.lbD1Notu.Width = 0.2362205F;
			// 
			// lbYSPuani
			// 
			this.lbYSPuani.Angle = 900;
			this.lbYSPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYSPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYSPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lbYSPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYSPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lbYSPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSPuani.Height = 0.75F;
			this.lbYSPuani.HyperLink = null;
			this.lbYSPuani.Left = 6.864583F;
			this.lbYSPuani.Name = "lbYSPuani";
            this.lbYSPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lbYSPuani.Text = "Yıl Sonu Puanı";
			this.lbYSPuani.Top = 1.385417F;
			this.lbYSPuani.Width = 0.2854167F;
			// 
			// lbYSNotu
			// 
			this.lbYSNotu.Angle = 900;
			this.lbYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lbYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSNotu.Height = 0.4291339F;
			this.lbYSNotu.HyperLink = null;
			this.lbYSNotu.Left = 8.75F;
			this.lbYSNotu.Name = "lbYSNotu";
            this.lbYSNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbYSNotu.Text = "Notu";
			this.lbYSNotu.Top = 1F;
			this.lbYSNotu.Visible = false;
			this.lbYSNotu.Width = 0.2362205F;
			// 
			// lbYSAgirlikPuani
			// 
			this.lbYSAgirlikPuani.Angle = 900;
			this.lbYSAgirlikPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYSAgirlikPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYSAgirlikPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lbYSAgirlikPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lbYSAgirlikPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikPuani.Height = 0.75F;
			this.lbYSAgirlikPuani.HyperLink = null;
			this.lbYSAgirlikPuani.Left = 7.15625F;
			this.lbYSAgirlikPuani.Name = "lbYSAgirlikPuani";
            this.lbYSAgirlikPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: bottom; ";
			this.lbYSAgirlikPuani.Text = "Yıl Sonu Ağırlıklı Puanı";
			this.lbYSAgirlikPuani.Top = 1.385417F;
			this.lbYSAgirlikPuani.Width = 0.375F;
			// 
			// lbYSAgirlikNotu
			// 
			this.lbYSAgirlikNotu.Angle = 900;
			this.lbYSAgirlikNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYSAgirlikNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYSAgirlikNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYSAgirlikNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYSAgirlikNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lbYSAgirlikNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYSAgirlikNotu.Height = 0.4291339F;
			this.lbYSAgirlikNotu.HyperLink = null;
			this.lbYSAgirlikNotu.Left = 9F;
			this.lbYSAgirlikNotu.Name = "lbYSAgirlikNotu";
            this.lbYSAgirlikNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbYSAgirlikNotu.Text = "Notu";
			this.lbYSAgirlikNotu.Top = 1F;
			this.lbYSAgirlikNotu.Visible = false;
			this.lbYSAgirlikNotu.Width = 0.2362205F;
			// 
			// lbAlanDal
			// 
			this.lbAlanDal.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAlanDal.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAlanDal.Border.RightColor = System.Drawing.Color.Black;
            this.lbAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAlanDal.Border.TopColor = System.Drawing.Color.Black;
            this.lbAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAlanDal.Height = 0.1574803F;
			this.lbAlanDal.HyperLink = null;
			this.lbAlanDal.Left = 0.1041667F;
			this.lbAlanDal.Name = "lbAlanDal";
            this.lbAlanDal.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.lbAlanDal.Text = "Alan/Dalı";
			this.lbAlanDal.Top = 0.6795439F;
			this.lbAlanDal.Width = 1.114584F;
			// 
			// txtAlanDal
			// 
			this.txtAlanDal.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDal.Border.RightColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.Border.TopColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAlanDal.Height = 0.125F;
			this.txtAlanDal.Left = 1.375F;
			this.txtAlanDal.Name = "txtAlanDal";
            this.txtAlanDal.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.txtAlanDal.Text = null;
			this.txtAlanDal.Top = 0.6875F;
			this.txtAlanDal.Width = 5.9375F;
			// 
			// txtOkul
			// 
			this.txtOkul.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkul.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkul.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkul.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkul.Height = 0.1574803F;
			this.txtOkul.Left = 1.364583F;
			this.txtOkul.Name = "txtOkul";
            this.txtOkul.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.txtOkul.Text = null;
			this.txtOkul.Top = 0.3645833F;
			this.txtOkul.Width = 5.979167F;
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
			this.label2.Height = 0.1574803F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.239583F;
			this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label2.Text = ":";
			this.label2.Top = 0.3645833F;
			this.label2.Width = 0.07291666F;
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
			this.label3.Height = 0.1574803F;
			this.label3.HyperLink = null;
			this.label3.Left = 1.239583F;
			this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label3.Text = ":";
			this.label3.Top = 0.5220636F;
			this.label3.Width = 0.07291666F;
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
			this.label4.Height = 0.1574803F;
			this.label4.HyperLink = null;
			this.label4.Left = 1.239583F;
			this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label4.Text = ":";
			this.label4.Top = 0.6795439F;
			this.label4.Width = 0.07291666F;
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
			this.label5.Height = 0.1574803F;
			this.label5.HyperLink = null;
			this.label5.Left = 1.239583F;
			this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label5.Text = ":";
			this.label5.Top = 0.8370242F;
			this.label5.Width = 0.07291666F;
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
			this.label6.Height = 0.1574803F;
			this.label6.HyperLink = null;
			this.label6.Left = 1.239583F;
			this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label6.Text = ":";
			this.label6.Top = 0.9945045F;
			this.label6.Width = 0.07291666F;
			// 
			// label7
			// 
			this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Height = 0.1574803F;
			this.label7.HyperLink = null;
			this.label7.Left = 1.239583F;
			this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label7.Text = ":";
			this.label7.Top = 1.151985F;
			this.label7.Width = 0.07291666F;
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
			this.textBox1.DataField = "SinifID";
			this.textBox1.Height = 0.1574803F;
			this.textBox1.Left = 5.0625F;
			this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.textBox1.Text = null;
			this.textBox1.Top = 0.875F;
			this.textBox1.Visible = false;
			this.textBox1.Width = 1F;
			// 
			// textBox2
			// 
			this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.DataField = "DersYiliID";
			this.textBox2.Height = 0.1574803F;
			this.textBox2.Left = 6.25F;
			this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
			this.textBox2.Text = null;
			this.textBox2.Top = 0.875F;
			this.textBox2.Visible = false;
			this.textBox2.Width = 1F;
			// 
			// lbSozlu4
			// 
			this.lbSozlu4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSozlu4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSozlu4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSozlu4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSozlu4.Border.RightColor = System.Drawing.Color.Black;
            this.lbSozlu4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSozlu4.Border.TopColor = System.Drawing.Color.Black;
            this.lbSozlu4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSozlu4.Height = 0.2952756F;
			this.lbSozlu4.HyperLink = null;
			this.lbSozlu4.Left = 5.219899F;
			this.lbSozlu4.Name = "lbSozlu4";
            this.lbSozlu4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSozlu4.Text = "1";
			this.lbSozlu4.Top = 1.84211F;
			this.lbSozlu4.Width = 0.2598425F;
			// 
			// lbSozlu5
			// 
			this.lbSozlu5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSozlu5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSozlu5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSozlu5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSozlu5.Border.RightColor = System.Drawing.Color.Black;
            this.lbSozlu5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSozlu5.Border.TopColor = System.Drawing.Color.Black;
            this.lbSozlu5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSozlu5.Height = 0.2952756F;
			this.lbSozlu5.HyperLink = null;
			this.lbSozlu5.Left = 5.479742F;
			this.lbSozlu5.Name = "lbSozlu5";
            this.lbSozlu5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSozlu5.Text = "2";
			this.lbSozlu5.Top = 1.84211F;
			this.lbSozlu5.Width = 0.2598425F;
			// 
			// lbSozlu6
			// 
			this.lbSozlu6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSozlu6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSozlu6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSozlu6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSozlu6.Border.RightColor = System.Drawing.Color.Black;
            this.lbSozlu6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSozlu6.Border.TopColor = System.Drawing.Color.Black;
            this.lbSozlu6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSozlu6.Height = 0.2952756F;
			this.lbSozlu6.HyperLink = null;
			this.lbSozlu6.Left = 5.739583F;
			this.lbSozlu6.Name = "lbSozlu6";
            this.lbSozlu6.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbSozlu6.Text = "3";
			this.lbSozlu6.Top = 1.84211F;
			this.lbSozlu6.Width = 0.2598425F;
			// 
			// label13
			// 
			this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label13.Height = 0.1968504F;
			this.label13.HyperLink = null;
			this.label13.Left = 5.21875F;
			this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label13.Text = "Uygulama";
			this.label13.Top = 1.635417F;
			this.label13.Width = 0.79F;
			// 
			// lbYazili5
			// 
			this.lbYazili5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYazili5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYazili5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili5.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazili5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYazili5.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazili5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazili5.Height = 0.2952756F;
			this.lbYazili5.HyperLink = null;
			this.lbYazili5.Left = 3.905102F;
			this.lbYazili5.Name = "lbYazili5";
            this.lbYazili5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbYazili5.Text = "5";
			this.lbYazili5.Top = 1.84211F;
			this.lbYazili5.Width = 0.2598425F;
			// 
			// label15
			// 
			this.label15.Border.BottomColor = System.Drawing.Color.Black;
            this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label15.Border.LeftColor = System.Drawing.Color.Black;
            this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label15.Border.RightColor = System.Drawing.Color.Black;
            this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.TopColor = System.Drawing.Color.Black;
            this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label15.Height = 0.2952756F;
			this.label15.HyperLink = null;
			this.label15.Left = 4.164944F;
			this.label15.Name = "label15";
            this.label15.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-family: Times New Roman; vertical-align: middle; ";
			this.label15.Text = "6";
			this.label15.Top = 1.84211F;
			this.label15.Width = 0.2598425F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulMuduruUnvan,
            this.lbDersOgretmeniUnvan,
            this.lbUygundur,
            this.txtListeTarihi,
            this.txtOkulMuduru,
            this.txtDersOgretmeni,
            this.lbMudurYardimcisiUnvan,
            this.txtMudurYardimcisi,
            this.lbBasarisiz,
            this.lbBasarili,
            this.lbBasariOrani,
            this.txtBasarili,
            this.txtBasarisiz,
            this.txtBasariOrani,
            this.label9,
            this.label10,
            this.label11});
			this.pageFooter.Height = 1.802083F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// lbOkulMuduruUnvan
			// 
			this.lbOkulMuduruUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduruUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduruUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulMuduruUnvan.Height = 0.25F;
			this.lbOkulMuduruUnvan.HyperLink = null;
			this.lbOkulMuduruUnvan.Left = 5.625F;
			this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.lbOkulMuduruUnvan.Text = "Müdür";
			this.lbOkulMuduruUnvan.Top = 0.6875F;
			this.lbOkulMuduruUnvan.Width = 1.732283F;
			// 
			// lbDersOgretmeniUnvan
			// 
			this.lbDersOgretmeniUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersOgretmeniUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersOgretmeniUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDersOgretmeniUnvan.Height = 0.25F;
			this.lbDersOgretmeniUnvan.HyperLink = null;
			this.lbDersOgretmeniUnvan.Left = 2.125F;
			this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
			this.lbDersOgretmeniUnvan.Top = 0.6875F;
			this.lbDersOgretmeniUnvan.Width = 1.75F;
			// 
			// lbUygundur
			// 
			this.lbUygundur.Border.BottomColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbUygundur.Border.LeftColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygundur.Border.RightColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbUygundur.Border.TopColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbUygundur.Height = 0.1770834F;
			this.lbUygundur.HyperLink = null;
			this.lbUygundur.Left = 5.647638F;
			this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.lbUygundur.Text = "Uygundur";
			this.lbUygundur.Top = 0.05208333F;
			this.lbUygundur.Width = 1.732283F;
			// 
			// txtListeTarihi
			// 
			this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtListeTarihi.Height = 0.1562501F;
			this.txtListeTarihi.Left = 5.647638F;
			this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.txtListeTarihi.Text = null;
			this.txtListeTarihi.Top = 0.2604167F;
			this.txtListeTarihi.Width = 1.732283F;
			// 
			// txtOkulMuduru
			// 
			this.txtOkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulMuduru.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulMuduru.Height = 0.25F;
			this.txtOkulMuduru.Left = 5.625F;
			this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.txtOkulMuduru.Text = null;
			this.txtOkulMuduru.Top = 0.4375F;
			this.txtOkulMuduru.Width = 1.732283F;
			// 
			// txtDersOgretmeni
			// 
			this.txtDersOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDersOgretmeni.Height = 0.25F;
			this.txtDersOgretmeni.Left = 2.125F;
			this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.txtDersOgretmeni.Text = null;
			this.txtDersOgretmeni.Top = 0.4375F;
			this.txtDersOgretmeni.Width = 1.75F;
			// 
			// lbMudurYardimcisiUnvan
			// 
			this.lbMudurYardimcisiUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbMudurYardimcisiUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbMudurYardimcisiUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbMudurYardimcisiUnvan.Height = 0.25F;
			this.lbMudurYardimcisiUnvan.HyperLink = null;
			this.lbMudurYardimcisiUnvan.Left = 3.875F;
			this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
			this.lbMudurYardimcisiUnvan.Top = 0.6875F;
			this.lbMudurYardimcisiUnvan.Width = 1.732283F;
			// 
			// txtMudurYardimcisi
			// 
			this.txtMudurYardimcisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardimcisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardimcisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtMudurYardimcisi.Height = 0.25F;
			this.txtMudurYardimcisi.Left = 3.875F;
			this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; ";
			this.txtMudurYardimcisi.Text = null;
			this.txtMudurYardimcisi.Top = 0.4375F;
			this.txtMudurYardimcisi.Width = 1.732283F;
			// 
			// lbBasarisiz
			// 
			this.lbBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarisiz.Height = 0.25F;
			this.lbBasarisiz.HyperLink = null;
			this.lbBasarisiz.Left = 0.0625F;
			this.lbBasarisiz.Name = "lbBasarisiz";
            this.lbBasarisiz.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbBasarisiz.Text = "Başarısız Öğrenci Sayısı";
			this.lbBasarisiz.Top = 0.3125F;
			this.lbBasarisiz.Width = 1.5F;
			// 
			// lbBasarili
			// 
			this.lbBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasarili.Height = 0.25F;
			this.lbBasarili.HyperLink = null;
			this.lbBasarili.Left = 0.0625F;
			this.lbBasarili.Name = "lbBasarili";
            this.lbBasarili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbBasarili.Text = "Başarılı Öğrenci Sayısı";
			this.lbBasarili.Top = 0.0625F;
			this.lbBasarili.Width = 1.5F;
			// 
			// lbBasariOrani
			// 
			this.lbBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasariOrani.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBasariOrani.Height = 0.25F;
			this.lbBasariOrani.HyperLink = null;
			this.lbBasariOrani.Left = 0.0625F;
			this.lbBasariOrani.Name = "lbBasariOrani";
            this.lbBasariOrani.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbBasariOrani.Text = "Başarı Oranı  (%)";
			this.lbBasariOrani.Top = 0.5625F;
			this.lbBasariOrani.Width = 1.125F;
			// 
			// txtBasarili
			// 
			this.txtBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarili.Height = 0.25F;
			this.txtBasarili.Left = 1.6875F;
			this.txtBasarili.Name = "txtBasarili";
            this.txtBasarili.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtBasarili.Text = null;
			this.txtBasarili.Top = 0.0625F;
			this.txtBasarili.Width = 0.4375F;
			// 
			// txtBasarisiz
			// 
			this.txtBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasarisiz.Height = 0.25F;
			this.txtBasarisiz.Left = 1.6875F;
			this.txtBasarisiz.Name = "txtBasarisiz";
            this.txtBasarisiz.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtBasarisiz.Text = null;
			this.txtBasarisiz.Top = 0.3125F;
			this.txtBasarisiz.Width = 0.4375F;
			// 
			// txtBasariOrani
			// 
			this.txtBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBasariOrani.Border.RightColor = System.Drawing.Color.Black;
            this.txtBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Border.TopColor = System.Drawing.Color.Black;
            this.txtBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariOrani.Height = 0.25F;
			this.txtBasariOrani.Left = 1.3125F;
			this.txtBasariOrani.Name = "txtBasariOrani";
            this.txtBasariOrani.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
			this.txtBasariOrani.Text = null;
			this.txtBasariOrani.Top = 0.5625F;
			this.txtBasariOrani.Width = 0.5625F;
			// 
			// label9
			// 
			this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Height = 0.1875F;
			this.label9.HyperLink = null;
			this.label9.Left = 1.5625F;
			this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label9.Text = ":";
			this.label9.Top = 0.125F;
			this.label9.Width = 0.0625F;
			// 
			// label10
			// 
			this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Height = 0.1875F;
			this.label10.HyperLink = null;
			this.label10.Left = 1.5625F;
			this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label10.Text = ":";
			this.label10.Top = 0.375F;
			this.label10.Width = 0.0625F;
			// 
			// label11
			// 
			this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Height = 0.1875F;
			this.label11.HyperLink = null;
			this.label11.Left = 1.1875F;
			this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
			this.label11.Text = ":";
			this.label11.Top = 0.625F;
			this.label11.Width = 0.0625F;
			// 
			// rptNotFisi_D2_2007
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.07874016F;
			this.PageSettings.Margins.Left = 0.4527559F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.1968504F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 7.591667F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family:" +
						" Times New Roman; font-size: 8pt; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYazili4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSozlu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSozlu2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSozlu3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdev1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Puani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD2Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1Puani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtD1Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYSAgirlikNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtsozlu4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtsozlu5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtsozlu6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtyazili5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtyazili6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrencinin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderSinavlar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderSozlu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHeaderYazili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSozlu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSozlu2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSozlu3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOdev1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Puani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD2Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD1Puani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbD1Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYSAgirlikNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAlanDal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkul)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSozlu4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSozlu5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSozlu6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazili5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

        #endregion
    }
}
