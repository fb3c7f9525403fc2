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
            // the text box keeps whatever it held before.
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

    }
}
