/*
 * Chooses and feeds the grade slip or grade chart layout for one class, driven entirely by the
 * RaporNotFisiOptions value kept for the life of the object. The constructor derives the base
 * report name from the form type and grade level. getReport picks a layout class by curriculum
 * year, form type and level. buildDataset loads rows through find and names the first table
 * NOTLAR, and setDataMember binds the layout to that same name, so those two must stay in step.
 * find sends the eight chart form types to a stored procedure that takes a quoted, comma-joined
 * list of course pool IDs, and every other form type to OgrenciNotlariDAL with the term.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using DataDynamics.ActiveReports;

using CyteTra.GNL.Report;
using NotFisi1415 = CyteTra.KLS.Report.Raporlar.NotFisi._14_15;
using NotFisi0708 = CyteTra.KLS.Report.Raporlar.NotFisi._07_08;
using NotFisi0607 = CyteTra.KLS.Report.Raporlar.NotFisi;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.KLS.Data;
using CyteTra.GNL.Data;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// Both the report name and the layout choice come from reportOptions, which is private and
    /// only set in the constructor, so they cannot change after construction.
    /// </summary>
    public class RaporNotFisi : BaseReport
    {
        /// <summary>
        /// Stored procedure called only on the chart path of find; it receives the parameters named
        /// by the PRC_PARAM constants below.
        /// </summary>
        private const string PROCEDURE_RAPOR_OGRETMENNOTCIZELGESI_REPORT = "PRC_GNL_Rapor_OgretmenNotCizelgesi_Report";

        /// <summary>
        /// Name given to the first result table in buildDataset and used as the layout's DataMember
        /// in setDataMember; both uses must name the same table.
        /// </summary>
        private const string TBL_NOTLAR = "NOTLAR";

        /// <summary>
        /// Public column name constants for the grade rows: identity and class columns, per-term
        /// and year-end results, then six numbered slots for each score group of the first term,
        /// followed by the same groups for the second term.
        /// </summary>
        public const string FIELD_FOTO = "Foto";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_SINIFKODU = "SinifKodu";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public const string FIELD_OGRENCIDERSID = "OgrenciDersID";
        public const string FIELD_NUMARASI = "Numarasi";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_SOYADI = "Soyadi";
        public const string FIELD_ADISOYADI = "AdiSoyadi";
        public const string FIELD_DERSKODU = "DersKodu";
        public const string FIELD_DERSADI = "DersAdi";
        public const string FIELD_HAFTALIKDERSSAATI = "HaftalikDersSaati";
        public const string FIELD_DONEMID = "DonemID";
        /// <summary>
        /// Per-term columns come in Donem1 and Donem2 pairs; FIELD_DONEM2PUAN is the exception and
        /// names the DigerDonemin column rather than a Donem2 one.
        /// </summary>
        public const string FIELD_DONEM1DONEMNOTU = "Donem1_DonemNotu";
        public const string FIELD_DONEM2DONEMNOTU = "Donem2_DonemNotu";
        public const string FIELD_DONEM1DONEMPUAN = "Donem1_PuanOrtalamasi";
        public const string FIELD_DONEM2DONEMPUAN = "Donem2_PuanOrtalamasi";
        public const string FIELD_DONEM2PUAN = "DigerDonemin_PuanOrtalamasi";
        public const string FIELD_YETISTIRMEKURSUNOTU = "YetistirmeKursuNotu";
        public const string FIELD_YILSONUNOTU = "YilSonuNotu";
        public const string FIELD_YILSONUPUANI = "YilSonuPuani";
        public const string FIELD_YILSONUTOPLAMAGIRLIGI = "YilsonuToplamAgirligi";
        public const string FIELD_YILSONUPUANAGIRLIGI = "YilSonuPuanAgirligi";
        public const string FIELD_SIRA = "Sira";
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        /// <summary>
        /// First-term slots carry no prefix (Sozlu1), while the matching second-term slots below
        /// add D2_ (D2_Sozlu1); the term is told apart only by that prefix.
        /// </summary>
        public const string FIELD_D1SOZLU1 = "Sozlu1";
        public const string FIELD_D1SOZLU2 = "Sozlu2";
        public const string FIELD_D1SOZLU3 = "Sozlu3";
        public const string FIELD_D1SOZLU4 = "Sozlu4";
        public const string FIELD_D1SOZLU5 = "Sozlu5";
        public const string FIELD_D1SOZLU6 = "Sozlu6";
        public const string FIELD_D1YAZILI1 = "Yazili1";
        public const string FIELD_D1YAZILI2 = "Yazili2";
        public const string FIELD_D1YAZILI3 = "Yazili3";
        public const string FIELD_D1YAZILI4 = "Yazili4";
        public const string FIELD_D1YAZILI5 = "Yazili5";
        public const string FIELD_D1YAZILI6 = "Yazili6";
        public const string FIELD_D1ODEV1 = "Odev1";
        public const string FIELD_D1ODEV2 = "Odev2";
        public const string FIELD_D1ODEV3 = "Odev3";
        public const string FIELD_D1ODEV4 = "Odev4";
        public const string FIELD_D1ODEV5 = "Odev5";
        public const string FIELD_D1ODEV6 = "Odev6";
        public const string FIELD_D1PROJE1 = "Proje1";
        public const string FIELD_D1PROJE2 = "Proje2";
        public const string FIELD_D1PROJE3 = "Proje3";
        public const string FIELD_D1PROJE4 = "Proje4";
        public const string FIELD_D1PROJE5 = "Proje5";
        public const string FIELD_D1PROJE6 = "Proje6";
        public const string FIELD_D1PERF1 = "Perf1";
        public const string FIELD_D1PERF2 = "Perf2";
        public const string FIELD_D1PERF3 = "Perf3";
        public const string FIELD_D1PERF4 = "Perf4";
        public const string FIELD_D1PERF5 = "Perf5";
        public const string FIELD_D1PERF6 = "Perf6";
        public const string FIELD_D1PERFODEV1 = "Perf1Odev";
        public const string FIELD_D1PERFODEV2 = "Perf2Odev";
        public const string FIELD_D1PERFODEV3 = "Perf3Odev";
        public const string FIELD_D1PERFODEV4 = "Perf4Odev";
        public const string FIELD_D1PERFODEV5 = "Perf5Odev";
        public const string FIELD_D1PERFODEV6 = "Perf6Odev";
        /// <summary>
        /// Second-term counterparts of the slots above, in the same order and numbering, with the
        /// D2_ prefix.
        /// </summary>
        public const string FIELD_D2SOZLU1 = "D2_Sozlu1";
        public const string FIELD_D2SOZLU2 = "D2_Sozlu2";
        public const string FIELD_D2SOZLU3 = "D2_Sozlu3";
        public const string FIELD_D2SOZLU4 = "D2_Sozlu4";
        public const string FIELD_D2SOZLU5 = "D2_Sozlu5";
        public const string FIELD_D2SOZLU6 = "D2_Sozlu6";
        public const string FIELD_D2YAZILI1 = "D2_Yazili1";
        public const string FIELD_D2YAZILI2 = "D2_Yazili2";
        public const string FIELD_D2YAZILI3 = "D2_Yazili3";
        public const string FIELD_D2YAZILI4 = "D2_Yazili4";
        public const string FIELD_D2YAZILI5 = "D2_Yazili5";
        public const string FIELD_D2YAZILI6 = "D2_Yazili6";
        public const string FIELD_D2ODEV1 = "D2_Odev1";
        public const string FIELD_D2ODEV2 = "D2_Odev2";
        public const string FIELD_D2ODEV3 = "D2_Odev3";
        public const string FIELD_D2ODEV4 = "D2_Odev4";
        public const string FIELD_D2ODEV5 = "D2_Odev5";
        public const string FIELD_D2ODEV6 = "D2_Odev6";
        public const string FIELD_D2PROJE1 = "D2_Proje1";
        public const string FIELD_D2PROJE2 = "D2_Proje2";
        public const string FIELD_D2PROJE3 = "D2_Proje3";
        public const string FIELD_D2PROJE4 = "D2_Proje4";
        public const string FIELD_D2PROJE5 = "D2_Proje5";
        public const string FIELD_D2PROJE6 = "D2_Proje6";
        public const string FIELD_D2PERF1 = "D2_Perf1";
        public const string FIELD_D2PERF2 = "D2_Perf2";
        public const string FIELD_D2PERF3 = "D2_Perf3";
        public const string FIELD_D2PERF4 = "D2_Perf4";
        public const string FIELD_D2PERF5 = "D2_Perf5";
        public const string FIELD_D2PERF6 = "D2_Perf6";
        public const string FIELD_D2PERFODEV1 = "D2_Perf1Odev";
        public const string FIELD_D2PERFODEV2 = "D2_Perf2Odev";
        public const string FIELD_D2PERFODEV3 = "D2_Perf3Odev";
        public const string FIELD_D2PERFODEV4 = "D2_Perf4Odev";
        public const string FIELD_D2PERFODEV5 = "D2_Perf5Odev";
        public const string FIELD_D2PERFODEV6 = "D2_Perf6Odev";

        /// <summary>
        /// Parameter names sent to the chart stored procedure by rapor_OgretmenNotCizelgesi; they
        /// must match the procedure's declared parameter names.
        /// </summary>
        public const string PRC_PARAM_SINIFID = "SinifID";
        public const string PRC_PARAM_OGRENCIARSIVTURID = "OgrenciArsivTurID";
        public const string PRC_PARAM_DERSHAVUZUCLAUSE = "DersHavuzuClause";
        public const string PRC_PARAM_WITHFOTO = "WithFoto";
        public const string PRC_PARAM_SORTKEY = "SortKey";

        /// <summary>
        /// Options supplied at construction; every layout class receives this same instance, and
        /// find reads the class, term, archive type and course pool IDs from it.
        /// </summary>
        RaporNotFisiOptions reportOptions;

        /// <summary>
        /// The base constructor runs before this body, so the report name is computed by the static
        /// getReportName from the argument alone, not from the field.
        /// </summary>
        public RaporNotFisi(RaporNotFisiOptions notFisiOptions)
            : base(getReportName(notFisiOptions))
        {
            this.reportOptions = notFisiOptions;
        }

        /// <summary>
        /// Maps the form type to a name stem and appends a level suffix. A form type without a case
        /// leaves the stem empty, so the result is then just 13 or 48.
        /// </summary>
        private static string getReportName(RaporNotFisiOptions options)
        {
            string reportName = string.Empty;
            // Each form type has its own stem; the WF chart forms differ from their plain chart
            // stems only by the WF ending.
            switch (options.FormTipi)
            {
                case RaporTipi.Duz:
                    reportName = "KLS_RPT_NotFisi_Duz";
                    break;
                 case RaporTipi.LazerMatbu:
                     reportName = "KLS_RPT_NotFisi_LazerMatbu";
                    break;
                case RaporTipi.BilesikDers:
                    reportName = "KLS_RPT_NotFisi_BilesikDers";
                    break;
                case RaporTipi.OgretmenNotCizelgesi:
                    reportName = "KLS_RPT_NotFisi_OgretmenNotCizelgesi";
                    break;
                case RaporTipi.OgretmenNotCizelgesiWF:
                    reportName = "KLS_RPT_NotFisi_OgretmenNotCizelgesiWF";
                    break;
                case RaporTipi.TeknolojiTasarimNotFisi:
                    reportName = "KLS_RPT_NotFisi_TeknolojiTasarim";
                    break;
                 case RaporTipi.TeknolojiTasarimNotCizelgesi:
                    reportName = "KLS_RPT_NotFisi_TeknolojiTasarimNotCizelgesi";
                    break;
                case RaporTipi.TeknolojiTasarimNotCizelgesiWF:
                    reportName = "KLS_RPT_NotFisi_TeknolojiTasarimNotCizelgesiWF";
                    break;
                case RaporTipi.GorselSanatlarNotFisi:
                    reportName = "KLS_RPT_NotFisi_GorselSanatlar";
                    break;
                case RaporTipi.GorselSanatlarNotCizelgesi:
                    reportName = "KLS_RPT_NotFisi_GorselSanatlarNotCizelgesi";
                    break;
                case RaporTipi.GorselSanatlarNotCizelgesiWF:
                    reportName = "KLS_RPT_NotFisi_GorselSanatlarNotCizelgesiWF";
                    break;
                case RaporTipi.MuzikNotFisi:
                    reportName = "KLS_RPT_NotFisi_Muzik";
                    break;
                case RaporTipi.MuzikNotCizelgesi:
                    reportName = "KLS_RPT_NotFisi_MuzikNotCizelgesi";
                    break;
                case RaporTipi.MuzikNotCizelgesiWF:
                    reportName = "KLS_RPT_NotFisi_MuzikNotCizelgesiWF";
                    break;
            }

            // Levels below BesinciSinif get 13, all others 48, for every curriculum year,
            // including the oldest one where getReport splits layouts at DorduncuSinif instead.
            // Example: Duz at a level below BesinciSinif gives KLS_RPT_NotFisi_Duz13.
            return reportName + (options.SinifSeviyesi < Seviyeler.Ortaokul_1 ? "13" : "48"); // was SinifSeviyeleri.BesinciSinif
        }

        /// <summary>
        /// Loads through find and renames the first table to NOTLAR so the binding in setDataMember
        /// finds it; this requires find to return a dataset with at least one table.
        /// </summary>
        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            ds.Tables[0].TableName = TBL_NOTLAR;

            return ds;
        }

        /// <summary>
        /// Picks the layout class by curriculum year first, then form type, then grade level. The
        /// year branches are tested newest first, so a year at or after DersYili1415 never reaches
        /// the DersYili0708 branch. Any combination without a matching case returns null.
        /// </summary>
        protected override ActiveReport3 getReport()
        {
            ActiveReport3 rpt = null;

            // Newest curriculum: levels below BesinciSinif use the _13 layouts and the rest use
            // the _48 layouts.
            if (reportOptions.DersYili >= EgitimYillari.Yil_2014_2015) // was DersYillari.DersYili1415
            {
                switch (reportOptions.FormTipi)
                {
                    case RaporTipi.LazerMatbu: // Lazer Matbu
                        // Example: LazerMatbu for a class below BesinciSinif gets
                        // rptNotFisi_LazerMatbu_13; at BesinciSinif or above it gets _48.
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi1415.rptNotFisi_LazerMatbu_13(reportOptions);
                        else
                            rpt = new NotFisi1415.rptNotFisi_LazerMatbu_48(reportOptions);
                        break;
                    case RaporTipi.BilesikDers: // Bilesik Dersler
                        // BilesikDers always passes the active student archive type here, not
                        // reportOptions.OgrenciArsivTuru, and has no level split.
                        rpt = new NotFisi1415.rptNotFisi_BilesikDers(reportOptions, OgrenciArsivTurleri.Normal); // was OgrenciArsivTurleri.Aktif
                        break;
                    case RaporTipi.Duz: // Duz Form
                    // The music slip shares the plain form layout in this curriculum.
                    case RaporTipi.MuzikNotFisi: // Muzik Not Fisi Duz Form
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi1415.rptNotFisi_Duz_13(reportOptions);
                        else
                            rpt = new NotFisi1415.rptNotFisi_Duz_48(reportOptions);
                        break;
                    case RaporTipi.OgretmenNotCizelgesi: // Ogretmen Not Cizelgesi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi1415.rptNotFisi_OgretmenNotCiz_13(reportOptions);
                        else
                            rpt = new NotFisi1415.rptNotFisi_OgretmenNotCiz_48(reportOptions);
                        break;
                    case RaporTipi.OgretmenNotCizelgesiWF: // Ogretmen Not Cizelgesi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi1415.rptNotFisi_OgretmenNotCizWF_13(reportOptions);
                        else
                            rpt = new NotFisi1415.rptNotFisi_OgretmenNotCizWF_48(reportOptions);
                        break;
                    case RaporTipi.TeknolojiTasarimNotFisi: // Teknoloji Tasarim Dersi Not fisi
                        // The technology slip and the plain technology chart each have one layout
                        // for all levels.
                        rpt = new NotFisi1415.rptNotFisi_TeknolojiTasarim(reportOptions);
                        break;
                    case RaporTipi.TeknolojiTasarimNotCizelgesi: // Teknoloji Tasarım Ogretmen Not Cizelgesi
                        rpt = new NotFisi1415.rptNotFisi_TeknolojiTasarimCiz(reportOptions);
                        break;
                    case RaporTipi.TeknolojiTasarimNotCizelgesiWF: // Teknoloji Tasarım Ogretmen Not Cizelgesi
                        // The technology chart with photos uses the _48 layout for every level.
                        rpt = new NotFisi1415.rptNotFisi_TeknolojiTasarimCizWF_48(reportOptions);
                        break;
                    case RaporTipi.GorselSanatlarNotFisi: // Gorsel Sanatlar Not Fisi
                        // Visual arts slips and charts, with and without photos, each have _13 and
                        // _48 layouts in this curriculum.
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi1415.rptNotFisi_GorselSanatlar_13(reportOptions);
                        else
                            rpt = new NotFisi1415.rptNotFisi_GorselSanatlar_48(reportOptions);
                        break;
                    case RaporTipi.GorselSanatlarNotCizelgesi: // Gorsel Sanatlar Ogretmen Not Cizelgesi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi1415.rptNotFisi_GorselSanatlarCiz_13(reportOptions);
                        else
                            rpt = new NotFisi1415.rptNotFisi_GorselSanatlarCiz_48(reportOptions);
                        break;
                    case RaporTipi.GorselSanatlarNotCizelgesiWF: // Gorsel Sanatlar Ogretmen Not Cizelgesi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi1415.rptNotFisi_GorselSanatlarCizWF_13(reportOptions);
                        else
                            rpt = new NotFisi1415.rptNotFisi_GorselSanatlarCizWF_48(reportOptions);
                        break;
                    case RaporTipi.MuzikNotCizelgesi: // Muzik Ogretmen Not Cizelgesi
                        // Music charts reuse the general teacher chart layouts, both with and
                        // without photos.
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi1415.rptNotFisi_OgretmenNotCiz_13(reportOptions);
                        else
                            rpt = new NotFisi1415.rptNotFisi_OgretmenNotCiz_48(reportOptions);
                        break;
                    case RaporTipi.MuzikNotCizelgesiWF: // Muzik Ogretmen Not Cizelgesi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi1415.rptNotFisi_OgretmenNotCizWF_13(reportOptions);
                        else
                            rpt = new NotFisi1415.rptNotFisi_OgretmenNotCizWF_48(reportOptions);
                        break;
                }
            }
            else if (reportOptions.DersYili >= EgitimYillari.Yil_2007_2008) // was DersYillari.DersYili0708
            {
                // Curriculum from DersYili0708 up to, but not including, DersYili1415, with the
                // same BesinciSinif split.
                switch (reportOptions.FormTipi)
                {
                    case RaporTipi.LazerMatbu: // Lazer Matbu
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi0708.rptNotFisi_LazerMatbu_13(reportOptions);
                        else
                            rpt = new NotFisi0708.rptNotFisi_LazerMatbu_48(reportOptions);
                        break;
                    case RaporTipi.BilesikDers: // Bilesik Dersler
                        rpt = new NotFisi0708.rptNotFisi_BilesikDers(reportOptions, OgrenciArsivTurleri.Normal); // was OgrenciArsivTurleri.Aktif
                        break;
                    case RaporTipi.Duz: // Duz Form
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi0708.rptNotFisi_Duz_13(reportOptions);
                        else
                            rpt = new NotFisi0708.rptNotFisi_Duz_48(reportOptions);
                        break;
                    case RaporTipi.OgretmenNotCizelgesi: // Ogretmen Not Cizelgesi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi0708.rptNotFisi_OgretmenNotCiz_13(reportOptions);
                        else
                            rpt = new NotFisi0708.rptNotFisi_OgretmenNotCiz_48(reportOptions);
                        break;
                    case RaporTipi.OgretmenNotCizelgesiWF: // Ogretmen Not Cizelgesi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi0708.rptNotFisi_OgretmenNotCizWF_13(reportOptions);
                        else
                            rpt = new NotFisi0708.rptNotFisi_OgretmenNotCizWF_48(reportOptions);
                        break;
                    case RaporTipi.TeknolojiTasarimNotFisi: // Teknoloji Tasarim Dersi Not fisi
                        // Technology forms have no level split in this curriculum either.
                        rpt = new NotFisi0708.rptNotFisi_TeknolojiTasarim(reportOptions);
                        break;
                    case RaporTipi.TeknolojiTasarimNotCizelgesi: // Teknoloji Tasarım Ogretmen Not Cizelgesi
                        rpt = new NotFisi0708.rptNotFisi_TeknolojiTasarimCiz(reportOptions);
                        break;
                    case RaporTipi.TeknolojiTasarimNotCizelgesiWF: // Teknoloji Tasarım Ogretmen Not Cizelgesi
                        rpt = new NotFisi0708.rptNotFisi_TeknolojiTasarimCizWF(reportOptions);
                        break;
                    case RaporTipi.GorselSanatlarNotFisi: // Gorsel Sanatlar Not Fisi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi0708.rptNotFisi_GorselSanatlar_13(reportOptions);
                        else
                            rpt = new NotFisi0708.rptNotFisi_GorselSanatlar_13(reportOptions);
                        break;
                    case RaporTipi.GorselSanatlarNotCizelgesi: // Gorsel Sanatlar Ogretmen Not Cizelgesi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi0708.rptNotFisi_GorselSanatlarCiz_13(reportOptions);
                        else
                            rpt = new NotFisi0708.rptNotFisi_GorselSanatlarCiz_13(reportOptions);
                        break;
                    case RaporTipi.GorselSanatlarNotCizelgesiWF: // Gorsel Sanatlar Ogretmen Not Cizelgesi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi0708.rptNotFisi_GorselSanatlarCizWF_13(reportOptions);
                        else
                            rpt = new NotFisi0708.rptNotFisi_GorselSanatlarCizWF_13(reportOptions);
                        break;
                    case RaporTipi.MuzikNotFisi: // Muzik Not Fisi Duz Form
                        // Unlike the newer branch, music slips and charts here have their own _13
                        // and _48 layouts.
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi0708.rptNotFisi_Muzik_13(reportOptions);
                        else
                            rpt = new NotFisi0708.rptNotFisi_Muzik_48(reportOptions);
                        break;
                    case RaporTipi.MuzikNotCizelgesi: // Muzik Ogretmen Not Cizelgesi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi0708.rptNotFisi_MuzikCiz_13(reportOptions);
                        else
                            rpt = new NotFisi0708.rptNotFisi_MuzikCiz_48(reportOptions);
                        break;
                    case RaporTipi.MuzikNotCizelgesiWF: // Muzik Ogretmen Not Cizelgesi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ortaokul_1) // was SinifSeviyeleri.BesinciSinif
                            rpt = new NotFisi0708.rptNotFisi_MuzikCizWF_13(reportOptions);
                        else
                            rpt = new NotFisi0708.rptNotFisi_MuzikCizWF_48(reportOptions);
                        break;
                }
            }
            else if (reportOptions.DersYili <= EgitimYillari.Yil_2006_2007) // was DersYillari.DersYili0607
            {
                // Oldest curriculum, DersYili0607 and earlier: the level split is at DorduncuSinif
                // rather than BesinciSinif. There are no music cases, so music form types return
                // null in this branch.
                switch (reportOptions.FormTipi)
                {
                    case RaporTipi.Duz: // Duz Form
                        // Example: a class at DorduncuSinif or above gets rptNotFisi_Duz_48 for
                        // the plain form.
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ilkokul_4) // was SinifSeviyeleri.DorduncuSinif
                            rpt = new NotFisi0607.rptNotFisi_Duz_13(reportOptions);
                        else
                            rpt = new NotFisi0607.rptNotFisi_Duz_48(reportOptions);
                        break;
                    case RaporTipi.LazerMatbu: // Lazer Matbu
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ilkokul_4) // was SinifSeviyeleri.DorduncuSinif
                            rpt = new NotFisi0607.rptNotFisi_LazerMatbu_13(reportOptions);
                        else
                            rpt = new NotFisi0607.rptNotFisi_LazerMatbu_48(reportOptions);
                        break;
                    case RaporTipi.BilesikDers: // Bilesik Dersler
                        rpt = new NotFisi0607.rptNotFisi_BilesikDers(reportOptions, OgrenciArsivTurleri.Normal); // was OgrenciArsivTurleri.Aktif
                        break;
                    case RaporTipi.OgretmenNotCizelgesi: // Ogretmen Not Cizelgesi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ilkokul_4) // was SinifSeviyeleri.DorduncuSinif
                            rpt = new NotFisi0607.rptNotFisi_OgretmenNotCiz_13(reportOptions);
                        else
                            rpt = new NotFisi0607.rptNotFisi_OgretmenNotCiz_48(reportOptions);
                        break;
                    case RaporTipi.OgretmenNotCizelgesiWF: // Ogretmen Not Cizelgesi
                        if (reportOptions.SinifSeviyesi < Seviyeler.Ilkokul_4) // was SinifSeviyeleri.DorduncuSinif
                            rpt = new NotFisi0607.rptNotFisi_OgretmenNotCizWF_13(reportOptions);
                        else
                            rpt = new NotFisi0607.rptNotFisi_OgretmenNotCizWF_48(reportOptions);
                        break;
                    case RaporTipi.TeknolojiTasarimNotFisi: // Teknoloji Tasarim Dersi Not fisi
                        // Technology and visual arts forms have a single layout for all levels in
                        // this curriculum.
                        rpt = new NotFisi0607.rptNotFisi_TeknolojiTasarim(reportOptions);
                        break;
                    case RaporTipi.TeknolojiTasarimNotCizelgesi: // Teknoloji Tasarım Ogretmen Not Cizelgesi
                        rpt = new NotFisi0607.rptNotFisi_TeknolojiTasarimCiz(reportOptions);
                        break;
                    case RaporTipi.TeknolojiTasarimNotCizelgesiWF: // Teknoloji Tasarım Ogretmen Not Cizelgesi
                        rpt = new NotFisi0607.rptNotFisi_TeknolojiTasarimCizWF(reportOptions);
                        break;
                    case RaporTipi.GorselSanatlarNotFisi: // Gorsel Sanatlar Not Fisi
                        rpt = new NotFisi0607.rptNotFisi_GorselSanatlar(reportOptions);
                        break;
                    case RaporTipi.GorselSanatlarNotCizelgesi: // Gorsel Sanatlar Ogretmen Not Cizelgesi
                        rpt = new NotFisi0607.rptNotFisi_GorselSanatlarCiz(reportOptions);
                        break;
                    case RaporTipi.GorselSanatlarNotCizelgesiWF: // Gorsel Sanatlar Ogretmen Not Cizelgesi
                        rpt = new NotFisi0607.rptNotFisi_GorselSanatlarCizWF(reportOptions);
                        break;
                }
            }

            // Null when no case matched the year, form type and level.
            return rpt;
        }

        /// <summary>
        /// Binds the layout to the table that buildDataset named NOTLAR.
        /// </summary>
        protected override void setDataMember(ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_NOTLAR;
        }

        /// <summary>
        /// Chooses the data source by form type; both paths sort by student number. The chart path
        /// does not pass reportOptions.Donem, while the DAL path does, so chart rows are not
        /// narrowed by term here.
        /// </summary>
        public override DataSet find()
        {
            DataSet ds = null;

            // These eight chart types must match the chart cases in getReport; any other form
            // type, including all slips, takes the DAL path below.
            if (reportOptions.FormTipi == RaporTipi.OgretmenNotCizelgesi ||
                reportOptions.FormTipi == RaporTipi.OgretmenNotCizelgesiWF ||
                reportOptions.FormTipi == RaporTipi.TeknolojiTasarimNotCizelgesi ||
                reportOptions.FormTipi == RaporTipi.TeknolojiTasarimNotCizelgesiWF ||
                reportOptions.FormTipi == RaporTipi.GorselSanatlarNotCizelgesi ||
                reportOptions.FormTipi == RaporTipi.GorselSanatlarNotCizelgesiWF ||
                reportOptions.FormTipi == RaporTipi.MuzikNotCizelgesi ||
                reportOptions.FormTipi == RaporTipi.MuzikNotCizelgesiWF)
            {
                bool withFoto = false;
                // Only the WF variants ask the procedure for photos.
                if (reportOptions.FormTipi == RaporTipi.OgretmenNotCizelgesiWF ||
                    reportOptions.FormTipi == RaporTipi.TeknolojiTasarimNotCizelgesiWF ||
                    reportOptions.FormTipi == RaporTipi.GorselSanatlarNotCizelgesiWF ||
                    reportOptions.FormTipi == RaporTipi.MuzikNotCizelgesiWF)
                {
                    withFoto = true;
                }

                ds = this.rapor_OgretmenNotCizelgesi(
                    reportOptions.SinifID, 
                    reportOptions.OgrenciArsivTuru, 
                    reportOptions.DersHavuzuIDList, 
                    withFoto,
                    NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.OgrenciNumarasi
            }
            else
            {
                // Slips and other non-chart forms read grades for the selected term through
                // OgrenciNotlariDAL.
                OgrenciNotlariDAL dal = new OgrenciNotlariDAL();
                ds = dal.find(reportOptions.SinifID, reportOptions.Donem, reportOptions.OgrenciArsivTuru, reportOptions.DersHavuzuIDList, NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.OgrenciNumarasi
            }

            return ds;
        }

        /// <summary>
        /// Entry for a single course pool: it wraps the ID in a one-item list, so the empty-list
        /// check in the private overload never returns null for this entry. A null ID becomes an
        /// empty quoted value.
        /// </summary>
        public DataSet rapor_OgretmenNotCizelgesi(string sinifID, OgrenciArsivTurleri ogrenciArsivTuru, string dersHavuzuID, bool withFoto, NotFisiSiralamaTurleri siralama)
        {
            List<string> hvz = new List<string>();
            hvz.Add(dersHavuzuID);

            return rapor_OgretmenNotCizelgesi(sinifID, ogrenciArsivTuru, hvz, withFoto, siralama);
        }

        /// <summary>
        /// Turns the course pool IDs into one string of quoted values and calls the chart procedure
        /// with it, plus the class, archive type, photo flag and sort key.
        /// </summary>
        private DataSet rapor_OgretmenNotCizelgesi(string sinifID, OgrenciArsivTurleri ogrenciArsivTuru, List<string> dersHavuzuIDs, bool withFoto, NotFisiSiralamaTurleri siralama)
        {
            // Parametrelerin duzenlenmesi
            string whereClause = string.Empty;

            foreach (string hvzID in dersHavuzuIDs)
            {
                // Each ID is wrapped in single quotes with embedded quotes doubled, and then a
                // comma is appended. Example: A and B'C give 'A','B''C',. A null ID adds ''
                // because concatenating null yields nothing.
                whereClause += "'" + (hvzID == null ? hvzID : hvzID.Replace("'", "''")) + "',";
            }

            // With no IDs the procedure is not called and null is returned.
            if (whereClause == string.Empty)
                return null;

            // Removes the trailing comma: 'A','B''C', becomes 'A','B''C'.
            whereClause = whereClause.TrimEnd(new char[] { ',' });

            // Procedure ayarlama ve parametrelerin eklenmesi
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_RAPOR_OGRETMENNOTCIZELGESI_REPORT); 
            // The class ID arrives as a string and is converted to a Guid for the parameter.
            this.AddInParameter(cmd, PRC_PARAM_SINIFID, DbType.Guid, this.GuidIDConverter(sinifID));
            // The archive type and, below, the sort key are sent as their enum integer values.
            this.AddInParameter(cmd, PRC_PARAM_OGRENCIARSIVTURID, DbType.Int32, (int)ogrenciArsivTuru);
            // The quoted list is sent as one string value, not as separate parameters.
            this.AddInParameter(cmd, PRC_PARAM_DERSHAVUZUCLAUSE, DbType.String, whereClause);
            // The photo flag comes from find, where it is true only for the WF chart types.
            this.AddInParameter(cmd, PRC_PARAM_WITHFOTO, DbType.Boolean, withFoto);
            this.AddInParameter(cmd, PRC_PARAM_SORTKEY, DbType.Int32, (int)siralama);

            // SP Calıstir ve sonucu don
            return this.ExecuteDataSet(cmd);
        }
    }
}
