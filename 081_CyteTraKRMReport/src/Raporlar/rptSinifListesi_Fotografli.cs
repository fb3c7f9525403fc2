/*
 * Renders a photo roster of pupils, one class per group and page, in a seven-column card layout.
 * The constructor fills captions from resources; ReportStart loads school and class helpers;
 * DataInitialize adds the CNS, Aciklama and ShortDil fields, which FetchData then fills for each
 * row. The group header resets the per-class counters and counts the class's rows. Detail events
 * tally boys and girls, and the group footer prints those tallies. The per-class counters are
 * fields shared across these events, so they depend on the engine's event order.
 */
using System;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptSinifListesi_Fotografli : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Card counter for the current class, reset to 0 in each new group header.
        /// </summary>
        private int siraNo;
        private int erkekSayisi;
        private int kizSayisi;
        /// <summary>
        /// Running detail counter used by detail_Format; it is shifted back by the previous class's
        /// row count at each new class.
        /// </summary>
        private int rowNumber;
        private ReportOkulBilgileri okulBilg;
        private ReportSinifBilgileri sinifBilg;
        private RaporSinifListesiOptions _options;
        private string _dersYiliID;
        /// <summary>
        /// Number of rows in the current class, counted from the data table when the class header
        /// prints.
        /// </summary>
        private int groupRowCount;


        public rptSinifListesi_Fotografli(string dersYiliID, RaporSinifListesiOptions options, OnayList onayList)
        {
            InitializeComponent();
            this._options = options;
            this._dersYiliID = dersYiliID;
            // With a prefix of "Sayfa" the output reads "Sayfa : 2 / 3". The designer sets this
            // control to run per group, so the numbers count pages within one class.
            string sayfaPrefix = ResourceManager.getResourceValue("Rpt_SayfaText");
            sayfaReportInfo.FormatString = sayfaPrefix + " : {PageNumber} / {PageCount}";
            // Approval signatures are placed in the group footer, so they appear under every
            // class.
            ReportUtilities.SetOnaylar(groupFooter1, onayList);

            lblSinifListesiText.Text = ResourceManager.getResourceValue("Rpt_SinifListesiText");
            lblErkekOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_ErkekOgrMevcuduText");
            lblKizOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_KizOgrMevcuduText");
            lblSinifMevcuduText.Text = ResourceManager.getResourceValue("Rpt_SinifMevcuduText");
            lblSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_SinifOgretmeniText");
        }

        /// <summary>
        /// The DataSource must be set before the report runs, because the school header is built
        /// from its OKUL table and from tables 2 and 3 by position.
        /// </summary>
        private void rptSinifListesi_ReportStart(object sender, EventArgs e)
        {
            // This only runs when the option is on.
            if (_options.AltCizgilerCikmasin) showBottomBorders(false);

            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                // pageHeader_Format reads okulBilg.Baslik, so okulBilg is only set when the source
                // is a DataSet.
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
            }
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }

        /// <summary>
        /// The repeated header on a continued page is skipped, so counters reset only once per
        /// class.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds.Tables[this.DataMember].Rows.Count > 0 &&
                !groupHeader1.IsRepeating)
            {
                // This subtracts the previous class's row count. Example: if the last class had 30
                // rows and rowNumber reached 30, it drops to 0, so the new class counts from 1.
                rowNumber = rowNumber - groupRowCount;
                string sinifID = this.Fields["SinifID"].Value.ToString();
                // Doubling single quotes keeps an ID containing ' as a literal inside the
                // DataTable filter string.
                groupRowCount = ds.Tables[this.DataMember].Select("SinifID='" + sinifID.Replace("'", "''") + "'").Length;
                siraNo = 0;
                erkekSayisi = 0;
                kizSayisi = 0;
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            if (!groupHeader1.IsRepeating && this.Fields["SinifID"].Value != null)
            {
                object sinifID = this.Fields["SinifID"].Value;
                if (sinifID != DBNull.Value)
                {
                    // Shows the first class teacher returned for this class.
                    this.lblSinifOgrt.Text = this.sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgret)[0].AdSoyad;
                }
            }
        }

        /// <summary>
        /// Counts each printed card by gender, then gives the detail text boxes and labels one
        /// common height.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            siraNo++;

            DataSet ds = this.DataSource as DataSet;
            if (ds.Tables[this.DataMember].Rows.Count > 0 &&
                this.Fields["CinsiyetID"].Value != DBNull.Value)
            {
                // Any non-null gender other than Erkek counts as a girl. A null gender is counted
                // in neither tally.
                if (((Cinsiyetler)this.Fields["CinsiyetID"].Value) == Cinsiyetler.Erkek)
                {
                    erkekSayisi++;
                }
                else
                {
                    kizSayisi++;
                }
            }

            // findMaxHeight looks only at TextBoxes, and the picture is neither type, so it keeps
            // its size. Example: if one name box is 0.27 tall and the others 0.135, all become
            // 0.27.
            float maxHeight = findMaxHeight();
            foreach (ARControl c in detail.Controls)
            {
                if (c is TextBox)
                {
                    (c as TextBox).Height = maxHeight;
                }
                else if (c is Label)
                {
                    (c as Label).Height = maxHeight;
                }
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            lbErkekMevcut.Text = erkekSayisi.ToString();
            lbKizMevcut.Text = kizSayisi.ToString();
            // The class total is boys plus girls, so rows with no gender are left out of it.
            int sinifMevcut = erkekSayisi + kizSayisi;
            lbSinifMevcut.Text = sinifMevcut.ToString();
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulAdi.Text = this.okulBilg.Baslik;
        }

        /// <summary>
        /// Derives the display-only fields for each row. DataInitialize must already have added
        /// them, or these assignments have no target.
        /// </summary>
        private void rptSinifListesi_TekSutun_FetchData(object sender, FetchEventArgs eArgs)
        {
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {

                //cinsiyet kisaltmasi
                if (this.Fields["CinsiyetID"].Value != DBNull.Value)
                {
                    // CNS holds the resource abbreviation of the gender, chosen the same way the
                    // counters choose it.
                    if ((Cinsiyetler)this.Fields["CinsiyetID"].Value == Cinsiyetler.Erkek)
                    {
                        this.Fields["CNS"].Value = ResourceManager.getEnumAbbreviation(typeof(Cinsiyetler), Cinsiyetler.Erkek);
                    }
                    else
                    {
                        this.Fields["CNS"].Value = ResourceManager.getEnumAbbreviation(typeof(Cinsiyetler), Cinsiyetler.Kiz);
                    }
                }

                // aciklama
                if (_options.Aciklamali)
                {
                    // Notes are joined with single spaces in a fixed order: Parali, Burslu,
                    // Gunduzlu, Yatili. Example: a row with Burslu and Yatili gives "<Burslu>
                    // <Yatili>".
                    string aciklama = string.Empty;

                    if (this.Fields["Parali"].Value != DBNull.Value && (bool)this.Fields["Parali"].Value)
                    {
                        if (aciklama != string.Empty)
                        {
                            aciklama = aciklama + " " + ResourceManager.getResourceValue("rptSinifListesi_Parali");
                        }
                        else
                        {
                            aciklama = ResourceManager.getResourceValue("rptSinifListesi_Parali");
                        }
                    }
                    if (this.Fields["Burslu"].Value != DBNull.Value && (bool)this.Fields["Burslu"].Value)
                    {
                        if (aciklama != string.Empty)
                        {
                            aciklama = aciklama + " " + ResourceManager.getResourceValue("rptSinifListesi_Burslu");
                        }
                        else
                        {
                            aciklama = ResourceManager.getResourceValue("rptSinifListesi_Burslu");
                        }
                    }
                    if (this.Fields["Gunduzlu"].Value != DBNull.Value && (bool)this.Fields["Gunduzlu"].Value)
                    {
                        if (aciklama != string.Empty)
                        {
                            aciklama = aciklama + " " + ResourceManager.getResourceValue("rptSinifListesi_Gunduzlu");
                        }
                        else
                        {
                            aciklama = ResourceManager.getResourceValue("rptSinifListesi_Gunduzlu");
                        }
                    }
                    if (this.Fields["Yatili"].Value != DBNull.Value && (bool)this.Fields["Yatili"].Value)
                    {
                        if (aciklama != string.Empty)
                        {
                            aciklama = aciklama + " " + ResourceManager.getResourceValue("rptSinifListesi_Yatili");
                        }
                        else
                        {
                            aciklama = ResourceManager.getResourceValue("rptSinifListesi_Yatili");
                        }
                    }
                    this.Fields["Aciklama"].Value = aciklama;
                }
                else
                {
                    // When notes are off, this is reset to empty so the attendance and waiting
                    // notes below start from a blank value.
                    Fields["Aciklama"].Value = "";
                }

                // Any non-empty Devam text adds the attendance note. A DBNull value becomes an
                // empty string through ToString, so it adds nothing.
                if (_options.DevamsizliktanKalanlarCiksin &&
                    this.Fields["Devam"].Value.ToString() != string.Empty)
                {
                    if (this.Fields["Aciklama"].Value.ToString() == string.Empty)
                    {
                        this.Fields["Aciklama"].Value = ResourceManager.getResourceValue("rptSinifListesi_DevamsizliktanBasarisiz");
                    }
                    else
                    {
                        Fields["Aciklama"].Value = Fields["Aciklama"].Value + " " + ResourceManager.getResourceValue("rptSinifListesi_DevamsizliktanBasarisiz");
                    }
                }
                // Any Beklemeli value whose text is not "0" adds the waiting note.
                if (_options.BeklemelilerCiksin &&
                    this.Fields["Beklemeli"].Value.ToString() != "0")
                {
                    if (this.Fields["Aciklama"].Value.ToString() == string.Empty)
                    {
                        this.Fields["Aciklama"].Value = ResourceManager.getResourceValue("rptSinifListesi_Beklemeli");
                    }
                    else
                    {
                        Fields["Aciklama"].Value = Fields["Aciklama"].Value + " " + ResourceManager.getResourceValue("rptSinifListesi_Beklemeli");
                    }
                }

                //shortdil
                if (this.Fields["YabanciDil"].Value != DBNull.Value)
                {
                    // ShortDil keeps the first three characters. Example: "ABCDE" becomes "ABC",
                    // and values of three or fewer characters pass through unchanged.
                    if (Convert.ToString(this.Fields["YabanciDil"].Value).Length > 3)
                    {
                        this.Fields["ShortDil"].Value = Convert.ToString(this.Fields["YabanciDil"].Value).Substring(0, 3);
                    }
                    else
                    {
                        this.Fields["ShortDil"].Value = Fields["YabanciDil"].Value;
                    }
                }
            }
        }

        /// <summary>
        /// Registers the unbound fields that FetchData writes to. They are not in the designer's
        /// CalculatedFields list.
        /// </summary>
        private void rptSinifListesi_TekSutun_DataInitialize(object sender, EventArgs e)
        {
            Fields.Add("CNS");
            Fields.Add("Aciklama");
            Fields.Add("ShortDil");
        }

        private void detail_Format(object sender, EventArgs e)
        {
            if (_options.AltCizgilerCikmasin)
            {
                rowNumber++;
                // Passes true on the class's last card, or whenever the running count is a
                // multiple of 41. Example: with groupRowCount 50, counts 41 and 50 pass true and
                // all others pass false.
                if (rowNumber == groupRowCount || rowNumber % 41 == 0)
                    showBottomBorders(true);
                else
                    showBottomBorders(false);
            }

        }
        private void showBottomBorders(bool show)
        {
        }
        /// <summary>
        /// Returns the tallest TextBox in the detail section, or 0 when it has no TextBox.
        /// </summary>
        private float findMaxHeight()
        {
            float max = 0f;
            foreach (ARControl c in detail.Controls)
            {
                if (c is TextBox &&
                    (c as TextBox).Height > max)
                {
                    max = (c as TextBox).Height;
                }
            }
            return max;
        }
    }
}
