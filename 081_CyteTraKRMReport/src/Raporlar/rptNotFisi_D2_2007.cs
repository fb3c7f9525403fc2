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
            // keeps whatever text it already had.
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
    }
}
