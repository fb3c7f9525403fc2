/*
 * Builds a landscape A4 grade sheet from a DataSet bound as the report's DataSource, using its
 * "Notlar" (grades) and "Dersler" (courses) tables. findDersNotlar gathers one student's scores
 * for one course into a fixed 16-slot list: thirteen score cells, then the term and year-end
 * grades. formatScreen fills header captions and school details, and stores the principal's name
 * in Mudur_AdSoyad. PageFooter_Format counts pages in footerCounter and writes the approval names,
 * reusing the OgretmenList field between calls. The principal's name is written only from
 * Mudur_AdSoyad, so formatScreen must run before the first footer is formatted.
 */
using System;
using System.Collections;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar
{
	public partial class rptCarsafNotFisi_Duz : DataDynamics.ActiveReports.ActiveReport3
	{
        #region Helper Methods
        /// <summary>
        /// Scans every "Notlar" row whose OgrenciID and DersHavuzuID text match the arguments. If
        /// more than one row matches, each row's scores are appended to the same list, and the term
        /// grades come from the last match. Slots 0-12 of the result go through Puanlar.FromString.
        /// Slots 13-15 hold the term grades. When no row matches, all thirteen score slots are
        /// built from empty strings and the term grades come from default Notlar objects.
        /// </summary>
        private ArrayList findDersNotlar(String ogrenciID, String dersHavuzuID)
        {
            System.Data.DataSet ds = (System.Data.DataSet)DataSource;
            ArrayList notlar = new ArrayList();

            Notlar donem1Not = new Notlar();
            Notlar donem2Not = new Notlar();
            Notlar yilSonuNot = new Notlar();
            foreach (System.Data.DataRow row in ds.Tables["Notlar"].Rows)
            {
                if (row["OgrenciID"].ToString().Equals(ogrenciID) &&
                    row["DersHavuzuID"].ToString().Equals(dersHavuzuID))
                {
                    // Automatic mode packs only the scores that are present, in fixed order:
                    // exams, performance, homework, then project. A missing score does not leave a
                    // gap. For example, if Yazili2 is empty, Yazili3 moves into slot 1.
                    if (raporOptions.OtomatikSecim == true)
                    {
                        // Reads up to five exam columns, Yazili1 to Yazili5, and skips any value
                        // that IsNull rejects.
                        for (int j = 0; j < 5; j++)
                        {
                            if (!IsNull(row["Yazili" + Convert.ToString(j+1)]))
                                notlar.Add(row["Yazili" + Convert.ToString(j+1)].ToString());
                        }

                        // When the option is off, each performance score gets its own cell. When
                        // it is on, the four scores collapse into one rounded average, and no cell
                        // is added if none of them is numeric.
                        if (raporOptions.DersiciPerOrtalamasi == false)
                        {
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Perf" + Convert.ToString(j+1)]))
                                    notlar.Add(row["Perf" + Convert.ToString(j+1)].ToString());
                            }
                        }
                        else
                        {
                            ArrayList perfList = new ArrayList();
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Perf" + Convert.ToString(j+1)]))
                                    perfList.Add(row["Perf" + Convert.ToString(j+1)].ToString());
                            }
                            String perfOrtalama = findOrtalama(perfList);
                            if (!perfOrtalama.Equals(""))
                            {
                                notlar.Add(perfOrtalama);
                            }
                        }

                        // Homework scores live in the columns Perf1Odev to Perf4Odev. They get the
                        // same choice as performance: separate cells, or one average.
                        if (raporOptions.PerOdevOrtalamasi == false)
                        {
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Perf" + Convert.ToString(j + 1) + "Odev"]))
                                    notlar.Add(row["Perf" + Convert.ToString(j + 1) + "Odev"].ToString());
                            }
                        }
                        else
                        {
                            ArrayList odevList = new ArrayList();
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Perf" + Convert.ToString(j+1) + "Odev"]))
                                    odevList.Add(row["Perf" + Convert.ToString(j+1) + "Odev"].ToString());
                            }
                            String odevOrtalama = findOrtalama(odevList);

                            if (!odevOrtalama.Equals(""))
                            {
                                notlar.Add(odevOrtalama);
                            }
                        }

                        // Project columns Proje1 to Proje4 follow the same pattern. In automatic
                        // mode this is the last group, so it sets how many of the 13 score slots
                        // get filled.
                        if (raporOptions.ProjeOrtalamasi == false)
                        {
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Proje" + Convert.ToString(j+1)]))
                                    notlar.Add(row["Proje" + Convert.ToString(j+1)].ToString());
                            }
                        }
                        else
                        {
                            ArrayList projeList = new ArrayList();
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Proje" + Convert.ToString(j+1)]))
                                    projeList.Add(row["Proje" + Convert.ToString(j+1)].ToString());
                            }

                            String projeOrtalama = findOrtalama(projeList);
                            if (!projeOrtalama.Equals(""))
                            {
                                notlar.Add(projeOrtalama);
                            }
                        }
                    }
                    else
                    {
                        #region Select notlar by Options
                        // Manual mode keeps slots fixed. Each of NOT_COL1 to NOT_COL13 always adds
                        // exactly one entry, an empty string when the column name is empty. This
                        // way slot n always belongs to column n.
                        if (NOT_COL1 != string.Empty)
                        {
                            if (row[NOT_COL1] != null)
                                notlar.Add(row[NOT_COL1].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL2 != string.Empty)
                        {
                            if (row[NOT_COL2] != null)
                                notlar.Add(row[NOT_COL2].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL3 != string.Empty)
                        {
                            if (row[NOT_COL3] != null)
                                notlar.Add(row[NOT_COL3].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL4 != string.Empty)
                        {
                            if (row[NOT_COL4] != null)
                                notlar.Add(row[NOT_COL4].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL5 != string.Empty)
                        {
                            if (row[NOT_COL5] != null)
                                notlar.Add(row[NOT_COL5].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL6 != string.Empty)
                        {
                            if (row[NOT_COL6] != null)
                                notlar.Add(row[NOT_COL6].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL7 != string.Empty)
                        {
                            if (row[NOT_COL7] != null)
                                notlar.Add(row[NOT_COL7].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL8 != string.Empty)
                        {
                            if (row[NOT_COL8] != null)
                                notlar.Add(row[NOT_COL8].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL9 != string.Empty)
                        {
                            if (row[NOT_COL9] != null)
                                notlar.Add(row[NOT_COL9].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL10 != string.Empty)
                        {
                            if (row[NOT_COL10] != null)
                                notlar.Add(row[NOT_COL10].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL11 != string.Empty)
                        {
                            if (row[NOT_COL11] != null)
                                notlar.Add(row[NOT_COL11].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL12 != string.Empty)
                        {
                            if (row[NOT_COL12] != null)
                                notlar.Add(row[NOT_COL12].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        if (NOT_COL13 != string.Empty)
                        {
                            if (row[NOT_COL13] != null)
                                notlar.Add(row[NOT_COL13].ToString());
                            else
                                notlar.Add("");
                        }
                        else
                            notlar.Add("");

                        // These averages are appended after the thirteen fixed entries, so they
                        // land at index 13 or later in notlar.
                        if (raporOptions.DersiciPerOrtalamasi == true)
                        {
                            ArrayList perfList = new ArrayList();
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Perf" + Convert.ToString(j+1)]))
                                    perfList.Add(row["Perf" + Convert.ToString(j+1)].ToString());
                            }

                            String perfOrtalama = findOrtalama(perfList);
                            if (!perfOrtalama.Equals(""))
                            {
                                notlar.Add(perfOrtalama);
                            }
                        }

                        if (raporOptions.PerOdevOrtalamasi == true)
                        {
                            ArrayList odevList = new ArrayList();
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Perf" + Convert.ToString(j+1) + "Odev"]))
                                    odevList.Add(row["Perf" + Convert.ToString(j+1) + "Odev"].ToString());
                            }

                            String odevOrtalama = findOrtalama(odevList);
                            if (!odevOrtalama.Equals(""))
                            {
                                notlar.Add(odevOrtalama);
                            }
                        }

                        if (raporOptions.ProjeOrtalamasi == true)
                        {
                            ArrayList projeList = new ArrayList();
                            for (int j = 0; j < 4; j++)
                            {
                                if (!IsNull(row["Proje" + Convert.ToString(j+1)]))
                                    projeList.Add(row["Proje" + Convert.ToString(j+1)].ToString());
                            }

                            String projeOrtalama = findOrtalama(projeList);
                            if (!projeOrtalama.Equals(""))
                            {
                                notlar.Add(projeOrtalama);
                            }
                        }

                        #endregion
                    }

                    // Only the first character of each term-grade text is passed to the Notlar
                    // constructor. An empty text gives a default Notlar instead, which avoids
                    // indexing an empty string.
                    donem1Not = (row["Donem1_DonemNotu"].ToString().Length > 0) ? new Notlar(row["Donem1_DonemNotu"].ToString()[0]) : new Notlar();
                    donem2Not = (row["Donem2_DonemNotu"].ToString().Length > 0) ? new Notlar(row["Donem2_DonemNotu"].ToString()[0]) : new Notlar();
                    yilSonuNot = (row["YilSonuNotu"].ToString().Length > 0) ? new Notlar(row["YilSonuNotu"].ToString()[0]) : new Notlar();
                }
            }

            // notlar arraylist'ini nihai notlari bekliyen arraylist'i icine donustur
            ArrayList retList = new ArrayList(16);
            // retList always has exactly 16 slots. Slots that nothing below overwrites stay as
            // empty strings.
            for (int i = 0; i < 16; i++)
                retList.Add("");

            // Pads notlar to at least 16 entries so that the fixed indexes 0-12 below cannot go
            // out of range when fewer scores were found.
            for (int i = notlar.Count; i < 16; i++)
                notlar.Add("");

            // Only the first 13 entries of notlar are copied into the result. Any entries from
            // index 13 on are not shown.
            retList[0] = Puanlar.FromString(notlar[0].ToString());
            retList[1] = Puanlar.FromString(notlar[1].ToString());
            retList[2] = Puanlar.FromString(notlar[2].ToString());
            retList[3] = Puanlar.FromString(notlar[3].ToString());
            retList[4] = Puanlar.FromString(notlar[4].ToString());
            retList[5] = Puanlar.FromString(notlar[5].ToString());
            retList[6] = Puanlar.FromString(notlar[6].ToString());
            retList[7] = Puanlar.FromString(notlar[7].ToString());
            retList[8] = Puanlar.FromString(notlar[8].ToString());
            retList[9] = Puanlar.FromString(notlar[9].ToString());
            retList[10] = Puanlar.FromString(notlar[10].ToString());
            retList[11] = Puanlar.FromString(notlar[11].ToString());
            retList[12] = Puanlar.FromString(notlar[12].ToString());

            // For a year-end report, slots 13-15 get the first-term, second-term and year-end
            // grades. Otherwise only slot 15 is filled, with the first-term grade, and slots 13-14
            // stay empty. This matches formatScreen, which captions only the YilSonu columns
            // outside year-end mode.
            if (raporOptions.Donem == Donemler.YilSonu)
            {
               retList[13] = donem1Not.ToString();
               retList[14] = donem2Not.ToString();
               retList[15] = yilSonuNot.ToString();
            }
            else
            {
               retList[15] = donem1Not.ToString();
            }

            return retList;
        }
        /// <summary>
        /// Runs once per page footer. footerCounter is both the page number and the key for which
        /// three courses' teachers are shown.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e)
        {
            footerCounter++;
            ReportSinifBilgileri sinifBilgi = new ReportSinifBilgileri(raporOptions.DersYiliID);

            // The class teacher, principal and optional vice-principal approvals are filled on
            // every page when OnaylarTumSayfalar is set. Otherwise they are filled only on the
            // first page, when footerCounter is 1.
            if (raporOptions.OnaylarTumSayfalar == true || footerCounter == 1)
            {
                lbl_OnaySinifOgr.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir");
                lbl_OnaySinifOgrUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_SinifOgretmeni");
                lbl_OnayMudur.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Uygundur");
                lbl_OnayMudurUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Mudur");

                // sinif ogretmeni onayi
                OgretmenList = sinifBilgi.getOgretmenList(raporOptions.SinifID, OgretmenTurleri.SinifOgretmeni);
                // Only the first teacher returned for the class-teacher role is shown.
                txt_OnaySinifOgr.Text = OgretmenList[0].AdSoyad;
                // mudur onayi
                txt_OnayMudur.Text = Mudur_AdSoyad;
                // mudur yardimcisi onayi
                if(raporOptions.MudurYrdOnayi == true)
                {
                    lbl_OnayMdrYrd.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir");
                    lbl_OnayMdrYrdUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi");
                    OgretmenList = sinifBilgi.getOgretmenList(raporOptions.SinifID, OgretmenTurleri.MudurYardimcisi);
                    txt_OnayMdrYrd.Text = OgretmenList[0].AdSoyad;
                }
            }

            // Footers past pageCount keep their approval labels but skip the per-course teacher
            // names.
            if (footerCounter > pageCount) return;

            if (raporOptions.OgretmenOnay == true)
            {
                // The three name boxes are cleared first. This way, a page that covers fewer than
                // three courses shows blanks instead of names left from the previous page.
                OgrOnay11.Text = OgrOnay21.Text = OgrOnay31.Text = String.Empty;

                System.Data.DataSet Ds = (System.Data.DataSet)DataSource;

                // Page n covers "Dersler" rows (n-1)*3 up to (n-1)*3+2, and the loop stops at the
                // table's end. For example, with 7 courses, page 3 covers only row 6.
                for (int i = (footerCounter - 1) * 3; i < ((footerCounter - 1) * 3 + 3) && i < Ds.Tables["Dersler"].Rows.Count; i++)
                {
                    if (raporOptions.OgretmenOnay == true)
                    {
                        string dersHavuzuID = Ds.Tables["Dersler"].Rows[i]["DersHavuzuID"].ToString();
                        OgretmenList = sinifBilgi.getOgretmenList(raporOptions.SinifID, dersHavuzuID);
                    }

                    // i % 3 gives the position within the page's group of three. For example, row
                    // 4 on page 2 gives 1, so its teacher goes into OgrOnay21.
                    switch (i % 3)
                    {
                        case 0:
                            OgrOnay11.Text = OgretmenList[0].AdSoyad;
                            break;
                        case 1:
                            OgrOnay21.Text = OgretmenList[0].AdSoyad;
                            break;
                        case 2:
                            OgrOnay31.Text = OgretmenList[0].AdSoyad;
                            break;
                    }
                }
            }
        }
        #endregion

        #region Common Methods
        /// <summary>
        /// A value counts as missing when it is null, DBNull, or converts to an empty string. A
        /// cell holding only whitespace is not missing.
        /// </summary>
        private bool IsNull(object value)
        {
            return value == null || value == DBNull.Value || value.ToString() == string.Empty;
        }
        /// <summary>
        /// Maps an exam definition to its column name in the "Notlar" table, using the same names
        /// findDersNotlar reads.
        /// </summary>
        private String getNotColumnName(SinavTanimlari tanim)
        {
            switch (tanim)
            {
                case SinavTanimlari.Yazili1:
                case SinavTanimlari.Yazili2:
                case SinavTanimlari.Yazili3:
                case SinavTanimlari.Yazili4:
                    // The number is the member's distance from the first member of its group, plus
                    // one, so Yazili1 gives "Yazili1".
                    return "Yazili" + Convert.ToString((int)tanim - (int)SinavTanimlari.Yazili1 + 1);
                case SinavTanimlari.PerformansDegerlendirmesi1:
                case SinavTanimlari.PerformansDegerlendirmesi2:
                case SinavTanimlari.PerformansDegerlendirmesi3:
                    return "Perf" + Convert.ToString((int)tanim - (int)SinavTanimlari.PerformansDegerlendirmesi1 + 1);
                case SinavTanimlari.Odev1:
                case SinavTanimlari.Odev2:
                case SinavTanimlari.Odev3:
                    // Homework columns share the Perf prefix and add an "Odev" suffix. For
                    // example, the first homework member gives "Perf1Odev".
                    return "Perf" + Convert.ToString((int)tanim - (int)SinavTanimlari.Odev1 + 1) + "Odev";
                case SinavTanimlari.ArastirmaProje1:
                case SinavTanimlari.ArastirmaProje2:
                case SinavTanimlari.ArastirmaProje3:
                    return "Proje" + Convert.ToString((int)tanim - (int)SinavTanimlari.ArastirmaProje1 + 1);
                // Any other definition gives an empty string. findDersNotlar treats that same
                // value as an unselected column.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Averages the items that parse as integers after ReportUtilities.TruncateDecimal, and
        /// ignores items that do not parse. Returns an empty string when the list is empty or when
        /// no item parses. adet is above zero whenever the division is reached.
        /// </summary>
        private String findOrtalama(ArrayList list)
        {
            int toplam = 0;
            int adet = 0;
            bool isLetter = true;
            foreach (string item in list)
            {
                int res = 0;

                // isLetter turns false as soon as one item parses. So a list mixing numbers and
                // non-numeric items is averaged over the numeric ones only.
                if (Int32.TryParse(ReportUtilities.TruncateDecimal(item), out res))
                {
                    isLetter = false;
                    adet++;
                    toplam += res;
                }
            }

            if (isLetter || list.Count == 0)
                return "";

            // Decimal.Round uses banker's rounding by default. Scores 86 and 87 give 173 / 2 =
            // 86.5, which rounds to 86. Scores 87 and 88 give 87.5, which rounds to 88.
            return Convert.ToInt32(Decimal.Round((decimal)toplam / adet)).ToString();
        }
        #endregion

        #region initializing methods
        /// <summary>
        /// Fills the header and footer captions from resources. It loads the teaching year by
        /// raporOptions.DersYiliID and the school's details. It also sets the per-course column
        /// captions to fit the selected term.
        /// </summary>
        private void formatScreen()
        {
            txt_baslik.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik");
            lbl_sinif_sube.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube");
            SinifDAL sinif = new SinifDAL();
            // The class code is read from the bound "SinifKodu" field. PageHeader_Format repeats
            // this on every page.
            txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(Fields["SinifKodu"]);

            lbl_ogretim_yili.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili");
            DersYiliDAL dyDAL = new DersYiliDAL();
            CyteTra.GNL.Entities.DersYili dersYili = (CyteTra.GNL.Entities.DersYili)dyDAL.convertToEntity(dyDAL.getByID(raporOptions.DersYiliID));
            txt_Ogretim_Yili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), dersYili.EgitimYili);
            // Any term other than Donem1, including YilSonu, shows the second-term caption.
            txt_Donem.Text = (raporOptions.Donem == Donemler.Donem1) ?
                ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1") :
                ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2");

            ReportOkulBilgileri okulBilgileri = new ReportOkulBilgileri(raporOptions.DersYiliID);
            txt_okul_adi.Text = okulBilgileri.OkulAdi;
            // Only the first principal entry is used. It is kept in Mudur_AdSoyad for
            // PageFooter_Format to write into every approval footer it fills.
            Mudur_AdSoyad = okulBilgileri.MudurBilgisi[0].AdSoyad;

            // In year-end mode, each of the three course column groups gets three captions, lining
            // up with slots 13-15 from findDersNotlar.
            if (raporOptions.Donem == Donemler.YilSonu)
            {
                String s1 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem1");
                String s2 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem2");
                String s3 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_YilSonu");

                Ders1_Donem1.Text = s1;
                Ders1_Donem2.Text = s2;
                Ders1_YilSonu.Text = s3;

                Ders2_Donem1.Text = s1;
                Ders2_Donem2.Text = s2;
                Ders2_YilSonu.Text = s3;

                Ders3_Donem1.Text = s1;
                Ders3_Donem2.Text = s2;
                Ders3_YilSonu.Text = s3;
            }
            else
            { 
                // Outside year-end mode, only the YilSonu caption of each group is set, because
                // findDersNotlar puts its single grade in slot 15.
                String s1 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem_1");

                Ders1_YilSonu.Text = Ders2_YilSonu.Text = Ders3_YilSonu.Text = s1;
            }
            
            lbl_duzenleme_tarihi.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi");
            // The issue date is always today, formatted as a short date using the current culture.
            txt_Duzenleme_Tarihi.Text = System.DateTime.Today.ToShortDateString();
            
        }
        /// <summary>
        /// Treats the text of GroupHeader1 controls as resource keys and replaces each with its
        /// resource value.
        /// </summary>
        private void bindLocalControls()
        {
            foreach (ARControl control in GroupHeader1.Controls)
            {
                if ((control as Label) != null)
                {
                    string text = ((Label)control).Text;
                    // Labels that are empty or hold only "1" to "4" are left as they are. All
                    // other label text is sent to ResourceManager.
                    if (text != null && text != string.Empty && text != "1" && text != "2" && text != "3" && text != "4")
                        ((Label)control).Text = ResourceManager.getResourceValue(((Label)control).Text);
                }

                if ((control as TextBox) != null)
                {
                    string text = ((TextBox)control).Text;
                    // Any text box with non-null text, even an empty one, is looked up as a key. A
                    // null text is replaced with an empty string.
                    if (text != null)
                        ((TextBox)control).Text = ResourceManager.getResourceValue(((TextBox)control).Text);
                    else
                        ((TextBox)control).Text = string.Empty;
                }
            }
        }
        #endregion

        /// <summary>
        /// Refreshes the class code each time a page header is formatted.
        /// </summary>
        private void PageHeader_Format(object sender, EventArgs e)
        {
            txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(Fields["SinifKodu"]);
        }

        /// <summary>
        /// Sets page setup in inches: A4 is 8.27 by 11.69, and the sheet is turned to landscape.
        /// </summary>
        private void rptCarsafNotFisi_Duz_ReportStart(object sender, EventArgs e)
        {
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Bottom = 0.36f;
            this.PageSettings.Margins.Left = 0.18f;
            this.PageSettings.Margins.Right = 0f;
            this.PageSettings.Margins.Top = 0.36f;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69f;
            this.PageSettings.PaperWidth = 8.27f;
            // In landscape, the 11.69-inch width minus the 0.18 left margin and the zero right
            // margin leaves 11.51 inches. So the 10.667-inch print width fits on the page.
            this.PrintWidth = (float)10.667;
        }

        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, then passes the
        /// call to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
