/*
 * Fills a per-student yearly absence register from a DataSet whose first table holds one row per
 * student and month and whose third table holds warning dates. ReportStart takes both tables, sets
 * the date and deputy head name, and builds a three-column legend of absence symbols. Each group
 * header writes the student's name, year, school and a running page number. Each detail pass lays
 * the months out in two blocks, using the month names that localizeReport loaded into aylar. The
 * group footer reformats the total fields through ReportUtilities.TruncateDecimal.
 */
#region Using directives

using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Entities;

#endregion

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptYillikDevamsizlikDefteri : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Private Methods

        private void rptYillikDevamsizlikDefteri_ReportStart(object sender, EventArgs e)
        {
            #region Localize Rapor

            // The report's DataSource must be a DataSet; table 0 is kept for the per-month lookups
            // in setDetailData.
            dtDevamsizliklar = (this.DataSource as DataSet).Tables[0];
            // Report Data



            
            txtTarih.Text = options.Tarih;
            // The deputy head name is looked up from the SinifID field of the current record, with
            // OgretmenTurleri.MudurYardimcisi as the teacher type.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "_");

            // Table 2 holds the warning rows that setDetailData filters by OgrenciSeviyeID.
            dtUyarilar = (this.DataSource as DataSet).Tables[2];

            // Semboller
            txtSemboller.Text =  "";
            // All three legend boxes are cleared before appending, because every entry below is
            // added with +=.
            txtSemboller2.Text = "";
            txtSemboller3.Text = "";

            // i numbers the legend entries and keeps counting across all three boxes, so the
            // second and third columns continue the first column's numbering.
            int i = 1;
            String desc = "";

            // Katilim is always listed first as entry 1, whatever its category.
            txtSemboller.Text += i + "- (" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), DevamsizlikKodlari.Katilim) + ") " + ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), DevamsizlikKodlari.Katilim) + "\n";
            i++;

            // Enum values 2 to 9 go to the first column, but only those whose category is "Tam".
            for (int l = 2; l < 10; l++)
            {
                if ((ResourceManager.getEnumCategory(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l)) == "Tam"))
                {
                    desc = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l));
                    // Only the text before the first "(" is kept, so each description in this
                    // range must contain "(".
                    desc = desc.Substring(0, desc.IndexOf("("));
                    txtSemboller.Text += i + "- (" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l)) + ") " + desc + "\n";
                    i++;
                }
            }

            // Values 10 to 19 with category "Tam" go to the second column, with their descriptions
            // cut the same way.
            for (int l = 10; l < 20; l++)
            {
                if ((ResourceManager.getEnumCategory(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l)) == "Tam"))
                {
                    desc = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l));
                    desc = desc.Substring(0, desc.IndexOf("("));
                    txtSemboller2.Text += i + "- (" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l)) + ") " + desc + "\n";
                    i++;
                }
            }

            // Values 20 to 24 go to the third column, and here the full description is used
            // without cutting at "(".
            for (int l = 20; l < 25; l++)
            {
                if ((ResourceManager.getEnumCategory(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l)) == "Tam"))
                {
                    desc = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l));
                    txtSemboller3.Text += i + "- (" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), ((DevamsizlikKodlari)l)) + ") " + desc + "\n";
                    i++;
                }
            }

            #endregion
        }

        /// <summary>
        /// Runs for each detail record and refills the month grid only when the record has an
        /// OgrenciSeviyeID.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Any exception thrown while filling the grid is swallowed, so the section is still
            // rendered.
            try
            {
                if (Fields["OgrenciSeviyeID"].Value != DBNull.Value)
                {
                    this.setDetailData(Fields["OgrenciSeviyeID"].Value.ToString());
                }
            }
            catch
            {
                // Do nothing (not related with data)
            }
        }

        /// <summary>
        /// The detail controls are reused for every record, so every grid cell, total and warning
        /// slot is rewritten here, even when blank, to keep the previous student's values from
        /// showing.
        /// </summary>
        private void setDetailData(string ogrID)
        {
            #region Fill in Details
            string desc = "";
            // The student's rows from table 0 are indexed by month, with rws[m - 1] read as month
            // m. There must therefore be at least twelve rows, in month order.
            DataRow[] rws = dtDevamsizliklar.Select("OgrenciSeviyeID='" + ReportUtilities.GetFieldValue(Fields["OgrenciSeviyeID"]) + "'");
            // First block: months 9 to 12 of the starting year go to rows 1 to 4 of the grid. For
            // example, i = 9 writes fld_ay_1 with egitimYiliBaslangic, aylar[8] and the data of
            // rws[8].
            for (int i = 9; i < 13; i++)
            {
                ((TextBox)detail.Controls["fld_ay_" + (i - 8).ToString()]).Text = egitimYiliBaslangic.ToString() + "  " + aylar[i - 1];
                // Columns G1 to G31 are the days of the month. Each stored code is parsed as an
                // int, cast to DevamsizlikKodlari and shown by its abbreviation, and an empty day
                // leaves its cell blank.
                for (int j = 1; j < 32; j++)
                {

                    // Exceptions get no value;
                    if ((rws[i - 1]["G" + j.ToString()] != null) && (rws[i - 1]["G" + j.ToString()] != DBNull.Value))
                    {
                        desc = rws[i - 1]["G" + j.ToString()].ToString();
                        desc = ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), (DevamsizlikKodlari)int.Parse(desc));

                    }
                    else
                    {
                        desc = "";
                    }
                    ((TextBox)detail.Controls["fld_" + (i - 8).ToString() + "gun" + j.ToString()]).Text = desc;
                }

                // The excused total for the month is shown only when it is present and not "0"
                // after TruncateDecimal. Null and zero both leave the cell blank.
                TextBox fld_ozurlu = ((TextBox)detail.Controls["fld_ozurlu_" + (i - 8).ToString()]);
                object fld_ozurlu_value = rws[i - 1]["OZURLU"];
                if ((fld_ozurlu_value != null) && (fld_ozurlu_value != DBNull.Value))
                {
                    if (ReportUtilities.TruncateDecimal(fld_ozurlu_value.ToString()) != "0")
                        fld_ozurlu.Text = ReportUtilities.TruncateDecimal(fld_ozurlu_value.ToString());
                    else
                        fld_ozurlu.Text = "";
                }
                else
                    fld_ozurlu.Text = "";


                // The unexcused total follows the same rule: blank for null or "0".
                TextBox fld_ozursuz = ((TextBox)detail.Controls["fld_ozursuz_" + (i - 8).ToString()]);
                object fld_ozursuz_value = rws[i - 1]["OZURSUZ"];
                if ((fld_ozursuz_value != null) && (fld_ozursuz_value != DBNull.Value))
                {
                    if (ReportUtilities.TruncateDecimal(fld_ozursuz_value.ToString()) != "0")
                        fld_ozursuz.Text = ReportUtilities.TruncateDecimal(fld_ozursuz_value.ToString());
                    else
                        fld_ozursuz.Text = "";
                }
                else
                    fld_ozursuz.Text = "";
            }

            // Second block: months 1 to 6 of the following year go to grid rows 5 to 10. For
            // example, i = 1 writes fld_ay_5 with egitimYiliBaslangic + 1, aylar[0] and rws[0],
            // and i = 6 writes fld_ay_10 from rws[5].
            for (int i = 1; i < 7; i++)
            {
                ((TextBox)detail.Controls["fld_ay_" + (i + 4).ToString()]).Text = (egitimYiliBaslangic + 1).ToString() + "  " + aylar[i - 1];
                for (int j = 1; j < 32; j++)
                {

                    // Exceptions get no value;
                    if ((rws[i - 1]["G" + j.ToString()] != null) && (rws[i - 1]["G" + j.ToString()] != DBNull.Value))
                    {
                        desc = rws[i - 1]["G" + j.ToString()].ToString();
                        desc = ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), (DevamsizlikKodlari)int.Parse(desc));
                    }
                    else
                    {
                        desc = "";
                    }
                    ((TextBox)detail.Controls["fld_" + (i + 4).ToString() + "gun" + j.ToString()]).Text = desc;
                }

                TextBox fld_ozurlu = ((TextBox)detail.Controls["fld_ozurlu_" + (i + 4).ToString()]);
                object fld_ozurlu_value = rws[i - 1]["OZURLU"];
                if ((fld_ozurlu_value != null) && (fld_ozurlu_value != DBNull.Value))
                {
                    if (ReportUtilities.TruncateDecimal(fld_ozurlu_value.ToString()) != "0")
                        fld_ozurlu.Text = ReportUtilities.TruncateDecimal(fld_ozurlu_value.ToString());
                    else
                        fld_ozurlu.Text = "";
                }
                else
                    fld_ozurlu.Text = "";


                TextBox fld_ozursuz = ((TextBox)detail.Controls["fld_ozursuz_" + (i + 4).ToString()]);
                object fld_ozursuz_value = rws[i - 1]["OZURSUZ"];
                if ((fld_ozursuz_value != null) && (fld_ozursuz_value != DBNull.Value))
                {
                    if (ReportUtilities.TruncateDecimal(fld_ozursuz_value.ToString()) != "0")
                        fld_ozursuz.Text = ReportUtilities.TruncateDecimal(fld_ozursuz_value.ToString());
                    else
                        fld_ozursuz.Text = "";
                }
                else
                    fld_ozursuz.Text = "";
            }

            // Uyari Tarihleri
            // First reset
            for (int i = 1; i < 11; i++)
            {
                ((TextBox)detail.Controls["fld_dusunce_" + (i).ToString()]).Text = "";
            }

            // Then fill in
            DataRow[] uyariTarihleri = dtUyarilar.Select("OgrenciSeviyeID='" + ReportUtilities.GetFieldValue(Fields["OgrenciSeviyeID"]) + "'");
            // Slot 1 holds the heading, and each warning then takes two consecutive slots for its
            // description and its date. The first warning fills slots 2 and 3, the second fills 4
            // and 5.
            int j2 = 2;
            foreach (System.Data.DataRow tarih in uyariTarihleri)
            {
                // j2 grows by two per warning, so once it passes the guard, the remaining warnings
                // are not printed.
                if (j2 < 11)
                {
                    // The heading is written only when the student has at least one warning, so
                    // students without warnings keep the empty slot left by the reset.
                    fld_dusunce_1.Text = uyariTarihleriText;
                    ((TextBox)detail.Controls["fld_dusunce_" + (j2).ToString()]).Text = tarih["Aciklama"].ToString() + " : ";
                    j2++;
                    ((TextBox)detail.Controls["fld_dusunce_" + (j2).ToString()]).Text = ((DateTime)tarih["Tarih"]).ToShortDateString();
                    j2++;
                }
            }
            #endregion
        }


        /// <summary>
        /// One group is one student, so each header starts that student's page.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            #region Localize Grup

            // sayfaNo counts group headers, and the printed page number is the position of the
            // student in the run, not a page count.
            sayfaNo++;
            txtAdiSoyadi.Text = ReportUtilities.GetFieldValue(Fields["Adi"]) + " " + ReportUtilities.GetFieldValue(Fields["Soyadi"]);
            // The year's label comes from the EgitimYillari description of options.EgitimYili.
            txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), (EgitimYillari)options.EgitimYili);
            txtSayfaNo.Text = sayfaNo.ToString();
            txtOkulAdi.Text = okulBilgileri.OkulAdi;

            #endregion
        }

        /// <summary>
        /// The totals fields already hold their values when the footer is formatted. Each one is
        /// only rewritten through TruncateDecimal for display.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            txtOncekiOzurlu.Text = ReportUtilities.TruncateDecimal(txtOncekiOzurlu.Text);
            txtOncekiOzursuz.Text = ReportUtilities.TruncateDecimal(txtOncekiOzursuz.Text);
            txtToplamOzurlu.Text = ReportUtilities.TruncateDecimal(txtToplamOzurlu.Text);
            txtToplamOzursuz.Text = ReportUtilities.TruncateDecimal(txtToplamOzursuz.Text);
            txtDonem1ozurlu.Text = ReportUtilities.TruncateDecimal(txtDonem1ozurlu.Text);
            txtDonem1ozursuz.Text = ReportUtilities.TruncateDecimal(txtDonem1ozursuz.Text);
            txtDonem2ozurlu.Text = ReportUtilities.TruncateDecimal(txtDonem2ozurlu.Text);
            txtDonem2ozursuz.Text = ReportUtilities.TruncateDecimal(txtDonem2ozursuz.Text);
        }

        #endregion

        #region Localize Report

        /// <summary>
        /// All label and month texts go through ResourceManager.getResourceValue by key.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Loads the month names and the warnings heading that setDetailData reads, and sets the
        /// static label texts.
        /// </summary>
        private void localizeReport()
        {
            // aylar[0] gets month 1 and aylar[11] gets month 12, which is the index order both
            // grid loops assume.
            for (int i = 0; i < 12; i++)
                aylar[i] = GetResValue("__Genel_Ay" + (i + 1).ToString()); // Ocak Subat Mart ...

            // This is the heading that setDetailData writes into fld_dusunce_1 whenever a student
            // has warnings.
            uyariTarihleriText = GetResValue("rptYillikDevamsizlikDefteri_UyariTarihleri");

            lbAdiSoyadi.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_AdiSoyadi");
            lbAlani.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Alani");
            lbBaslik.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Baslik");
            lbDersYili.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_DersYili");
            lbDevamsizlik.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Devamsizlik");
            lbDonem1.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Donem1");
            lbDonem2.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Donem2");
            lbMudurYardimcisi.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_MudurYardimcisi");
            lbNumarasi.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Numarasi");
            lbOkulAdi.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_OkulAdi");
            lbOgrencinin.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Ogrencinin");
            lbOnceki.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Onceki");
            lbOzurlu.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Ozurlu");
            lbOzursuz.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Ozursuz");
            lbSayfaNo.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_SayfaNo");
            lbSemboller.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Semboller");
            lbSinifi.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Sinifi");
            lbToplam.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Toplam");
            lbYilAy.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Aylar");
            lb_aciklama.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Aciklama");
            // The detail-row excused and unexcused labels share their resource keys with the
            // footer labels lbOzurlu and lbOzursuz.
            lb_ozurlu.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Ozurlu");
            lb_ozursuz.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Ozursuz");
            lb_Toplam.Text = GetResValue("rptYillikDevamsizlikDefteriKRM_Toplam");

        }
        #endregion

        /// <summary>
        /// Forwards disposal to the ActiveReport3 base and does no cleanup of its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
