/*
 * Lists students who did or did not receive homework or a project, using the same stored procedure
 * and parameters as the homework-only report. getFilter uses ListeTipi, OdevSayisi and FiltreTipi
 * to pick which flag column the ExtraFilter text tests and which value it tests for.
 * find_OdevProjeAlanAlmayanlar builds the quoted course list and calls the procedure, and
 * buildDataset names the first table NOTLAR so the rptOdevProjeAlanAlmayanlar layout bound in
 * setDataMember finds it.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.ODV.Report
{
    public class RaporOdevProjeAlanAlmayanlar : BaseReport
    {

        private const string PROCEDURE_RAPOR_ODEVPROJEALANALMAYANLAR_REPORT = "PRC_GNL_Rapor_OdevProjeAlanlarAlmayanlarListesi_Report";
        private const string TBL_NOTLAR = "NOTLAR";


        public const string PRC_PARAM_SINIFID = "SinifID";
        public const string PRC_PARAM_DONEMID = "DonemID";
        public const string PRC_PARAM_OGRENCIARSIVTURID = "OgrenciArsivTurID";
        public const string PRC_PARAM_DERSHAVUZUCLAUSE = "DersHavuzuClause";
        public const string PRC_PARAM_EXTRAFILTER = "ExtraFilter";
        public const string PRC_PARAM_SORTKEY = "SortKey";

        private RaporOdevProjeOptions reportOptions;

        public RaporOdevProjeAlanAlmayanlar(RaporOdevProjeOptions options)
            : base("KLS_RPT_OdevProjeAlanAlmayanlar")
        {
            reportOptions = options;
        }

        #region Protected Methods

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // find returns null when DersHavuzuIDs is empty; an empty table is used then.
            if (ds == null) { ds = new DataSet(); ds.Tables.Add(); }
            ds.Tables[0].TableName = TBL_NOTLAR;
            return ds;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.ODV.Report.Raporlar.rptOdevProjeAlanAlmayanlar(reportOptions);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_NOTLAR;
        }

        #endregion Protected Methods

        #region Find Methods

        public override DataSet find()
        {
            return find_OdevProjeAlanAlmayanlar();
        }

        private string getFilter()
        {
            string fltr = "";

            // Hepsi sends no filter; any other FiltreTipi than Alanlar tests for 0.
            if (reportOptions.FiltreTipi == FiltreTuru.Hepsi)
                return "";
            string result = (reportOptions.FiltreTipi == FiltreTuru.Alanlar) ? "1" : "0";

            if (reportOptions.ListeTipi == ListeTuru.Odev)
            {
                // HerhangiBiri ORs the three flags: with FiltreTipi Almayanlar it gives
                // Perf1OdevAldi=0 OR Perf2OdevAldi=0 OR Perf3OdevAldi=0, matching students missing
                // at least one of them.
                if (reportOptions.OdevSayisi == OdevSayisiTuru.HerhangiBiri)
                {
                    fltr = "Perf1OdevAldi=" + result + " OR Perf2OdevAldi=" + result + " OR Perf3OdevAldi=" + result + "    ";
                }
                else
                {
                    // Birinci, Ikinci and Ucuncu each test one column; for example, Ikinci with
                    // Alanlar yields Perf2OdevAldi=1.
                    if (reportOptions.OdevSayisi == OdevSayisiTuru.Birinci)
                        fltr = "Perf1OdevAldi=" + result;

                    if (reportOptions.OdevSayisi == OdevSayisiTuru.Ikinci)
                        fltr = "Perf2OdevAldi=" + result;

                    if (reportOptions.OdevSayisi == OdevSayisiTuru.Ucuncu)
                        fltr = "Perf3OdevAldi=" + result;
                }
            }

            // Checked separately, so a ListeTipi that is neither Odev nor Proje leaves fltr empty
            // and no filter is sent.
            if (reportOptions.ListeTipi == ListeTuru.Proje)
            {
                fltr = "YillikProjeAldi=" + result;
            }

            // Wraps the condition in parentheses with surrounding spaces, giving for example "
            // (Perf2OdevAldi=0) ".
            if (fltr.Trim() != "")
                return " (" + fltr + ") ";

            return "";
        }

        private DataSet find_OdevProjeAlanAlmayanlar()
        {
            string extraFilter = string.Empty;
            string DersHavuzuIDs = string.Empty;

            extraFilter = getFilter();

            DbCommand cmd;

            foreach (string id in reportOptions.DersHavuzuIDs)
            {
                // Same quoting as the homework report: each ID is quoted, inner quotes are
                // doubled, and entries are joined by commas; a null ID becomes ''.
                DersHavuzuIDs += "'" + (id == null ? id : id.Replace("'", "''")) + "'" + ",";
            }

            // No course IDs means null and no query.
            if (DersHavuzuIDs == string.Empty)
                return null;

            DersHavuzuIDs = DersHavuzuIDs.TrimEnd(new char[] { ',' });

            cmd = GetStoredProcCommand(PROCEDURE_RAPOR_ODEVPROJEALANALMAYANLAR_REPORT);

            AddInParameter(cmd, PRC_PARAM_SINIFID, DbType.Guid, GuidIDConverter(reportOptions.SinifID));
            AddInParameter(cmd, PRC_PARAM_DONEMID, DbType.Int32, (int)reportOptions.Donem);
            AddInParameter(cmd, PRC_PARAM_OGRENCIARSIVTURID, DbType.Int32, (int)reportOptions.OgrenciArsivTuru);
            AddInParameter(cmd, PRC_PARAM_DERSHAVUZUCLAUSE, DbType.String, DersHavuzuIDs);
            AddInParameter(cmd, PRC_PARAM_EXTRAFILTER, DbType.String, extraFilter);
            AddInParameter(cmd, PRC_PARAM_SORTKEY, DbType.Int32, (int)reportOptions.SortKey);

            return ExecuteDataSet(cmd);
        }

        #endregion
    }
}
