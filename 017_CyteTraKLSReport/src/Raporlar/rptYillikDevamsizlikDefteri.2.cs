/*
 * Fills a printable ActiveReports register with one detail section per student, showing each
 * month's daily absence codes, per-type monthly counts, earlier absences, warning dates and year
 * totals. The constructor binds the number and name boxes and writes the localized captions and
 * month headings. ReportStart caches the absence table (table 0) and the warning table (table 2)
 * of the DataSet data source. For each detail record, detail_Format calls setDetailData, which
 * reads that student's month rows, writes the cells and adds into sums kept in fields shared
 * across calls. Those sums are cleared at the end of each student, so each detail starts from
 * zero.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KLS.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;

namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptYillikDevamsizlikDefteri.
    /// </summary>
    public partial class rptYillikDevamsizlikDefteri : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Heading for the warning-dates note, filled by localizeReport from resources, so it is
        /// set before any detail is formatted; setDetailData writes it into the notes area when the
        /// student has a warning.
        /// </summary>
        string uyariTarihleriText = string.Empty;

        /// <summary>
        /// InitializeComponent must run first because every control touched below comes from it,
        /// and options must be set before ReportOkulBilgileri and localizeReport run, since both
        /// read values from it.
        /// </summary>
        public rptYillikDevamsizlikDefteri(RaporYillikDevamsizlikDefteriOptions rptOptions)
        {
            InitializeComponent();
            options = rptOptions;
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            // The school-year caption is the localized description of EgitimYili cast to
            // EgitimYillari; localizeReport cuts the month-heading years out of this same
            // description.
            txtDersYili.Text = ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), (CyteTra.GNL.Entities.EgitimYillari)options.EgitimYili);
            // Binding by column name lets the report fill these boxes from each record before
            // detail_Format runs, which then prefixes the number box with its label.
            fld_ad_2.DataField = "Numarasi";
            fld_ad_4.DataField = "Adi";
            fld_ad_5.DataField = "Soyadi";
            localizeReport();
        }

        string[] aylar = new string[12];
        private void rptYillikDevamsizlikDefteri_ReportStart(object sender, EventArgs e)
        {
            // Cached once per run so setDetailData can filter them per student. Table 0 supplies
            // month rows with day columns G1 to G31 and per-type counts; table 2 supplies warning
            // rows with Aciklama and Tarih.
            dtDevamsizliklar = ((DataSet)this.DataSource).Tables[0];
            dtUyarilar = ((DataSet)this.DataSource).Tables[2];
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            lbOkulAdi.Text = okulBilgileri.Baslik;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            setDetailData(Fields["OgrenciSeviyeID"].Value.ToString());
            // The bound number is already in the box at this point, so "123" becomes the localized
            // label, ": " and "123".
            fld_ad_2.Text = resOgrNo + ": " + fld_ad_2.Text;
        }

        /// <summary>
        /// Writes one month's count for one absence type. i is the month (9 to 12): it reads row
        /// i-1 and writes the box named labelname plus i-8, so month 9 with "fld_gec_" reads row 8
        /// and writes fld_gec_1. A null value, or one whose TruncateDecimal text is "0", leaves the
        /// box empty instead of printing a zero.
        /// </summary>
        private void toplamdoldur(DataRow[] dr, string fieldname, string labelname, int i)
        {
            DataDynamics.ActiveReports.TextBox tbx = ((DataDynamics.ActiveReports.Section)detail).Controls[(labelname + (i - 8).ToString())] as DataDynamics.ActiveReports.TextBox;
            object val = dr[i-1][fieldname];
            if (val != null && val != DBNull.Value)
            {
                if (ReportUtilities.TruncateDecimal(val.ToString()) != "0") 
                    tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                else tbx.Text = "";
            }
            else tbx.Text = "";
            
        }

        /// <summary>
        /// Lays out the student's year in two passes: months 9 to 12 go to display rows 1 to 4,
        /// then months 1 to 6 go to rows 5 to 10; neither loop reads the rows for months 7 and 8.
        /// Both passes add each month into the shared sums, and the method ends by adding earlier
        /// absences, placing warnings, printing the three totals and clearing the sums.
        /// </summary>
        private void setDetailData(string ogrID)
        {
            string devamsizlikTipi = "";
            // The result is used by position, with element r-1 standing for month r, so it needs
            // at least twelve rows in month order; fewer rows make the array index throw
            // IndexOutOfRangeException.
            DataRow[] drOgr = dtDevamsizliklar.Select("OgrenciSeviyeID='" + ReportUtilities.GetFieldValue(Fields["OgrenciSeviyeID"]) + "'");
            // son 4 ay
            for (int r = 9; r < 9 + 4; r++)
            {
                for (int c = 1; c < 32; c++)
                {
                    // Every month is walked for days 1 to 31. A null cell blanks the box;
                    // otherwise the stored code is parsed as an integer, cast to
                    // DevamsizlikKodlari and shown as its abbreviation. Month r lands in row r-8,
                    // so month 10 fills fld_2gun1 to fld_2gun31.
                    if (drOgr[r - 1]["G" + c.ToString()] != null && drOgr[r - 1]["G" + c.ToString()] != DBNull.Value)
                    {
                        devamsizlikTipi = drOgr[r - 1]["G" + c.ToString()].ToString();
                        devamsizlikTipi = ResourceManager.getEnumAbbreviation(typeof(CyteTra.GNL.Entities.DevamsizlikKodlari), (CyteTra.GNL.Entities.DevamsizlikKodlari)int.Parse(devamsizlikTipi));
                    }
                    else devamsizlikTipi = "";
                    ((DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_" + (r - 8).ToString() + "gun" + c.ToString()]).Text = devamsizlikTipi;
                }
                // One call per absence type, each with the blank-on-zero rule, for this month's
                // display row.
                toplamdoldur(drOgr, "IZINLI", "fld_izinli_", r);
                toplamdoldur(drOgr, "GEC", "fld_gec_", r);
                toplamdoldur(drOgr, "MAZERET", "fld_mazeret_", r);
                toplamdoldur(drOgr, "NOBETCI", "fld_nobet_", r);
                toplamdoldur(drOgr, "OZURSUZ", "fld_ozursuz_", r);
                toplamdoldur(drOgr, "RAPORLU", "fld_rapor_", r);
                toplamdoldur(drOgr, "SEVKLI", "fld_sevk_", r);
                toplamdoldur(drOgr, "CEZALI", "fld_ceza_", r);
                toplamdoldur(drOgr, "FAALIYET", "fld_faaliyet_", r);
                toplamdoldur(drOgr, "HEYET", "fld_heyet_", r);
                toplamdoldur(drOgr, "YANGIN", "fld_Yangin_", r);
                toplamdoldur(drOgr, "DAFET", "fld_DogalAfet_", r);
                toplamdoldur(drOgr, "SKURUL", "fld_SaglikKurulu_", r);
                toplamdoldur(drOgr, "TUTUKLANMA", "fld_Tutuklanma_", r);
                toplamdoldur(drOgr, "UZAKLASTIRMA", "fld_OkuldanUzaklastirma_", r);
                toplamdoldur(drOgr, "TOPLAM", "fld_toplam_", r);
                object val;
                val = null;
                // Only OZURSUZ, OZURLU and TOPLAM feed the year sums. The (decimal) cast unboxes,
                // so these columns must come back as decimal; any other numeric type throws
                // InvalidCastException.
                val = drOgr[r - 1]["OZURSUZ"];
                if (val != null && val != DBNull.Value)
                    toplamOzursuz = toplamOzursuz + (decimal)val;
                val = null;
                val = drOgr[r - 1]["OZURLU"];
                if (val != null && val != DBNull.Value)
                    toplamOzurlu = toplamOzurlu + (decimal)val;
                val = null;
                val = drOgr[r - 1]["TOPLAM"];
                if (val != null && val != DBNull.Value)
                {
                    toplamGenel = toplamGenel + (decimal)val;
                }
            }
            // ilk 6 ay
            for (int r = 1; r < 1 + 6; r++)
            {
                // Month r (1 to 6) lands in display row r+4, so month 1 fills fld_5gun1 onward and
                // month 6 fills fld_10gun1 onward.
                for (int c = 1; c < 32; c++)
                {
                    if (drOgr[r - 1]["G" + c.ToString()] != null && drOgr[r - 1]["G" + c.ToString()] != DBNull.Value)
                    {
                        devamsizlikTipi = drOgr[r - 1]["G" + c.ToString()].ToString();
                        devamsizlikTipi = ResourceManager.getEnumAbbreviation(typeof(CyteTra.GNL.Entities.DevamsizlikKodlari), (CyteTra.GNL.Entities.DevamsizlikKodlari)int.Parse(devamsizlikTipi));
                    }
                    else devamsizlikTipi = "";
                    ((DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_" + (r + 4).ToString() + "gun" + c.ToString()]).Text = devamsizlikTipi;
                }
                // toplamdoldur can't serve these rows because its box suffix is fixed at i-8,
                // which would give -7 for month 1; the counts are written inline with the same
                // blank-on-zero rule and suffix r+4, for the ten types below.
                DataDynamics.ActiveReports.TextBox tbx;
                object val;
                tbx = (DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_izinli_" + (r + 4).ToString()];
                val = drOgr[r - 1]["IZINLI"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_gec_" + (r + 4).ToString()];
                val = drOgr[r - 1]["GEC"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_mazeret_" + (r + 4).ToString()];
                val = drOgr[r - 1]["MAZERET"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_nobet_" + (r + 4).ToString()];
                val = drOgr[r - 1]["NOBETCI"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_ozursuz_" + (r + 4).ToString()];
                val = drOgr[r - 1]["OZURSUZ"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_rapor_" + (r + 4).ToString()];
                val = drOgr[r - 1]["RAPORLU"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_sevk_" + (r + 4).ToString()];
                val = drOgr[r - 1]["SEVKLI"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_ceza_" + (r + 4).ToString()];
                val = drOgr[r - 1]["CEZALI"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_faaliyet_" + (r + 4).ToString()];
                val = drOgr[r - 1]["FAALIYET"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";

                tbx = (DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_toplam_" + (r + 4).ToString()];
                val = drOgr[r - 1]["TOPLAM"];
                if (val != null && val != DBNull.Value)
                {
                    if (ReportUtilities.TruncateDecimal(val.ToString()) != "0")
                        tbx.Text = ReportUtilities.TruncateDecimal(val.ToString());
                    else tbx.Text = "";
                }
                else tbx.Text = "";
                
                // Same accumulation as for months 9 to 12, so after both loops the three sums
                // cover ten months.
                val = null;
                val = drOgr[r - 1]["OZURSUZ"];
                if (val != null && val != DBNull.Value)
                    toplamOzursuz = toplamOzursuz + (decimal)val;
                val = null;
                val = drOgr[r - 1]["OZURLU"];
                if (val != null && val != DBNull.Value)
                    toplamOzurlu = toplamOzurlu + (decimal)val;
                val = null;
                val = drOgr[r - 1]["TOPLAM"];
                if (val != null && val != DBNull.Value)
                {
                    toplamGenel = toplamGenel + (decimal)val;
                }
            }

            // Earlier absence counts, two unexcused and two excused, read with 0 passed as the
            // fallback to GetFieldValue; each non-zero one is printed in the notes and added to
            // the matching total.
            decimal devamsizOncekiOzursuzlar1, devamsizOncekiOzursuzlar2, devamsizOncekiOzurlular1, devamsizOncekiOzurlular2, val1;
            devamsizOncekiOzursuzlar1 = 0;
            devamsizOncekiOzursuzlar2 = 0;
            devamsizOncekiOzurlular1 = 0;
            devamsizOncekiOzurlular2 = 0;
            // All ten note lines are cleared first because the same detail controls are reused for
            // every student, and the += on the excused lines would otherwise append to the
            // previous student's text.
            for (int i = 1; i < 11; i++)
                ((DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_dusunce_" + i.ToString()]).Text = "";
            val1 = System.Convert.ToDecimal(ReportUtilities.GetFieldValue(Fields["OzursuzDevamsiz1"], 0));
            // A zero count prints nothing and leaves its holder at 0; a non-zero one prints the
            // label, "1: " and its TruncateDecimal text.
            if (val1 != 0)
            {
                devamsizOncekiOzursuzlar1 = val1;
                fld_dusunce_1.Text = resOncekiOzursuz + "1: " + ReportUtilities.TruncateDecimal(val1.ToString());
            }
            val1 = System.Convert.ToDecimal(ReportUtilities.GetFieldValue(Fields["OzursuzDevamsiz2"], 0));
            if (val1 != 0)
            {
                devamsizOncekiOzursuzlar2 = val1;
                fld_dusunce_2.Text = resOncekiOzursuz + "2: " + ReportUtilities.TruncateDecimal(val1.ToString());
            }
            val1 = System.Convert.ToDecimal(ReportUtilities.GetFieldValue(Fields["OzurluDevamsiz1"], 0));
            if (val1 != 0)
            {
                devamsizOncekiOzurlular1 = val1;
                fld_dusunce_3.Text += resOncekiOzurlu + "1: " + ReportUtilities.TruncateDecimal(val1.ToString());
            }
            val1 = System.Convert.ToDecimal(ReportUtilities.GetFieldValue(Fields["OzurluDevamsiz2"], 0));
            if (val1 != 0)
            {
                devamsizOncekiOzurlular2 = val1;
                fld_dusunce_4.Text += resOncekiOzurlu + "2: " + ReportUtilities.TruncateDecimal(val1.ToString());
            }

            DataRow[] drOgrUyari = dtUyarilar.Select("OgrenciSeviyeID='" + ReportUtilities.GetFieldValue(Fields["OgrenciSeviyeID"]) + "'");
            int row = 7;
            foreach (var item in drOgrUyari)
            {
                if (row < 11)
                {
                    fld_dusunce_3.Text = uyariTarihleriText;
                    ((DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_dusunce_" + row.ToString()]).Text = item["Aciklama"].ToString() + " : " + ((DateTime)item["Tarih"]).ToShortDateString();
                    row++;
                }
            }
            // Each total adds the month sum to the earlier counts: 5 unexcused days in the months
            // plus earlier counts of 1 and 2 prints 8. Each sum is reset right after use so the
            // next student starts at zero.
            fld_ad_8.Text = resOzursuz + ": " + ReportUtilities.TruncateDecimal((toplamOzursuz + devamsizOncekiOzursuzlar1 + devamsizOncekiOzursuzlar2).ToString());
            toplamOzursuz = 0;
            fld_ad_9.Text = resOzurlu + ": " + ReportUtilities.TruncateDecimal((toplamOzurlu + devamsizOncekiOzurlular1 + devamsizOncekiOzurlular2).ToString());
            toplamOzurlu = 0;
            // The overall total adds the TOPLAM sum and all four earlier counts, unexcused and
            // excused alike.
            fld_ad_10.Text = resToplam + ": " + ReportUtilities.TruncateDecimal((toplamGenel + devamsizOncekiOzurlular1 + devamsizOncekiOzurlular2 + devamsizOncekiOzursuzlar1 + devamsizOncekiOzursuzlar2).ToString());
            toplamGenel = 0;
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // Runs for each group header, so every group shows its own guide teacher as first
            // name, a space and last name.
            txtRehberOgrt.Text = Fields["RehberOgrAdi"].Value.ToString() + " " + Fields["RehberOgrSoyadi"].Value.ToString();
        }

        /// <summary>
        /// Label texts filled once by localizeReport and combined with numbers for every student in
        /// detail_Format and setDetailData.
        /// </summary>
        string resOncekiOzursuz = "";
        string resOncekiOzurlu = "";
        string resToplam = "";
        string resOzurlu = "";
        string resOzursuz = "";
        string resOgrNo = "";

        /// <summary>
        /// Every caption and label in the report goes through this one lookup by resource key.
        /// </summary>
        string GetResValue(string key) 
        {
            return ResourceManager.getResourceValue(key); 
        }

        /// <summary>
        /// Month headings follow the row layout setDetailData uses: months 1 to 6 go to fld_ay_5 to
        /// fld_ay_10 and months 9 to 12 to fld_ay_1 to fld_ay_4, while months 7 and 8 get none.
        /// Each heading is a year cut from the school-year description, a tab and the month name
        /// from "__Genel_Ay" plus the month number.
        /// </summary>
        private void localizeReport()
        {
            string dersyili = "";

            for (int i = 1; i < 13; i++)
            {
                if (i <= 6)
                {
                    dersyili = ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), (CyteTra.GNL.Entities.EgitimYillari)options.EgitimYili);
                    // Characters 5 to 8 of the description give the year for months 1 to 6; the
                    // description must be at least nine characters long or Substring throws
                    // ArgumentOutOfRangeException.
                    dersyili = dersyili.Substring(5, 4);
                    ((DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_ay_" + (i + 4).ToString()]).Text = dersyili + "\t" + GetResValue("__Genel_Ay" + i.ToString());
                }
                else if (i > 8 && i < 13)
                {
                    dersyili = ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.EgitimYillari), (CyteTra.GNL.Entities.EgitimYillari)options.EgitimYili);
                    // The first four characters give the year for months 9 to 12.
                    dersyili = dersyili.Substring(0, 4);
                    ((DataDynamics.ActiveReports.TextBox)((DataDynamics.ActiveReports.Section)detail).Controls["fld_ay_" + (i - 8).ToString()]).Text = dersyili + "\t" + GetResValue("__Genel_Ay" + i.ToString());
                }
            }

            // Stored rather than shown here; setDetailData uses it when a student has warnings.
            uyariTarihleriText = GetResValue("rptYillikDevamsizlikDefteri_UyariTarihleri");
            lbBaslik.Text = GetResValue("rptYillikDevamsizlikDefteri_Baslik");
            lbDersYili.Text = GetResValue("rptYillikDevamsizlikDefteri_DersYili");
            lbOgrenciAdi.Text = GetResValue("rptYillikDevamsizlikDefteri_OgrenciAdi");
            lbYilAy.Text = GetResValue("rptYillikDevamsizlikDefteri_YilAy");
            lbTarih.Text = GetResValue("rptYillikDevamsizlikDefteri_Tarih");
            lbSinifi.Text = GetResValue("rptYillikDevamsizlikDefteri_Sinifi");
            lbRehberOgrt.Text = GetResValue("rptYillikDevamsizlikDefteri_RehberOgrt");
            lbSayfa.Text = GetResValue("rptYillikDevamsizlikDefteri_Sayfa");
            resOncekiOzursuz = GetResValue("rptYillikDevamsizlikDefteri_OncekiOzursuz");
            resOncekiOzurlu = GetResValue("rptYillikDevamsizlikDefteri_OncekiOzurlu");
            resOgrNo = GetResValue("rptYillikDevamsizlikDefteri_OgrNo");
            // The unexcused, excused and overall total labels are kept for setDetailData, which
            // appends each student's figures to them.
            resOzurlu = GetResValue("rptYillikDevamsizlikDefteri_OzurluToplam");
            resOzursuz = GetResValue("rptYillikDevamsizlikDefteri_OzursuzToplam");
            resToplam = GetResValue("rptYillikDevamsizlikDefteri_OncekiToplam");
            lb_ce.Text = GetResValue("rptYillikDevamsizlikDefteri_Cezali");
            lb_ra.Text = GetResValue("rptYillikDevamsizlikDefteri_Raporlu");
            lb_iz.Text = GetResValue("rptYillikDevamsizlikDefteri_Izinli");
            lb_se.Text = GetResValue("rptYillikDevamsizlikDefteri_Sevkli");
            lb_no.Text = GetResValue("rptYillikDevamsizlikDefteri_Nobetci");
            lb_ma.Text = GetResValue("rptYillikDevamsizlikDefteri_Mazeret");
            lb_gec.Text = GetResValue("rptYillikDevamsizlikDefteri_Gec");
            lb_fa.Text = GetResValue("rptYillikDevamsizlikDefteri_Faaliyet");
            lb_oz.Text = GetResValue("rptYillikDevamsizlikDefteri_Ozursuz");
            lb_top.Text = GetResValue("rptYillikDevamsizlikDefteri_Toplam");
            lb_dusunce.Text = GetResValue("rptYillikDevamsizlikDefteri_Dusunceler");
        }

        /// <summary>
        /// Forwards disposal to the base report and adds no cleanup of its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

    }
}
