/*
 * Builds a printed grade sheet for each class and course with ActiveReports events. The
 * constructor loads school and class data, fills the fixed header and footer texts, and in
 * blank-form mode unbinds most detail boxes. DataInitialize registers a computed grouping field,
 * and FetchData fills it for each record so that every class and course pair forms its own group.
 * detail_Format numbers rows, counts pass and fail, and reformats scores. groupFooter1_Format
 * marks the end of a group, and pageFooter_Format prints and then resets the statistics.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar.NotFisi
{
    public partial class rptNotFisi_LazerMatbu_48 : DataDynamics.ActiveReports.ActiveReport3
	{
        #region Localization
        private String GetResValue(String key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Runs in the constructor after InitializeComponent, so the label controls already exist
        /// when their texts are replaced.
        /// </summary>
        private void LocalizeReport()
        {
            lbDersOgretmeniUnvan.Text = GetResValue("KLSNotFisi_LazerMatbu_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSNotFisi_LazerMatbu_MudurYardimcisi");
        }

        #endregion

        private ReportOkulBilgileri okulBilgileri;
        private ReportSinifBilgileri sinifBilgileri;

        /// <summary>
        /// This computed field is not in the data source, so it must be added in DataInitialize
        /// before FetchData writes it.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer and read by the page footer, so statistics appear only on the
        /// page where a group ends.
        /// </summary>
        private bool groupPrinted = false;
        /// <summary>
        /// Row number within the current group, reset in the group footer; it also drives the
        /// alternating row shading.
        /// </summary>
        private int siraNo = 0;
        /// <summary>
        /// The counters are decimal so the pass-rate division in the page footer keeps its fraction
        /// instead of truncating.
        /// </summary>
        private decimal basarili = 0;
        private decimal basarisiz = 0;

        public rptNotFisi_LazerMatbu_48(RaporNotFisiOptions rptOptions)
        {
			InitializeComponent();

            LocalizeReport();

            this.ReportStart += new EventHandler(this.rptNotFisi_LazerMatbu_48_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_LazerMatbu_48_DataInitialize);
            this.FetchData += new FetchEventHandler(this.rptNotFisi_LazerMatbu_48_FetchData);

			options = rptOptions;
			groupHeader1.DataField = GROUPFIELD;

			okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
			sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

			txtOkulAdi.Text = okulBilgileri.OkulAdi;
			txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), (Enum)rptOptions.DersYili);
			txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

			// Only the first principal entry is used for the signature block.
			lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
			txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;

            // For a blank form, bound boxes lose their DataField so they print empty; boxes tagged
            // "*" keep their binding.
            if (options.BosForm)
            {
                for (int i = 0; i < detail.Controls.Count; i++)
                {
                    if (detail.Controls[i] is DataDynamics.ActiveReports.TextBox)
                    {
                        DataDynamics.ActiveReports.TextBox txt = (DataDynamics.ActiveReports.TextBox)detail.Controls[i];

                        if (txt.Tag == null || txt.Tag.ToString() != "*")
                        {
                            txt.DataField = "";
                        }
                    }
                }
            }
        }

        private void rptNotFisi_LazerMatbu_48_ReportStart(object sender, EventArgs e)
        {
            
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // The class lookup key is the current record's SinifID as a string; teacher names are
            // joined with line breaks.
            Sinif sinif = (Sinif)sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];

            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
            txtHDS.Text = ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");

            txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(this.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.SinifAtolyeSefi
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {

        }

        private void detail_Format(object sender, EventArgs e)
        {
            // The counter advances before the blank-form return, so blank forms are still
            // numbered.
            siraNo++;            
            txtSiraNo.Text = siraNo.ToString();

            if (options.BosForm)
            {
                return;
            }

            Notlar not = ' ';
            
            // The grade that is counted is the year-end grade when the option asks for it, and
            // otherwise the grade of the selected term.
            if (options.IstatistikTipi == NotFisiIstatistikTipi.YilSonuNotunaGore)
                not = txtYilSonuNotu.Text.Trim();
            else
                if (options.Donem == Donemler.Donem1) // was Donemler.BIRINCI_DONEM
                    not = txtDonem1_Notu.Text.Trim();
                else
                    not = txtDonem2_Notu.Text.Trim();

            // Grades that are not numeric, such as empty ones, are left out of both counts.
            if (not.isNumber())
	        {
                if (not.IsBasarili())
                    basarili++;
                else
                    basarisiz++;
	        }

            txtDonem1_Notu_YZ.Text = Notlar.Yaziyla(txtDonem1_Notu.Text.Trim());
            txtDonem2_Notu_YZ.Text = Notlar.Yaziyla(txtDonem2_Notu.Text.Trim());
            txtYilSonuNotu_YZ.Text = Notlar.Yaziyla(txtYilSonuNotu.Text.Trim());

            // Scores are reformatted in place first, so each average below is computed from the
            // formatted texts.
            txtYazili1.Text = Puanlar.ToString(txtYazili1.Text);
            txtYazili2.Text = Puanlar.ToString(txtYazili2.Text);
            txtYazili3.Text = Puanlar.ToString(txtYazili3.Text);
            txtYazili4.Text = Puanlar.ToString(txtYazili4.Text);

            txtProje1.Text = Puanlar.ToString(txtProje1.Text);
            txtProje2.Text = Puanlar.ToString(txtProje2.Text);
            txtProje3.Text = Puanlar.ToString(txtProje3.Text);
            txtProjeOrt.Text = ReportUtilities.GetOrtalama(new string[] { txtProje1.Text.Trim(), txtProje2.Text.Trim(), txtProje3.Text.Trim() });

            txtPerf1Odev.Text = Puanlar.ToString(txtPerf1Odev.Text);
            txtPerf2Odev.Text = Puanlar.ToString(txtPerf2Odev.Text);
            txtPerf3Odev.Text = Puanlar.ToString(txtPerf3Odev.Text);
            txtPerfOdevOrt.Text = ReportUtilities.GetOrtalama(new string[] { txtPerf1Odev.Text.Trim(), txtPerf2Odev.Text.Trim(), txtPerf3Odev.Text.Trim() });

            txtPerf1.Text = Puanlar.ToString(txtPerf1.Text);
            txtPerf2.Text = Puanlar.ToString(txtPerf2.Text);
            txtPerf3.Text = Puanlar.ToString(txtPerf3.Text);
            txtPerfOrt.Text = ReportUtilities.GetOrtalama(new string[] { txtPerf1.Text.Trim(), txtPerf2.Text.Trim(), txtPerf3.Text.Trim() });

            txtPuanOrt.Text = Puanlar.ToString(txtPuanOrt.Text);            
            txtYSAgirlikNotu.Text = Puanlar.ToString(txtYSAgirlikNotu.Text);

            // Even rows get a gray background and odd rows are transparent, for example rows 2 and
            // 4 are shaded.
            this.detail.BackColor = ((siraNo % 2 == 0) ? Color.LightGray : Color.Transparent);

        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // Resetting siraNo makes the next class and course start again at row 1.
            this.groupPrinted = true;
            this.siraNo = 0;
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            txtListeTarihi.Visible = (this.groupPrinted && !this.options.BosForm);

            bool istatistikGorunsun = (this.groupPrinted && !this.options.BosForm);

            txtBasarili.Visible = istatistikGorunsun;
            txtBasarisiz.Visible = istatistikGorunsun;
            txtBasariOrani.Visible = istatistikGorunsun;

            // Worked example: with 18 passing and 6 failing, the rate is 18/24*100 = 75 and prints
            // as "%75". A zero total leaves the rate empty.
            if (istatistikGorunsun)
            {
                if ((basarili + basarisiz) > 0)
                {
                    txtBasarili.Text = basarili.ToString();
                    txtBasarisiz.Text = basarisiz.ToString();
                    decimal oran = (basarili / (basarili + basarisiz)) * 100;
                    txtBasariOrani.Text = "%" + oran.ToString("0");
                }
                else
                {
                    txtBasarili.Text = "0";
                    txtBasarisiz.Text = "0";
                    txtBasariOrani.Text = "";
                }

            }
            // The counters are cleared only after a group has ended, so a group that spans several
            // pages keeps accumulating until its last page.
            if (this.groupPrinted == true)
            {
                this.groupPrinted = false;
                this.basarili = 0;
                this.basarisiz = 0;
            }
        }

        private void rptNotFisi_LazerMatbu_48_DataInitialize(object sender, EventArgs e)
        {
			// The field is added only if it is missing, so a repeated initialization does not
			// register it twice.
			if (!this.Fields.Contains(GROUPFIELD)) 
            { 
                this.Fields.Add(GROUPFIELD); 
            }
        }

        private void rptNotFisi_LazerMatbu_48_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
        {
			// The two IDs are joined as strings, for example "12" + "7" gives "127", and each new
			// value starts a new group and page.
			this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
        }
	}
}
