/*
 * Prints lists for the grade-raising exam (OrtalamaYukseltmeSinavi) in one of three shapes chosen
 * by listeTuru: per student, the list of exam courses, or per course. Each shape has its own
 * stored procedure and layout class. getReport, setDataMember, buildDataset and find all branch on
 * the same two option fields, so they must be changed together. Only OrtalamaYukseltmeSinavi is
 * handled by any of them. buildDataset renames the returned tables to OGRENCILER or DERSLER, and
 * setDataMember binds the layout to one of those names.
 */
using System;
using System.Data.Common;
using System.Data;

using DataDynamics.ActiveReports;

using CyteTra.KRM.Entities;
using CyteTra.KRM.Report.Raporlar;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report
{
    /// <summary>
    /// Holds both query inputs and layout-only settings. DersYiliID, EgitimYili, seviye and
    /// sayfaBasiBySinif are not sent to any procedure and reach the layouts only through this
    /// object. Each shape reads its own XML: OgrenciSeviyeXML per student, SiniflarXML for the
    /// course list, OgrenciDersleriXML per course.
    /// </summary>
    public class RaporYilSonuSinavinaGireceklerOptions
    {     
        public KRMYilsonuSinavTurleri yilSonuSinavTuru;
        public string DersYiliID; 
        public string EgitimYili;
        public ListeTuruYilSonuSinavinaGirecekler listeTuru;

        public string OgrenciSeviyeXML;
        public string SiniflarXML;
        public string DersHavuzlariXML;
        public string OgrenciDersleriXML;
        public int OrderInt;      
        public bool isSinifBazinda;
        public bool sayfaBasiBySinif;
        public string seviye;

        public bool sorumlulukSinavinaGireceklerGelsin;
        public bool alanDegDolayiSorDerslerGelsin;
    }

	public class RaporYilSonuSinavinaGirecekler : BaseReport
	{
        private RaporYilSonuSinavinaGireceklerOptions rptOptions;
        //SP den gelen data tablolarına verilen tablename leri,rapora data member belirtmekte kullanacagiz. 
        public const string DATAMEMBER_OGRENCILER = "OGRENCILER";       
        public const string DATAMEMBER_DERSLER = "DERSLER";

		//SP name tanimlari....
        public const string PROCEDURE_FOR_OYS_GIRECEKLER_OGRENCI = "PRC_KRM_Ogrenci_YilsonuSinavinaGireceklerByOgrenciSeviyeleriXMLYilsonuSinavTurID";
        public const string PROCEDURE_OYS_DERSLERI = "PRC_KRM_Rapor_OrtalamaYukseltmeSinavinaGirilecekDersler";
        public const string PROCEDURE_FOR_OYS_GIRECEKLER_DERS = "PRC_KRM_Rapor_OrtalamaYukseltmeSinavinaGirecekOgrenciler_Find_ByOgrenciDersleri_DersBazinda";

        private const string PRC_PARAM_OGRENCISEVIYEXML = "OgrenciSeviyeXML";
        private const string PRC_PARAM_DERSHAVUZLARIXML = "DersHavuzlariXML";
        private const string PRC_PARAM_OGRENCIDERSLERIXML = "OgrenciDersleriXML";
        private const string PRC_PARAM_YILSONUSINAVTURID = "YilSonuSinavTurID";
        private const string PRC_PARAM_ORDERINT = "OrderInt";
        private const string PRC_PARAM_ISSINIFBAZINDA = "isSinifBazinda";
        private const string PRC_PARAM_SINIFLARXML = "SiniflarXML";

		/// <summary>
		/// The integer value of listeTuru is appended to the base name, so each list shape runs
		/// under its own report name.
		/// </summary>
		public RaporYilSonuSinavinaGirecekler(RaporYilSonuSinavinaGireceklerOptions options) : base("KRM_YilSonuSinavinaGirecekler"+((int)options.listeTuru).ToString())
		{
            rptOptions = options;
		}

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            if (rptOptions.yilSonuSinavTuru == KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi) // was KRMYilsonuSinavTurleri.OrtalamaYukseltmeSinavi
            {
                if (rptOptions.listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_OgrenciBazinda)
                    return new rptOrtalamaYukseltmeSinavinaGireceklerOgrenciBazinda(rptOptions);

                if (rptOptions.listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_Dersler)
                    return new rptYilSonuSinavlariDersleri(rptOptions);

                if (rptOptions.listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_DersBazinda)
                    return new rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda(rptOptions);
            }

            return null;
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            if (rptOptions.yilSonuSinavTuru == KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi) // was KRMYilsonuSinavTurleri.OrtalamaYukseltmeSinavi
            {
                // The per-student and per-course lists both bind to OGRENCILER; the course list
                // binds to DERSLER.
                if (rptOptions.listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_OgrenciBazinda)
                    rpt.DataMember = DATAMEMBER_OGRENCILER;
                else 
                    if (rptOptions.listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_Dersler)
                        rpt.DataMember = DATAMEMBER_DERSLER;
                    else 
                        if (rptOptions.listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_DersBazinda)
                            rpt.DataMember = DATAMEMBER_OGRENCILER;
            }
        }

        protected override DataSet buildDataset()
        {
            DataSet ds = find();

            if (rptOptions.yilSonuSinavTuru == KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi) // was KRMYilsonuSinavTurleri.OrtalamaYukseltmeSinavi
            {
                // The per-student procedure returns two tables, named OGRENCILER and DERSLER in
                // that order; the other two shapes return one table each.
                if (rptOptions.listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_OgrenciBazinda)
                {
                    ds.Tables[0].TableName = DATAMEMBER_OGRENCILER; 
                    ds.Tables[1].TableName = DATAMEMBER_DERSLER; 
                }
                else if (rptOptions.listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_Dersler)
                {
                    ds.Tables[0].TableName = DATAMEMBER_DERSLER;
                }
                else if (rptOptions.listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_DersBazinda)
                {
                    ds.Tables[0].TableName = DATAMEMBER_OGRENCILER;
                }
            }

            return ds;
        }

        public override DataSet find()
        {
            DataSet ds = null;
            
            // Dispatches to the private query for the chosen shape; each one builds its own
            // command and uses only its own option fields.
            if (rptOptions.yilSonuSinavTuru == KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi) // was KRMYilsonuSinavTurleri.OrtalamaYukseltmeSinavi
            {
                if (rptOptions.listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_OgrenciBazinda)
                {
                    ds = find_for_OYS_Girecekler_OgrenciBazinda();
                } 
                else if (rptOptions.listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_Dersler)
                {
                    ds = find_for_OYS_Dersleri();
                }
                else if (rptOptions.listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_DersBazinda)
                {
                    ds = find_for_OYS_DersBazinda();
                }
            }

            return ds;
        }

        /// <summary>
        /// Per-student query: the student-level XML, the exam type, the ordering value OrderInt and
        /// the isSinifBazinda flag.
        /// </summary>
        private DataSet find_for_OYS_Girecekler_OgrenciBazinda()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FOR_OYS_GIRECEKLER_OGRENCI);
            AddInParameter(cmd, PRC_PARAM_OGRENCISEVIYEXML, DbType.Xml, rptOptions.OgrenciSeviyeXML);
            // The exam type goes in as its integer enum value.
            AddInParameter(cmd, PRC_PARAM_YILSONUSINAVTURID , DbType.Int32, (int)rptOptions.yilSonuSinavTuru);
            AddInParameter(cmd, PRC_PARAM_ORDERINT, DbType.Int32, rptOptions.OrderInt);
            // isSinifBazinda goes in as 0 or 1 through Convert.ToInt16 for the Boolean parameter.
            AddInParameter(cmd, PRC_PARAM_ISSINIFBAZINDA, DbType.Boolean, Convert.ToInt16(rptOptions.isSinifBazinda));
            
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Course-list query: takes only the class XML and the exam type.
        /// </summary>
        private DataSet find_for_OYS_Dersleri()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OYS_DERSLERI);
            AddInParameter(cmd, PRC_PARAM_SINIFLARXML, DbType.Xml, rptOptions.SiniflarXML);
            AddInParameter(cmd, PRC_PARAM_YILSONUSINAVTURID, DbType.Int16, rptOptions.yilSonuSinavTuru);
            
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Per-course query: takes the student-course XML and two flags but no exam type; the
        /// procedure named for the grade-raising exam fixes that itself.
        /// </summary>
        private DataSet find_for_OYS_DersBazinda()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FOR_OYS_GIRECEKLER_DERS);
            AddInParameter(cmd, PRC_PARAM_OGRENCIDERSLERIXML, DbType.Xml, rptOptions.OgrenciDersleriXML);
            // These two parameters use literal names instead of the constants above, and they must
            // match the procedure's parameter names exactly.
            AddInParameter(cmd, "SorumlulukSinavinaGirecegiDerslerDeGelsin", DbType.Boolean, rptOptions.sorumlulukSinavinaGireceklerGelsin);
            AddInParameter(cmd, "AlanDegisikligindenDolayiSorumluOlduguDerlerDeGelsin", DbType.Boolean, rptOptions.alanDegDolayiSorDerslerGelsin);

            return ExecuteDataSet(cmd);
        }
    }
}
