/*
 * Fills a paged report from bound data rows, with one student per detail row. The page header sets
 * its captions, school details, academic year and a running page number. The detail section reads
 * each row's fields, with DBNull shown as empty text. The group header breaks on DersHavuzuID and
 * starts a new page for each course. The flag sorumlulukSinavinaGireceklerGelsin switches the
 * exam-type and per-row year columns on or off in every handler. The counters are instance fields,
 * so they keep their values from one Format event to the next during a run.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;

using CyteTra.GNL.Business;


namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda.
    /// </summary>
    public partial class rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda : ActiveReport3
    {
        #region Start Member

        /// <summary>
        /// Set once in the constructor and read by every handler, so it must not be null when the
        /// report runs.
        /// </summary>
        RaporYilSonuSinavinaGireceklerOptions rptOptions;

        /// <summary>
        /// Built once from DersYiliID and reused on every page for the heading and the school name.
        /// </summary>
        CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;

        /// <summary>
        /// Counts page-header formats. It starts at 0, so the first page shows 1, and it is never
        /// reset, so page numbers run through the whole report rather than per course.
        /// </summary>
        int sayfaNo = 0;
        /// <summary>
        /// Row number within the current course. groupHeader1_Format resets it and detail_Format
        /// increments it.
        /// </summary>
        int siraNo = 0;
        
        /// <summary>
        /// InitializeComponent must run first so that the controls exist before any handler touches
        /// them.
        /// </summary>
        public rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda(RaporYilSonuSinavinaGireceklerOptions options)
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            rptOptions = options;

            okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(rptOptions.DersYiliID);

        }

        #endregion End Member
        #region Start Page Header Event Handler
        /// <summary>
        /// With the flag on, the course-name column shrinks to 1.875 so that 4 + 1.875 = 5.875
        /// meets the exam-type column. With it off, 4 + 2.938 ≈ 6.938 stretches to the right edge
        /// where the hidden year column ended (6.3125 + 0.625).
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            if (rptOptions.sorumlulukSinavinaGireceklerGelsin)
            {
                lbSinavTuru.Visible = true;
                txtSinavTuru.Visible = true;
                lbHeadDersYili.Visible = true;
                txtDetailDersYili.Visible = true;
                lbDersAdi.Width = 1.875f;
                txtDersAdi.Width = 1.875f;

            }
            else
            {

                lbSinavTuru.Visible = false;
                txtSinavTuru.Visible = false;
                lbHeadDersYili.Visible = false;
                txtDetailDersYili.Visible = false;
                lbDersAdi.Width = 2.938f;
                txtDersAdi.Width = 2.938f;

            }

            // Captions are reapplied on every page-header format, not once in the constructor.
            this.setResourceValues();

            lbOkulBaslik.Text = okulBilg.Baslik;
            txtOkulAdi.Text = okulBilg.OkulAdi;
            txtDersYili.Text = rptOptions.EgitimYili;

            // Incremented before display, so the third header format prints 3.
            sayfaNo += 1;
            txtSayfaNo.Text = sayfaNo.ToString();
        }
        #endregion EndPage Header Event Handler

        #region Start setting Labels Captions
        /// <summary>
        /// The title key depends on the flag. The two extra column captions are only set when their
        /// columns are visible.
        /// </summary>
        private void setResourceValues()
        {
            if (rptOptions.sorumlulukSinavinaGireceklerGelsin)
            {
                lbBaslik.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OYS_SS_Baslik");
            }
            else
            {
                lbBaslik.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OYS_Baslik");
            }
            lbOkulAdi.Text = getResourceValue("rptYilSonuSinavlariDersleri_OkulAdi");
            lbDersYili.Text = getResourceValue("rptYilSonuSinavlariDersleri_DersYili");
            lbDers.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Ders");

            lbSayfaNo.Text = getResourceValue("rptYilSonuSinavlariDersleri_Sayfa");

            lbSira.Text = getResourceValue("rptYilSonuSinavlariDersleri_Sira");
            lbOgrenciNo.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OgrenciNo");
            lbAdi.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Adi");
            lbSoyadi.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Soyadi");
            lbSinifi.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Sinifi");
            lbDersAdi.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_DersinAdi");

            if (rptOptions.sorumlulukSinavinaGireceklerGelsin)
            {
                lbSinavTuru.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_SinavTuru");
                lbHeadDersYili.Text = getResourceValue("rptYilSonuSinavlariDersleri_DersYili");

            }

        }

        /// <summary>
        /// Looks up caption text by resource key through ResourceManager.
        /// </summary>
        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }
        #endregion End setting Labels Captions

        #region Start Detail Event Handler
        /// <summary>
        /// Every field is compared with DBNull before ToString, so a missing value prints as an
        /// empty cell instead of failing.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            if (Fields["DersAdi"].Value != System.DBNull.Value)
                txtDersAdi.Text = Fields["DersAdi"].Value.ToString();
            else
                txtDersAdi.Text = "";

            // The first row after a course's group header gets 1.
            siraNo += 1;
            txtSira.Text = siraNo.ToString();


            if (Fields["Numarasi"].Value != System.DBNull.Value)
                txtOgrenciNo.Text = Fields["Numarasi"].Value.ToString();
            else
                txtOgrenciNo.Text = "";

            if (Fields["Adi"].Value != System.DBNull.Value)
                txtAdi.Text = Fields["Adi"].Value.ToString();
            else
                txtAdi.Text = "";

            if (Fields["Soyadi"].Value != System.DBNull.Value)
                txtSoyadi.Text = Fields["Soyadi"].Value.ToString();
            else
                txtSoyadi.Text = "";

           

            if (Fields["SinifKodu"].Value != System.DBNull.Value)
                txtSinifi.Text = Fields["SinifKodu"].Value.ToString();


            this.txtSinifi.Text = "";

            if (Fields["DersAdi"].Value != System.DBNull.Value)
                txtDersAdi.Text = Fields["DersAdi"].Value.ToString();
            else
                txtDersAdi.Text = "";

            // A trimmed YilSonuSinavTurID of "1" selects the average-raising exam caption, any
            // other non-null value selects the responsibility exam caption, and DBNull leaves the
            // cell empty.
            if (rptOptions.sorumlulukSinavinaGireceklerGelsin)
            {
                if (Fields["YilSonuSinavTurID"].Value != System.DBNull.Value)
                {
                    if (Fields["YilSonuSinavTurID"].Value.ToString().Trim() == "1")
                    {
                        txtSinavTuru.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda__OrtalamaYukseltmeSinavi");
                    }
                    else
                    {
                        txtSinavTuru.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_SorumlulukSinavi");
                    }
                }
                else
                {
                    txtSinavTuru.Text = "";
                }

                if (Fields["EgitimYili"].Value != System.DBNull.Value)
                    txtDetailDersYili.Text = Fields["EgitimYili"].Value.ToString();
                else
                    txtDetailDersYili.Text = "";

            }



        }
        #endregion End Detail Event Handler

        #region Start Group Header Event Handler
        /// <summary>
        /// The group breaks on DersHavuzuID with NewPage.Before, so resetting here restarts
        /// numbering on each course page. For example, course A prints rows 1–3 and course B starts
        /// again at 1.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
           siraNo = 0;

        }

       

        #endregion End Group Header Event Handler

    }
}
