/*
 * Builds a first-term grade sheet report in ActiveReports. FetchData tags each data row with a
 * class-plus-course key, and the group header is bound to that key, so every class and course gets
 * its own group. For the current row, the page header looks up the class, the field and branch,
 * the course, the weekly hours and the teacher names. Each detail row numbers the student, counts
 * a pass or a fail and adds its scores to running totals. The group footer raises a flag that the
 * page footer reads to show the counts and the success rate, and then clears them for the next
 * group.
 */
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Web;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Data;
using System.Drawing;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptNotFisi_D1_2007.
    /// </summary>
    public partial class rptNotFisi_D1_2007 : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// School data for the selected year, built once in the constructor; the principal's name
        /// in the footer comes from it.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Class data for the selected year; the page header uses it to find the class by ID and to
        /// get teacher names.
        /// </summary>
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the calculated field that holds the group key; DataInitialize adds it to Fields
        /// and FetchData fills it.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and read by the page footer: the counts and the rate are shown
        /// only on a page where a group has finished. The page footer then clears the flag and the
        /// counts.
        /// </summary>
        private bool groupPrinted = false;
        /// <summary>
        /// Row number shown on each detail line; it is incremented only in detail_Format.
        /// </summary>
        private int siraNo = 0;
        /// <summary>
        /// The pass and fail counts are decimal so that the rate division in the page footer keeps
        /// its fraction before it is scaled to a percentage.
        /// </summary>
        private decimal basarili = 0;
        private decimal basarisiz = 0;
        /// <summary>
        /// Running sums of the column scores, one per column, added to in detail_Format.
        /// </summary>
        private decimal OrtYazili1 = 0.00M;
        private decimal OrtYazili2 = 0.00M;
        private decimal OrtYazili3 = 0.00M;
        private decimal OrtYazili4 = 0.00M;
        private decimal OrtYazili5 = 0.00M;
        private decimal OrtYazili6 = 0.00M;
        private decimal OrtPerformans1 = 0.00M;
        private decimal OrtPerformans2 = 0.00M;
        private decimal OrtPerformans3 = 0.00M;
        private decimal OrtUygulama1 = 0.00M;
        private decimal OrtUygulama2 = 0.00M;
        private decimal OrtUygulama3 = 0.00M;
        private decimal OrtProjeOdev = 0.00M;
        private decimal OrtDonemOrtalamasi = 0.00M;
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private System.ComponentModel.Container components;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private Label lbSiraNo;
        private Label lbHeaderOgrencinin;
        private Label lbHeaderNumarasi;
        private Label lbHeaderAdiSoyadi;
        private Label lbHeaderSinavlar;
        private Label lbHeaderYazili;
        private Label lbHeaderSozlu;
        private Label lbYazili1;
        private Label lbYazili2;
        private Label lbYazili3;
        private Label lbYazili4;
        private Label lbSozlu1;
        private Label lbSozlu2;
        private Label lbSozlu3;
        private Label lbProje1;
        private Label lbOdev1;
        private Label lbHeaderBirinciDonem;
        private Label lbDonemPuani;
        private TextBox txtSiraNo;
        private TextBox txtYazili1;
        private TextBox txtYazili2;
        private TextBox txtYazili3;
        private TextBox txtYazili4;
        private TextBox txtSozlu1;
        private TextBox txtSozlu2;
        private TextBox txtSozlu3;
        private TextBox txtProje1;
        private TextBox txtOdev1;
        private TextBox txtDonemPuani;
        private Line line1;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label lbBasarili;
        private Label lbBasarisiz;
        private Label lbBasariOrani;
        private Label lbOkulMuduruUnvan;
        private Label lbDersOgretmeniUnvan;
        private Label lbUygundur;
        private TextBox txtBasarili;
        private TextBox txtBasarisiz;
        private TextBox txtBasariOrani;
        private TextBox txtListeTarihi;
        private TextBox txtOkulMuduru;
        private TextBox txtDersOgretmeni;
        private Label lbMudurYardimcisiUnvan;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label lbOkul;
        private Label lbDonem;
        private Label lbSinif;
        private Label lbDersYili;
        private Label lbDersAdi;
        private Label lbHDS;
        private TextBox txtDersYili;
        private TextBox txtSinif;
        private TextBox txtDersAdi;
        private TextBox txtHDS;
        private Label lbAlanDal;
        private TextBox txtAlanDal;
        private TextBox txtOkul;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private TextBox txtMudurYardimcisi;
        private Label label1;
        private TextBox textBox3;
        private Label lbYazili5;
        private Label lbYazili6;
        private Label lbSozlu4;
        private Label lbSozlu5;
        private Label lbSozlu6;
        private TextBox txtYazili5;
        private TextBox txtYazili6;
        private TextBox txtSozlu4;
        private TextBox txtSozlu5;
        private TextBox txtSozlu6;
        private TextBox textBox1;
        private TextBox textBox2;
        private Line line2;

        /// <summary>
        /// Thin wrapper so the localization code reads as one call per label.
        /// </summary>
        string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }
        /// <summary>
        /// Fills the caption labels from resource keys. It must run after InitializeComponent,
        /// because it writes to controls created there. The sixth written-exam caption uses a key
        /// outside this report's own key set.
        /// </summary>
        void LocalizeReport()
        {
            //ReportHeader
            lbDonem.Text = GetResValue("KRMNotFisi_D1_2007_BirinciDönemNotFisi");
            lbOkul.Text = GetResValue("KRMNotFisi_D1_2007_OkulKurumAdi");
            lbDersYili.Text = GetResValue("KRMNotFisi_D1_2007_DersYili");
            lbAlanDal.Text = GetResValue("KRMNotFisi_D1_2007_AlanDali");
            lbSinif.Text = GetResValue("KRMNotFisi_D1_2007_SinifSubesi");
            lbDersAdi.Text = GetResValue("KRMNotFisi_D1_2007_DersinAdi");
            lbHDS.Text = GetResValue("KRMNotFisi_D1_2007_HaftalikDersSaati");

            //PageHeader
            lbSiraNo.Text = GetResValue("KRMNotFisi_D1_2007_SiraNo");
            lbHeaderOgrencinin.Text = GetResValue("KRMNotFisi_D1_2007_Ogrencinin");
            lbHeaderNumarasi.Text = GetResValue("KRMNotFisi_D1_2007_Nosu");
            lbHeaderAdiSoyadi.Text = GetResValue("KRMNotFisi_D1_2007_AdiSoyadi");
            lbHeaderSinavlar.Text = GetResValue("KRMNotFisi_D1_2007_Sinavlar");
            lbHeaderYazili.Text = GetResValue("KRMNotFisi_D1_2007_Yazili");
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
            lbProje1.Text = GetResValue("KRMNotFisi_D1_2007_UygulamaTemrin");
            lbOdev1.Text = GetResValue("KRMNotFisi_D1_2007_ProjeOdev");
            lbHeaderBirinciDonem.Text = GetResValue("KRMNotFisi_D1_2007_BirinciDonem");
            lbDonemPuani.Text = GetResValue("KRMNotFisi_D1_2007_Puani");

            //PageFooter
            lbBasarili.Text = GetResValue("KRMNotFisi_D1_2007_BasariliOgrenciSayisi");
            lbBasarisiz.Text = GetResValue("KRMNotFisi_D1_2007_BasarisizOgrenciSayisi");
            lbBasariOrani.Text = GetResValue("KRMNotFisi_D1_2007_BasariOrani");
            lbDersOgretmeniUnvan.Text = GetResValue("KRMNotFisi_D1_2007_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KRMNotFisi_D1_2007_MudurYardimcisi");
            lbOkulMuduruUnvan.Text = GetResValue("KRMNotFisi_D1_2007_Mudur");
            lbUygundur.Text = GetResValue("KRMNotFisi_D1_2007_Uygundur");
        }

        private string lblPrefix = string.Empty;

        /// <summary>
        /// Order matters here. InitializeComponent creates the sections and controls that every
        /// later line uses. The events are wired before the report runs, and the options are stored
        /// before the school and class lookups read their year ID.
        /// </summary>
        public rptNotFisi_D1_2007(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();
            this.ReportStart += new EventHandler(rptNotFisi_D1_2007_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_D1_2007_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_D1_2007_FetchData);

            #region Options

            options = rptOptions;

            // IIF ile normal alanlar gruplanıyor... (Grup Tanımı Daha Donra Yapılıyor)
            this.groupHeader1.DataField = GROUPFIELD;

            #endregion

            LocalizeReport();

            // Both lookups use the same year ID, so the school data and the class data come from
            // the same year.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            #region Page Header Bilgileri

            // Altta Onay Kısmının Görünürlüğü
            lbUygundur.Visible = options.UygundurGorunsun;

            txtOkul.Text = okulBilgileri.OkulAdi;
            txtDersYili.Text = lblPrefix + ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili);

            #endregion

            #region Page Footer Bilgileri

            // The list date is the machine's current date when the report object is built, not
            // when a page prints.
            txtListeTarihi.Text = DateTime.Now.ToShortDateString();
            // Takes the first principal entry, so the school data must hold at least one entry or
            // the indexing fails.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;

            #endregion

            #region Boş Forma Göre Azaltımlar

            // Blank form: every detail TextBox has its binding removed unless its Tag is "*". For
            // example, the row-number box is filled from code rather than from data, so it still
            // shows a number. The score boxes print empty.
            if (options.BosForm)
            {
                for (int i = 0; i < this.detail.Controls.Count; i++)
                {
                    if (this.detail.Controls[i] is TextBox)
                    {
                        TextBox txtControl = (TextBox)this.detail.Controls[i];
                        // A null Tag is checked first, so untagged boxes are unbound without
                        // calling ToString on null.
                        if (txtControl.Tag == null || txtControl.Tag.ToString() != "*")
                        {
                            txtControl.DataField = "";
                        }
                    }
                }
            }

            #endregion

        }

        private void rptNotFisi_D1_2007_ReportStart(object sender, EventArgs e)
        {

        }

        #region Header
        /// <summary>
        /// Runs for each page. It reads the fields of the current row, so the header always
        /// describes the class and course of the rows on that page.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Görünmeyen Alanlara Değer Veriliyor... Üst bilgilerde sayfaya yazılacak alanlar...

            #region Alan ve Dal

            Sinif sinif = sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];
            KRMOgrenciSeviyeDAL ogrenciSeviyeDAL = new KRMOgrenciSeviyeDAL();

            // The field and branch text is built in steps: the level record, then its field name,
            // then " - " and the branch name when a branch ID exists. If no level record is found,
            // the text box is left empty.
            this.txtAlanDal.Text = string.Empty;
            DataRow drOgrenciSeviye = ogrenciSeviyeDAL.getByID(ReportUtilities.GetFieldValue(this.Fields["OgrenciSeviyeID"]));
            if (drOgrenciSeviye != null)
            {
                KRMOgrenciSeviye ogrenciSeviye = (KRMOgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(drOgrenciSeviye);
                this.txtAlanDal.Text = string.Empty;

                // The field name is looked up only when a field ID is set, and the branch only
                // inside that case, so a branch never appears without a field.
                if (ogrenciSeviye.AlanBolumID != string.Empty)
                {
                    KRMAlanBolumDAL alanBolumDAL = new KRMAlanBolumDAL();
                    KRMAlanBolum alanBolum = (KRMAlanBolum)alanBolumDAL.convertToEntity(alanBolumDAL.getByID(ogrenciSeviye.AlanBolumID));
                    this.txtAlanDal.Text = alanBolum.AlanBolumAdi;

                    if (ogrenciSeviye.DalID != string.Empty)
                    {
                        KRMDalDAL dalDAL = new KRMDalDAL();
                        KRMDal dal = (KRMDal)dalDAL.convertToEntity(dalDAL.getByID(ogrenciSeviye.DalID));
                        this.txtAlanDal.Text += " - " + dal.DalAdi;
                    }
                }
            }
            #endregion

            this.txtSinif.Text = sinif.SinifKodu;

            this.txtDersAdi.Text = ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
            this.txtHDS.Text = ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");
            this.txtHDS.Text = ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");

            // For an institution manager, the teacher names for the class and course are fetched
            // without a teacher filter. Otherwise the option's teacher ID is also passed to the
            // lookup.
            if (options.IsKurumYoneticisi)
            {
                this.txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
            }
            else
            {
                this.txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n", options.OgretmenID);
            }

            // The vice principal names come from the class ID field, with a newline passed as the
            // last argument, as in the teacher lookup.
            this.txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(this.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");

        }
        #endregion

        #region Detail&GroupHeader
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            siraNo = 0;
        }

        /// <summary>
        /// Runs once per student row. The row number is set even in blank-form mode, and the early
        /// return then skips the counting and the totals.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            ++siraNo;

            this.txtSiraNo.Text = siraNo.ToString();

            #region Geçen Kalan Hesaplama

            if (options.BosForm)
                return;

            decimal dPuan = 0;
            // The term value in textBox3 is cast to Notlar, and IsBasarili on that value decides
            // between pass and fail.
            Notlar puan = (Notlar)this.textBox3.Text.Trim();

            // Geçince
            if (decimal.TryParse(this.txtDonemPuani.Text.Trim(), out dPuan))
            {

                if (puan.IsBasarili())
                {
                    basarili++;
                }
                else
                {
                    try
                    {
                        // A failing row whose term score text is exactly this string is not added
                        // to the fail count.
                        if (txtDonemPuani.Text != "-666666666,0000")
                            basarisiz++;
                    }
                    catch { }
                }
            }
            #endregion

            #region Numeric Guard

            // Each score box is rewritten through Puanlar before printing; the term score uses the
            // four-decimal variant. The totals below read this rewritten text, not the raw value.
            this.txtYazili1.Text = Puanlar.ToString(this.txtYazili1.Text);
            this.txtYazili2.Text = Puanlar.ToString(this.txtYazili2.Text);
            this.txtYazili3.Text = Puanlar.ToString(this.txtYazili3.Text);
            this.txtYazili4.Text = Puanlar.ToString(this.txtYazili4.Text);
            this.txtYazili5.Text = Puanlar.ToString(this.txtYazili5.Text);
            this.txtYazili6.Text = Puanlar.ToString(this.txtYazili6.Text);
            this.txtSozlu1.Text = Puanlar.ToString(this.txtSozlu1.Text);
            this.txtSozlu2.Text = Puanlar.ToString(this.txtSozlu2.Text);
            this.txtSozlu3.Text = Puanlar.ToString(this.txtSozlu3.Text);
            this.txtSozlu4.Text = Puanlar.ToString(this.txtSozlu4.Text);
            this.txtSozlu5.Text = Puanlar.ToString(this.txtSozlu5.Text);
            this.txtSozlu6.Text = Puanlar.ToString(this.txtSozlu6.Text);
            this.txtProje1.Text = Puanlar.ToString(this.txtProje1.Text);
            this.txtOdev1.Text = Puanlar.ToString(this.txtOdev1.Text);
            this.txtDonemPuani.Text = Puanlar.ToStringWithDecimals4(this.txtDonemPuani.Text);

            #endregion

            #region Hesaplama Gerçekleştiriliyor

            // Each total adds zero for an empty box. If the conversion throws, the empty catch
            // leaves that total unchanged and moves on, so one bad cell does not stop the row or
            // the other totals.
            try
            {
                OrtYazili1 = this.txtYazili1.Text == "" ? OrtYazili1 + Convert.ToDecimal(0) : OrtYazili1 + Convert.ToDecimal(Puanlar.ToString(txtYazili1.Text));
            }
            catch
            {
            }
            try
            {
                OrtYazili2 = this.txtYazili2.Text == "" ? OrtYazili2 + Convert.ToDecimal(0) : OrtYazili2 + Convert.ToDecimal(Puanlar.ToString(txtYazili2.Text));
            }
            catch
            {
            }
            try
            {
                OrtYazili3 = this.txtYazili3.Text == "" ? OrtYazili3 + Convert.ToDecimal(0) : OrtYazili3 + Convert.ToDecimal(Puanlar.ToString(txtYazili3.Text));
            }
            catch
            {
            }

            try
            {
                OrtYazili4 = this.txtYazili4.Text == "" ? OrtYazili4 + Convert.ToDecimal(0) : OrtYazili4 + Convert.ToDecimal(Puanlar.ToString(txtYazili4.Text));
            }
            catch
            {
            }

            try
            {
                OrtYazili5 = this.txtYazili5.Text == "" ? OrtYazili5 + Convert.ToDecimal(0) : OrtYazili5 + Convert.ToDecimal(Puanlar.ToString(txtYazili5.Text));
            }
            catch
            {
            }

            try
            {
                OrtYazili6 = this.txtYazili6.Text == "" ? OrtYazili6 + Convert.ToDecimal(0) : OrtYazili6 + Convert.ToDecimal(Puanlar.ToString(txtYazili6.Text));
            }
            catch
            {
            }

            try
            {
                OrtPerformans1 = this.txtSozlu1.Text == "" ? OrtPerformans1 + Convert.ToDecimal(0) : OrtPerformans1 + Convert.ToDecimal(Puanlar.ToString(txtSozlu1.Text));
            }
            catch
            {
            }
            try
            {
                OrtPerformans2 = this.txtSozlu2.Text == "" ? OrtPerformans2 + Convert.ToDecimal(0) : OrtPerformans2 + Convert.ToDecimal(Puanlar.ToString(txtSozlu2.Text));
            }
            catch
            {
            }
            try
            {
                OrtPerformans3 = this.txtSozlu3.Text == "" ? OrtPerformans3 + Convert.ToDecimal(0) : OrtPerformans3 + Convert.ToDecimal(Puanlar.ToString(txtSozlu3.Text));
            }
            catch
            {
            }

            // The fourth to sixth oral boxes feed the OrtUygulama totals, not the OrtPerformans
            // ones.
            try
            {
                OrtUygulama1 = this.txtSozlu4.Text == "" ? OrtUygulama1 + Convert.ToDecimal(0) : OrtUygulama1 + Convert.ToDecimal(Puanlar.ToString(txtSozlu4.Text));
            }
            catch
            {
            }
            try
            {
                OrtUygulama2 = this.txtSozlu5.Text == "" ? OrtUygulama2 + Convert.ToDecimal(0) : OrtUygulama2 + Convert.ToDecimal(Puanlar.ToString(txtSozlu5.Text));
            }
            catch
            {
            }
            try
            {
                OrtUygulama3 = this.txtSozlu6.Text == "" ? OrtUygulama3 + Convert.ToDecimal(0) : OrtUygulama3 + Convert.ToDecimal(Puanlar.ToString(txtSozlu6.Text));
            }
            catch
            {
            }
            try
            {
                OrtProjeOdev = this.txtProje1.Text == "" ? OrtProjeOdev + Convert.ToDecimal(0) : OrtProjeOdev + Convert.ToDecimal(Puanlar.ToString(txtProje1.Text));
            }
            catch
            {
            }
            try
            {
                OrtDonemOrtalamasi = this.txtDonemPuani.Text == "" ? OrtDonemOrtalamasi + Convert.ToDecimal(0) : OrtDonemOrtalamasi + Convert.ToDecimal(Puanlar.ToString(txtDonemPuani.Text));
            }
            catch
            {
            }

            #endregion
        }
        #endregion

        #region Footer
        /// <summary>
        /// Runs when a class-course group ends. It only sets the flag, and the page footer that
        /// follows does the printing.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            #region Groupta Yazıcı Bilgileri

            groupPrinted = true;

            #endregion

        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // The list date follows the same rule as the counts: it shows only when a group has
            // finished on this page and the form is not blank.
            this.txtListeTarihi.Visible = (groupPrinted && !options.BosForm);

            #region Geçen - Kalan - Oran

            bool geceKalanVisible = groupPrinted && !options.BosForm;

            this.txtBasarili.Visible = geceKalanVisible;
            this.txtBasarisiz.Visible = geceKalanVisible;
            this.txtBasariOrani.Visible = geceKalanVisible;

            if (geceKalanVisible)
            {
                // The zero check guards the division. For example, 18 passes and 6 fails give 18 /
                // 24 * 100 = 75, printed as "%75"; the "0" format rounds to a whole number. With
                // no counted rows, both counts show "0" and the rate shows nothing.
                if ((basarili + basarisiz) > 0)
                {
                    this.txtBasarili.Text = basarili.ToString();
                    this.txtBasarisiz.Text = basarisiz.ToString();
                    decimal oran = basarili / (basarili + basarisiz) * 100;
                    this.txtBasariOrani.Text = "%" + oran.ToString("0");
                }
                else
                {
                    txtBasarili.Text = "0";
                    txtBasarisiz.Text = "0";
                    txtBasariOrani.Text = "";
                }
            }
            #endregion

            #region Group Reset

            // The counts are cleared only after a group has finished, so a group that runs over
            // several pages keeps counting until the page where it ends.
            if (groupPrinted)
            {
                groupPrinted = false;
                basarili = 0;
                basarisiz = 0;
            }
            #endregion

        }
        #endregion

        #region Data Island
        /// <summary>
        /// Adds the calculated group field once, before any rows are fetched. The Contains check
        /// avoids adding it a second time.
        /// </summary>
        private void rptNotFisi_D1_2007_DataInitialize(object sender, EventArgs e)
        {
            if (!this.Fields.Contains(GROUPFIELD))
            {
                this.Fields.Add(GROUPFIELD);
            }
        }

        /// <summary>
        /// Runs for each row. The group key is the class ID followed directly by the course pool
        /// ID, both as text. Both fields must be present and non-null, or ToString fails.
        /// </summary>
        private void rptNotFisi_D1_2007_FetchData(object sender, FetchEventArgs eArgs)
        {
            this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
        }
        #endregion

        /// <summary>
        /// Releases the designer's component container when it exists, then lets the base report
        /// dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /*
         * Lays out a grade-sheet report in which each new GROUPFIELD value starts a new page and detail
         * rows bind score columns by field name. Format handlers fill the header and footer text boxes
         * that have no DataField.
         */
		/// <summary>
		/// Sections are added in print order from page header to page footer. The hidden textBox1,
		/// textBox2 and textBox3 still bind SinifID, DersYiliID and Donem1_DonemNotu.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptNotFisi_D1_2007));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbHeaderOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbHeaderNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbHeaderAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbHeaderSinavlar = new DataDynamics.ActiveReports.Label();
            this.lbHeaderYazili = new DataDynamics.ActiveReports.Label();
            this.lbHeaderSozlu = new DataDynamics.ActiveReports.Label();
            this.lbYazili1 = new DataDynamics.ActiveReports.Label();
            this.lbYazili2 = new DataDynamics.ActiveReports.Label();
            this.lbYazili3 = new DataDynamics.ActiveReports.Label();
            this.lbYazili4 = new DataDynamics.ActiveReports.Label();
            this.lbSozlu1 = new DataDynamics.ActiveReports.Label();
            this.lbSozlu2 = new DataDynamics.ActiveReports.Label();
            this.lbSozlu3 = new DataDynamics.ActiveReports.Label();
            this.lbProje1 = new DataDynamics.ActiveReports.Label();
            this.lbHeaderBirinciDonem = new DataDynamics.ActiveReports.Label();
            this.lbDonemPuani = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbOkul = new DataDynamics.ActiveReports.Label();
            this.lbDonem = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.lbHDS = new DataDynamics.ActiveReports.Label();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.lbAlanDal = new DataDynamics.ActiveReports.Label();
            this.txtAlanDal = new DataDynamics.ActiveReports.TextBox();
            this.txtOkul = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.lbYazili5 = new DataDynamics.ActiveReports.Label();
            this.lbYazili6 = new DataDynamics.ActiveReports.Label();
            this.lbSozlu4 = new DataDynamics.ActiveReports.Label();
            this.lbSozlu5 = new DataDynamics.ActiveReports.Label();
            this.lbSozlu6 = new DataDynamics.ActiveReports.Label();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.lbOdev1 = new DataDynamics.ActiveReports.Label();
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
            this.txtDonemPuani = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili5 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili6 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu4 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu5 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu6 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbBasarili = new DataDynamics.ActiveReports.Label();
            this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
            this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
            this.lbUygundur = new DataDynamics.ActiveReports.Label();
            this.txtBasarili = new DataDynamics.ActiveReports.TextBox();
            this.txtBasarisiz = new DataDynamics.ActiveReports.TextBox();
            this.txtBasariOrani = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
            this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderSinavlar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderYazili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderSozlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSozlu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSozlu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSozlu3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderBirinciDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonemPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAlanDal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSozlu4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSozlu5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSozlu6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOdev1)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDonemPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbHeaderOgrencinin,
            this.lbHeaderNumarasi,
            this.lbHeaderAdiSoyadi,
            this.lbHeaderSinavlar,
            this.lbHeaderYazili,
            this.lbHeaderSozlu,
            this.lbYazili1,
            this.lbYazili2,
            this.lbYazili3,
            this.lbYazili4,
            this.lbSozlu1,
            this.lbSozlu2,
            this.lbSozlu3,
            this.lbProje1,
            this.lbHeaderBirinciDonem,
            this.lbDonemPuani,
            this.lbSiraNo,
            this.lbOkul,
            this.lbDonem,
            this.lbSinif,
            this.lbDersYili,
            this.lbDersAdi,
            this.lbHDS,
            this.txtDersYili,
            this.txtSinif,
            this.txtDersAdi,
            this.txtHDS,
            this.lbAlanDal,
            this.txtAlanDal,
            this.txtOkul,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.lbYazili5,
            this.lbYazili6,
            this.lbSozlu4,
            this.lbSozlu5,
            this.lbSozlu6,
            this.textBox1,
            this.textBox2,
            this.label1,
            this.line2,
            this.lbOdev1});
            this.pageHeader.Height = 2.24F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
            this.lbHeaderOgrencinin.Height = 0.4448819F;
            this.lbHeaderOgrencinin.HyperLink = null;
            this.lbHeaderOgrencinin.Left = 0.3740157F;
            this.lbHeaderOgrencinin.Name = "lbHeaderOgrencinin";
            this.lbHeaderOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbHeaderOgrencinin.Text = "Ö ğ r e n c i n i n";
            this.lbHeaderOgrencinin.Top = 1.395259F;
            this.lbHeaderOgrencinin.Width = 3.2F;
            // 
            // lbHeaderNumarasi
            // 
            this.lbHeaderNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeaderNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeaderNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderNumarasi.Height = 0.2952756F;
            this.lbHeaderNumarasi.HyperLink = null;
            this.lbHeaderNumarasi.Left = 0.3740157F;
            this.lbHeaderNumarasi.Name = "lbHeaderNumarasi";
            this.lbHeaderNumarasi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbHeaderNumarasi.Text = "No.su";
            this.lbHeaderNumarasi.Top = 1.852526F;
            this.lbHeaderNumarasi.Width = 0.480315F;
            // 
            // lbHeaderAdiSoyadi
            // 
            this.lbHeaderAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeaderAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeaderAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeaderAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderAdiSoyadi.Height = 0.2952756F;
            this.lbHeaderAdiSoyadi.HyperLink = null;
            this.lbHeaderAdiSoyadi.Left = 0.8543308F;
            this.lbHeaderAdiSoyadi.Name = "lbHeaderAdiSoyadi";
            this.lbHeaderAdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbHeaderAdiSoyadi.Text = "Adı Soyadı";
            this.lbHeaderAdiSoyadi.Top = 1.852526F;
            this.lbHeaderAdiSoyadi.Width = 2.73F;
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
            this.lbHeaderSinavlar.Left = 3.575131F;
            this.lbHeaderSinavlar.Name = "lbHeaderSinavlar";
            this.lbHeaderSinavlar.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbHeaderSinavlar.Text = "S ı n a v l a r";
            this.lbHeaderSinavlar.Top = 1.395259F;
            this.lbHeaderSinavlar.Width = 3.17F;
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
            this.lbHeaderYazili.Height = 0.197F;
            this.lbHeaderYazili.HyperLink = null;
            this.lbHeaderYazili.Left = 3.575131F;
            this.lbHeaderYazili.Name = "lbHeaderYazili";
            this.lbHeaderYazili.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbHeaderYazili.Text = "Y a z ı l ı";
            this.lbHeaderYazili.Top = 1.645833F;
            this.lbHeaderYazili.Width = 1.57F;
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
            this.lbHeaderSozlu.Left = 5.149933F;
            this.lbHeaderSozlu.Name = "lbHeaderSozlu";
            this.lbHeaderSozlu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbHeaderSozlu.Text = "Performans";
            this.lbHeaderSozlu.Top = 1.645833F;
            this.lbHeaderSozlu.Width = 0.8F;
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
            this.lbYazili1.Left = 3.575131F;
            this.lbYazili1.Name = "lbYazili1";
            this.lbYazili1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbYazili1.Text = "1";
            this.lbYazili1.Top = 1.852526F;
            this.lbYazili1.Width = 0.265F;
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
            this.lbYazili2.Height = 0.295F;
            this.lbYazili2.HyperLink = null;
            this.lbYazili2.Left = 3.840132F;
            this.lbYazili2.Name = "lbYazili2";
            this.lbYazili2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbYazili2.Text = "2";
            this.lbYazili2.Top = 1.852526F;
            this.lbYazili2.Width = 0.265F;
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
            this.lbYazili3.Height = 0.295F;
            this.lbYazili3.HyperLink = null;
            this.lbYazili3.Left = 4.105131F;
            this.lbYazili3.Name = "lbYazili3";
            this.lbYazili3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbYazili3.Text = "3";
            this.lbYazili3.Top = 1.852526F;
            this.lbYazili3.Width = 0.265F;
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
            this.lbYazili4.Height = 0.295F;
            this.lbYazili4.HyperLink = null;
            this.lbYazili4.Left = 4.370131F;
            this.lbYazili4.Name = "lbYazili4";
            this.lbYazili4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbYazili4.Text = "4";
            this.lbYazili4.Top = 1.852526F;
            this.lbYazili4.Width = 0.265F;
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
            this.lbSozlu1.Height = 0.295F;
            this.lbSozlu1.HyperLink = null;
            this.lbSozlu1.Left = 5.149933F;
            this.lbSozlu1.Name = "lbSozlu1";
            this.lbSozlu1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbSozlu1.Text = "1";
            this.lbSozlu1.Top = 1.852526F;
            this.lbSozlu1.Width = 0.265F;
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
            this.lbSozlu2.Height = 0.295F;
            this.lbSozlu2.HyperLink = null;
            this.lbSozlu2.Left = 5.414934F;
            this.lbSozlu2.Name = "lbSozlu2";
            this.lbSozlu2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbSozlu2.Text = "2";
            this.lbSozlu2.Top = 1.852526F;
            this.lbSozlu2.Width = 0.265F;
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
            this.lbSozlu3.Height = 0.295F;
            this.lbSozlu3.HyperLink = null;
            this.lbSozlu3.Left = 5.679934F;
            this.lbSozlu3.Name = "lbSozlu3";
            this.lbSozlu3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbSozlu3.Text = "3";
            this.lbSozlu3.Top = 1.852526F;
            this.lbSozlu3.Width = 0.265F;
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
            this.lbProje1.Height = 0.7519685F;
            this.lbProje1.HyperLink = null;
            this.lbProje1.Left = 6.5625F;
            this.lbProje1.Name = "lbProje1";
            this.lbProje1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbProje1.Text = "Uyg./ Temrin";
            this.lbProje1.Top = 0.4375F;
            this.lbProje1.Visible = false;
            this.lbProje1.Width = 0.3937008F;
            // 
            // lbHeaderBirinciDonem
            // 
            this.lbHeaderBirinciDonem.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeaderBirinciDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderBirinciDonem.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeaderBirinciDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderBirinciDonem.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderBirinciDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderBirinciDonem.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeaderBirinciDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeaderBirinciDonem.Height = 0.4503773F;
            this.lbHeaderBirinciDonem.HyperLink = null;
            this.lbHeaderBirinciDonem.Left = 7.1875F;
            this.lbHeaderBirinciDonem.Name = "lbHeaderBirinciDonem";
            this.lbHeaderBirinciDonem.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbHeaderBirinciDonem.Text = "Birinci  Dönem";
            this.lbHeaderBirinciDonem.Top = 1.395259F;
            this.lbHeaderBirinciDonem.Width = 0.43F;
            // 
            // lbDonemPuani
            // 
            this.lbDonemPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonemPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonemPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonemPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonemPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonemPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonemPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonemPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonemPuani.Height = 0.2952756F;
            this.lbDonemPuani.HyperLink = null;
            this.lbDonemPuani.Left = 7.1875F;
            this.lbDonemPuani.Name = "lbDonemPuani";
            this.lbDonemPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbDonemPuani.Text = "Puanı";
            this.lbDonemPuani.Top = 1.851952F;
            this.lbDonemPuani.Width = 0.43F;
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
            this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbSiraNo.Text = "Sıra No";
            this.lbSiraNo.Top = 1.395833F;
            this.lbSiraNo.Width = 0.2874016F;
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
            this.lbOkul.Left = 0.1071434F;
            this.lbOkul.Name = "lbOkul";
            this.lbOkul.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman" +
                "; ";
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
            this.lbDonem.Left = 0.1071434F;
            this.lbDonem.Name = "lbDonem";
            this.lbDonem.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbDonem.Text = "BİRİNCİ DÖNEM NOT FİŞİ";
            this.lbDonem.Top = 0.1041667F;
            this.lbDonem.Width = 7.09375F;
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
            this.lbSinif.Left = 0.1041667F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbSinif.Text = "Sınıf-Şubesi";
            this.lbSinif.Top = 0.8370242F;
            this.lbSinif.Width = 1.114584F;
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
            this.lbDersYili.Left = 0.1041667F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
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
            this.lbDersAdi.Left = 0.1041667F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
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
            this.lbHDS.Left = 0.1041667F;
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.Top = 1.151985F;
            this.lbHDS.Width = 1.114584F;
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
            this.txtDersYili.Left = 1.36756F;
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
            this.txtSinif.Left = 1.36756F;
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
            this.txtDersAdi.Left = 1.36756F;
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
            this.txtHDS.Left = 1.36756F;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 1.151985F;
            this.txtHDS.Width = 1F;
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
            this.lbAlanDal.Left = 0.1071434F;
            this.lbAlanDal.Name = "lbAlanDal";
            this.lbAlanDal.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman" +
                "; ";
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
            this.txtAlanDal.Width = 5.8125F;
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
            this.txtOkul.Left = 1.36756F;
            this.txtOkul.Name = "txtOkul";
            this.txtOkul.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.txtOkul.Text = null;
            this.txtOkul.Top = 0.3645833F;
            this.txtOkul.Width = 5.833333F;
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
            this.label2.Left = 1.24256F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; ";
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
            this.label3.Left = 1.24256F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; ";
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
            this.label4.Left = 1.24256F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; ";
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
            this.label5.Left = 1.24256F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; ";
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
            this.label6.Left = 1.24256F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; ";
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
            this.label7.Left = 1.24256F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; ";
            this.label7.Text = ":";
            this.label7.Top = 1.151985F;
            this.label7.Width = 0.07291666F;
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
            this.lbYazili5.Height = 0.295F;
            this.lbYazili5.HyperLink = null;
            this.lbYazili5.Left = 4.63513F;
            this.lbYazili5.Name = "lbYazili5";
            this.lbYazili5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbYazili5.Text = "5";
            this.lbYazili5.Top = 1.852526F;
            this.lbYazili5.Width = 0.265F;
            // 
            // lbYazili6
            // 
            this.lbYazili6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYazili6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYazili6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili6.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazili6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazili6.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazili6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYazili6.Height = 0.295F;
            this.lbYazili6.HyperLink = null;
            this.lbYazili6.Left = 4.90013F;
            this.lbYazili6.Name = "lbYazili6";
            this.lbYazili6.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbYazili6.Text = "6";
            this.lbYazili6.Top = 1.852526F;
            this.lbYazili6.Width = 0.265F;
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
            this.lbSozlu4.Height = 0.295F;
            this.lbSozlu4.HyperLink = null;
            this.lbSozlu4.Left = 5.944933F;
            this.lbSozlu4.Name = "lbSozlu4";
            this.lbSozlu4.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbSozlu4.Text = "1";
            this.lbSozlu4.Top = 1.852526F;
            this.lbSozlu4.Width = 0.265F;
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
            this.lbSozlu5.Height = 0.295F;
            this.lbSozlu5.HyperLink = null;
            this.lbSozlu5.Left = 6.209933F;
            this.lbSozlu5.Name = "lbSozlu5";
            this.lbSozlu5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbSozlu5.Text = "2";
            this.lbSozlu5.Top = 1.852526F;
            this.lbSozlu5.Width = 0.265F;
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
            this.lbSozlu6.Height = 0.295F;
            this.lbSozlu6.HyperLink = null;
            this.lbSozlu6.Left = 6.474934F;
            this.lbSozlu6.Name = "lbSozlu6";
            this.lbSozlu6.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbSozlu6.Text = "3";
            this.lbSozlu6.Top = 1.852526F;
            this.lbSozlu6.Width = 0.265F;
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
            this.textBox1.Left = 4.75F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0.9375F;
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
            this.textBox2.Left = 5.8125F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 1F;
            this.textBox2.Visible = false;
            this.textBox2.Width = 1F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.1968504F;
            this.label1.HyperLink = null;
            this.label1.Left = 5.945F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.label1.Text = "Uygulama";
            this.label1.Top = 1.65F;
            this.label1.Width = 0.81F;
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
            this.line2.Height = 0.003333092F;
            this.line2.Left = 0.08661416F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 2.166667F;
            this.line2.Width = 7.538386F;
            this.line2.X1 = 7.625F;
            this.line2.X2 = 0.08661416F;
            this.line2.Y1 = 2.17F;
            this.line2.Y2 = 2.166667F;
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
            this.lbOdev1.Height = 0.7519685F;
            this.lbOdev1.HyperLink = null;
            this.lbOdev1.Left = 6.760417F;
            this.lbOdev1.Name = "lbOdev1";
            this.lbOdev1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbOdev1.Text = "Proje / Ödev";
            this.lbOdev1.Top = 1.395259F;
            this.lbOdev1.Width = 0.3937008F;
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
            this.txtDonemPuani,
            this.txtYazili5,
            this.txtYazili6,
            this.txtSozlu4,
            this.txtSozlu5,
            this.txtSozlu6,
            this.textBox3});
            this.detail.Height = 0.154F;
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
            this.txtNumarasi.Left = 0.3740157F;
            this.txtNumarasi.MultiLine = false;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtNumarasi.Tag = "*";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.4907317F;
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
            this.txtAdiSoyadi.Left = 0.8543308F;
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: n" +
                "owrap; vertical-align: middle; ";
            this.txtAdiSoyadi.Tag = "*";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 2.73F;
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
            this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtSiraNo.Tag = "*";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.2755905F;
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
            this.txtYazili1.Height = 0.154F;
            this.txtYazili1.Left = 3.575131F;
            this.txtYazili1.MultiLine = false;
            this.txtYazili1.Name = "txtYazili1";
            this.txtYazili1.OutputFormat = resources.GetString("txtYazili1.OutputFormat");
            this.txtYazili1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili1.Text = null;
            this.txtYazili1.Top = 0F;
            this.txtYazili1.Width = 0.265F;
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
            this.txtYazili2.Height = 0.154F;
            this.txtYazili2.Left = 3.840132F;
            this.txtYazili2.MultiLine = false;
            this.txtYazili2.Name = "txtYazili2";
            this.txtYazili2.OutputFormat = resources.GetString("txtYazili2.OutputFormat");
            this.txtYazili2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili2.Text = null;
            this.txtYazili2.Top = 0F;
            this.txtYazili2.Width = 0.265F;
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
            this.txtYazili3.Height = 0.154F;
            this.txtYazili3.Left = 4.10513F;
            this.txtYazili3.MultiLine = false;
            this.txtYazili3.Name = "txtYazili3";
            this.txtYazili3.OutputFormat = resources.GetString("txtYazili3.OutputFormat");
            this.txtYazili3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili3.Text = null;
            this.txtYazili3.Top = 0F;
            this.txtYazili3.Width = 0.265F;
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
            this.txtYazili4.Height = 0.154F;
            this.txtYazili4.Left = 4.370131F;
            this.txtYazili4.MultiLine = false;
            this.txtYazili4.Name = "txtYazili4";
            this.txtYazili4.OutputFormat = resources.GetString("txtYazili4.OutputFormat");
            this.txtYazili4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili4.Text = null;
            this.txtYazili4.Top = 0F;
            this.txtYazili4.Width = 0.265F;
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
            this.txtSozlu1.Height = 0.154F;
            this.txtSozlu1.Left = 5.149933F;
            this.txtSozlu1.MultiLine = false;
            this.txtSozlu1.Name = "txtSozlu1";
            this.txtSozlu1.OutputFormat = resources.GetString("txtSozlu1.OutputFormat");
            this.txtSozlu1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtSozlu1.Text = null;
            this.txtSozlu1.Top = 0F;
            this.txtSozlu1.Width = 0.265F;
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
            this.txtSozlu2.Height = 0.154F;
            this.txtSozlu2.Left = 5.414935F;
            this.txtSozlu2.MultiLine = false;
            this.txtSozlu2.Name = "txtSozlu2";
            this.txtSozlu2.OutputFormat = resources.GetString("txtSozlu2.OutputFormat");
            this.txtSozlu2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtSozlu2.Text = null;
            this.txtSozlu2.Top = 0F;
            this.txtSozlu2.Width = 0.265F;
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
            this.txtSozlu3.Height = 0.154F;
            this.txtSozlu3.Left = 5.679935F;
            this.txtSozlu3.MultiLine = false;
            this.txtSozlu3.Name = "txtSozlu3";
            this.txtSozlu3.OutputFormat = resources.GetString("txtSozlu3.OutputFormat");
            this.txtSozlu3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtSozlu3.Text = null;
            this.txtSozlu3.Top = 0F;
            this.txtSozlu3.Width = 0.265F;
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
            this.txtProje1.Height = 0.154F;
            this.txtProje1.Left = 6.760417F;
            this.txtProje1.MultiLine = false;
            this.txtProje1.Name = "txtProje1";
            this.txtProje1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtProje1.Text = null;
            this.txtProje1.Top = 0F;
            this.txtProje1.Width = 0.3937008F;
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
            this.txtOdev1.Left = 8F;
            this.txtOdev1.MultiLine = false;
            this.txtOdev1.Name = "txtOdev1";
            this.txtOdev1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtOdev1.Text = null;
            this.txtOdev1.Top = 0F;
            this.txtOdev1.Visible = false;
            this.txtOdev1.Width = 0.3937008F;
            // 
            // txtDonemPuani
            // 
            this.txtDonemPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonemPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonemPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonemPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonemPuani.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonemPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonemPuani.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonemPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonemPuani.CanGrow = false;
            this.txtDonemPuani.DataField = "PuanOrtalamasi";
            this.txtDonemPuani.Height = 0.154F;
            this.txtDonemPuani.Left = 7.1875F;
            this.txtDonemPuani.MultiLine = false;
            this.txtDonemPuani.Name = "txtDonemPuani";
            this.txtDonemPuani.OutputFormat = resources.GetString("txtDonemPuani.OutputFormat");
            this.txtDonemPuani.Style = "ddo-char-set: 162; text-align: right; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtDonemPuani.Text = null;
            this.txtDonemPuani.Top = 0F;
            this.txtDonemPuani.Width = 0.425F;
            // 
            // txtYazili5
            // 
            this.txtYazili5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili5.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili5.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili5.CanGrow = false;
            this.txtYazili5.DataField = "Yazili5";
            this.txtYazili5.Height = 0.154F;
            this.txtYazili5.Left = 4.63513F;
            this.txtYazili5.MultiLine = false;
            this.txtYazili5.Name = "txtYazili5";
            this.txtYazili5.OutputFormat = resources.GetString("txtYazili5.OutputFormat");
            this.txtYazili5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili5.Text = null;
            this.txtYazili5.Top = 0F;
            this.txtYazili5.Width = 0.265F;
            // 
            // txtYazili6
            // 
            this.txtYazili6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili6.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili6.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili6.CanGrow = false;
            this.txtYazili6.DataField = "Yazili6";
            this.txtYazili6.Height = 0.154F;
            this.txtYazili6.Left = 4.900129F;
            this.txtYazili6.MultiLine = false;
            this.txtYazili6.Name = "txtYazili6";
            this.txtYazili6.OutputFormat = resources.GetString("txtYazili6.OutputFormat");
            this.txtYazili6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtYazili6.Text = null;
            this.txtYazili6.Top = 0F;
            this.txtYazili6.Width = 0.265F;
            // 
            // txtSozlu4
            // 
            this.txtSozlu4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu4.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu4.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu4.CanGrow = false;
            this.txtSozlu4.DataField = "Sozlu4";
            this.txtSozlu4.Height = 0.154F;
            this.txtSozlu4.Left = 5.944932F;
            this.txtSozlu4.MultiLine = false;
            this.txtSozlu4.Name = "txtSozlu4";
            this.txtSozlu4.OutputFormat = resources.GetString("txtSozlu4.OutputFormat");
            this.txtSozlu4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtSozlu4.Text = null;
            this.txtSozlu4.Top = 0F;
            this.txtSozlu4.Width = 0.265F;
            // 
            // txtSozlu5
            // 
            this.txtSozlu5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu5.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu5.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu5.CanGrow = false;
            this.txtSozlu5.DataField = "Sozlu5";
            this.txtSozlu5.Height = 0.154F;
            this.txtSozlu5.Left = 6.209932F;
            this.txtSozlu5.MultiLine = false;
            this.txtSozlu5.Name = "txtSozlu5";
            this.txtSozlu5.OutputFormat = resources.GetString("txtSozlu5.OutputFormat");
            this.txtSozlu5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtSozlu5.Text = null;
            this.txtSozlu5.Top = 0F;
            this.txtSozlu5.Width = 0.265F;
            // 
            // txtSozlu6
            // 
            this.txtSozlu6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu6.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu6.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu6.CanGrow = false;
            this.txtSozlu6.DataField = "Sozlu6";
            this.txtSozlu6.Height = 0.154F;
            this.txtSozlu6.Left = 6.474934F;
            this.txtSozlu6.MultiLine = false;
            this.txtSozlu6.Name = "txtSozlu6";
            this.txtSozlu6.OutputFormat = resources.GetString("txtSozlu6.OutputFormat");
            this.txtSozlu6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.txtSozlu6.Text = null;
            this.txtSozlu6.Top = 0F;
            this.txtSozlu6.Width = 0.255F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.CanGrow = false;
            this.textBox3.DataField = "Donem1_DonemNotu";
            this.textBox3.Height = 0.154F;
            this.textBox3.Left = 0F;
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "ddo-char-set: 162; text-align: right; font-size: 8.25pt; font-family: Times New R" +
                "oman; white-space: nowrap; vertical-align: middle; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Visible = false;
            this.textBox3.Width = 0.425F;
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
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.538386F;
            this.line1.X1 = 0.08661418F;
            this.line1.X2 = 7.625F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBasarili,
            this.lbBasarisiz,
            this.lbBasariOrani,
            this.lbOkulMuduruUnvan,
            this.lbDersOgretmeniUnvan,
            this.lbUygundur,
            this.txtBasarili,
            this.txtBasarisiz,
            this.txtBasariOrani,
            this.txtListeTarihi,
            this.txtOkulMuduru,
            this.txtDersOgretmeni,
            this.lbMudurYardimcisiUnvan,
            this.txtMudurYardimcisi,
            this.label9,
            this.label10,
            this.label11});
            this.pageFooter.Height = 1.8125F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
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
            this.lbBasarili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbBasarili.Text = "Başarılı Öğrenci Sayısı";
            this.lbBasarili.Top = 0.0625F;
            this.lbBasarili.Width = 1.5F;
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
            this.lbBasarisiz.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbBasarisiz.Text = "Başarısız Öğrenci Sayısı";
            this.lbBasarisiz.Top = 0.3125F;
            this.lbBasarisiz.Width = 1.5F;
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
            this.lbBasariOrani.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lbBasariOrani.Text = "Başarı Oranı  (%)";
            this.lbBasariOrani.Top = 0.5625F;
            this.lbBasariOrani.Width = 1.125F;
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
            this.lbOkulMuduruUnvan.Left = 5.5625F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; ";
            this.lbOkulMuduruUnvan.Text = "Müdür";
            this.lbOkulMuduruUnvan.Top = 0.75F;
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
            this.lbDersOgretmeniUnvan.Left = 2.0625F;
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; ";
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.Top = 0.75F;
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
            this.lbUygundur.Left = 5.553888F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; ";
            this.lbUygundur.Text = "Uygundur";
            this.lbUygundur.Top = 0.05208333F;
            this.lbUygundur.Width = 1.732283F;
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
            this.txtBasarili.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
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
            this.txtBasarisiz.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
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
            this.txtBasariOrani.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtBasariOrani.Text = null;
            this.txtBasariOrani.Top = 0.5625F;
            this.txtBasariOrani.Width = 0.5625F;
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
            this.txtListeTarihi.Left = 5.553888F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; ";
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
            this.txtOkulMuduru.Left = 5.5625F;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 0.5F;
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
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 0.5F;
            this.txtDersOgretmeni.Width = 1.625F;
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
            this.lbMudurYardimcisiUnvan.Left = 3.8125F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 0.75F;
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
            this.txtMudurYardimcisi.Left = 3.8125F;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roma" +
                "n; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 0.5F;
            this.txtMudurYardimcisi.Width = 1.732283F;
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
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; ";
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
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; ";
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
            this.label11.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fam" +
                "ily: Times New Roman; ";
            this.label11.Text = ":";
            this.label11.Top = 0.625F;
            this.label11.Width = 0.0625F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanGrow = false;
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
            this.groupFooter1.Height = 0.2291667F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // rptNotFisi_D1_2007
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.07874016F;
            this.PageSettings.Margins.Left = 0.4527559F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.65625F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; color: Black; font-family: T" +
                        "imes New Roman; font-size: 8pt; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderSinavlar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderYazili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderSozlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSozlu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSozlu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSozlu3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbProje1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderBirinciDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonemPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAlanDal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazili6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSozlu4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSozlu5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSozlu6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOdev1)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDonemPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
    }
}
