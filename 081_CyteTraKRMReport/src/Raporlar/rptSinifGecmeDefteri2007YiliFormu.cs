/*
 * Fills a per-student course report from a DataSet bound as the report's DataSource, driven by the
 * ActiveReports section events. detail_Format runs once per course row: it shows hours, term
 * scores and grades, and weighted values, adds to running totals, and records the student's
 * OgrenciSeviyeID. groupFooter1_Format then matches that ID against the next row of the
 * YILSONUORTALAMALARI table and fills the result, yearly averages and diploma score. The
 * exam-column helpers build up to six column headings from YILSONUSINAVLARI and clear them again.
 * The shared ogrenciIndis cursor ties the footers and the YILSONUORTALAMALARI rows together, so
 * every group must format in table order.
 */
#region Using directives

using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using CyteTra.KRM.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report.Raporlar;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Entities;
using System.Web;
using System.ComponentModel;
using System.Resources;
using System.Drawing;
using System.Collections.Generic;
using System.Text;

#endregion
namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptSinifGecmeDefteri2007YiliFormu : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Runs once per student group, after that student's detail rows. Captions and totals are
        /// set first. Then the footer reads row ogrenciIndis of YILSONUORTALAMALARI, and only if
        /// that row's OgrenciSeviyeID equals the ID saved by the last detail_Format. The cursor
        /// then moves on and the approvals are set. DataSource must be a DataSet; otherwise srcData
        /// is null and the first table access throws.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {

            setResourceValuesForGrouypFooter();
            // Totals come from fields that detail_Format adds to on each course row, so they hold
            // this group's sums only if those fields are reset between groups.
            setToplamDegerleri();

            DataSet srcData = this.DataSource as DataSet;

            // The row is used only if it exists and belongs to the same student as the detail rows
            // just printed. If this test fails, none of the labels below are assigned, so they
            // keep the text from the previous footer.
            if ((srcData.Tables["YILSONUORTALAMALARI"].Rows.Count > ogrenciIndis)
                && (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["OgrenciSeviyeID"].ToString() == ogrenciSeviyeID))
            {

                // The caption is upper-cased and joined to the row's Aciklama text, for example
                // "<CAPTION> : <Aciklama>".
                lblSonuc.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Sonuc").ToUpper() + " : " + srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Aciklama"].ToString();

                // Puts the class code in parentheses after the education year from options, e.g.
                // year text followed by " (" + SinifKodu + ")".
                lblEgitimYiliSinifi.Text = options.EgitimYili + " (" + srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SinifKodu"].ToString() + ")";

                //Is genel Basari Puani?
                if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuPuanOrt"] != null)
                {
                    // A score is shown only when Puanlar.FromString returns a non-negative value
                    // for its text; otherwise the box is blanked. The same pattern repeats for the
                    // field/branch score, each grade's score and the diploma score below.
                    if (Puanlar.FromString(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuPuanOrt"].ToString()) >= 0)
                    {
                        // After the FromString check, decimal.Parse is still run on the raw text,
                        // so a value FromString accepts but decimal.Parse cannot read throws here.
                        // No catch is shown in this method.
                        txtBasariPuaniAlt.Text = Converter.DecimalRound(decimal.Parse(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuPuanOrt"].ToString()), 2, true).ToString() ?? "";
                    }
                    else
                    {
                        txtBasariPuaniAlt.Text = "";
                    }
                }
                else
                {
                    txtBasariPuaniAlt.Text = "";
                }

                //Alan Dal Basari Puani?
                if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAlanDalPuanAgirliklariOrtalamasi"] != null)
                {
                    // Same rule as the overall score, applied to the weighted field/branch average
                    // column.
                    if (Puanlar.FromString(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAlanDalPuanAgirliklariOrtalamasi"].ToString()) >= 0)
                    {
                        txtBasariPuaniAlanDalAlt.Text = Converter.DecimalRound(decimal.Parse(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAlanDalPuanAgirliklariOrtalamasi"].ToString()), 2, true).ToString() ?? "";
                    }
                    else
                    {
                        txtBasariPuaniAlanDalAlt.Text = "";
                    }
                }
                else
                {
                    txtBasariPuaniAlanDalAlt.Text = "";
                }

                //9. Sinif Basari Puani?
                if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuPuanOrt"] != null)
                {
                    // The grade 9 to 12 score blocks differ only in column and target box. A
                    // missing average leaves that grade's box empty instead of showing zero.
                    if (Puanlar.FromString(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuPuanOrt"].ToString()) >= 0)
                    {
                        txtSinif9BasariPuani.Text = Converter.DecimalRound(decimal.Parse(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuPuanOrt"].ToString()), 2, true).ToString() ?? "";
                    }
                    else
                    {
                        txtSinif9BasariPuani.Text = "";
                    }
                }
                else
                {
                    txtSinif9BasariPuani.Text = "";
                }
                //10. Sinif Basari Puani?
                if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuPuanOrt"] != null)
                {
                    if (Puanlar.FromString(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuPuanOrt"].ToString()) >= 0)
                    {
                        txtSinif10BasariPuani.Text = Converter.DecimalRound(decimal.Parse(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuPuanOrt"].ToString()), 2, true).ToString() ?? "";
                    }
                    else
                    {
                        txtSinif10BasariPuani.Text = "";
                    }
                }
                else
                {
                    txtSinif10BasariPuani.Text = "";
                }
                //11. Sinif Basari Puani?
                if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuPuanOrt"] != null)
                {
                    if (Puanlar.FromString(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuPuanOrt"].ToString()) >= 0)
                    {
                        txtSinif11BasariPuani.Text = Converter.DecimalRound(decimal.Parse(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuPuanOrt"].ToString()), 2, true).ToString() ?? "";
                    }
                    else
                    {
                        txtSinif11BasariPuani.Text = "";
                    }
                }
                else
                {
                    txtSinif11BasariPuani.Text = "";
                }
                //12. Sinif Basari Puani?
                if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuPuanOrt"] != null)
                {
                    if (Puanlar.FromString(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuPuanOrt"].ToString()) >= 0)
                    {
                        txtSinif12BasariPuani.Text = Converter.DecimalRound(decimal.Parse(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuPuanOrt"].ToString()), 2, true).ToString() ?? "";
                    }
                    else
                    {
                        txtSinif12BasariPuani.Text = "";
                    }
                }
                else
                {
                    txtSinif12BasariPuani.Text = "";
                }

                //Yil Sonu Agirlikli Ortalamasi?
                if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAgirlikliOrtalama"] != null)
                {
                    // The Trim check comes first so that && short-circuits. Convert.ToDecimal on
                    // an empty string would throw a FormatException. Zero passes (>= 0), so a zero
                    // average is shown as a number.
                    if ((srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAgirlikliOrtalama"].ToString().Trim() != "") &&
                        Convert.ToDecimal(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAgirlikliOrtalama"].ToString()) >= 0)
                    {
                        txtBasariNotuALt.Text = Converter.DecimalRound(decimal.Parse(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAgirlikliOrtalama"].ToString()), 2, true).ToString() ?? "";
                    }
                    else
                    {
                        txtBasariNotuALt.Text = "";
                    }
                }
                else
                {
                    txtBasariNotuALt.Text = "";
                }

                //Alan Dal Ortalamasi
                if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilsonuAlanDalOrtalamasi"] != DBNull.Value)
                {
                    // Unlike the score blocks, this uses DBNull.Value and a strict > 0 test, so 0
                    // is shown blank. For example, 0 gives "" and 73.456 is passed through
                    // Converter.DecimalRound with 2. A non-numeric value would make
                    // Convert.ToDecimal throw before the Trim check.
                    if (Convert.ToDecimal(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilsonuAlanDalOrtalamasi"]) > 0)
                    {
                        if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilsonuAlanDalOrtalamasi"].ToString().Trim() != "")
                        {
                            txtBasariNotuALanDalAlt.Text = Converter.DecimalRound(decimal.Parse(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilsonuAlanDalOrtalamasi"].ToString()), 2, true).ToString() ?? "";
                        }
                        else
                        {
                            txtBasariNotuALanDalAlt.Text = "";
                        }
                    }
                    else
                    {
                        txtBasariNotuALanDalAlt.Text = "";
                    }
                }
                else
                {
                    txtBasariNotuALanDalAlt.Text = "";
                }

                //9. Sinif Notu
                if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuNotOrt"] != DBNull.Value)
                {
                    // The grade 9 to 12 grade-average blocks follow the field/branch rule: DBNull,
                    // zero and negative values all leave the box empty.
                    if (Convert.ToDecimal(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuNotOrt"]) > 0)
                    {
                        if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuNotOrt"].ToString().Trim() != "")
                        {
                            txtSinif9BasariNotu.Text = Converter.DecimalRound(decimal.Parse(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuNotOrt"].ToString()), 2, true).ToString() ?? "";
                        }
                        else
                        {
                            txtSinif9BasariNotu.Text = "";
                        }
                    }
                    else
                    {
                        txtSinif9BasariNotu.Text = "";
                    }
                }
                else
                {
                    txtSinif9BasariNotu.Text = "";
                }

                //10. Sinif Notu
                if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuNotOrt"] != DBNull.Value)
                {
                    if (Convert.ToDecimal(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuNotOrt"]) > 0)
                    {
                        if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuNotOrt"].ToString().Trim() != "")
                        {
                            txtSinif10BasariNotu.Text = Converter.DecimalRound(decimal.Parse(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuNotOrt"].ToString()), 2, true).ToString() ?? "";
                        }
                        else
                        {
                            txtSinif10BasariNotu.Text = "";
                        }
                    }
                    else
                    {
                        txtSinif10BasariNotu.Text = "";
                    }
                }
                else
                {
                    txtSinif10BasariNotu.Text = "";
                }

                //11. Sinif Notu
                if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuNotOrt"] != DBNull.Value)
                {
                    if (Convert.ToDecimal(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuNotOrt"]) > 0)
                    {
                        if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuNotOrt"].ToString().Trim() != "")
                        {
                            txtSinif11BasariNotu.Text = Converter.DecimalRound(decimal.Parse(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuNotOrt"].ToString()), 2, true).ToString() ?? "";
                        }
                        else
                        {
                            txtSinif11BasariNotu.Text = "";
                        }
                    }
                    else
                    {
                        txtSinif11BasariNotu.Text = "";
                    }
                }
                else
                {
                    txtSinif11BasariNotu.Text = "";
                }

                //12. Sinif Notu
                if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"] != DBNull.Value)
                {
                    if (Convert.ToDecimal(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"]) > 0)
                    {
                        if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"].ToString().Trim() != "")
                        {
                            txtSinif12BasariNotu.Text = Converter.DecimalRound(decimal.Parse(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"].ToString()), 2, true).ToString() ?? "";
                        }
                        else
                        {
                            txtSinif12BasariNotu.Text = "";
                        }
                    }
                    else
                    {
                        txtSinif12BasariNotu.Text = "";
                    }
                }
                else
                {
                    txtSinif12BasariNotu.Text = "";
                }

                //Diploma Puani?
                if (srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["DiplomaPuani"] != null)
                {
                    // The diploma score uses the same non-negative FromString rule as the other
                    // score boxes.
                    if (Puanlar.FromString(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["DiplomaPuani"].ToString()) >= 0)
                    {
                        txtDiplomaNotuAlt.Text = Converter.DecimalRound(decimal.Parse(srcData.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["DiplomaPuani"].ToString()), 2, true).ToString() ?? "";
                    }
                    else
                    {
                        txtDiplomaNotuAlt.Text = "";
                    }
                }
                else
                {
                    txtDiplomaNotuAlt.Text = "";
                }

            }

            // The cursor advances on every footer, matched or not. YILSONUORTALAMALARI must
            // therefore hold exactly one row per group, in print order. A missing row shifts every
            // later footer onto the wrong row, and then their ID tests fail.
            ogrenciIndis++;

            // Runs after the index has advanced, so any code in it that reads ogrenciIndis sees
            // the next student's position.
            setOnaylar();
        }
        /// <summary>
        /// Reloads the localized footer captions from resource keys each time the footer formats.
        /// The total caption is upper-cased.
        /// </summary>
        private void setResourceValuesForGrouypFooter()
        {
            lbNot.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_DipNot");
            lbToplam.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Toplam").ToUpper();
            lblBasariNotu.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_BasariNotu");
            lblBasariPuaniAlt.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_BasariPuani");
            lblYilSonuBasariPuaniNotuAlt.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_YilSonuBasariPuaniNotu");
            lblDiplomaPuaniAlt.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_DiplomaPuani");
            lbYilSonuAlt.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_YilSonu");
            lbAlanDalAlt.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_AlanDal");
        }
        /// <summary>
        /// Blanks the student identity boxes (ID number, school number, field, foreign language,
        /// class, name) so values from one student cannot show under another.
        /// </summary>
        private void clearAllGroupHeaderItems()
        {
            txtTCKimlikNo.Text = "";
            txtNumarasi.Text = "";
            txtAlanDal.Text = "";
            txtYabanciDili.Text = "";
            txtSinifi.Text = "";
            txtAdiSoyadi.Text = "";
        }
        /// <summary>
        /// Builds the exam column headings for the student of the current bound record. It first
        /// collects distinct exam keys from YILSONUSINAVLARI in first-seen order, then fills at
        /// most six columns. The bound fields must still hold the current student, so this has to
        /// run while that student's group is formatting.
        /// </summary>
        private void setGroupHeaderItems()
        {

            DataSet srcData = this.DataSource as DataSet;

            // Holds the distinct keys. Their order of first appearance in YILSONUSINAVLARI decides
            // which column each exam gets.
            ArrayList arr = new ArrayList();
            string sinav = "";



            for (int i = 0; i < srcData.Tables["YILSONUSINAVLARI"].Rows.Count; i++)
            {
                // Only exam rows of the current student are collected. IDs are compared as
                // strings, so both sides must format the same way.
                if (this.Fields["OgrenciSeviyeID"].Value.ToString()== srcData.Tables["YILSONUSINAVLARI"].Rows[i]["OgrenciSeviyeID"].ToString() )
                {
                    // The key joins year, exam order and exam type with "_", e.g. year "Y", order
                    // 2, type 1 gives "Y_2_1". Rows repeating the same three values give one
                    // column.
                    sinav = srcData.Tables["YILSONUSINAVLARI"].Rows[i]["EgitimYili"].ToString()+"_"+srcData.Tables["YILSONUSINAVLARI"].Rows[i]["SinavSirasi"].ToString()+"_"+ srcData.Tables["YILSONUSINAVLARI"].Rows[i]["YilSonuSinavTurID"].ToString();
                    // The duplicate check keeps one column per exam even when YILSONUSINAVLARI has
                    // several rows for it, one per course.
                    if (!existsRacord(arr, sinav))
                    {
                        arr.Add(sinav);
                    }                    
                }
            }
            string deger = "";
            string ogretimYili = "";
            string sinavSirasi = "";
            
            // Columns are numbered 1 to 6 to match the control names. i stops at the smaller of
            // the key count and six, so 8 keys show only the first 6. With no keys the loop does
            // nothing and the headings keep their existing text.
            for (int i = 1; (i < (arr.Count+1)) && (i<7); i++)
            {
                // deger keeps the whole key for the detail boxes, while sinav is cut down piece by
                // piece.
                sinav = arr[i - 1].ToString();
                deger = sinav;
                // Splits on the first "_" twice. "Y_2_1" gives year "Y", then "2_1", order "2",
                // and what remains, "1", is the type. A year containing "_" would shift all three
                // parts.
                ogretimYili = sinav.Substring(0, sinav.IndexOf("_"));
                sinav = sinav.Substring(sinav.IndexOf("_") + 1);
                sinavSirasi = sinav.Substring(0, sinav.IndexOf("_"));
                sinav = sinav.Substring(sinav.IndexOf("_") + 1);
                string Yilsonu = sinav;
                
                ((Label)this.groupHeader1.Controls["lbOgretimYili" + i.ToString()]).Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili");
                ((Label)this.groupHeader1.Controls["lbOgretimYili" + i.ToString()]).Text += "\n " + ogretimYili;

                ((Label)this.groupHeader1.Controls["lbSnv" + i.ToString() + "Puan"]).Text = sinavSirasi + ".";
                ((Label)this.groupHeader1.Controls["lbSnv" + i.ToString() + "Not"]).Text = sinavSirasi + ".";
                // Type "1" uses the OYSSinavi resource text. Every other type uses SSSinavi. The
                // caption is then completed with the Puani or Notu suffix.
                if (Yilsonu == "1")
                {
                    ((Label)this.groupHeader1.Controls["lbSnv" + i.ToString() + "Puan"]).Text += getResourceValue("rptSinifGecmeDefteri2007YiliFormu_OYSSinavi");
                    ((Label)this.groupHeader1.Controls["lbSnv" + i.ToString() + "Not"]).Text += getResourceValue("rptSinifGecmeDefteri2007YiliFormu_OYSSinavi");
                }
                else 
                {
                    ((Label)this.groupHeader1.Controls["lbSnv" + i.ToString() + "Puan"]).Text += getResourceValue("rptSinifGecmeDefteri2007YiliFormu_SSSinavi");
                    ((Label)this.groupHeader1.Controls["lbSnv" + i.ToString() + "Not"]).Text += getResourceValue("rptSinifGecmeDefteri2007YiliFormu_SSSinavi");
                }
                ((Label)this.groupHeader1.Controls["lbSnv" + i.ToString() + "Puan"]).Text += getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Puani");
                ((Label)this.groupHeader1.Controls["lbSnv" + i.ToString() + "Not"]).Text += getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Notu");
                


                ((TextBox)this.detail.Controls["txtSnv" + i.ToString() + "Puan"]).Value = deger;
                ((TextBox)this.detail.Controls["txtSnv" + i.ToString() + "Not"]).Value = deger;

                ((TextBox)this.detail.Controls["txtNot" + i.ToString()]).Value = deger;
                ((TextBox)this.detail.Controls["txtPuan" + i.ToString()]).Value = deger;

                ((Label)this.groupHeader1.Controls["lbSnv" + i.ToString() + "YS"]).Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu");
                ((Label)this.groupHeader1.Controls["lbPuani" + i.ToString()]).Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Puani");
                ((Label)this.groupHeader1.Controls["lbNotu" + i.ToString()]).Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Notu");
                // Clears the working strings before the next column. Each pass reassigns them from
                // arr anyway.
                deger = "";
                sinav = "";


            }




        }
        /// <summary>
        /// Linear search that returns true on the first entry whose ToString equals str. An empty
        /// list returns false. The column list is small, so the cost is one pass per exam row.
        /// </summary>
        private bool existsRacord(ArrayList arr, string str)
        { 
            bool existsRacord=false;

            for (int i = 0; i < arr.Count; i++)
            {

                if (str == arr[i].ToString())
                {
                    existsRacord = true;
                    break;
                }
            }


            return existsRacord;
        }
        /// <summary>
        /// Blanks the same six heading columns that setGroupHeaderItems can fill, so a student with
        /// fewer exams does not inherit headings from the previous student.
        /// </summary>
        private void clearSinavBasliklari()
        {
            for (int i = 1; i < 7; i++)
            {
                ((Label)this.groupHeader1.Controls["lbOgretimYili" + i.ToString()]).Text = "";
                ((Label)this.groupHeader1.Controls["lbSnv" + i.ToString() + "Puan"]).Text = "";
                ((Label)this.groupHeader1.Controls["lbSnv" + i.ToString() + "Not"]).Text = "";
                ((Label)this.groupHeader1.Controls["lbSnv" + i.ToString() + "YS"]).Text = "";
                ((Label)this.groupHeader1.Controls["lbPuani" + i.ToString()]).Text = "";
                ((Label)this.groupHeader1.Controls["lbNotu" + i.ToString()]).Text = "";
            }

        }
        /// <summary>
        /// Runs for each course row. It fills the row's boxes from the bound fields and adds hours
        /// and weights to the running totals that setToplamDegerleri uses. It also saves
        /// OgrenciSeviyeID for the group footer. Any exception blanks the row's main boxes instead
        /// of stopping the report.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {

            // The catch hides any error for this row, including decimal.Parse failures on DBNull
            // or non-numeric weight fields. Totals added before the failing line stay added. For
            // example, hours are already summed if a later weight field fails.
            try
            {
                this.Fields["PuanOrt"].Value = null;
                // Saved on every row, so the footer compares against the student of the last
                // printed course row.
                ogrenciSeviyeID = this.Fields["OgrenciSeviyeID"].Value.ToString();

                // Field/branch courses get a "*" before the course name, e.g. "*" + DersAdi.
                // "TRUE" is compared after ToUpper, so any casing of the boolean text matches.
                if (this.Fields["AlanDalDersi"].Value != DBNull.Value)
                {
                    if (this.Fields["AlanDalDersi"].Value.ToString().ToUpper() == "TRUE")
                    {
                        txtDersler.Text = "*";
                    }
                    else
                    {
                        txtDersler.Text = "";
                    }
                }
                else
                {
                    txtDersler.Text = "";
                }
                if (this.Fields["DersAdi"].Value != DBNull.Value)
                {
                    // The name is appended after the marker. A null name leaves just "*" or an
                    // empty box.
                    txtDersler.Text += this.Fields["DersAdi"].Value.ToString();
                }

                if (txtDersler.Text == "")
                {
                    txtDersler.Text = "";
                }

                // Hours are passed through Converter.DecimalRound with 0 for both display and
                // total, so the sum uses the same value that is shown.
                if (this.Fields["HaftalikDersSaati"].Value != DBNull.Value)
                {
                    txtHaftalikDersSaati.Text = Converter.DecimalRound(decimal.Parse(this.Fields["HaftalikDersSaati"].Value.ToString()), 0, true).ToString() ?? "";
                    // Adds to toplamDersSaati across rows. The code shown here never resets it.
                    toplamDersSaati += Converter.DecimalRound(decimal.Parse(this.Fields["HaftalikDersSaati"].Value.ToString()), 0, true);
                }
                else
                {
                    txtHaftalikDersSaati.Text = "";
                }
                // Term scores are shown only if they are not DBNull and Puanlar.FromString gives a
                // non-negative value. Term 2 and the course-end score follow the same rule.
                if (this.Fields["DN_1_Puan"].Value != DBNull.Value)
                {
                    if (Puanlar.FromString(this.Fields["DN_1_Puan"].Value.ToString()) >= 0)
                    {
                        txtDonem1Puan.Text = Converter.DecimalRound(decimal.Parse(this.Fields["DN_1_Puan"].Value.ToString()), 2, true).ToString() ?? "";
                    }
                    else
                    {
                        txtDonem1Puan.Text = "";
                    }
                }
                else
                {
                    txtDonem1Puan.Text = "";
                }
                if (this.Fields["DN_1_Notu"].Value != DBNull.Value)
                {
                    // A grade of "G" in any case is shown as blank, as is an empty grade. Other
                    // grades are shown trimmed. Term 2 and the course-end grade use the same test.
                    if (this.Fields["DN_1_Notu"].Value.ToString().Trim() != "" && this.Fields["DN_1_Notu"].Value.ToString().ToUpper() != "G")
                    {
                        txtDonem1Not.Text = this.Fields["DN_1_Notu"].Value.ToString().Trim();
                    }
                    else
                    {
                        txtDonem1Not.Text = "";
                    }
                }
                else
                {
                    txtDonem1Not.Text = "";
                }

                if (this.Fields["DN_2_Puan"].Value != DBNull.Value)
                {
                    if (Puanlar.FromString(this.Fields["DN_2_Puan"].Value.ToString()) >= 0)
                    {
                        txtDonem2Puan.Text = Converter.DecimalRound(decimal.Parse(this.Fields["DN_2_Puan"].Value.ToString()), 2, true).ToString() ?? "";
                    }
                    else
                    {
                        txtDonem2Puan.Text = "";
                    }
                }
                else
                {
                    txtDonem2Puan.Text = "";
                }
                if (this.Fields["DN_2_Notu"].Value != DBNull.Value)
                {
                    if (this.Fields["DN_2_Notu"].Value.ToString().Trim() != "" && this.Fields["DN_2_Notu"].Value.ToString().ToUpper()!="G")
                    {
                        txtDonem2Not.Text = this.Fields["DN_2_Notu"].Value.ToString().Trim(); ;
                    }
                    else
                    {
                        txtDonem2Not.Text = "";
                    }
                }
                else
                {
                    txtDonem2Not.Text = "";
                }
                if (this.Fields["DersKesimiPuani"].Value != DBNull.Value)
                {
                    if (Puanlar.FromString(this.Fields["DersKesimiPuani"].Value.ToString()) >= 0)
                    {
                        txtYilSonuPuan.Text = Converter.DecimalRound(decimal.Parse(this.Fields["DersKesimiPuani"].Value.ToString()), 2, true).ToString() ?? "";
                    }
                    else
                    {
                        txtYilSonuPuan.Text = "";
                    }
                }
                else
                {
                    txtYilSonuPuan.Text = "";
                }
                if (this.Fields["DersKesimiNotu"].Value != DBNull.Value)
                {
                    if (this.Fields["DersKesimiNotu"].Value.ToString().Trim() != "" && this.Fields["DersKesimiNotu"].Value.ToString().ToUpper() != "G")
                    {
                        txtYilSonuNot.Text = this.Fields["DersKesimiNotu"].Value.ToString().Trim(); ;
                    }
                    else
                    {
                        txtYilSonuNot.Text = "";
                    }
                }
                else
                {
                    txtYilSonuNot.Text = "";
                }

                // decimal.Parse runs before any check, so a DBNull or non-numeric weight throws
                // into the catch. A value equal to -999999999 is shown blank.
                if (decimal.Parse(this.Fields["DersKesimiPuanAgirligi"].Value.ToString()) != -999999999)
                {
                    // Negative weights are blanked and left out of the total. For example, 45.678
                    // is shown after Converter.DecimalRound with 2 and added to
                    // toplamAgirlikliPuani.
                    if (decimal.Parse(this.Fields["DersKesimiPuanAgirligi"].Value.ToString()) >= 0)
                    {
                        txtYilSonuPuanAgirligi.Text = Converter.DecimalRound(decimal.Parse(this.Fields["DersKesimiPuanAgirligi"].Value.ToString()), 2, true).ToString() ?? "";
                        // The total takes the rounded value, so it matches the sum of the
                        // displayed figures.
                        toplamAgirlikliPuani += Converter.DecimalRound(decimal.Parse(this.Fields["DersKesimiPuanAgirligi"].Value.ToString()), 2, true);
                    }
                    else
                    {
                        txtYilSonuPuanAgirligi.Text = "";
                    }
                }
                else
                {
                    txtYilSonuPuanAgirligi.Text = "";
                }
                // Same blanking value as the score weight. This column is rounded with 0 and
                // summed into toplamAgirlikliNotu.
                if (decimal.Parse(this.Fields["DersKesimiAgirlik"].Value.ToString()) != -999999999)
                {
                    if (this.Fields["DersKesimiAgirlik"].Value.ToString().Trim() != "" && this.Fields["DersKesimiAgirlik"].Value.ToString().ToUpper() != "G")
                    {
                        txtYilSonuNotAgirligi.Text = Converter.DecimalRound(decimal.Parse(this.Fields["DersKesimiAgirlik"].Value.ToString().Trim()), 0, true).ToString() ?? "";
                        toplamAgirlikliNotu += Converter.DecimalRound(decimal.Parse(this.Fields["DersKesimiAgirlik"].Value.ToString().Trim()), 0, true);

                    }
                    else
                    {
                        // Anything that fails the empty/"G" test is copied as trimmed text and not
                        // summed.
                        txtYilSonuNotAgirligi.Text = this.Fields["DersKesimiAgirlik"].Value.ToString().Trim();
                    }
                }
                else
                {
                    txtYilSonuNotAgirligi.Text = "";
                }

                // The final score weight is only displayed here. Its total is added after the exam
                // columns are filled, from the box text.
                if (decimal.Parse(this.Fields["YilSonuPuanAgirligi"].Value.ToString()) != -999999999)
                {
                    if (decimal.Parse(this.Fields["YilSonuPuanAgirligi"].Value.ToString()) >= 0)
                    {
                        txtYilSonuPuanAgirligiSon.Text = Converter.DecimalRound(decimal.Parse(this.Fields["YilSonuPuanAgirligi"].Value.ToString()), 2, true).ToString() ?? "";
                    }
                    else
                    {
                        txtYilSonuPuanAgirligiSon.Text = "";
                    }
                }
                else
                {
                    txtYilSonuPuanAgirligiSon.Text = "";
                }
                // Same rules as DersKesimiAgirlik, written to the final note-weight box. It is not
                // summed here either.
                if (decimal.Parse(this.Fields["YilSonuNotAgirligi"].Value.ToString()) != -999999999)
                {
                    if (this.Fields["YilSonuNotAgirligi"].Value.ToString().Trim() != "" && this.Fields["YilSonuNotAgirligi"].Value.ToString().ToUpper() != "G")
                    {
                        txtYilSonuNotAgirligiSon.Text = Converter.DecimalRound(decimal.Parse(this.Fields["YilSonuNotAgirligi"].Value.ToString().Trim()), 0, true).ToString() ?? "";
                    }
                    else
                    {
                        txtYilSonuNotAgirligiSon.Text = this.Fields["YilSonuNotAgirligi"].Value.ToString().Trim();
                    }
                }
                else
                {
                    txtYilSonuNotAgirligiSon.Text = "";
                }



                // The exam boxes keep their Text from the previous course row. Clearing them first
                // means a course with fewer exam results shows blanks rather than stale values.
                // Their Value keys are left untouched.
                clearYilSonuSinavlari();
                // Must run after the clear and before the final totals below.
                setYilSonuSinavlari();
                this.detail.Visible = true;
                // The final totals are read back from the displayed text, so a blank box adds
                // nothing. The parse uses the same culture as the rounding output that wrote the
                // text.
                if (txtYilSonuPuanAgirligiSon.Text != "")
                {
                    toplamAgirlikliSonPuani += Converter.DecimalRound(decimal.Parse(txtYilSonuPuanAgirligiSon.Text), 2, true);
                }
                if (txtYilSonuNotAgirligiSon.Text != "")
                {
                    // The note weight is rounded with 0 again, matching how the box was filled.
                    toplamAgirlikliSonNotu += Converter.DecimalRound(decimal.Parse(txtYilSonuNotAgirligiSon.Text), 0, true);
                }

            }
            catch
            {
                // Only the main course boxes are blanked. The exam columns, the saved student ID
                // and any totals already added keep what they had before the failure.
                txtDersler.Text = "";
                txtHaftalikDersSaati.Text = "";
                txtDonem1Not.Text = "";
                txtDonem1Puan.Text = "";
                txtDonem2Not.Text = "";
                txtDonem2Puan.Text = "";
                txtYilSonuNot.Text = "";
                txtYilSonuPuan.Text = "";
                txtYilSonuPuanAgirligi.Text = "";
                txtYilSonuPuanAgirligiSon.Text = "";
                txtYilSonuNotAgirligi.Text = "";
                txtYilSonuNotAgirligiSon.Text = "";
            }


        }

        private void clearYilSonuSinavlari()
        {

            for (int i = 1; i < 7; i++)
            {
                ((TextBox)this.detail.Controls["txtSnv" + i.ToString() + "Puan"]).Text = "";
                ((TextBox)this.detail.Controls["txtSnv" + i.ToString() + "Not"]).Text = "";

                ((TextBox)this.detail.Controls["txtPuan" + i.ToString()]).Text = "";
                ((TextBox)this.detail.Controls["txtNot" + i.ToString()]).Text = "";
            }


        }

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.TextBox txtTCKimlikNo;
        private DataDynamics.ActiveReports.Label txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAlanDal;
        private DataDynamics.ActiveReports.TextBox txtYabanciDili;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.TextBox txtEgitimYili;
        private DataDynamics.ActiveReports.TextBox txtBaslik;
        private DataDynamics.ActiveReports.Label lblTCKimlikNo;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbSinifi;
        private DataDynamics.ActiveReports.Label lbYabanciDili;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label lbAlanDal;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label lbSayfaNo;
        private DataDynamics.ActiveReports.Label lbOgretimYili;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lblDersler;
        private DataDynamics.ActiveReports.Label lbHaftDersSaati;
        private DataDynamics.ActiveReports.Label lbDonem1Puani;
        private DataDynamics.ActiveReports.Label lbDonem1Notu;
        private DataDynamics.ActiveReports.Label lbDonem2Puani;
        private DataDynamics.ActiveReports.Label lbDonem2Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuPuani;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikliPuani;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikliNotu;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label lbDonem1;
        private DataDynamics.ActiveReports.Label lbDonem2;
        private DataDynamics.ActiveReports.Label lbYilSonu;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikli;
        private DataDynamics.ActiveReports.Label lbAciklama;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikjliPuaniSon;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikliNotuSon;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikliSon;
        private DataDynamics.ActiveReports.Label lbSinavDonemleri;
        private DataDynamics.ActiveReports.Label lbOgretimYili1;
        private DataDynamics.ActiveReports.Label lbOgretimYili2;
        private DataDynamics.ActiveReports.Label lbOgretimYili3;
        private DataDynamics.ActiveReports.Label lbOgretimYili4;
        private DataDynamics.ActiveReports.Label lbOgretimYili5;
        private DataDynamics.ActiveReports.Label lbOgretimYili6;
        private DataDynamics.ActiveReports.Label lbSnv1Not;
        private DataDynamics.ActiveReports.Label lbSnv1Puan;
        private DataDynamics.ActiveReports.Label lbNotu1;
        private DataDynamics.ActiveReports.Label lbPuani1;
        private DataDynamics.ActiveReports.Label lbSnv1YS;
        private DataDynamics.ActiveReports.Label lbSnv2Not;
        private DataDynamics.ActiveReports.Label lbSnv2Puan;
        private DataDynamics.ActiveReports.Label lbNotu2;
        private DataDynamics.ActiveReports.Label lbPuani2;
        private DataDynamics.ActiveReports.Label lbSnv2YS;
        private DataDynamics.ActiveReports.Label lbSnv3Not;
        private DataDynamics.ActiveReports.Label lbSnv3Puan;
        private DataDynamics.ActiveReports.Label lbNotu3;
        private DataDynamics.ActiveReports.Label lbPuani3;
        private DataDynamics.ActiveReports.Label lbSnv3YS;
        private DataDynamics.ActiveReports.Label lbSnv4Not;
        private DataDynamics.ActiveReports.Label lbSnv4Puan;
        private DataDynamics.ActiveReports.Label lbNotu4;
        private DataDynamics.ActiveReports.Label lbPuani4;
        private DataDynamics.ActiveReports.Label lbSnv4YS;
        private DataDynamics.ActiveReports.Label lbSnv5Not;
        private DataDynamics.ActiveReports.Label lbSnv5Puan;
        private DataDynamics.ActiveReports.Label lbNotu5;
        private DataDynamics.ActiveReports.Label lbPuani5;
        private DataDynamics.ActiveReports.Label lbSnv5YS;
        private DataDynamics.ActiveReports.Label lbSnv6Not;
        private DataDynamics.ActiveReports.Label lbSnv6Puan;
        private DataDynamics.ActiveReports.Label lbNotu6;
        private DataDynamics.ActiveReports.Label lbPuani6;
        private DataDynamics.ActiveReports.Label lbSnv6YS;
        private DataDynamics.ActiveReports.TextBox txtHaftalikDersSaati;
        private DataDynamics.ActiveReports.TextBox txtDersler;
        private DataDynamics.ActiveReports.TextBox txtDonem1Not;
        private DataDynamics.ActiveReports.TextBox txtDonem1Puan;
        private DataDynamics.ActiveReports.TextBox txtDonem2Not;
        private DataDynamics.ActiveReports.TextBox txtDonem2Puan;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNot;
        private DataDynamics.ActiveReports.TextBox txtYilSonuPuan;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotAgirligi;
        private DataDynamics.ActiveReports.TextBox txtYilSonuPuanAgirligi;
        private DataDynamics.ActiveReports.TextBox txtSnv1Not;
        private DataDynamics.ActiveReports.TextBox txtSnv1Puan;
        private DataDynamics.ActiveReports.TextBox txtNot1;
        private DataDynamics.ActiveReports.TextBox txtPuan1;
        private DataDynamics.ActiveReports.TextBox txtSnv2Not;
        private DataDynamics.ActiveReports.TextBox txtSnv2Puan;
        private DataDynamics.ActiveReports.TextBox txtPuan2;
        private DataDynamics.ActiveReports.TextBox txtNot2;
        private DataDynamics.ActiveReports.TextBox txtSnv3Not;
        private DataDynamics.ActiveReports.TextBox txtSnv3Puan;
        private DataDynamics.ActiveReports.TextBox txtNot3;
        private DataDynamics.ActiveReports.TextBox txtPuan3;
        private DataDynamics.ActiveReports.TextBox txtSnv4Not;
        private DataDynamics.ActiveReports.TextBox txtSnv4Puan;
        private DataDynamics.ActiveReports.TextBox txtPuan4;
        private DataDynamics.ActiveReports.TextBox txtNot4;
        private DataDynamics.ActiveReports.TextBox txtSnv5Not;
        private DataDynamics.ActiveReports.TextBox txtSnv5Puan;
        private DataDynamics.ActiveReports.TextBox txtNot5;
        private DataDynamics.ActiveReports.TextBox txtPuan5;
        private DataDynamics.ActiveReports.TextBox txtSnv6Not;
        private DataDynamics.ActiveReports.TextBox txtSnv6Puan;
        private DataDynamics.ActiveReports.TextBox txtPuan6;
        private DataDynamics.ActiveReports.TextBox txtNot6;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotAgirligiSon;
        private DataDynamics.ActiveReports.TextBox txtYilSonuPuanAgirligiSon;
        private DataDynamics.ActiveReports.TextBox txtAciklama;
        private DataDynamics.ActiveReports.Label lbToplam;
        private DataDynamics.ActiveReports.TextBox txtHaftalikDersSaatiToplam;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label txtYilSonuAgirlikliNotuToplamSon;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label lbNot;
        private DataDynamics.ActiveReports.TextBox txtYilSonuPuanAgirligiToplamiSon;
        private DataDynamics.ActiveReports.TextBox txtYilSonuPuanAgirligiToplami;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotAgirligiToplami;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotAgirligiToplamiSon;
        private DataDynamics.ActiveReports.Label lblSinif9OrtAlt;
        private Line line2;
        private Line line6;
        private Label lblSonuc;
        private Label lblDiplomaPuaniAlt;
        private Label lblSinif11OrtAlt;
        private Label lblSinif10OrtAlt;
        private Label lblYilSonuBasariPuaniNotuAlt;
        private TextBox txtDiplomaNotuAlt;
        private Label lblOnay1;
        private TextBox txtSinif12BasariPuani;
        private Label lblSinif12OrtAlt;
        private TextBox txtSinif12BasariNotu;
        private Line line1;
        private Label lblOnay2;
        private TextBox txtSinif11BasariPuani;
        private TextBox txtSinif11BasariNotu;
        private TextBox txtSinif10BasariPuani;
        private TextBox txtSinif10BasariNotu;
        private TextBox txtSinif9BasariPuani;
        private TextBox txtSinif9BasariNotu;
        private Line line3;
        private Label lblEgitimYiliSinifi;
        private Label lbAlanDalAlt;
        private Label lbYilSonuAlt;
        private TextBox txtBasariPuaniAlanDalAlt;
        private TextBox txtBasariNotuALanDalAlt;
        private TextBox txtBasariPuaniAlt;
        private TextBox txtBasariNotuALt;
        private Label label2;
        private TextBox lblBasariPuaniAlt;
        private TextBox lblBasariNotu;


        private SinifGecmeDefteriOptions options;
        private OnayList onayList;

        private int sayfaNo = 1;
        private string ogrenciSeviyeID = "";

        private int ogrenciIndis = 0;
        private int ogrenciSinavIndis = 0;

        private ReportOkulBilgileri okulBilg;
        private DersYili dersYili;
        private decimal toplamDersSaati;
        private decimal toplamAgirlikliPuani;
        private decimal toplamAgirlikliNotu;
        private decimal toplamAgirlikliSonPuani;
        private decimal toplamAgirlikliSonNotu;

        DataTable puanlarDT = new DataTable();

        public rptSinifGecmeDefteri2007YiliFormu(SinifGecmeDefteriOptions _options, OnayList ol)
        {
            InitializeComponent();
            this.options = _options;
            this.onayList = ol;
            dersYili = new DersYili();
            dersYili = (DersYili)new DersYiliDAL().convertToEntity(new DersYiliDAL().getByID(options.DersYili));

            puanlarDT = new PuanNotTabloDAL().find(dersYili.ID).Tables[0];

        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            DataSet ds = DataSource as DataSet;
            if (ds != null)
            {
                 okulBilg = new ReportOkulBilgileri(ds.Tables["OKULBILGILERI"], ds.Tables[5], ds.Tables[6]);
            }

            if (options.sayfaNoCiksinMi == false)
            {
                txtSayfaNo.Visible = false;
                lbSayfaNo.Visible = false;
                label7.Visible = false;
                return;
            }
            else
            {
                txtSayfaNo.Visible = true;
                lbSayfaNo.Visible = true;
                label7.Visible = true;
            }
        }

        private void setResourceValuesForGroupHeader()
        {
            txtBaslik.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_SinifGecmeDefteri").ToUpper();
            lbOgrencinin.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Ogrencinin");
            lblTCKimlikNo.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_TCKimlikNO");
            lbAdiSoyadi.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_AdiSoyadi");
            lbNumarasi.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Numarasi");
            lbAlanDal.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_AlanDal");
            lbYabanciDili.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_YabanciDili");
            lbSinifi.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Sinifi");
            lbSayfaNo.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_SayfaNo");
            lbOgretimYili.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili");
            lblDersler.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Dersler").ToUpper();
            lbHaftDersSaati.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_HaftDersSaati");

            lbDonem1.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_BirinciDonem");
            lbDonem2.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_IkinciDonem");
            lbYilSonu.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_YilSonu");

            lbSinavDonemleri.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_SinavDonemleri");
            lbYilSonuAgirlikli.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_YilSonuAgirlikli");
            lbYilSonuAgirlikliSon.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_YilSonuAgirlikli");

            lbAciklama.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Aciklama").ToUpper();

            lbDonem1Notu.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Notu");
            lbDonem2Notu.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Notu");
            lbYilSonuNotu.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Notu");

            lbDonem1Puani.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Puani");
            lbDonem2Puani.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Puani");
            lbYilSonuPuani.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Puani");

            lbYilSonuAgirlikliPuani.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_AgirlikliPuani");
            lbYilSonuAgirlikliNotu.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_AgirlikliNotu");
            lbYilSonuAgirlikliNotuSon.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_AgirlikliNotu");
            lbYilSonuAgirlikjliPuaniSon.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_AgirlikliPuani");
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            txtSayfaNo.Text = sayfaNo.ToString();
            sayfaNo++;
            setResourceValuesForGroupHeader();

            DataSet ds = DataSource as DataSet;
            txtOkulAdi.Text = okulBilg.OkulAdi + " (" + okulBilg.IlceAdi + " / " + okulBilg.IlAdi + " )";
            txtEgitimYili.Text = options.EgitimYili;

            if (ds.Tables["OGRENCILER"].Rows.Count > 0)
            {
                if (ds.Tables["OGRENCILER"].Rows.Count > ogrenciIndis)
                {
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["TCKimlikNO"] != null)
                        txtTCKimlikNo.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["TCKimlikNO"].ToString().Trim();
                    else
                        txtTCKimlikNo.Text = "";
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["AdiSoyadi"] != null)
                        txtAdiSoyadi.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["AdiSoyadi"].ToString();
                    else
                        txtAdiSoyadi.Text = "";
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["Numarasi"] != null)
                        txtNumarasi.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["Numarasi"].ToString();
                    else
                        txtNumarasi.Text = "";
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["BolumIsimAdi"] != null)
                        txtAlanDal.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["BolumIsimAdi"].ToString();
                    else
                        txtAlanDal.Text = "";
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["YabanciDil"] != null)
                        txtYabanciDili.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["YabanciDil"].ToString();
                    else
                        txtYabanciDili.Text = "";
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["SinifKodu"] != null)
                        txtSinifi.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["SinifKodu"].ToString();
                    else
                        txtSinifi.Text = "";
                }
                else
                    clearAllGroupHeaderItems();
            }
            else
                clearAllGroupHeaderItems();

            clearSinavBasliklari();

            setGroupHeaderItems();

        }

        private string getResourceValue(string s)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }

        /*
         * Fills one student's promotion ledger report. For each course detail record it finds that
         * course's year-end exam rows in the bound DataSet, writes their scores and grades into matching
         * text boxes, and carries a running combined score through the PuanOrt field. Course text boxes
         * are found by comparing their Value to a key built from year, exam order and exam type. The
         * approval labels are built from the report options, the school principal data and the ONAYLAR row
         * for the student's level. The weekly hours and weighted totals are written out and then zeroed,
         * so each summary shows only its own sums.
         */
        #region Metotlar

        /// <summary>
        /// Walks YILSONUSINAVLARI from ogrenciSinavIndis rather than from zero, so rows already
        /// used by an earlier detail are skipped; this relies on the table being in the same order
        /// as the detail records. For each row with the current OgrenciDersID it fills four boxes:
        /// exam score, exam grade, combined score and combined grade.
        /// </summary>
        private void setYilSonuSinavlari()
        {
            string str = Fields["OgrenciDersID"].Value.ToString();
            DataSet ds = this.DataSource as DataSet;
            decimal puan = 0;
            decimal puanOrt = 0;
            decimal sonucPuan = 0;
            TextBox txt = null;
            for (int i = ogrenciSinavIndis; i < ds.Tables["YILSONUSINAVLARI"].Rows.Count; i++)
            {
                if (str == ds.Tables["YILSONUSINAVLARI"].Rows[i]["OgrenciDersID"].ToString())
                {
                    // The key "EgitimYili_SinavSirasi_YilSonuSinavTurID" picks which of the six
                    // column slots holds this exam; type 1 asks for that slot's exam score box.
                    txt = getTextBox(ds.Tables["YILSONUSINAVLARI"].Rows[i]["EgitimYili"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavSirasi"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["YilSonuSinavTurID"].ToString(), 1);
                    txt.Text = "";
                    // Every other box for the row, including the combined score, is filled only
                    // when PuanOrtalamasi holds a non-empty score string; otherwise the row only
                    // moves the index forward.
                    if (ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"] != null && Puanlar.ToString(ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"].ToString()) != "")
                    {
                        if (Puanlar.FromString(ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"].ToString()) >= 0)
                        {
                            // The raw exam score is rounded to two decimals with rounding always
                            // on, while the combined score below follows
                            // dersYili.YilSonuPuanYuvarlansin.
                            txt.Text = Converter.DecimalRound((decimal.Parse(ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"].ToString())), 2, true).ToString();
                        }
                        txt = getTextBox(ds.Tables["YILSONUSINAVLARI"].Rows[i]["EgitimYili"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavSirasi"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["YilSonuSinavTurID"].ToString(), 2);
                        txt.Text = "";
                        if (ds.Tables["YILSONUSINAVLARI"].Rows[i]["Notu"] != null && ds.Tables["YILSONUSINAVLARI"].Rows[i]["Notu"].ToString() != "")
                        {
                            txt.Text = ds.Tables["YILSONUSINAVLARI"].Rows[i]["Notu"].ToString();
                        }
                        txt = getTextBox(ds.Tables["YILSONUSINAVLARI"].Rows[i]["EgitimYili"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavSirasi"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["YilSonuSinavTurID"].ToString(), 3);
                        txt.Text = "";
                        if (ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"] != null)
                        {
                            if (Puanlar.FromString(ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"].ToString()) >= 0)
                            {
                                puan = Puanlar.FromString(ds.Tables["YILSONUSINAVLARI"].Rows[i]["PuanOrtalamasi"].ToString());
                                // On a course's first exam PuanOrt is still unset, so it is seeded
                                // from the year score shown in txtYilSonuPuan.
                                if (Fields["PuanOrt"].Value == null)
                                {
                                    Fields["PuanOrt"].Value = txtYilSonuPuan.Text;
                                }
                                if (Fields["PuanOrt"].Value != null)
                                {
                                    if (Puanlar.FromString(Fields["PuanOrt"].Value.ToString()) >= 0)
                                    {
                                        puanOrt = Puanlar.FromString(Fields["PuanOrt"].Value.ToString());
                                        // The combined score is the plain mean of the exam score
                                        // and the current PuanOrt, e.g. an exam of 60 with a
                                        // PuanOrt of 80 gives (60+80)/2 = 70.
                                        sonucPuan = puan + puanOrt;
                                        sonucPuan /= 2;
                                        txt.Text = Converter.DecimalRound(sonucPuan, 2, dersYili.YilSonuPuanYuvarlansin).ToString();
                                    }
                                    else
                                    {
                                        // A negative PuanOrt adds nothing, so only half the exam
                                        // score is left: an exam of 60 gives 30.
                                        sonucPuan = puan / 2;
                                        txt.Text = Converter.DecimalRound(sonucPuan, 2, dersYili.YilSonuPuanYuvarlansin).ToString();
                                    }
                                }
                                else
                                {
                                    sonucPuan = puan / 2;
                                    txt.Text = Converter.DecimalRound(sonucPuan, 2, dersYili.YilSonuPuanYuvarlansin).ToString();
                                }
                            }
                            else
                            {
                                // When the exam score is negative, the box is cleared and half of
                                // a non-negative PuanOrt is shown; with no usable PuanOrt the box
                                // stays empty.
                                txt.Text = "";
                                if (Fields["PuanOrt"].Value != null && Puanlar.FromString(Fields["PuanOrt"].Value.ToString()) >= 0)
                                {
                                    puanOrt = Puanlar.FromString(Fields["PuanOrt"].Value.ToString());
                                    sonucPuan = puanOrt / 2;
                                    txt.Text = Converter.DecimalRound(sonucPuan, 2, dersYili.YilSonuPuanYuvarlansin).ToString();
                                }
                            }
                        }
                        // Writing the combined score back to PuanOrt chains the exams: a second
                        // matching exam of 50 after the 70 above gives (50+70)/2 = 60.
                        Fields["PuanOrt"].Value = txt.Text;
                        txt = getTextBox(ds.Tables["YILSONUSINAVLARI"].Rows[i]["EgitimYili"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavSirasi"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["YilSonuSinavTurID"].ToString(), 4);
                        txt.Text = "";
                        if (Fields["PuanOrt"].Value != null)
                        {
                            // The grade comes from the stored combined score through the grade
                            // scale in puanlarDT.
                            txt.Text = Notlar.ConvertFromPuan(Converter.stringToDecimal(Fields["PuanOrt"].Value.ToString()), puanlarDT).ToString();
                        }
                    }
                    // Saved after each match so the next call starts just past this student's last
                    // exam row.
                    ogrenciSinavIndis = i + 1;
                }
            }
        }

        /// <summary>
        /// Maps type 1–4 to a control name pattern, e.g. type 1 gives txtSnv1Puan through
        /// txtSnv6Puan, and returns the box whose Value text equals the key.
        /// </summary>
        private TextBox getTextBox(string str, int type)
        {
            string txtName = "";
            string suffix = "";
            switch (type)
            {
                case 1:
                    txtName = "txtSnv";
                    suffix = "Puan";
                    break;
                case 2:
                    txtName = "txtSnv";
                    suffix = "Not";
                    break;
                case 3:
                    txtName = "txtPuan";
                    suffix = "";
                    break;
                case 4:
                    txtName = "txtNot";
                    suffix = "";
                    break;
            }

            TextBox tx = null;
            // All six slots are checked with no early exit, so when several match the last one
            // wins; when none match the result is null.
            for (int j = 1; j < 7; j++)
            {
                if ((((TextBox)detail.Controls[txtName + j.ToString() + suffix]).Value != null) && (((TextBox)detail.Controls[txtName + j.ToString() + suffix]).Value.ToString().CompareTo(str) == 0))
                {
                    tx = (TextBox)detail.Controls[txtName + j.ToString() + suffix];
                }
            }
            return tx;
        }

        /// <summary>
        /// Builds the two approval labels from the report date, optional resource wording and the
        /// signer names.
        /// </summary>
        private void setOnaylar()
        {
            // Without approval wording, each label starts with just the short report date; with
            // it, the wording comes first and the date goes on the next line.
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
            // Principal mode puts the principal's name and title, taken from the first
            // MudurBilgisi entry, in the second label and the assistant principal from ONAYLAR in
            // the first. The other mode puts the guidance teacher in the first label and the
            // assistant principal in the second.
            if (options.onayTuru == SinifGecmeDefteriOnayTuru._MudurMudurYardimcisi)
            {
                lblOnay2.Text += "\n" + okulBilg.MudurBilgisi[0].AdSoyad + "\n" + okulBilg.MudurBilgisi[0].Unvan;
                // Only the first ONAYLAR row whose OgrenciSeviyeID equals ogrenciSeviyeID is used,
                // because the loop breaks after it; when no row matches, the label gets no signer
                // line.
                for (int i = 0; i < ds.Tables["ONAYLAR"].Rows.Count; i++)
                {
                    if (ds.Tables["ONAYLAR"].Rows[i]["OgrenciSeviyeID"].ToString() == ogrenciSeviyeID)
                    {
                        if (ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"] != null)
                        {
                            lblOnay1.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"].ToString();
                        }
                        lblOnay1.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["MudurYardimcisiUnvan"].ToString();
                        break;
                    }
                }
            }
            else
            {
                for (int i = 0; i < ds.Tables["ONAYLAR"].Rows.Count; i++)
                {
                    if (ds.Tables["ONAYLAR"].Rows[i]["OgrenciSeviyeID"].ToString() == ogrenciSeviyeID)
                    {
                        if (ds.Tables["ONAYLAR"].Rows[i]["SinifRehberlikOgretmeniAdiSoyadi"] != null)
                        {
                            lblOnay1.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["SinifRehberlikOgretmeniAdiSoyadi"].ToString();
                        }
                        lblOnay1.Text += "\n" + getResourceValue("SinifGecmeDefteri_rpt_SinifRehberOgretmeni");
                        if (ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"] != null)
                        {
                            lblOnay2.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"].ToString();
                        }
                        lblOnay2.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["MudurYardimcisiUnvan"].ToString();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the five running totals into the summary boxes and then zeroes them, so the next
        /// call shows only what has built up since this one; two calls in a row show zeros the
        /// second time.
        /// </summary>
        private void setToplamDegerleri()
        {
            txtHaftalikDersSaatiToplam.Text = toplamDersSaati.ToString();
            txtYilSonuPuanAgirligiToplami.Text = toplamAgirlikliPuani.ToString();
            txtYilSonuNotAgirligiToplami.Text = toplamAgirlikliNotu.ToString();
            txtYilSonuPuanAgirligiToplamiSon.Text = toplamAgirlikliSonPuani.ToString();
            txtYilSonuNotAgirligiToplamiSon.Text = toplamAgirlikliSonNotu.ToString();
            toplamDersSaati = 0;
            toplamAgirlikliPuani = 0;
            toplamAgirlikliNotu = 0;
            toplamAgirlikliSonPuani = 0;
            toplamAgirlikliSonNotu = 0;
        }
        #endregion
        /// <summary>
        /// Registers PuanOrt as an extra field before data binding; setYilSonuSinavlari reads and
        /// writes it to carry the combined score from one exam to the next.
        /// </summary>
        private void rptSinifGecmeDefteri2007YiliFormu_DataInitialize(object sender, EventArgs e)
        {
            this.Fields.Add("PuanOrt");
        }

        #region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        /*
         * Sets fixed positions, borders and small fonts for the score cells, and builds a header that
         * starts a new page for each OgrenciSeviyeID.
         */
        /// <summary>
        /// Assigns properties and wires groupHeader1_Format, so every control it touches must
        /// already be constructed before it runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txtSnv3Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv3Puan.CanGrow = false;
            this.txtSnv3Puan.Height = 0.16F;
            this.txtSnv3Puan.Left = 5.561666F;
            this.txtSnv3Puan.Name = "txtSnv3Puan";
            this.txtSnv3Puan.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv3Puan.Text = null;
            this.txtSnv3Puan.Top = 0F;
            this.txtSnv3Puan.Width = 0.27F;
            this.txtNot3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot3.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot3.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot3.CanGrow = false;
            this.txtNot3.Height = 0.16F;
            this.txtNot3.Left = 6.296668F;
            this.txtNot3.Name = "txtNot3";
            this.txtNot3.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtNot3.Text = null;
            this.txtNot3.Top = 0F;
            this.txtNot3.Width = 0.1875F;
            this.txtPuan3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuan3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuan3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan3.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuan3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan3.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuan3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan3.CanGrow = false;
            this.txtPuan3.Height = 0.16F;
            this.txtPuan3.Left = 5.996666F;
            this.txtPuan3.Name = "txtPuan3";
            this.txtPuan3.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtPuan3.Text = null;
            this.txtPuan3.Top = 0F;
            this.txtPuan3.Width = 0.3F;
            this.txtSnv4Not.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSnv4Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv4Not.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSnv4Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv4Not.Border.RightColor = System.Drawing.Color.Black;
            this.txtSnv4Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv4Not.Border.TopColor = System.Drawing.Color.Black;
            this.txtSnv4Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv4Not.CanGrow = false;
            this.txtSnv4Not.Height = 0.16F;
            this.txtSnv4Not.Left = 6.754168F;
            this.txtSnv4Not.Name = "txtSnv4Not";
            this.txtSnv4Not.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv4Not.Text = null;
            this.txtSnv4Not.Top = 0F;
            this.txtSnv4Not.Width = 0.165F;
            this.txtSnv4Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSnv4Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv4Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSnv4Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv4Puan.Border.RightColor = System.Drawing.Color.Black;
            this.txtSnv4Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv4Puan.Border.TopColor = System.Drawing.Color.Black;
            this.txtSnv4Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv4Puan.CanGrow = false;
            this.txtSnv4Puan.Height = 0.16F;
            this.txtSnv4Puan.Left = 6.484168F;
            this.txtSnv4Puan.Name = "txtSnv4Puan";
            this.txtSnv4Puan.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv4Puan.Text = null;
            this.txtSnv4Puan.Top = 0F;
            this.txtSnv4Puan.Width = 0.27F;
            this.txtPuan4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuan4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuan4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan4.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuan4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan4.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuan4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan4.CanGrow = false;
            this.txtPuan4.Height = 0.16F;
            this.txtPuan4.Left = 6.919168F;
            this.txtPuan4.Name = "txtPuan4";
            this.txtPuan4.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtPuan4.Text = null;
            this.txtPuan4.Top = 0F;
            this.txtPuan4.Width = 0.3F;
            this.txtNot4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot4.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot4.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot4.CanGrow = false;
            this.txtNot4.Height = 0.16F;
            this.txtNot4.Left = 7.219168F;
            this.txtNot4.Name = "txtNot4";
            this.txtNot4.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtNot4.Text = null;
            this.txtNot4.Top = 0F;
            this.txtNot4.Width = 0.1875F;
            this.txtSnv5Not.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSnv5Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv5Not.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSnv5Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv5Not.Border.RightColor = System.Drawing.Color.Black;
            this.txtSnv5Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv5Not.Border.TopColor = System.Drawing.Color.Black;
            this.txtSnv5Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv5Not.CanGrow = false;
            this.txtSnv5Not.Height = 0.16F;
            this.txtSnv5Not.Left = 7.676668F;
            this.txtSnv5Not.Name = "txtSnv5Not";
            this.txtSnv5Not.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv5Not.Text = null;
            this.txtSnv5Not.Top = 0F;
            this.txtSnv5Not.Width = 0.165F;
            this.txtSnv5Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSnv5Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv5Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSnv5Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv5Puan.Border.RightColor = System.Drawing.Color.Black;
            this.txtSnv5Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv5Puan.Border.TopColor = System.Drawing.Color.Black;
            this.txtSnv5Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv5Puan.CanGrow = false;
            this.txtSnv5Puan.Height = 0.16F;
            this.txtSnv5Puan.Left = 7.406668F;
            this.txtSnv5Puan.Name = "txtSnv5Puan";
            this.txtSnv5Puan.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv5Puan.Text = null;
            this.txtSnv5Puan.Top = 0F;
            this.txtSnv5Puan.Width = 0.27F;
            this.txtNot5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot5.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot5.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot5.CanGrow = false;
            this.txtNot5.Height = 0.16F;
            this.txtNot5.Left = 8.141667F;
            this.txtNot5.Name = "txtNot5";
            this.txtNot5.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtNot5.Text = null;
            this.txtNot5.Top = 0F;
            this.txtNot5.Width = 0.1875F;
            this.txtPuan5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuan5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuan5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan5.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuan5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan5.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuan5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan5.CanGrow = false;
            this.txtPuan5.Height = 0.16F;
            this.txtPuan5.Left = 7.841668F;
            this.txtPuan5.Name = "txtPuan5";
            this.txtPuan5.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtPuan5.Text = null;
            this.txtPuan5.Top = 0F;
            this.txtPuan5.Width = 0.3F;
            this.txtSnv6Not.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSnv6Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv6Not.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSnv6Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv6Not.Border.RightColor = System.Drawing.Color.Black;
            this.txtSnv6Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv6Not.Border.TopColor = System.Drawing.Color.Black;
            this.txtSnv6Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv6Not.CanGrow = false;
            this.txtSnv6Not.Height = 0.16F;
            this.txtSnv6Not.Left = 8.599168F;
            this.txtSnv6Not.Name = "txtSnv6Not";
            this.txtSnv6Not.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv6Not.Text = null;
            this.txtSnv6Not.Top = 0F;
            this.txtSnv6Not.Width = 0.165F;
            this.txtSnv6Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSnv6Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv6Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSnv6Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSnv6Puan.Border.RightColor = System.Drawing.Color.Black;
            this.txtSnv6Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv6Puan.Border.TopColor = System.Drawing.Color.Black;
            this.txtSnv6Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSnv6Puan.CanGrow = false;
            this.txtSnv6Puan.Height = 0.16F;
            this.txtSnv6Puan.Left = 8.329167F;
            this.txtSnv6Puan.Name = "txtSnv6Puan";
            this.txtSnv6Puan.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtSnv6Puan.Text = null;
            this.txtSnv6Puan.Top = 0F;
            this.txtSnv6Puan.Width = 0.27F;
            this.txtPuan6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuan6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuan6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan6.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuan6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan6.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuan6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan6.CanGrow = false;
            this.txtPuan6.Height = 0.16F;
            this.txtPuan6.Left = 8.764168F;
            this.txtPuan6.Name = "txtPuan6";
            this.txtPuan6.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtPuan6.Text = null;
            this.txtPuan6.Top = 0F;
            this.txtPuan6.Width = 0.3F;
            this.txtNot6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNot6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNot6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNot6.Border.RightColor = System.Drawing.Color.Black;
            this.txtNot6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot6.Border.TopColor = System.Drawing.Color.Black;
            this.txtNot6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNot6.CanGrow = false;
            this.txtNot6.Height = 0.16F;
            this.txtNot6.Left = 9.064168F;
            this.txtNot6.Name = "txtNot6";
            this.txtNot6.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtNot6.Text = null;
            this.txtNot6.Top = 0F;
            this.txtNot6.Width = 0.1875F;
            this.txtYilSonuNotAgirligiSon.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotAgirligiSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotAgirligiSon.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotAgirligiSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotAgirligiSon.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotAgirligiSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotAgirligiSon.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotAgirligiSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotAgirligiSon.CanGrow = false;
            this.txtYilSonuNotAgirligiSon.Height = 0.16F;
            this.txtYilSonuNotAgirligiSon.Left = 9.582085F;
            this.txtYilSonuNotAgirligiSon.Name = "txtYilSonuNotAgirligiSon";
            this.txtYilSonuNotAgirligiSon.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtYilSonuNotAgirligiSon.Text = null;
            this.txtYilSonuNotAgirligiSon.Top = 0F;
            this.txtYilSonuNotAgirligiSon.Width = 0.2F;
            this.txtYilSonuPuanAgirligiSon.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuPuanAgirligiSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuPuanAgirligiSon.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuPuanAgirligiSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuPuanAgirligiSon.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuPuanAgirligiSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuPuanAgirligiSon.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuPuanAgirligiSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuPuanAgirligiSon.CanGrow = false;
            this.txtYilSonuPuanAgirligiSon.Height = 0.16F;
            this.txtYilSonuPuanAgirligiSon.Left = 9.251668F;
            this.txtYilSonuPuanAgirligiSon.Name = "txtYilSonuPuanAgirligiSon";
            this.txtYilSonuPuanAgirligiSon.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; ";
            this.txtYilSonuPuanAgirligiSon.Text = null;
            this.txtYilSonuPuanAgirligiSon.Top = 0F;
            this.txtYilSonuPuanAgirligiSon.Width = 0.32F;
            this.txtAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.CanGrow = false;
            this.txtAciklama.Height = 0.16F;
            this.txtAciklama.Left = 9.782083F;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Style = "ddo-char-set: 162; font-size: 6.75pt; font-family: Times New Roman; ";
            this.txtAciklama.Text = null;
            this.txtAciklama.Top = 0F;
            this.txtAciklama.Width = 0.75F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTCKimlikNo,
            this.txtAdiSoyadi,
            this.txtNumarasi,
            this.txtAlanDal,
            this.txtYabanciDili,
            this.txtSinifi,
            this.txtOkulAdi,
            this.txtEgitimYili,
            this.txtBaslik,
            this.lblTCKimlikNo,
            this.lbAdiSoyadi,
            this.lbNumarasi,
            this.lbSinifi,
            this.lbYabanciDili,
            this.lbOgrencinin,
            this.label1,
            this.label8,
            this.label9,
            this.label10,
            this.label11,
            this.lbAlanDal,
            this.label13,
            this.lbSayfaNo,
            this.lbOgretimYili,
            this.label7,
            this.lblDersler,
            this.lbHaftDersSaati,
            this.lbDonem1Puani,
            this.lbDonem1Notu,
            this.lbDonem2Puani,
            this.lbDonem2Notu,
            this.lbYilSonuPuani,
            this.lbYilSonuNotu,
            this.lbYilSonuAgirlikliPuani,
            this.lbYilSonuAgirlikliNotu,
            this.txtSayfaNo,
            this.label14,
            this.lbDonem1,
            this.lbDonem2,
            this.lbYilSonu,
            this.lbYilSonuAgirlikli,
            this.lbAciklama,
            this.lbYilSonuAgirlikjliPuaniSon,
            this.lbYilSonuAgirlikliNotuSon,
            this.lbYilSonuAgirlikliSon,
            this.lbSinavDonemleri,
            this.lbOgretimYili1,
            this.lbOgretimYili2,
            this.lbOgretimYili3,
            this.lbOgretimYili4,
            this.lbOgretimYili5,
            this.lbOgretimYili6,
            this.lbSnv1Not,
            this.lbSnv1Puan,
            this.lbPuani1,
            this.lbSnv1YS,
            this.lbSnv2Not,
            this.lbSnv2Puan,
            this.lbNotu2,
            this.lbPuani2,
            this.lbSnv2YS,
            this.lbSnv3Not,
            this.lbSnv3Puan,
            this.lbNotu3,
            this.lbPuani3,
            this.lbSnv3YS,
            this.lbSnv4Not,
            this.lbSnv4Puan,
            this.lbNotu4,
            this.lbPuani4,
            this.lbSnv4YS,
            this.lbSnv5Not,
            this.lbSnv5Puan,
            this.lbNotu5,
            this.lbPuani5,
            this.lbSnv5YS,
            this.lbSnv6Not,
            this.lbSnv6Puan,
            this.lbNotu6,
            this.lbPuani6,
            this.lbSnv6YS,
            this.lbNotu1});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 2.5F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // txtTCKimlikNo
            // 
            this.txtTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Height = 0.175F;
            this.txtTCKimlikNo.Left = 1.1875F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.txtTCKimlikNo.Text = null;
            this.txtTCKimlikNo.Top = 0.375F;
            this.txtTCKimlikNo.Width = 1.5F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Height = 0.175F;
            this.txtAdiSoyadi.HyperLink = null;
            this.txtAdiSoyadi.Left = 1.1875F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.txtAdiSoyadi.Text = "";
            this.txtAdiSoyadi.Top = 0.5625F;
            this.txtAdiSoyadi.Width = 2.5625F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Height = 0.175F;
            this.txtNumarasi.Left = 1.1875F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0.75F;
            this.txtNumarasi.Width = 1.625F;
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
            this.txtAlanDal.Height = 0.175F;
            this.txtAlanDal.Left = 1.1875F;
            this.txtAlanDal.Name = "txtAlanDal";
            this.txtAlanDal.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.txtAlanDal.Text = null;
            this.txtAlanDal.Top = 0.9375F;
            this.txtAlanDal.Width = 5.729167F;
            // 
            // txtYabanciDili
            // 
            this.txtYabanciDili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYabanciDili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYabanciDili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYabanciDili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYabanciDili.Border.RightColor = System.Drawing.Color.Black;
            this.txtYabanciDili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYabanciDili.Border.TopColor = System.Drawing.Color.Black;
            this.txtYabanciDili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYabanciDili.Height = 0.175F;
            this.txtYabanciDili.Left = 1.1875F;
            this.txtYabanciDili.Name = "txtYabanciDili";
            this.txtYabanciDili.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.txtYabanciDili.Text = null;
            this.txtYabanciDili.Top = 1.125F;
            this.txtYabanciDili.Width = 2F;
            // 
            // txtSinifi
            // 
            this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Height = 0.175F;
            this.txtSinifi.Left = 1.1875F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 1.3F;
            this.txtSinifi.Width = 1.9375F;
            // 
            // txtOkulAdi
            // 
            this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Height = 0.1875F;
            this.txtOkulAdi.Left = 2.5F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 0.25F;
            this.txtOkulAdi.Width = 5.3125F;
            // 
            // txtEgitimYili
            // 
            this.txtEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Height = 0.175F;
            this.txtEgitimYili.Left = 5.375F;
            this.txtEgitimYili.Name = "txtEgitimYili";
            this.txtEgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtEgitimYili.Text = null;
            this.txtEgitimYili.Top = 1.25F;
            this.txtEgitimYili.Width = 1.0625F;
            // 
            // txtBaslik
            // 
            this.txtBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBaslik.Height = 0.1875F;
            this.txtBaslik.Left = 3.875F;
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 14.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtBaslik.Text = null;
            this.txtBaslik.Top = 0F;
            this.txtBaslik.Width = 2.625F;
            // 
            // lblTCKimlikNo
            // 
            this.lblTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNo.Height = 0.175F;
            this.lblTCKimlikNo.HyperLink = null;
            this.lblTCKimlikNo.Left = 0.0625F;
            this.lblTCKimlikNo.Name = "lblTCKimlikNo";
            this.lblTCKimlikNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblTCKimlikNo.Text = "";
            this.lblTCKimlikNo.Top = 0.375F;
            this.lblTCKimlikNo.Width = 1F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Height = 0.175F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.0625F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "";
            this.lbAdiSoyadi.Top = 0.5625F;
            this.lbAdiSoyadi.Width = 1F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Height = 0.175F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.0625F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbNumarasi.Text = "";
            this.lbNumarasi.Top = 0.75F;
            this.lbNumarasi.Width = 1F;
            // 
            // lbSinifi
            // 
            this.lbSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Height = 0.175F;
            this.lbSinifi.HyperLink = null;
            this.lbSinifi.Left = 0.0625F;
            this.lbSinifi.Name = "lbSinifi";
            this.lbSinifi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbSinifi.Text = "";
            this.lbSinifi.Top = 1.3F;
            this.lbSinifi.Width = 1F;
            // 
            // lbYabanciDili
            // 
            this.lbYabanciDili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYabanciDili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYabanciDili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYabanciDili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYabanciDili.Border.RightColor = System.Drawing.Color.Black;
            this.lbYabanciDili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYabanciDili.Border.TopColor = System.Drawing.Color.Black;
            this.lbYabanciDili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYabanciDili.Height = 0.175F;
            this.lbYabanciDili.HyperLink = null;
            this.lbYabanciDili.Left = 0.0625F;
            this.lbYabanciDili.Name = "lbYabanciDili";
            this.lbYabanciDili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYabanciDili.Text = "";
            this.lbYabanciDili.Top = 1.125F;
            this.lbYabanciDili.Width = 1F;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Height = 0.175F;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0.0625F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; text-decoration: underline; vertical-align: middle; ";
            this.lbOgrencinin.Text = "Öğrencinin";
            this.lbOgrencinin.Top = 0.1875F;
            this.lbOgrencinin.Width = 1F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.175F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.0625F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; ";
            this.label1.Text = ":";
            this.label1.Top = 0.75F;
            this.label1.Width = 0.125F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Height = 0.175F;
            this.label8.HyperLink = null;
            this.label8.Left = 1.0625F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; ";
            this.label8.Text = ":";
            this.label8.Top = 1.125F;
            this.label8.Width = 0.125F;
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
            this.label9.Height = 0.175F;
            this.label9.HyperLink = null;
        }

        /*
         * Sets position, size, borders and font for the page header's labels and the grade table's column
         * headings.
         */
        /// <summary>
        /// Angle 900 turns the narrow column headings upright, and sub-headings start at 1.912
        /// because their group headings run from 1.5 with height 0.412.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.label9.Left = 1.0625F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; ";
            this.label9.Text = ":";
            this.label9.Top = 1.3F;
            this.label9.Width = 0.125F;
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Height = 0.175F;
            this.label10.HyperLink = null;
            this.label10.Left = 1.0625F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; ";
            this.label10.Text = ":";
            this.label10.Top = 0.375F;
            this.label10.Width = 0.125F;
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Height = 0.175F;
            this.label11.HyperLink = null;
            this.label11.Left = 1.0625F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; ";
            this.label11.Text = ":";
            this.label11.Top = 0.5625F;
            this.label11.Width = 0.125F;
            this.lbAlanDal.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAlanDal.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAlanDal.Border.RightColor = System.Drawing.Color.Black;
            this.lbAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAlanDal.Border.TopColor = System.Drawing.Color.Black;
            this.lbAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAlanDal.Height = 0.175F;
            this.lbAlanDal.HyperLink = null;
            this.lbAlanDal.Left = 0.0625F;
            this.lbAlanDal.Name = "lbAlanDal";
            this.lbAlanDal.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbAlanDal.Text = "";
            this.lbAlanDal.Top = 0.9375F;
            this.lbAlanDal.Width = 1F;
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Height = 0.175F;
            this.label13.HyperLink = null;
            this.label13.Left = 1.0625F;
            this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New" +
                " Roman; ";
            this.label13.Text = ":";
            this.label13.Top = 0.9375F;
            this.label13.Width = 0.125F;
            this.lbSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Height = 0.175F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 8.75F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; ";
            this.lbSayfaNo.Text = "Sayfa No";
            this.lbSayfaNo.Top = 1.25F;
            this.lbSayfaNo.Width = 1F;
            this.lbOgretimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili.Height = 0.175F;
            this.lbOgretimYili.HyperLink = null;
            this.lbOgretimYili.Left = 4.25F;
            this.lbOgretimYili.Name = "lbOgretimYili";
            this.lbOgretimYili.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; ";
            this.lbOgretimYili.Text = "Öğretim Yılı";
            this.lbOgretimYili.Top = 1.25F;
            this.lbOgretimYili.Width = 1F;
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Height = 0.175F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.25F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; ";
            this.label7.Text = ":";
            this.label7.Top = 1.25F;
            this.label7.Width = 0.125F;
            this.lblDersler.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersler.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersler.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersler.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersler.Height = 1F;
            this.lblDersler.HyperLink = null;
            this.lblDersler.Left = 0.0625F;
            this.lblDersler.Name = "lblDersler";
            this.lblDersler.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblDersler.Text = "DERSLER";
            this.lblDersler.Top = 1.5F;
            this.lblDersler.Width = 1.654167F;
            // 
            // lbHaftDersSaati
            // 
            this.lbHaftDersSaati.Angle = 900;
            this.lbHaftDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHaftDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHaftDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHaftDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHaftDersSaati.Border.RightColor = System.Drawing.Color.Black;
            this.lbHaftDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHaftDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.lbHaftDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHaftDersSaati.Height = 1F;
            this.lbHaftDersSaati.HyperLink = null;
            this.lbHaftDersSaati.Left = 1.716667F;
            this.lbHaftDersSaati.Name = "lbHaftDersSaati";
            this.lbHaftDersSaati.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbHaftDersSaati.Text = "Haf. Ders Saati";
            this.lbHaftDersSaati.Top = 1.5F;
            this.lbHaftDersSaati.Width = 0.175F;
            // 
            // lbDonem1Puani
            // 
            this.lbDonem1Puani.Angle = 900;
            this.lbDonem1Puani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem1Puani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Puani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem1Puani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Puani.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1Puani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1Puani.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1Puani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Puani.Height = 0.588F;
            this.lbDonem1Puani.HyperLink = null;
            this.lbDonem1Puani.Left = 1.892167F;
            this.lbDonem1Puani.Name = "lbDonem1Puani";
            this.lbDonem1Puani.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbDonem1Puani.Text = "Puanı";
            this.lbDonem1Puani.Top = 1.912F;
            this.lbDonem1Puani.Width = 0.27F;
            // 
            // lbDonem1Notu
            // 
            this.lbDonem1Notu.Angle = 900;
            this.lbDonem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Notu.Height = 0.588F;
            this.lbDonem1Notu.HyperLink = null;
            this.lbDonem1Notu.Left = 2.162167F;
            this.lbDonem1Notu.Name = "lbDonem1Notu";
            this.lbDonem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbDonem1Notu.Text = "Notu";
            this.lbDonem1Notu.Top = 1.912F;
            this.lbDonem1Notu.Width = 0.165F;
            // 
            // lbDonem2Puani
            // 
            this.lbDonem2Puani.Angle = 900;
            this.lbDonem2Puani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem2Puani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Puani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem2Puani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Puani.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2Puani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2Puani.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2Puani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Puani.Height = 0.588F;
            this.lbDonem2Puani.HyperLink = null;
            this.lbDonem2Puani.Left = 2.327167F;
            this.lbDonem2Puani.Name = "lbDonem2Puani";
            this.lbDonem2Puani.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbDonem2Puani.Text = "Puanı";
            this.lbDonem2Puani.Top = 1.912F;
            this.lbDonem2Puani.Width = 0.27F;
            // 
            // lbDonem2Notu
            // 
            this.lbDonem2Notu.Angle = 900;
            this.lbDonem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Notu.Height = 0.588F;
            this.lbDonem2Notu.HyperLink = null;
            this.lbDonem2Notu.Left = 2.597167F;
            this.lbDonem2Notu.Name = "lbDonem2Notu";
            this.lbDonem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbDonem2Notu.Text = "Notu";
            this.lbDonem2Notu.Top = 1.912F;
            this.lbDonem2Notu.Width = 0.165F;
            // 
            // lbYilSonuPuani
            // 
            this.lbYilSonuPuani.Angle = 900;
            this.lbYilSonuPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuPuani.Height = 0.588F;
            this.lbYilSonuPuani.HyperLink = null;
            this.lbYilSonuPuani.Left = 2.762167F;
            this.lbYilSonuPuani.Name = "lbYilSonuPuani";
            this.lbYilSonuPuani.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbYilSonuPuani.Text = "Puanı";
            this.lbYilSonuPuani.Top = 1.912F;
            this.lbYilSonuPuani.Width = 0.27F;
            // 
            // lbYilSonuNotu
            // 
            this.lbYilSonuNotu.Angle = 900;
            this.lbYilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotu.Height = 0.588F;
            this.lbYilSonuNotu.HyperLink = null;
            this.lbYilSonuNotu.Left = 3.032167F;
            this.lbYilSonuNotu.Name = "lbYilSonuNotu";
            this.lbYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbYilSonuNotu.Text = "Notu";
            this.lbYilSonuNotu.Top = 1.912F;
            this.lbYilSonuNotu.Width = 0.165F;
            // 
            // lbYilSonuAgirlikliPuani
            // 
            this.lbYilSonuAgirlikliPuani.Angle = 900;
            this.lbYilSonuAgirlikliPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuAgirlikliPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliPuani.Height = 0.588F;
            this.lbYilSonuAgirlikliPuani.HyperLink = null;
            this.lbYilSonuAgirlikliPuani.Left = 3.197166F;
            this.lbYilSonuAgirlikliPuani.Name = "lbYilSonuAgirlikliPuani";
            this.lbYilSonuAgirlikliPuani.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbYilSonuAgirlikliPuani.Text = "Ağırlıklı Puanı";
            this.lbYilSonuAgirlikliPuani.Top = 1.912F;
            this.lbYilSonuAgirlikliPuani.Width = 0.32F;
            // 
            // lbYilSonuAgirlikliNotu
            // 
            this.lbYilSonuAgirlikliNotu.Angle = 900;
            this.lbYilSonuAgirlikliNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuAgirlikliNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliNotu.Height = 0.588F;
            this.lbYilSonuAgirlikliNotu.HyperLink = null;
            this.lbYilSonuAgirlikliNotu.Left = 3.517167F;
            this.lbYilSonuAgirlikliNotu.Name = "lbYilSonuAgirlikliNotu";
            this.lbYilSonuAgirlikliNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbYilSonuAgirlikliNotu.Text = "Notu";
            this.lbYilSonuAgirlikliNotu.Top = 1.912F;
            this.lbYilSonuAgirlikliNotu.Width = 0.2F;
            // 
            // txtSayfaNo
            // 
            this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Height = 0.175F;
            this.txtSayfaNo.Left = 9.875F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 1.25F;
            this.txtSayfaNo.Width = 0.375F;
            this.label14.Border.BottomColor = System.Drawing.Color.Black;
            this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.LeftColor = System.Drawing.Color.Black;
            this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.RightColor = System.Drawing.Color.Black;
            this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.TopColor = System.Drawing.Color.Black;
            this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Height = 0.175F;
            this.label14.HyperLink = null;
            this.label14.Left = 9.75F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; ";
            this.label14.Text = ":";
            this.label14.Top = 1.25F;
            this.label14.Width = 0.125F;
            // 
            // lbDonem1
            // 
            this.lbDonem1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Height = 0.412F;
            this.lbDonem1.HyperLink = null;
            this.lbDonem1.Left = 1.891667F;
            this.lbDonem1.Name = "lbDonem1";
            this.lbDonem1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbDonem1.Text = "Birinci Dönem";
            this.lbDonem1.Top = 1.5F;
            this.lbDonem1.Width = 0.435F;
            // 
            // lbDonem2
            // 
            this.lbDonem2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Height = 0.412F;
            this.lbDonem2.HyperLink = null;
            this.lbDonem2.Left = 2.326667F;
            this.lbDonem2.Name = "lbDonem2";
            this.lbDonem2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbDonem2.Text = "İkinci Dönem";
            this.lbDonem2.Top = 1.5F;
            this.lbDonem2.Width = 0.435F;
            // 
            // lbYilSonu
            // 
            this.lbYilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Height = 0.412F;
            this.lbYilSonu.HyperLink = null;
            this.lbYilSonu.Left = 2.761667F;
            this.lbYilSonu.Name = "lbYilSonu";
            this.lbYilSonu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYilSonu.Text = "Yıl Sonu";
            this.lbYilSonu.Top = 1.5F;
            this.lbYilSonu.Width = 0.435F;
            // 
            // lbYilSonuAgirlikli
            // 
            this.lbYilSonuAgirlikli.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikli.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikli.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuAgirlikli.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikli.Height = 0.412F;
            this.lbYilSonuAgirlikli.HyperLink = null;
            this.lbYilSonuAgirlikli.Left = 3.196667F;
            this.lbYilSonuAgirlikli.Name = "lbYilSonuAgirlikli";
            this.lbYilSonuAgirlikli.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYilSonuAgirlikli.Text = "Yıl Sonu Ağırlıklı";
            this.lbYilSonuAgirlikli.Top = 1.5F;
            this.lbYilSonuAgirlikli.Width = 0.52F;
            // 
            // lbAciklama
            // 
            this.lbAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Height = 1F;
            this.lbAciklama.HyperLink = null;
            this.lbAciklama.Left = 9.774667F;
            this.lbAciklama.Name = "lbAciklama";
            this.lbAciklama.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbAciklama.Text = "AÇIKLAMA";
            this.lbAciklama.Top = 1.5F;
            this.lbAciklama.Width = 0.75F;
            // 
            // lbYilSonuAgirlikjliPuaniSon
            // 
            this.lbYilSonuAgirlikjliPuaniSon.Angle = 900;
            this.lbYilSonuAgirlikjliPuaniSon.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikjliPuaniSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikjliPuaniSon.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikjliPuaniSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikjliPuaniSon.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikjliPuaniSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuAgirlikjliPuaniSon.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikjliPuaniSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikjliPuaniSon.Height = 0.588F;
            this.lbYilSonuAgirlikjliPuaniSon.HyperLink = null;
            this.lbYilSonuAgirlikjliPuaniSon.Left = 9.254167F;
            this.lbYilSonuAgirlikjliPuaniSon.Name = "lbYilSonuAgirlikjliPuaniSon";
            this.lbYilSonuAgirlikjliPuaniSon.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbYilSonuAgirlikjliPuaniSon.Text = "Ağırlıklı Puanı";
            this.lbYilSonuAgirlikjliPuaniSon.Top = 1.912F;
            this.lbYilSonuAgirlikjliPuaniSon.Width = 0.32F;
            // 
            // lbYilSonuAgirlikliNotuSon
            // 
            this.lbYilSonuAgirlikliNotuSon.Angle = 900;
            this.lbYilSonuAgirlikliNotuSon.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotuSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliNotuSon.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotuSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliNotuSon.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotuSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuAgirlikliNotuSon.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliNotuSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliNotuSon.Height = 0.588F;
            this.lbYilSonuAgirlikliNotuSon.HyperLink = null;
            this.lbYilSonuAgirlikliNotuSon.Left = 9.574166F;
            this.lbYilSonuAgirlikliNotuSon.Name = "lbYilSonuAgirlikliNotuSon";
            this.lbYilSonuAgirlikliNotuSon.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbYilSonuAgirlikliNotuSon.Text = "Notu";
            this.lbYilSonuAgirlikliNotuSon.Top = 1.912F;
            this.lbYilSonuAgirlikliNotuSon.Width = 0.2F;
            // 
            // lbYilSonuAgirlikliSon
            // 
            this.lbYilSonuAgirlikliSon.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliSon.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliSon.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuAgirlikliSon.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuAgirlikliSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuAgirlikliSon.Height = 0.412F;
            this.lbYilSonuAgirlikliSon.HyperLink = null;
            this.lbYilSonuAgirlikliSon.Left = 9.254666F;
            this.lbYilSonuAgirlikliSon.Name = "lbYilSonuAgirlikliSon";
            this.lbYilSonuAgirlikliSon.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbYilSonuAgirlikliSon.Text = "Yıl Sonu Ağırlıklı";
            this.lbYilSonuAgirlikliSon.Top = 1.5F;
            this.lbYilSonuAgirlikliSon.Width = 0.52F;
            // 
            // lbSinavDonemleri
            // 
            this.lbSinavDonemleri.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinavDonemleri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavDonemleri.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinavDonemleri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavDonemleri.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinavDonemleri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinavDonemleri.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinavDonemleri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavDonemleri.Height = 0.165F;
            this.lbSinavDonemleri.HyperLink = null;
            this.lbSinavDonemleri.Left = 3.716666F;
            this.lbSinavDonemleri.Name = "lbSinavDonemleri";
            this.lbSinavDonemleri.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbSinavDonemleri.Text = "Sınav Dönemleri";
            this.lbSinavDonemleri.Top = 1.5F;
            this.lbSinavDonemleri.Width = 5.538F;
            // 
            // lbOgretimYili1
            // 
            this.lbOgretimYili1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili1.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili1.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili1.Height = 0.247F;
            this.lbOgretimYili1.HyperLink = null;
            this.lbOgretimYili1.Left = 3.716666F;
            this.lbOgretimYili1.Name = "lbOgretimYili1";
            this.lbOgretimYili1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbOgretimYili1.Text = "Öğretim Yılı 2006-2007";
            this.lbOgretimYili1.Top = 1.665F;
            this.lbOgretimYili1.Width = 0.923F;
            // 
            // lbOgretimYili2
            // 
            this.lbOgretimYili2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili2.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili2.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili2.Height = 0.247F;
            this.lbOgretimYili2.HyperLink = null;
            this.lbOgretimYili2.Left = 4.639667F;
            this.lbOgretimYili2.Name = "lbOgretimYili2";
            this.lbOgretimYili2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbOgretimYili2.Text = "";
            this.lbOgretimYili2.Top = 1.665F;
            this.lbOgretimYili2.Width = 0.923F;
            // 
            // lbOgretimYili3
            // 
            this.lbOgretimYili3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili3.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili3.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili3.Height = 0.247F;
            this.lbOgretimYili3.HyperLink = null;
            this.lbOgretimYili3.Left = 5.562665F;
            this.lbOgretimYili3.Name = "lbOgretimYili3";
            this.lbOgretimYili3.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbOgretimYili3.Text = "";
            this.lbOgretimYili3.Top = 1.665F;
            this.lbOgretimYili3.Width = 0.923F;
            // 
            // lbOgretimYili4
            // 
            this.lbOgretimYili4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili4.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili4.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili4.Height = 0.247F;
            this.lbOgretimYili4.HyperLink = null;
            this.lbOgretimYili4.Left = 6.485666F;
            this.lbOgretimYili4.Name = "lbOgretimYili4";
            this.lbOgretimYili4.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbOgretimYili4.Text = "";
            this.lbOgretimYili4.Top = 1.665F;
            this.lbOgretimYili4.Width = 0.923F;
            // 
            // lbOgretimYili5
            // 
            this.lbOgretimYili5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili5.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili5.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili5.Height = 0.247F;
            this.lbOgretimYili5.HyperLink = null;
            this.lbOgretimYili5.Left = 7.408666F;
            this.lbOgretimYili5.Name = "lbOgretimYili5";
            this.lbOgretimYili5.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lbOgretimYili5.Text = "";
            this.lbOgretimYili5.Top = 1.665F;
            this.lbOgretimYili5.Width = 0.923F;
            // 
            // lbOgretimYili6
            // 
            this.lbOgretimYili6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgretimYili6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgretimYili6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili6.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgretimYili6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgretimYili6.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgretimYili6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgretimYili6.Height = 0.247F;
            this.lbOgretimYili6.HyperLink = null;
            this.lbOgretimYili6.Left = 8.331666F;
            this.lbOgretimYili6.Name = "lbOgretimYili6";
            this.lbOgretimYili6.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
        }

        /*
         * Lays out six term heading groups with rotated captions, then fills the totals footer and wires
         * its Format handler.
         */
        /// <summary>
        /// The resource manager only supplies the weekly-hours total's output format.
        /// </summary>
        private void InitializeComponentPart4()
        {

            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifGecmeDefteri2007YiliFormu));
            this.lbOgretimYili6.Text = "";
            this.lbOgretimYili6.Top = 1.665F;
            this.lbOgretimYili6.Width = 0.923F;
            this.lbSnv1Not.Angle = ((short)(900));
            this.lbSnv1Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv1Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv1Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv1Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv1Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv1Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1Not.Height = 0.588F;
            this.lbSnv1Not.HyperLink = null;
            this.lbSnv1Not.Left = 3.987167F;
            this.lbSnv1Not.Name = "lbSnv1Not";
            this.lbSnv1Not.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: bottom; ";
            this.lbSnv1Not.Text = "1.Oys Snv Notu";
            this.lbSnv1Not.Top = 1.912F;
            this.lbSnv1Not.Width = 0.165F;
            this.lbSnv1Puan.Angle = ((short)(900));
            this.lbSnv1Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv1Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv1Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv1Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv1Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv1Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1Puan.Height = 0.588F;
            this.lbSnv1Puan.HyperLink = null;
            this.lbSnv1Puan.Left = 3.717167F;
            this.lbSnv1Puan.Name = "lbSnv1Puan";
            this.lbSnv1Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv1Puan.Text = "1. Oys Snv Puanı";
            this.lbSnv1Puan.Top = 1.912F;
            this.lbSnv1Puan.Width = 0.27F;
            this.lbPuani1.Angle = ((short)(900));
            this.lbPuani1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani1.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani1.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani1.Height = 0.313F;
            this.lbPuani1.HyperLink = null;
            this.lbPuani1.Left = 4.152166F;
            this.lbPuani1.Name = "lbPuani1";
            this.lbPuani1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbPuani1.Text = "Puanı";
            this.lbPuani1.Top = 2.1875F;
            this.lbPuani1.Width = 0.3F;
            this.lbSnv1YS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv1YS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1YS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv1YS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1YS.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv1YS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv1YS.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv1YS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv1YS.Height = 0.275F;
            this.lbSnv1YS.HyperLink = null;
            this.lbSnv1YS.Left = 4.152166F;
            this.lbSnv1YS.Name = "lbSnv1YS";
            this.lbSnv1YS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv1YS.Text = "Yıl Sonu Notu";
            this.lbSnv1YS.Top = 1.912F;
            this.lbSnv1YS.Width = 0.488F;
            this.lbSnv2Not.Angle = ((short)(900));
            this.lbSnv2Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv2Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv2Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv2Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv2Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv2Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2Not.Height = 0.588F;
            this.lbSnv2Not.HyperLink = null;
            this.lbSnv2Not.Left = 4.910167F;
            this.lbSnv2Not.Name = "lbSnv2Not";
            this.lbSnv2Not.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: bottom; ";
            this.lbSnv2Not.Text = "1.Oys Snv Notu";
            this.lbSnv2Not.Top = 1.912F;
            this.lbSnv2Not.Width = 0.165F;
            this.lbSnv2Puan.Angle = ((short)(900));
            this.lbSnv2Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv2Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv2Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv2Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv2Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv2Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2Puan.Height = 0.588F;
            this.lbSnv2Puan.HyperLink = null;
            this.lbSnv2Puan.Left = 4.640167F;
            this.lbSnv2Puan.Name = "lbSnv2Puan";
            this.lbSnv2Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv2Puan.Text = "1. Oys Snv Puanı";
            this.lbSnv2Puan.Top = 1.912F;
            this.lbSnv2Puan.Width = 0.27F;
            this.lbNotu2.Angle = ((short)(900));
            this.lbNotu2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotu2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotu2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu2.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotu2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotu2.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotu2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu2.Height = 0.3125F;
            this.lbNotu2.HyperLink = null;
            this.lbNotu2.Left = 5.375166F;
            this.lbNotu2.Name = "lbNotu2";
            this.lbNotu2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbNotu2.Text = "Notu";
            this.lbNotu2.Top = 2.1875F;
            this.lbNotu2.Width = 0.1875F;
            this.lbPuani2.Angle = ((short)(900));
            this.lbPuani2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani2.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani2.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani2.Height = 0.313F;
            this.lbPuani2.HyperLink = null;
            this.lbPuani2.Left = 5.075167F;
            this.lbPuani2.Name = "lbPuani2";
            this.lbPuani2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbPuani2.Text = "Puanı";
            this.lbPuani2.Top = 2.1875F;
            this.lbPuani2.Width = 0.3F;
            this.lbSnv2YS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv2YS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2YS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv2YS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2YS.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv2YS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv2YS.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv2YS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv2YS.Height = 0.275F;
            this.lbSnv2YS.HyperLink = null;
            this.lbSnv2YS.Left = 5.075167F;
            this.lbSnv2YS.Name = "lbSnv2YS";
            this.lbSnv2YS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv2YS.Text = "Yıl Sonu Notu";
            this.lbSnv2YS.Top = 1.912F;
            this.lbSnv2YS.Width = 0.488F;
            this.lbSnv3Not.Angle = ((short)(900));
            this.lbSnv3Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv3Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv3Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv3Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv3Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv3Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3Not.Height = 0.588F;
            this.lbSnv3Not.HyperLink = null;
            this.lbSnv3Not.Left = 5.832666F;
            this.lbSnv3Not.Name = "lbSnv3Not";
            this.lbSnv3Not.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: bottom; ";
            this.lbSnv3Not.Text = "1.Oys Snv Notu";
            this.lbSnv3Not.Top = 1.912F;
            this.lbSnv3Not.Width = 0.165F;
            this.lbSnv3Puan.Angle = ((short)(900));
            this.lbSnv3Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv3Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv3Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv3Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv3Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv3Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3Puan.Height = 0.588F;
            this.lbSnv3Puan.HyperLink = null;
            this.lbSnv3Puan.Left = 5.562666F;
            this.lbSnv3Puan.Name = "lbSnv3Puan";
            this.lbSnv3Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv3Puan.Text = "1. Oys Snv Puanı";
            this.lbSnv3Puan.Top = 1.912F;
            this.lbSnv3Puan.Width = 0.27F;
            this.lbNotu3.Angle = ((short)(900));
            this.lbNotu3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotu3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotu3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu3.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotu3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotu3.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotu3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu3.Height = 0.3125F;
            this.lbNotu3.HyperLink = null;
            this.lbNotu3.Left = 6.297667F;
            this.lbNotu3.Name = "lbNotu3";
            this.lbNotu3.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbNotu3.Text = "Notu";
            this.lbNotu3.Top = 2.1875F;
            this.lbNotu3.Width = 0.1875F;
            this.lbPuani3.Angle = ((short)(900));
            this.lbPuani3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani3.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani3.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani3.Height = 0.313F;
            this.lbPuani3.HyperLink = null;
            this.lbPuani3.Left = 5.997667F;
            this.lbPuani3.Name = "lbPuani3";
            this.lbPuani3.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbPuani3.Text = "Puanı";
            this.lbPuani3.Top = 2.1875F;
            this.lbPuani3.Width = 0.3F;
            this.lbSnv3YS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv3YS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3YS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv3YS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3YS.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv3YS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv3YS.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv3YS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv3YS.Height = 0.275F;
            this.lbSnv3YS.HyperLink = null;
            this.lbSnv3YS.Left = 5.998167F;
            this.lbSnv3YS.Name = "lbSnv3YS";
            this.lbSnv3YS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv3YS.Text = "Yıl Sonu Notu";
            this.lbSnv3YS.Top = 1.912F;
            this.lbSnv3YS.Width = 0.488F;
            this.lbSnv4Not.Angle = ((short)(900));
            this.lbSnv4Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv4Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv4Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv4Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv4Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv4Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4Not.Height = 0.588F;
            this.lbSnv4Not.HyperLink = null;
            this.lbSnv4Not.Left = 6.756166F;
            this.lbSnv4Not.Name = "lbSnv4Not";
            this.lbSnv4Not.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: bottom; ";
            this.lbSnv4Not.Text = "1.Oys Snv Notu";
            this.lbSnv4Not.Top = 1.912F;
            this.lbSnv4Not.Width = 0.165F;
            this.lbSnv4Puan.Angle = ((short)(900));
            this.lbSnv4Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv4Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv4Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv4Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv4Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv4Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4Puan.Height = 0.588F;
            this.lbSnv4Puan.HyperLink = null;
            this.lbSnv4Puan.Left = 6.486166F;
            this.lbSnv4Puan.Name = "lbSnv4Puan";
            this.lbSnv4Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv4Puan.Text = "1. Oys Snv Puanı";
            this.lbSnv4Puan.Top = 1.912F;
            this.lbSnv4Puan.Width = 0.27F;
            this.lbNotu4.Angle = ((short)(900));
            this.lbNotu4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotu4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotu4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu4.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotu4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotu4.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotu4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu4.Height = 0.3125F;
            this.lbNotu4.HyperLink = null;
            this.lbNotu4.Left = 7.221167F;
            this.lbNotu4.Name = "lbNotu4";
            this.lbNotu4.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbNotu4.Text = "Notu";
            this.lbNotu4.Top = 2.1875F;
            this.lbNotu4.Width = 0.1875F;
            this.lbPuani4.Angle = ((short)(900));
            this.lbPuani4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani4.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani4.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani4.Height = 0.313F;
            this.lbPuani4.HyperLink = null;
            this.lbPuani4.Left = 6.921165F;
            this.lbPuani4.Name = "lbPuani4";
            this.lbPuani4.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbPuani4.Text = "Puanı";
            this.lbPuani4.Top = 2.1875F;
            this.lbPuani4.Width = 0.3F;
            this.lbSnv4YS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv4YS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4YS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv4YS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4YS.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv4YS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv4YS.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv4YS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv4YS.Height = 0.275F;
            this.lbSnv4YS.HyperLink = null;
            this.lbSnv4YS.Left = 6.921165F;
            this.lbSnv4YS.Name = "lbSnv4YS";
            this.lbSnv4YS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv4YS.Text = "Yıl Sonu Notu";
            this.lbSnv4YS.Top = 1.912F;
            this.lbSnv4YS.Width = 0.488F;
            this.lbSnv5Not.Angle = ((short)(900));
            this.lbSnv5Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv5Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv5Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv5Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv5Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv5Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5Not.Height = 0.588F;
            this.lbSnv5Not.HyperLink = null;
            this.lbSnv5Not.Left = 7.679165F;
            this.lbSnv5Not.Name = "lbSnv5Not";
            this.lbSnv5Not.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: bottom; ";
            this.lbSnv5Not.Text = "1.Oys Snv Notu";
            this.lbSnv5Not.Top = 1.912F;
            this.lbSnv5Not.Width = 0.165F;
            this.lbSnv5Puan.Angle = ((short)(900));
            this.lbSnv5Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv5Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv5Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv5Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv5Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv5Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5Puan.Height = 0.588F;
            this.lbSnv5Puan.HyperLink = null;
            this.lbSnv5Puan.Left = 7.409166F;
            this.lbSnv5Puan.Name = "lbSnv5Puan";
            this.lbSnv5Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv5Puan.Text = "1. Oys Snv Puanı";
            this.lbSnv5Puan.Top = 1.912F;
            this.lbSnv5Puan.Width = 0.27F;
            this.lbNotu5.Angle = ((short)(900));
            this.lbNotu5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotu5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotu5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu5.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotu5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotu5.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotu5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu5.Height = 0.3125F;
            this.lbNotu5.HyperLink = null;
            this.lbNotu5.Left = 8.144166F;
            this.lbNotu5.Name = "lbNotu5";
            this.lbNotu5.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbNotu5.Text = "Notu";
            this.lbNotu5.Top = 2.1875F;
            this.lbNotu5.Width = 0.1875F;
            this.lbPuani5.Angle = ((short)(900));
            this.lbPuani5.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani5.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani5.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani5.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani5.Height = 0.313F;
            this.lbPuani5.HyperLink = null;
            this.lbPuani5.Left = 7.844166F;
            this.lbPuani5.Name = "lbPuani5";
            this.lbPuani5.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbPuani5.Text = "Puanı";
            this.lbPuani5.Top = 2.1875F;
            this.lbPuani5.Width = 0.3F;
            this.lbSnv5YS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv5YS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5YS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv5YS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5YS.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv5YS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv5YS.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv5YS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv5YS.Height = 0.275F;
            this.lbSnv5YS.HyperLink = null;
            this.lbSnv5YS.Left = 7.844166F;
            this.lbSnv5YS.Name = "lbSnv5YS";
            this.lbSnv5YS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv5YS.Text = "Yıl Sonu Notu";
            this.lbSnv5YS.Top = 1.912F;
            this.lbSnv5YS.Width = 0.488F;
            this.lbSnv6Not.Angle = ((short)(900));
            this.lbSnv6Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv6Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv6Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv6Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv6Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv6Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6Not.Height = 0.588F;
            this.lbSnv6Not.HyperLink = null;
            this.lbSnv6Not.Left = 8.601666F;
            this.lbSnv6Not.Name = "lbSnv6Not";
            this.lbSnv6Not.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: bottom; ";
            this.lbSnv6Not.Text = "1.Oys Snv Notu";
            this.lbSnv6Not.Top = 1.912F;
            this.lbSnv6Not.Width = 0.165F;
            this.lbSnv6Puan.Angle = ((short)(900));
            this.lbSnv6Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv6Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv6Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv6Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv6Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv6Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6Puan.Height = 0.588F;
            this.lbSnv6Puan.HyperLink = null;
            this.lbSnv6Puan.Left = 8.331666F;
            this.lbSnv6Puan.Name = "lbSnv6Puan";
            this.lbSnv6Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv6Puan.Text = "1. Oys Snv Puanı";
            this.lbSnv6Puan.Top = 1.912F;
            this.lbSnv6Puan.Width = 0.27F;
            this.lbNotu6.Angle = ((short)(900));
            this.lbNotu6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotu6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotu6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu6.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotu6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotu6.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotu6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu6.Height = 0.3125F;
            this.lbNotu6.HyperLink = null;
            this.lbNotu6.Left = 9.066667F;
            this.lbNotu6.Name = "lbNotu6";
            this.lbNotu6.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbNotu6.Text = "Notu";
            this.lbNotu6.Top = 2.1875F;
            this.lbNotu6.Width = 0.1875F;
            this.lbPuani6.Angle = ((short)(900));
            this.lbPuani6.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani6.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani6.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani6.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani6.Height = 0.313F;
            this.lbPuani6.HyperLink = null;
            this.lbPuani6.Left = 8.766666F;
            this.lbPuani6.Name = "lbPuani6";
            this.lbPuani6.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbPuani6.Text = "Puanı";
            this.lbPuani6.Top = 2.1875F;
            this.lbPuani6.Width = 0.3F;
            this.lbSnv6YS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSnv6YS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6YS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSnv6YS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6YS.Border.RightColor = System.Drawing.Color.Black;
            this.lbSnv6YS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSnv6YS.Border.TopColor = System.Drawing.Color.Black;
            this.lbSnv6YS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSnv6YS.Height = 0.275F;
            this.lbSnv6YS.HyperLink = null;
            this.lbSnv6YS.Left = 8.767167F;
            this.lbSnv6YS.Name = "lbSnv6YS";
            this.lbSnv6YS.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbSnv6YS.Text = "Yıl Sonu Notu";
            this.lbSnv6YS.Top = 1.912F;
            this.lbSnv6YS.Width = 0.488F;
            this.lbNotu1.Angle = ((short)(900));
            this.lbNotu1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNotu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNotu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu1.Border.RightColor = System.Drawing.Color.Black;
            this.lbNotu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNotu1.Border.TopColor = System.Drawing.Color.Black;
            this.lbNotu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNotu1.Height = 0.3125F;
            this.lbNotu1.HyperLink = null;
            this.lbNotu1.Left = 4.452167F;
            this.lbNotu1.Name = "lbNotu1";
            this.lbNotu1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: bottom; ";
            this.lbNotu1.Text = "Notu";
            this.lbNotu1.Top = 2.1875F;
            this.lbNotu1.Width = 0.1875F;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbToplam,
            this.txtHaftalikDersSaatiToplam,
            this.label4,
            this.txtYilSonuAgirlikliNotuToplamSon,
            this.label6,
            this.lbNot,
            this.txtYilSonuPuanAgirligiToplamiSon,
            this.txtYilSonuPuanAgirligiToplami,
            this.txtYilSonuNotAgirligiToplami,
            this.txtYilSonuNotAgirligiToplamiSon,
            this.lblSinif9OrtAlt,
            this.line2,
            this.line6,
            this.lblSonuc,
            this.lblDiplomaPuaniAlt,
            this.lblSinif11OrtAlt,
            this.lblSinif10OrtAlt,
            this.lblYilSonuBasariPuaniNotuAlt,
            this.txtDiplomaNotuAlt,
            this.lblOnay1,
            this.txtSinif12BasariPuani,
            this.lblSinif12OrtAlt,
            this.txtSinif12BasariNotu,
            this.line1,
            this.lblOnay2,
            this.txtSinif11BasariPuani,
            this.txtSinif11BasariNotu,
            this.txtSinif10BasariPuani,
            this.txtSinif10BasariNotu,
            this.txtSinif9BasariPuani,
            this.txtSinif9BasariNotu,
            this.line3,
            this.lblEgitimYiliSinifi,
            this.lbAlanDalAlt,
            this.lbYilSonuAlt,
            this.txtBasariPuaniAlanDalAlt,
            this.txtBasariNotuALanDalAlt,
            this.txtBasariPuaniAlt,
            this.txtBasariNotuALt,
            this.label2,
            this.lblBasariPuaniAlt,
            this.lblBasariNotu});
            this.groupFooter1.Height = 1.427083F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Height = 0.1875F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 0.0625F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New" +
                " Roman; ";
            this.lbToplam.Text = "TOPLAM";
            this.lbToplam.Top = 0F;
            this.lbToplam.Width = 1.645833F;
            this.txtHaftalikDersSaatiToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaatiToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHaftalikDersSaatiToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaatiToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHaftalikDersSaatiToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaatiToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHaftalikDersSaatiToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaatiToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHaftalikDersSaatiToplam.CanGrow = false;
            this.txtHaftalikDersSaatiToplam.Height = 0.1875F;
            this.txtHaftalikDersSaatiToplam.Left = 1.716667F;
            this.txtHaftalikDersSaatiToplam.Name = "txtHaftalikDersSaatiToplam";
            this.txtHaftalikDersSaatiToplam.OutputFormat = resources.GetString("txtHaftalikDersSaatiToplam.OutputFormat");
            this.txtHaftalikDersSaatiToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtHaftalikDersSaatiToplam.Text = null;
            this.txtHaftalikDersSaatiToplam.Top = 0F;
            this.txtHaftalikDersSaatiToplam.Width = 0.175F;
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.1875F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.891667F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.label4.Text = "";
            this.label4.Top = 0F;
            this.label4.Width = 1.305F;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuToplamSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAgirlikliNotuToplamSon.Height = 0.1875F;
            this.txtYilSonuAgirlikliNotuToplamSon.HyperLink = null;
            this.txtYilSonuAgirlikliNotuToplamSon.Left = 3.716666F;
            this.txtYilSonuAgirlikliNotuToplamSon.Name = "txtYilSonuAgirlikliNotuToplamSon";
            this.txtYilSonuAgirlikliNotuToplamSon.Style = "ddo-char-set: 162; text-align: right; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.txtYilSonuAgirlikliNotuToplamSon.Text = "";
            this.txtYilSonuAgirlikliNotuToplamSon.Top = 0F;
            this.txtYilSonuAgirlikliNotuToplamSon.Width = 5.538F;
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
        }

        /*
         * Lays out and styles the weighted totals, per-grade score and grade boxes, result line and
         * signature labels.
         */
		/// <summary>
		/// Dereferences every control, so all must be created before this runs; number formats load
		/// from resources by control name.
		/// </summary>
		private void InitializeComponentPart5() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifGecmeDefteri2007YiliFormu));
			// 
			// label6
			// 
			this.label6.Border.LeftColor = System.Drawing.Color.Black;
			this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.RightColor = System.Drawing.Color.Black;
			this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label6.Border.TopColor = System.Drawing.Color.Black;
			this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label6.Height = 0.1875F;
			this.label6.HyperLink = null;
			this.label6.Left = 9.770833F;
			this.label6.Name = "label6";
			this.label6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Ro" +
				"man; vertical-align: middle; ";
			this.label6.Text = "";
			this.label6.Top = 0F;
			this.label6.Width = 0.7604167F;
			// 
			// lbNot
			// 
			this.lbNot.Border.BottomColor = System.Drawing.Color.Black;
			this.lbNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNot.Border.LeftColor = System.Drawing.Color.Black;
			this.lbNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNot.Border.RightColor = System.Drawing.Color.Black;
			this.lbNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNot.Border.TopColor = System.Drawing.Color.Black;
			this.lbNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNot.Height = 0.1875F;
			this.lbNot.HyperLink = null;
			this.lbNot.Left = 0.1666667F;
			this.lbNot.Name = "lbNot";
			this.lbNot.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
				": middle; ";
			this.lbNot.Text = "Not: *işaretli olan dersler alan/dal dersidir.";
			this.lbNot.Top = 0.21875F;
			this.lbNot.Width = 3.53125F;
			// 
			// txtYilSonuPuanAgirligiToplamiSon
			// 
			this.txtYilSonuPuanAgirligiToplamiSon.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplamiSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuPuanAgirligiToplamiSon.CanGrow = false;
			this.txtYilSonuPuanAgirligiToplamiSon.Height = 0.1875F;
			this.txtYilSonuPuanAgirligiToplamiSon.Left = 9.254666F;
			this.txtYilSonuPuanAgirligiToplamiSon.Name = "txtYilSonuPuanAgirligiToplamiSon";
			this.txtYilSonuPuanAgirligiToplamiSon.OutputFormat = resources.GetString("txtYilSonuPuanAgirligiToplamiSon.OutputFormat");
			this.txtYilSonuPuanAgirligiToplamiSon.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.txtYilSonuPuanAgirligiToplamiSon.Text = null;
			this.txtYilSonuPuanAgirligiToplamiSon.Top = 0F;
			this.txtYilSonuPuanAgirligiToplamiSon.Width = 0.3304166F;
			// 
			// txtYilSonuPuanAgirligiToplami
			// 
			this.txtYilSonuPuanAgirligiToplami.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplami.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuPuanAgirligiToplami.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplami.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuPuanAgirligiToplami.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplami.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuPuanAgirligiToplami.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuPuanAgirligiToplami.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuPuanAgirligiToplami.CanGrow = false;
			this.txtYilSonuPuanAgirligiToplami.Height = 0.1875F;
			this.txtYilSonuPuanAgirligiToplami.Left = 3.196667F;
			this.txtYilSonuPuanAgirligiToplami.Name = "txtYilSonuPuanAgirligiToplami";
			this.txtYilSonuPuanAgirligiToplami.OutputFormat = resources.GetString("txtYilSonuPuanAgirligiToplami.OutputFormat");
			this.txtYilSonuPuanAgirligiToplami.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Roma" +
				"n; vertical-align: middle; ";
			this.txtYilSonuPuanAgirligiToplami.Text = null;
			this.txtYilSonuPuanAgirligiToplami.Top = 0F;
			this.txtYilSonuPuanAgirligiToplami.Width = 0.32F;
			// 
			// txtYilSonuNotAgirligiToplami
			// 
			this.txtYilSonuNotAgirligiToplami.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplami.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotAgirligiToplami.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplami.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotAgirligiToplami.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplami.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotAgirligiToplami.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplami.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotAgirligiToplami.CanGrow = false;
			this.txtYilSonuNotAgirligiToplami.Height = 0.1875F;
			this.txtYilSonuNotAgirligiToplami.Left = 3.516666F;
			this.txtYilSonuNotAgirligiToplami.Name = "txtYilSonuNotAgirligiToplami";
			this.txtYilSonuNotAgirligiToplami.OutputFormat = resources.GetString("txtYilSonuNotAgirligiToplami.OutputFormat");
			this.txtYilSonuNotAgirligiToplami.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txtYilSonuNotAgirligiToplami.Text = null;
			this.txtYilSonuNotAgirligiToplami.Top = 0F;
			this.txtYilSonuNotAgirligiToplami.Width = 0.2F;
			// 
			// txtYilSonuNotAgirligiToplamiSon
			// 
			this.txtYilSonuNotAgirligiToplamiSon.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplamiSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotAgirligiToplamiSon.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplamiSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotAgirligiToplamiSon.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplamiSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotAgirligiToplamiSon.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotAgirligiToplamiSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotAgirligiToplamiSon.CanGrow = false;
			this.txtYilSonuNotAgirligiToplamiSon.Height = 0.1875F;
			this.txtYilSonuNotAgirligiToplamiSon.Left = 9.585083F;
			this.txtYilSonuNotAgirligiToplamiSon.Name = "txtYilSonuNotAgirligiToplamiSon";
			this.txtYilSonuNotAgirligiToplamiSon.OutputFormat = resources.GetString("txtYilSonuNotAgirligiToplamiSon.OutputFormat");
			this.txtYilSonuNotAgirligiToplamiSon.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; vertical-align: " +
				"middle; ";
			this.txtYilSonuNotAgirligiToplamiSon.Text = null;
			this.txtYilSonuNotAgirligiToplamiSon.Top = 0F;
			this.txtYilSonuNotAgirligiToplamiSon.Width = 0.2F;
			// 
			// lblSinif9OrtAlt
			// 
			this.lblSinif9OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif9OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif9OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif9OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif9OrtAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif9OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif9OrtAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif9OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif9OrtAlt.Height = 0.1854167F;
			this.lblSinif9OrtAlt.HyperLink = null;
			this.lblSinif9OrtAlt.Left = 8.268752F;
			this.lblSinif9OrtAlt.Name = "lblSinif9OrtAlt";
			this.lblSinif9OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblSinif9OrtAlt.Text = "9";
			this.lblSinif9OrtAlt.Top = 0.7395833F;
			this.lblSinif9OrtAlt.Width = 0.4F;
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
			this.line2.Height = 0.9699997F;
			this.line2.Left = 0.08333334F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.4270833F;
			this.line2.Width = 0F;
			this.line2.X1 = 0.08333334F;
			this.line2.X2 = 0.08333334F;
			this.line2.Y1 = 0.4270833F;
			this.line2.Y2 = 1.397083F;
			// 
			// line6
			// 
			this.line6.Border.BottomColor = System.Drawing.Color.Black;
			this.line6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line6.Border.LeftColor = System.Drawing.Color.Black;
			this.line6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line6.Border.RightColor = System.Drawing.Color.Black;
			this.line6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line6.Border.TopColor = System.Drawing.Color.Black;
			this.line6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line6.Height = 0.97F;
			this.line6.Left = 10.46875F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.43F;
			this.line6.Width = 0F;
			this.line6.X1 = 10.46875F;
			this.line6.X2 = 10.46875F;
			this.line6.Y1 = 0.43F;
			this.line6.Y2 = 1.4F;
			// 
			// lblSonuc
			// 
			this.lblSonuc.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSonuc.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSonuc.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSonuc.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSonuc.Border.RightColor = System.Drawing.Color.Black;
			this.lblSonuc.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSonuc.Border.TopColor = System.Drawing.Color.Black;
			this.lblSonuc.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSonuc.Height = 0.2083333F;
			this.lblSonuc.HyperLink = null;
			this.lblSonuc.Left = 0.15625F;
			this.lblSonuc.Name = "lblSonuc";
			this.lblSonuc.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
				"oman; ";
			this.lblSonuc.Text = "SONUÇ: GEÇTİ";
			this.lblSonuc.Top = 0.4895833F;
			this.lblSonuc.Width = 3.5F;
			// 
			// lblDiplomaPuaniAlt
			// 
			this.lblDiplomaPuaniAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDiplomaPuaniAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDiplomaPuaniAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDiplomaPuaniAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDiplomaPuaniAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lblDiplomaPuaniAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDiplomaPuaniAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lblDiplomaPuaniAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDiplomaPuaniAlt.Height = 0.3F;
			this.lblDiplomaPuaniAlt.HyperLink = null;
			this.lblDiplomaPuaniAlt.Left = 9.868751F;
			this.lblDiplomaPuaniAlt.Name = "lblDiplomaPuaniAlt";
			this.lblDiplomaPuaniAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblDiplomaPuaniAlt.Text = "Diploma Puanı";
			this.lblDiplomaPuaniAlt.Top = 0.4270833F;
			this.lblDiplomaPuaniAlt.Width = 0.6F;
			// 
			// lblSinif11OrtAlt
			// 
			this.lblSinif11OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif11OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif11OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif11OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif11OrtAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif11OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif11OrtAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif11OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif11OrtAlt.Height = 0.1854167F;
			this.lblSinif11OrtAlt.HyperLink = null;
			this.lblSinif11OrtAlt.Left = 9.068751F;
			this.lblSinif11OrtAlt.Name = "lblSinif11OrtAlt";
			this.lblSinif11OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblSinif11OrtAlt.Text = "11";
			this.lblSinif11OrtAlt.Top = 0.7395833F;
			this.lblSinif11OrtAlt.Width = 0.4F;
			// 
			// lblSinif10OrtAlt
			// 
			this.lblSinif10OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif10OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif10OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif10OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif10OrtAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif10OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif10OrtAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif10OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif10OrtAlt.Height = 0.1854167F;
			this.lblSinif10OrtAlt.HyperLink = null;
			this.lblSinif10OrtAlt.Left = 8.668751F;
			this.lblSinif10OrtAlt.Name = "lblSinif10OrtAlt";
			this.lblSinif10OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblSinif10OrtAlt.Text = "10";
			this.lblSinif10OrtAlt.Top = 0.7395833F;
			this.lblSinif10OrtAlt.Width = 0.4F;
			// 
			// lblYilSonuBasariPuaniNotuAlt
			// 
			this.lblYilSonuBasariPuaniNotuAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYilSonuBasariPuaniNotuAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYilSonuBasariPuaniNotuAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYilSonuBasariPuaniNotuAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYilSonuBasariPuaniNotuAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lblYilSonuBasariPuaniNotuAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYilSonuBasariPuaniNotuAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lblYilSonuBasariPuaniNotuAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblYilSonuBasariPuaniNotuAlt.Height = 0.3F;
			this.lblYilSonuBasariPuaniNotuAlt.HyperLink = null;
			this.lblYilSonuBasariPuaniNotuAlt.Left = 8.268749F;
			this.lblYilSonuBasariPuaniNotuAlt.Name = "lblYilSonuBasariPuaniNotuAlt";
			this.lblYilSonuBasariPuaniNotuAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblYilSonuBasariPuaniNotuAlt.Text = "Yıl Sonu Başarı          Puanı / Notu";
			this.lblYilSonuBasariPuaniNotuAlt.Top = 0.4270833F;
			this.lblYilSonuBasariPuaniNotuAlt.Width = 1.6F;
			// 
			// txtDiplomaNotuAlt
			// 
			this.txtDiplomaNotuAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDiplomaNotuAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDiplomaNotuAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDiplomaNotuAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDiplomaNotuAlt.Border.RightColor = System.Drawing.Color.Black;
			this.txtDiplomaNotuAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDiplomaNotuAlt.Border.TopColor = System.Drawing.Color.Black;
			this.txtDiplomaNotuAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDiplomaNotuAlt.Height = 0.6312501F;
			this.txtDiplomaNotuAlt.Left = 9.868751F;
			this.txtDiplomaNotuAlt.Name = "txtDiplomaNotuAlt";
			this.txtDiplomaNotuAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtDiplomaNotuAlt.Text = null;
			this.txtDiplomaNotuAlt.Top = 0.7395833F;
			this.txtDiplomaNotuAlt.Width = 0.6F;
			// 
			// lblOnay1
			// 
			this.lblOnay1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay1.Border.RightColor = System.Drawing.Color.Black;
			this.lblOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay1.Border.TopColor = System.Drawing.Color.Black;
			this.lblOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay1.Height = 0.5833333F;
			this.lblOnay1.HyperLink = null;
			this.lblOnay1.Left = 1.145833F;
			this.lblOnay1.Name = "lblOnay1";
			this.lblOnay1.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblOnay1.Text = "";
			this.lblOnay1.Top = 0.7604167F;
			this.lblOnay1.Width = 2.1875F;
			// 
			// txtSinif12BasariPuani
			// 
			this.txtSinif12BasariPuani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif12BasariPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif12BasariPuani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif12BasariPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif12BasariPuani.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif12BasariPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif12BasariPuani.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif12BasariPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif12BasariPuani.CanGrow = false;
			this.txtSinif12BasariPuani.Height = 0.2F;
			this.txtSinif12BasariPuani.Left = 9.46875F;
			this.txtSinif12BasariPuani.Name = "txtSinif12BasariPuani";
			this.txtSinif12BasariPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif12BasariPuani.Text = null;
			this.txtSinif12BasariPuani.Top = 0.9359164F;
			this.txtSinif12BasariPuani.Width = 0.4F;
			// 
			// lblSinif12OrtAlt
			// 
			this.lblSinif12OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinif12OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif12OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinif12OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinif12OrtAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinif12OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif12OrtAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinif12OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinif12OrtAlt.Height = 0.1854167F;
			this.lblSinif12OrtAlt.HyperLink = null;
			this.lblSinif12OrtAlt.Left = 9.458333F;
			this.lblSinif12OrtAlt.Name = "lblSinif12OrtAlt";
			this.lblSinif12OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblSinif12OrtAlt.Text = "12";
			this.lblSinif12OrtAlt.Top = 0.7395833F;
			this.lblSinif12OrtAlt.Width = 0.4F;
			// 
			// txtSinif12BasariNotu
			// 
			this.txtSinif12BasariNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif12BasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif12BasariNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif12BasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif12BasariNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif12BasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif12BasariNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif12BasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif12BasariNotu.CanGrow = false;
			this.txtSinif12BasariNotu.Height = 0.23125F;
			this.txtSinif12BasariNotu.Left = 9.46875F;
			this.txtSinif12BasariNotu.Name = "txtSinif12BasariNotu";
			this.txtSinif12BasariNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif12BasariNotu.Text = null;
			this.txtSinif12BasariNotu.Top = 1.1455F;
			this.txtSinif12BasariNotu.Width = 0.4F;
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
			this.line1.Height = 0.002916694F;
			this.line1.Left = 0.0625F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.4270833F;
			this.line1.Width = 10.38542F;
			this.line1.X1 = 0.0625F;
			this.line1.X2 = 10.44792F;
			this.line1.Y1 = 0.43F;
			this.line1.Y2 = 0.4270833F;
			// 
			// lblOnay2
			// 
			this.lblOnay2.Border.BottomColor = System.Drawing.Color.Black;
			this.lblOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay2.Border.LeftColor = System.Drawing.Color.Black;
			this.lblOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay2.Border.RightColor = System.Drawing.Color.Black;
			this.lblOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay2.Border.TopColor = System.Drawing.Color.Black;
			this.lblOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblOnay2.Height = 0.5833333F;
			this.lblOnay2.HyperLink = null;
			this.lblOnay2.Left = 3.958333F;
			this.lblOnay2.Name = "lblOnay2";
			this.lblOnay2.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblOnay2.Text = "";
			this.lblOnay2.Top = 0.7604167F;
			this.lblOnay2.Width = 2.1875F;
			// 
			// txtSinif11BasariPuani
			// 
			this.txtSinif11BasariPuani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif11BasariPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif11BasariPuani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif11BasariPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif11BasariPuani.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif11BasariPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif11BasariPuani.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif11BasariPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif11BasariPuani.CanGrow = false;
			this.txtSinif11BasariPuani.Height = 0.2F;
			this.txtSinif11BasariPuani.Left = 9.068751F;
			this.txtSinif11BasariPuani.Name = "txtSinif11BasariPuani";
			this.txtSinif11BasariPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif11BasariPuani.Text = null;
			this.txtSinif11BasariPuani.Top = 0.9359164F;
			this.txtSinif11BasariPuani.Width = 0.4F;
			// 
			// txtSinif11BasariNotu
			// 
			this.txtSinif11BasariNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif11BasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif11BasariNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif11BasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif11BasariNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif11BasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif11BasariNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif11BasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif11BasariNotu.CanGrow = false;
			this.txtSinif11BasariNotu.Height = 0.23125F;
			this.txtSinif11BasariNotu.Left = 9.068751F;
			this.txtSinif11BasariNotu.Name = "txtSinif11BasariNotu";
			this.txtSinif11BasariNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif11BasariNotu.Text = null;
			this.txtSinif11BasariNotu.Top = 1.1455F;
			this.txtSinif11BasariNotu.Width = 0.4F;
			// 
			// txtSinif10BasariPuani
			// 
			this.txtSinif10BasariPuani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif10BasariPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif10BasariPuani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif10BasariPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif10BasariPuani.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif10BasariPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif10BasariPuani.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif10BasariPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif10BasariPuani.CanGrow = false;
			this.txtSinif10BasariPuani.Height = 0.2F;
			this.txtSinif10BasariPuani.Left = 8.668751F;
			this.txtSinif10BasariPuani.Name = "txtSinif10BasariPuani";
			this.txtSinif10BasariPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif10BasariPuani.Text = null;
			this.txtSinif10BasariPuani.Top = 0.9359164F;
			this.txtSinif10BasariPuani.Width = 0.4F;
			// 
			// txtSinif10BasariNotu
			// 
			this.txtSinif10BasariNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif10BasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif10BasariNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif10BasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif10BasariNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif10BasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif10BasariNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif10BasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif10BasariNotu.CanGrow = false;
			this.txtSinif10BasariNotu.Height = 0.23125F;
			this.txtSinif10BasariNotu.Left = 8.668751F;
			this.txtSinif10BasariNotu.Name = "txtSinif10BasariNotu";
			this.txtSinif10BasariNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif10BasariNotu.Text = null;
			this.txtSinif10BasariNotu.Top = 1.1455F;
			this.txtSinif10BasariNotu.Width = 0.4F;
			// 
			// txtSinif9BasariPuani
			// 
			this.txtSinif9BasariPuani.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif9BasariPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif9BasariPuani.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif9BasariPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif9BasariPuani.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif9BasariPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif9BasariPuani.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif9BasariPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif9BasariPuani.CanGrow = false;
			this.txtSinif9BasariPuani.Height = 0.2F;
			this.txtSinif9BasariPuani.Left = 8.268752F;
			this.txtSinif9BasariPuani.Name = "txtSinif9BasariPuani";
			this.txtSinif9BasariPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif9BasariPuani.Text = null;
			this.txtSinif9BasariPuani.Top = 0.9359164F;
			this.txtSinif9BasariPuani.Width = 0.4F;
			// 
			// txtSinif9BasariNotu
			// 
			this.txtSinif9BasariNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif9BasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif9BasariNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif9BasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif9BasariNotu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif9BasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif9BasariNotu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif9BasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif9BasariNotu.CanGrow = false;
			this.txtSinif9BasariNotu.Height = 0.23125F;
			this.txtSinif9BasariNotu.Left = 8.268752F;
			this.txtSinif9BasariNotu.Name = "txtSinif9BasariNotu";
			this.txtSinif9BasariNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtSinif9BasariNotu.Text = null;
			this.txtSinif9BasariNotu.Top = 1.1455F;
			this.txtSinif9BasariNotu.Width = 0.4F;
			// 
			// line3
			// 
			this.line3.Border.BottomColor = System.Drawing.Color.Black;
			this.line3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line3.Border.LeftColor = System.Drawing.Color.Black;
			this.line3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line3.Border.RightColor = System.Drawing.Color.Black;
			this.line3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line3.Border.TopColor = System.Drawing.Color.Black;
			this.line3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line3.Height = 0F;
			this.line3.Left = 0.08333334F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 1.395834F;
			this.line3.Width = 10.375F;
			this.line3.X1 = 0.08333334F;
			this.line3.X2 = 10.45833F;
			this.line3.Y1 = 1.395834F;
			this.line3.Y2 = 1.395834F;
			// 
			// lblEgitimYiliSinifi
			// 
			this.lblEgitimYiliSinifi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblEgitimYiliSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYiliSinifi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblEgitimYiliSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblEgitimYiliSinifi.Border.RightColor = System.Drawing.Color.Black;
			this.lblEgitimYiliSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYiliSinifi.Border.TopColor = System.Drawing.Color.Black;
			this.lblEgitimYiliSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblEgitimYiliSinifi.Height = 0.313F;
			this.lblEgitimYiliSinifi.HyperLink = null;
			this.lblEgitimYiliSinifi.Left = 7.1875F;
			this.lblEgitimYiliSinifi.Name = "lblEgitimYiliSinifi";
			this.lblEgitimYiliSinifi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblEgitimYiliSinifi.Text = "200602007 (10C)";
			this.lblEgitimYiliSinifi.Top = 0.4270833F;
			this.lblEgitimYiliSinifi.Width = 1.070833F;
			// 
			// lbAlanDalAlt
			// 
			this.lbAlanDalAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lbAlanDalAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAlanDalAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lbAlanDalAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbAlanDalAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lbAlanDalAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAlanDalAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lbAlanDalAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAlanDalAlt.Height = 0.1854167F;
			this.lbAlanDalAlt.HyperLink = null;
			this.lbAlanDalAlt.Left = 7.733334F;
			this.lbAlanDalAlt.Name = "lbAlanDalAlt";
			this.lbAlanDalAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lbAlanDalAlt.Text = "A / D";
			this.lbAlanDalAlt.Top = 0.7395833F;
			this.lbAlanDalAlt.Width = 0.525F;
			// 
			// lbYilSonuAlt
			// 
			this.lbYilSonuAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYilSonuAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYilSonuAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lbYilSonuAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilSonuAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuAlt.Height = 0.1854167F;
			this.lbYilSonuAlt.HyperLink = null;
			this.lbYilSonuAlt.Left = 7.1875F;
			this.lbYilSonuAlt.Name = "lbYilSonuAlt";
			this.lbYilSonuAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lbYilSonuAlt.Text = "Yıl Sonu";
			this.lbYilSonuAlt.Top = 0.7395833F;
			this.lbYilSonuAlt.Width = 0.5458333F;
			// 
			// txtBasariPuaniAlanDalAlt
			// 
			this.txtBasariPuaniAlanDalAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasariPuaniAlanDalAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariPuaniAlanDalAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasariPuaniAlanDalAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariPuaniAlanDalAlt.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasariPuaniAlanDalAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariPuaniAlanDalAlt.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasariPuaniAlanDalAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariPuaniAlanDalAlt.CanGrow = false;
			this.txtBasariPuaniAlanDalAlt.Height = 0.2F;
			this.txtBasariPuaniAlanDalAlt.Left = 7.733334F;
			this.txtBasariPuaniAlanDalAlt.Name = "txtBasariPuaniAlanDalAlt";
			this.txtBasariPuaniAlanDalAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtBasariPuaniAlanDalAlt.Text = null;
			this.txtBasariPuaniAlanDalAlt.Top = 0.9359164F;
			this.txtBasariPuaniAlanDalAlt.Width = 0.525F;
			// 
			// txtBasariNotuALanDalAlt
			// 
			this.txtBasariNotuALanDalAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasariNotuALanDalAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariNotuALanDalAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasariNotuALanDalAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariNotuALanDalAlt.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasariNotuALanDalAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariNotuALanDalAlt.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasariNotuALanDalAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariNotuALanDalAlt.CanGrow = false;
			this.txtBasariNotuALanDalAlt.Height = 0.23125F;
			this.txtBasariNotuALanDalAlt.Left = 7.733334F;
			this.txtBasariNotuALanDalAlt.Name = "txtBasariNotuALanDalAlt";
			this.txtBasariNotuALanDalAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
				"-family: Times New Roman; vertical-align: middle; ";
			this.txtBasariNotuALanDalAlt.Text = null;
			this.txtBasariNotuALanDalAlt.Top = 1.1455F;
			this.txtBasariNotuALanDalAlt.Width = 0.525F;
		}

        /*
         * Sets the last result-field layout, the landscape A4 page and section order, then ends
         * initialization for every control.
         */
		/// <summary>
		/// Sections are added in print order, from page header through the detail rows to page
		/// footer.
		/// </summary>
		private void InitializeComponentPart6()
		{
			this.txtBasariPuaniAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasariPuaniAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariPuaniAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasariPuaniAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariPuaniAlt.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasariPuaniAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariPuaniAlt.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasariPuaniAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariPuaniAlt.CanGrow = false;
			this.txtBasariPuaniAlt.Height = 0.2F;
			this.txtBasariPuaniAlt.Left = 7.1875F;
			this.txtBasariPuaniAlt.Name = "txtBasariPuaniAlt";
			this.txtBasariPuaniAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Times New Roman; vertical-align: middle; ";
			this.txtBasariPuaniAlt.Text = null;
			this.txtBasariPuaniAlt.Top = 0.9359164F;
			this.txtBasariPuaniAlt.Width = 0.5458333F;
			this.txtBasariNotuALt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBasariNotuALt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariNotuALt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBasariNotuALt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtBasariNotuALt.Border.RightColor = System.Drawing.Color.Black;
			this.txtBasariNotuALt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariNotuALt.Border.TopColor = System.Drawing.Color.Black;
			this.txtBasariNotuALt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBasariNotuALt.CanGrow = false;
			this.txtBasariNotuALt.Height = 0.23125F;
			this.txtBasariNotuALt.Left = 7.1875F;
			this.txtBasariNotuALt.Name = "txtBasariNotuALt";
			this.txtBasariNotuALt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Times New Roman; vertical-align: middle; ";
			this.txtBasariNotuALt.Text = null;
			this.txtBasariNotuALt.Top = 1.1455F;
			this.txtBasariNotuALt.Width = 0.5458333F;
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Height = 0.4984167F;
			this.label2.HyperLink = null;
			this.label2.Left = 6.377084F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
				"oman; vertical-align: middle; ";
			this.label2.Text = "";
			this.label2.Top = 0.4270833F;
			this.label2.Width = 0.8F;
			this.lblBasariPuaniAlt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBasariPuaniAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblBasariPuaniAlt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBasariPuaniAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblBasariPuaniAlt.Border.RightColor = System.Drawing.Color.Black;
			this.lblBasariPuaniAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBasariPuaniAlt.Border.TopColor = System.Drawing.Color.Black;
			this.lblBasariPuaniAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBasariPuaniAlt.Height = 0.2F;
			this.lblBasariPuaniAlt.Left = 6.385417F;
			this.lblBasariPuaniAlt.Name = "lblBasariPuaniAlt";
			this.lblBasariPuaniAlt.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblBasariPuaniAlt.Text = "Başarı Puanı";
			this.lblBasariPuaniAlt.Top = 0.9359164F;
			this.lblBasariPuaniAlt.Width = 0.7895834F;
			this.lblBasariNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.lblBasariNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblBasariNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.lblBasariNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblBasariNotu.Border.RightColor = System.Drawing.Color.Black;
			this.lblBasariNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBasariNotu.Border.TopColor = System.Drawing.Color.Black;
			this.lblBasariNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblBasariNotu.Height = 0.23125F;
			this.lblBasariNotu.Left = 6.385417F;
			this.lblBasariNotu.Name = "lblBasariNotu";
			this.lblBasariNotu.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.lblBasariNotu.Text = "ddddd";
			this.lblBasariNotu.Top = 1.145833F;
			this.lblBasariNotu.Width = 0.7895834F;
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.1F;
			this.PageSettings.Margins.Left = 0.4F;
			this.PageSettings.Margins.Right = 0.2F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.26F;
			this.PrintWidth = 10.64584F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
						"size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
						"; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.rptSinifGecmeDefteri2007YiliFormu_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.txtHaftalikDersSaati)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDersler)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem1Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDonem2Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuPuan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotAgirligi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuPuanAgirligi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSnv1Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSnv1Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuan1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSnv2Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSnv2Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuan2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSnv3Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSnv3Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuan3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSnv4Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSnv4Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuan4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSnv5Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSnv5Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuan5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSnv6Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSnv6Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPuan6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNot6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotAgirligiSon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuPuanAgirligiSon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYabanciDili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYabanciDili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAlanDal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDersler)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbHaftDersSaati)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1Puani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2Puani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonuPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikliPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikliNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikli)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikjliPuaniSon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikliNotuSon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikliSon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinavDonemleri)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv1Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv1Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuani1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv1YS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv2Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv2Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNotu2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuani2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv2YS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv3Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv3Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNotu3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuani3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv3YS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv4Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv4Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNotu4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuani4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv4YS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv5Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv5Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNotu5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuani5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv5YS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv6Not)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv6Puan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNotu6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbPuani6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSnv6YS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNotu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHaftalikDersSaatiToplam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliNotuToplamSon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbNot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuPuanAgirligiToplamiSon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuPuanAgirligiToplami)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotAgirligiToplami)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotAgirligiToplamiSon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif9OrtAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSonuc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDiplomaPuaniAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif11OrtAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif10OrtAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariPuaniNotuAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNotuAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOnay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif12BasariPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinif12OrtAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif12BasariNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOnay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif11BasariPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif11BasariNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif10BasariPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif10BasariNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif9BasariPuani)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif9BasariNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblEgitimYiliSinifi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAlanDalAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariPuaniAlanDalAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariNotuALanDalAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariPuaniAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBasariNotuALt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBasariPuaniAlt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBasariNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
    }
}
