/*
 * Fills a per-student course report from a DataSet bound as the report's DataSource, driven by the
 * ActiveReports section events. detail_Format runs once per course row: it shows hours, term
 * scores and grades, and weighted values, adds to running totals, and records the student's
 * OgrenciSeviyeID. groupFooter1_Format then matches that ID against the next row of the
 * YILSONUORTALAMALARI table and fills the result, yearly averages and diploma score. The
 * exam-column helpers build up to six column headings from YILSONUSINAVLARI and clear them again.
 * The shared ogrenciIndis cursor ties the footers, header building and table rows together, so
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
        /// Builds the exam column headings for the student at row ogrenciIndis of the DataMember
        /// table. It first collects distinct exam keys from YILSONUSINAVLARI in first-seen order,
        /// then fills at most six columns. ogrenciIndis must still point at the current student, so
        /// this has to run before the footer increments it.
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
                if (srcData.Tables[this.DataMember].Rows[ogrenciIndis]["OgrenciSeviyeID"].ToString()== srcData.Tables["YILSONUSINAVLARI"].Rows[i]["OgrenciSeviyeID"].ToString() )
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
                
                ((Label)((Section)this.groupHeader1).Controls["lbOgretimYili" + i.ToString()]).Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili");
                ((Label)((Section)this.groupHeader1).Controls["lbOgretimYili" + i.ToString()]).Text += "\n " + ogretimYili;

                ((Label)((Section)this.groupHeader1).Controls["lbSnv" + i.ToString() + "Puan"]).Text = sinavSirasi + ".";
                ((Label)((Section)this.groupHeader1).Controls["lbSnv" + i.ToString() + "Not"]).Text = sinavSirasi + ".";
                // Type "1" uses the OYSSinavi resource text. Every other type uses SSSinavi. The
                // caption is then completed with the Puani or Notu suffix.
                if (Yilsonu == "1")
                {
                    ((Label)((Section)this.groupHeader1).Controls["lbSnv" + i.ToString() + "Puan"]).Text += getResourceValue("rptSinifGecmeDefteri2007YiliFormu_OYSSinavi");
                    ((Label)((Section)this.groupHeader1).Controls["lbSnv" + i.ToString() + "Not"]).Text += getResourceValue("rptSinifGecmeDefteri2007YiliFormu_OYSSinavi");
                }
                else 
                {
                    ((Label)((Section)this.groupHeader1).Controls["lbSnv" + i.ToString() + "Puan"]).Text += getResourceValue("rptSinifGecmeDefteri2007YiliFormu_SSSinavi");
                    ((Label)((Section)this.groupHeader1).Controls["lbSnv" + i.ToString() + "Not"]).Text += getResourceValue("rptSinifGecmeDefteri2007YiliFormu_SSSinavi");
                }
                ((Label)((Section)this.groupHeader1).Controls["lbSnv" + i.ToString() + "Puan"]).Text += getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Puani");
                ((Label)((Section)this.groupHeader1).Controls["lbSnv" + i.ToString() + "Not"]).Text += getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Notu");
                


                ((TextBox)((Section)this.detail).Controls["txtSnv" + i.ToString() + "Puan"]).Value = deger;
                ((TextBox)((Section)this.detail).Controls["txtSnv" + i.ToString() + "Not"]).Value = deger;

                ((TextBox)((Section)this.detail).Controls["txtNot" + i.ToString()]).Value = deger;
                ((TextBox)((Section)this.detail).Controls["txtPuan" + i.ToString()]).Value = deger;

                ((Label)((Section)this.groupHeader1).Controls["lbSnv" + i.ToString() + "YS"]).Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu");
                ((Label)((Section)this.groupHeader1).Controls["lbPuani" + i.ToString()]).Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Puani");
                ((Label)((Section)this.groupHeader1).Controls["lbNotu" + i.ToString()]).Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Notu");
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
                ((Label)((Section)this.groupHeader1).Controls["lbOgretimYili" + i.ToString()]).Text = "";
                ((Label)((Section)this.groupHeader1).Controls["lbSnv" + i.ToString() + "Puan"]).Text = "";
                ((Label)((Section)this.groupHeader1).Controls["lbSnv" + i.ToString() + "Not"]).Text = "";
                ((Label)((Section)this.groupHeader1).Controls["lbSnv" + i.ToString() + "YS"]).Text = "";
                ((Label)((Section)this.groupHeader1).Controls["lbPuani" + i.ToString()]).Text = "";
                ((Label)((Section)this.groupHeader1).Controls["lbNotu" + i.ToString()]).Text = "";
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
                ((TextBox)((Section)this.detail).Controls["txtSnv" + i.ToString() + "Puan"]).Text = "";
                ((TextBox)((Section)this.detail).Controls["txtSnv" + i.ToString() + "Not"]).Text = "";

                ((TextBox)((Section)this.detail).Controls["txtPuan" + i.ToString()]).Text = "";
                ((TextBox)((Section)this.detail).Controls["txtNot" + i.ToString()]).Text = "";
            }


        }
    }
}
