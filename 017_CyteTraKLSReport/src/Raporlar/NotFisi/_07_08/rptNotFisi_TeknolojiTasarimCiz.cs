/*
 * Fills an ActiveReports grade sheet in which each class and course pair gets its own page group.
 * The constructor loads school and class data, sets localized captions and, unless a blank form is
 * requested, binds the score boxes to data fields. As records are read, FetchData builds a
 * grouping key from the class and course IDs. Each detail row then gets a running sequence number,
 * formatted scores and a year-end average taken from the two formatted term averages. The group
 * footer resets the counter and sets a flag so the page footer shows the list date only on the
 * page where a group ends.
 */
using System;
using System.Linq;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
    public partial class rptNotFisi_TeknolojiTasarimCiz : ActiveReport3
    {
        #region Constants
        /// <summary>
        /// Name of the computed field that DataInitialize adds and FetchData fills; the constructor
        /// binds groupHeader1 to it instead of the designer's "Ders" field.
        /// </summary>
        const string GROUPFIELD = "SinifVeDers"; 
        #endregion

        #region Variables

        private ReportOkulBilgileri okulBilgileri;
        private ReportSinifBilgileri sinifBilgileri;
        private RaporNotFisiOptions options;

        /// <summary>
        /// Set by the group footer and read, then cleared, by the page footer; a page whose group
        /// has not ended yet prints its footer without the list date.
        /// </summary>
        private bool groupPrinted = false;
        /// <summary>
        /// Row number within the current group; it is incremented before display, so the first
        /// student shows 1, and it goes back to 0 at each group footer.
        /// </summary>
        private int siraNo = 0;
        #endregion

        #region Localization

        private String GetResValue(String key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }

        private void LocalizeReport()
        {
            lbOgrencinin.Text = GetResValue("KLSTeknolojiTasarimCiz_Ogrencinin");
            lbSiraNo.Text = GetResValue("KLSTeknolojiTasarimCiz_SiraNo");
            lbNumarasi.Text = GetResValue("KLSTeknolojiTasarimCiz_Numarasi");
            lbAdSoyad.Text = GetResValue("KLSTeknolojiTasarimCiz_AdSoyad");
            lbDuzenKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_DuzenKusagi");
            lbDuzenKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_DuzenKusagi1");
            lbKurguKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_KurguKusagi");
            lbKurguKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_KurguKusagi1");
            lbSinifPerformans.Text = GetResValue("KLSTeknolojiTasarimCiz_SinifPerformans");
            lbSinifPerformans1.Text = GetResValue("KLSTeknolojiTasarimCiz_SinifPerformans1");
            lbSinifPerformans2.Text = GetResValue("KLSTeknolojiTasarimCiz_SinifPerformans2");
            lbDonem1.Text = GetResValue("KLSTeknolojiTasarimCiz_Donem1");
            lbYapimKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_YapimKusagi");
            lbYapimKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_YapimKusagi1");
            lbD2SinifPerformans.Text = GetResValue("KLSTeknolojiTasarimCiz_D2SinifPerformans");
            lbD2SinifPerformans1.Text = GetResValue("KLSTeknolojiTasarimCiz_D2SinifPerformans1");
            lbD2SinifPerformans2.Text = GetResValue("KLSTeknolojiTasarimCiz_D2SinifPerformans2");
            lbDonem2.Text = GetResValue("KLSTeknolojiTasarimCiz_Donem2");
            lbYilSonu.Text = GetResValue("KLSTeknolojiTasarimCiz_YilSonu");
            lbDersOgretmeniUnvan.Text = GetResValue("KLSTeknolojiTasarimCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSTeknolojiTasarimCiz_MudurYardimcisi");
        }

        #endregion

        public rptNotFisi_TeknolojiTasarimCiz(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();

            options = rptOptions;
            // Must run after InitializeComponent, because that call creates the labels whose
            // designer text LocalizeReport overwrites.
            LocalizeReport();

            // Bind report events
            this.DataInitialize += new EventHandler(rptNotFisi_TeknolojiTasarimCiz_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_TeknolojiTasarimCiz_FetchData);
            this.detail.Format += new EventHandler(detail_Format);
            this.PageHeader.Format += new EventHandler(PageHeader_Format);
            this.PageFooter.Format += new EventHandler(PageFooter_Format);
            this.groupHeader1.Format += new EventHandler(groupHeader1_Format);
            this.groupFooter1.Format += new EventHandler(groupFooter1_Format);

            // Combined with the header's new page before each group, this starts every class and
            // course pair on a fresh page.
            this.groupHeader1.DataField = GROUPFIELD;

            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            txtBaslik.Text = okulBilgileri.Baslik;
            txtDersYili.Text = string.Format(GetResValue("KLSTeknolojiTasarimCiz_DersYili"), CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            txtNo.DataField = "Numarasi";
            txtAdi.DataField = "AdiSoyadi";
            txtSinif.DataField = "SinifKodu";

            // In blank-form mode the score boxes get no DataField, so only sequence number,
            // student number and name are printed.
            if (!options.BosForm)
            {
                txtProje1.DataField = "Proje1";
                txtProje2.DataField = "Proje2";
                txtPerf1.DataField = "Perf1";
                txtPerf2.DataField = "Perf2";
                txtDonem1.DataField = "Donem1_PuanOrtalamasi";

                txtProje21.DataField = "D2_Proje1";
                txtPerf21.DataField = "D2_Perf1";
                txtPerf22.DataField = "D2_Perf2";
                txtDonem2.DataField = "Donem2_PuanOrtalamasi";
            }
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            //Öğretmen ve Müdür Yardımcısı

            Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];

            // Sets the page footer's signature names at page start from the record that opens the
            // page; since every group starts a new page, the names belong to that page's group.
            // Several names are joined with newlines.
            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // txtSinif is hidden and bound to SinifKodu in the constructor; its text fills {0},
            // and the selected term's enum description fills {1}.
            txtSinifDonem.Text = string.Format(GetResValue("KLSTeknolojiTasarimCiz_SinifveDonem"), txtSinif.Text, ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
        }

        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            if (options.BosForm)
                return;

            // At this point each box holds its raw bound value; the Puanlar helpers reformat it in
            // place.
            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(txtProje2.Text);
            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtDonem1.Text = Puanlar.ToStringWithDecimals4(txtDonem1.Text);

            txtProje21.Text = Puanlar.ToString(txtProje21.Text);
            txtPerf21.Text = Puanlar.ToString(txtPerf21.Text);
            txtPerf22.Text = Puanlar.ToString(txtPerf22.Text);
            txtDonem2.Text = Puanlar.ToStringWithDecimals4(txtDonem2.Text);
            // Reads the term boxes after they were reformatted above, so this line must stay after
            // them.
            txtYilsonuNotu.Text = ReportUtilities.GetOrtalamaWithDecimalsTwoDigits(new string[] { txtDonem1.Text.Trim(), txtDonem2.Text.Trim() });
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // The footer has zero height and draws nothing; it only marks the group end and resets
            // per-group state.
            groupPrinted = true;

            // Reset sira no
            siraNo = 0;
        }

        private void PageFooter_Format(object sender, EventArgs e)
        {
            // The date appears only when a group ended on this page and real scores are printed.
            this.txtListeTarihi.Visible = (groupPrinted && !options.BosForm);

            if (groupPrinted)
                groupPrinted = false;
        }

        #region Report Events

        /// <summary>
        /// Adds the grouping field once before any record is read; the Contains check avoids adding
        /// it twice.
        /// </summary>
        void rptNotFisi_TeknolojiTasarimCiz_DataInitialize(object sender, EventArgs e)
        {
            // Ek columnlar
            if (!Fields.Contains(GROUPFIELD))
                Fields.Add(GROUPFIELD);
        }

        void rptNotFisi_TeknolojiTasarimCiz_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Runs for each record before its sections format, so the group header compares keys
            // such as class 12 with course 345 giving "12345".
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }

        #endregion

    }
}
