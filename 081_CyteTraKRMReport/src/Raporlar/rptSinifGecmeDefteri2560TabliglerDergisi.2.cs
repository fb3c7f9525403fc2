/*
 * Fills the per-student footer of a class promotion register report from the DataSet held in the
 * report's DataSource. The page header builds okulBilg from the school tables and shows or hides
 * the page number. Each group footer first prints and clears the running hour and weighted-grade
 * totals. It then reads the YILSONUORTALAMALARI row at position ogrenciIndis and, when that row's
 * OgrenciSeviyeID matches ogrenciSeviyeID, fills the result, term, year-end, grade-level and
 * diploma boxes, advances ogrenciIndis and builds the two approval blocks from ONAYLAR and
 * okulBilg. Because setOnaylar reads okulBilg, a page header must be formatted before the first
 * group footer.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptSinifGecmeDefteri2560TabliglerDergisi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Runs for every page header, so okulBilg is rebuilt on each page from OKULBILGILERI and
        /// the tables at positions 5 and 6. When DataSource is not a DataSet, the okulBilg from the
        /// last page is kept.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            DataSet ds = DataSource as DataSet;

            if (ds != null)
            {
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKULBILGILERI"], ds.Tables[5], ds.Tables[6]);
            }


            // All three page-number controls follow the single sayfaNoCiksinMi flag together, so
            // they are always all shown or all hidden.
            if (options.sayfaNoCiksinMi)
            {
                txtSayfaNo.Visible = true;
                lbSayfaNo.Visible = true;
                label7.Visible = true;
            }
            else
            {
                txtSayfaNo.Visible = false;
                lbSayfaNo.Visible = false;
                label7.Visible = false;
            }
        }

        /// <summary>
        /// Runs once per student group: totals first, then the averages for the current row, then
        /// the approval block.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // Totals are flushed before anything else, so the footer shows the sums gathered for
            // the group just closed and the next group starts again from zero.
            setToplamDegerleri();

            DataSet ds = DataSource as DataSet;


            // ogrenciIndis is a position, not a key, so the N-th footer reads the N-th row. When
            // the rows run out, nothing is written and the boxes keep the values set by the
            // previous footer.
            if (ds.Tables["YILSONUORTALAMALARI"].Rows.Count > ogrenciIndis)
            {
                // On a mismatched OgrenciSeviyeID nothing is filled, yet the index still advances
                // further down.
                if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["OgrenciSeviyeID"].ToString() == ogrenciSeviyeID)
                {
                    // The caption is upper-cased with the current culture before the row's
                    // Aciklama text is joined on.
                    lblSonuc.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Sonuc").ToUpper() + " : " + ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Aciklama"].ToString();
                    // Joins the report-wide EgitimYili option with this row's SinifKodu, for
                    // example a class code of 9-A gives the year followed by (9-A).
                    lblEgitimYiliSinifiAlt.Text = options.EgitimYili + " (" + ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SinifKodu"].ToString() + ")";
                    // Captions come from resource strings through getResourceValue, so the wording
                    // changes with the resources and not with the data.
                    lblYilSonuBasariOrtAlt.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuBasariOrtalamalari");
                    lblDiplomaNotuAlt.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_DiplomaNotu");
                    lblDonem1AgrOrtAlt.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Donem1AgrOrt");
                    lblDonem2AgrOrtAlt.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Dönem2AgrOrt");
                    lblYilSonuOrtAlt.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuOrt");
                    lblAlanDersOrtAlt.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_AlanDalDersOrt");

                    //burasi 1. donem
                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem1AgirlikliOrtalama"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem1AgirlikliOrtalama"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem1AgirlikliOrtalama"].ToString()) >= 0)
                                txtDonem1AgrOrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem1AgirlikliOrtalama"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtDonem1AgrOrtAlt.Text = "";
                        else
                            txtDonem1AgrOrtAlt.Text = "";
                    else
                        txtDonem1AgrOrtAlt.Text = "";

                    // Each average follows the same three checks as the first-term block. A
                    // missing, blank-after-trim or negative value leaves the box empty. Any other
                    // value is parsed as a decimal with the current culture and passed to
                    // Converter.DecimalRound with 2 digits. A DBNull cell turns into an empty
                    // string and so takes the blank branch, and a stored -1 also prints as empty.
                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem2AgirlikliOrtalama"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem2AgirlikliOrtalama"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem2AgirlikliOrtalama"].ToString()) >= 0)
                                txtDoenm2AgrOrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem2AgirlikliOrtalama"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtDoenm2AgrOrtAlt.Text = "";
                        else
                            txtDoenm2AgrOrtAlt.Text = "";
                    else
                        txtDoenm2AgrOrtAlt.Text = "";

                    // Year-end weighted average, filled by the same rule as the two term averages.
                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAgirlikliOrtalama"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAgirlikliOrtalama"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAgirlikliOrtalama"].ToString()) >= 0)
                                txtYilSonuOrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAgirlikliOrtalama"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtYilSonuOrtAlt.Text = "";
                        else
                            txtYilSonuOrtAlt.Text = "";
                    else
                        txtYilSonuOrtAlt.Text = "";

                    // Grades 9 through 12 are filled one by one by the same rule, so each grade
                    // box goes blank on its own, whatever the other grades hold.
                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuNotOrt"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuNotOrt"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuNotOrt"].ToString()) >= 0)
                                txtSinif9OrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuNotOrt"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtSinif9OrtAlt.Text = "";
                        else
                            txtSinif9OrtAlt.Text = "";
                    else
                        txtSinif9OrtAlt.Text = "";

                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuNotOrt"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuNotOrt"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuNotOrt"].ToString()) >= 0)
                                txtSinif10OrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuNotOrt"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtSinif10OrtAlt.Text = "";
                        else
                            txtSinif10OrtAlt.Text = "";
                    else
                        txtSinif10OrtAlt.Text = "";

                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuNotOrt"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuNotOrt"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuNotOrt"].ToString()) >= 0)
                                txtSinif11OrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuNotOrt"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtSinif11OrtAlt.Text = "";
                        else
                            txtSinif11OrtAlt.Text = "";
                    else
                        txtSinif11OrtAlt.Text = "";

                    // Last of the grade-level boxes; the diploma block below reads the same
                    // SNF_12_YilSonuNotOrt column name from a different table.
                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"].ToString()) >= 0)
                                txtSinif12OrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtSinif12OrtAlt.Text = "";
                        else
                            txtSinif12OrtAlt.Text = "";
                    else
                        txtSinif12OrtAlt.Text = "";

                    // diploma notu
                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["DiplomaNotu"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["DiplomaNotu"].ToString().Trim() != "")
                        {
                            // The diploma box also needs the separate DiplomaNotu table in the
                            // DataSet. Without it the box stays blank even when the year-end row
                            // carries a diploma value.
                            if (ds.Tables["DiplomaNotu"] != null)
                            {
                                // The non-negative check reads the DiplomaNotu table at the same
                                // ogrenciIndis, while the printed figure comes from the
                                // YILSONUORTALAMALARI row, so both tables are read by the same row
                                // position.
                                if (decimal.Parse(ds.Tables["DiplomaNotu"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"].ToString()) >= 0)

                                    txtDiplomaNotuAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["DiplomaNotu"].ToString()), 2, false)).ToString() ?? "";
                                else
                                    txtDiplomaNotuAlt.Text = "";

                            }
                            else
                            {
                                txtDiplomaNotuAlt.Text = "";
                            }
                        }
                        else
                            txtDiplomaNotuAlt.Text = "";
                    else
                        txtDiplomaNotuAlt.Text = "";
                }
            }
            // Advances once per group footer whether or not the row matched, keeping the position
            // in step with the number of groups printed.
            ogrenciIndis++;
            // Approvals look up ONAYLAR by ogrenciSeviyeID, not by position, so running them after
            // the index moves does not change which row they use.
            setOnaylar();
        }

        /// <summary>
        /// Rebuilds both signature labels for the current student. The first assignments use = and
        /// the later ones +=, so text from the previous student never carries over.
        /// </summary>
        private void setOnaylar()
        {
            // Without the approval wording each label starts with the bare report date. With it,
            // each label starts with its resource caption, then a line break and the date.
            if (!options.onayYazisiCiksinMi)
            {
                lblOnay1.Text = options.raporTarihi.Date.ToShortDateString();
                lblOnay2.Text = options.raporTarihi.Date.ToShortDateString();
            }
            else
            {
                lblOnay1.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_TarfimdanHazirlanmistir");
                lblOnay1.Text += "\n" + options.raporTarihi.Date.ToShortDateString();
                lblOnay2.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_KayıtlarımızaUygundur");
                lblOnay2.Text += "\n" + options.raporTarihi.Date.ToShortDateString();
            }

            DataSet ds = DataSource as DataSet;


            // Principal mode: lblOnay2 carries the principal and lblOnay1 the vice principal. In
            // any other mode, lblOnay1 carries the guidance teacher and lblOnay2 the vice
            // principal.
            if (options.onayTuru== SinifGecmeDefteriOnayTuru._MudurMudurYardimcisi)
            {
                // Always takes the first MudurBilgisi entry of the okulBilg built in the page
                // header.
                lblOnay2.Text += "\n" + okulBilg.MudurBilgisi[0].AdSoyad;				
                lblOnay2.Text += "\n" + okulBilg.MudurBilgisi[0].Unvan;

                // Only the first ONAYLAR row with a matching OgrenciSeviyeID is used, and the
                // break stops a duplicate row from adding a second name. If none matches, lblOnay1
                // keeps only its caption and date.
                for (int i = 0; i < ds.Tables["ONAYLAR"].Rows.Count; i++)
                {
                    if (ds.Tables["ONAYLAR"].Rows[i]["OgrenciSeviyeID"].ToString() == ogrenciSeviyeID)
                    {
                        if (ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"] != null)
                            lblOnay1.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"].ToString();

                        lblOnay1.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["MudurYardimcisiUnvan"].ToString();
                        break;
                    }
                }
            }
            else
            {
                // Same first-match lookup as above, but this time both labels take names from the
                // matched row.
                for (int i = 0; i < ds.Tables["ONAYLAR"].Rows.Count; i++)
                {
                    if (ds.Tables["ONAYLAR"].Rows[i]["OgrenciSeviyeID"].ToString() == ogrenciSeviyeID)
                    {
                        if (ds.Tables["ONAYLAR"].Rows[i]["SinifRehberlikOgretmeniAdiSoyadi"] != null)
                            lblOnay1.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["SinifRehberlikOgretmeniAdiSoyadi"].ToString();
                        // The guidance teacher's title is a fixed resource string, while the vice
                        // principal's title is read from the row's MudurYardimcisiUnvan.
                        lblOnay1.Text += "\n" + getResourceValue("SinifGecmeDefteri_rpt_SinifRehberOgretmeni");

                        if (ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"] != null)
                            lblOnay2.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"].ToString();
                        lblOnay2.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["MudurYardimcisiUnvan"].ToString();
                        break;
                    }
                }
            }

            
        }

        /// <summary>
        /// Prints the weekly hour and weighted-grade totals gathered since the last call, then
        /// zeroes them so each group's sums start fresh.
        /// </summary>
        private void setToplamDegerleri()
        {
            txtHaftalikDersSaatiToplam.Text = toplamDersSaati.ToString() ?? "";
            txtYilSonuAgirlikliNotuToplam.Text = toplamAgirrlikliNotu.ToString() ?? "";
            // The same weighted-grade total is written to two separate boxes.
            txtYilSonuAgirlikliNotuToplamSon.Text = toplamAgirrlikliNotu.ToString() ?? "";

            // Resetting after printing is what keeps one student's totals from adding into the
            // next footer.
            toplamAgirrlikliNotu = 0;
            toplamDersSaati = 0;
        }

        /// <summary>
        /// Adds nothing beyond the base report's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }		
    }
}
