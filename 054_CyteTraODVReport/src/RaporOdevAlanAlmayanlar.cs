/*
 * Lists the students of one class who did or did not receive homework, reading them from a stored
 * procedure. find_OdevAlanAlmayanlar turns reportOptions into the procedure's parameters, and
 * getFilter supplies the ExtraFilter text. buildDataset renames the first result table to NOTLAR,
 * and setDataMember binds the rptOdevAlanAlmayanlar layout from getReport to that same name, so
 * reportOptions feeds both the query and the layout.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.ODV.Report
{
    public class RaporOdevAlanAlmayanlar : BaseReport
    {

        private const string PROCEDURE_RAPOR_ODEVPROJEALANALMAYANLAR_REPORT = "PRC_GNL_Rapor_OdevProjeAlanlarAlmayanlarListesi_Report";
        /// <summary>
        /// Table name shared by buildDataset and setDataMember; if the two ever differ, the layout
        /// is bound to a table that does not exist.
        /// </summary>
        private const string TBL_NOTLAR = "NOTLAR";


        public const string PRC_PARAM_SINIFID = "SinifID";
        public const string PRC_PARAM_DONEMID = "DonemID";
        public const string PRC_PARAM_OGRENCIARSIVTURID = "OgrenciArsivTurID";
        public const string PRC_PARAM_DERSHAVUZUCLAUSE = "DersHavuzuClause";
        public const string PRC_PARAM_EXTRAFILTER = "ExtraFilter";
        public const string PRC_PARAM_SORTKEY = "SortKey";

        private RaporOdevProjeOptions reportOptions;

        public RaporOdevAlanAlmayanlar(RaporOdevProjeOptions options)
            : base("KRM_RPT_OdevAlanAlmayanlar")
        {
            reportOptions = options;
        }

        #region Protected Methods

        protected override DataSet buildDataset()
        {
            DataSet ds = find();
            // Requires at least one entry in DersHavuzuIDs, because find returns null instead of a
            // DataSet when that list is empty.
            ds.Tables[0].TableName = TBL_NOTLAR;
            return ds;
        }

        protected override DataDynamics.ActiveReports.ActiveReport3 getReport()
        {
            return new CyteTra.ODV.Report.Raporlar.rptOdevAlanAlmayanlar(reportOptions);
        }

        protected override void setDataMember(DataDynamics.ActiveReports.ActiveReport3 rpt)
        {
            rpt.DataMember = TBL_NOTLAR;
        }

        #endregion Protected Methods

        #region Find Methods

        public override DataSet find()
        {
            return find_OdevAlanAlmayanlar();
        }

        /// <summary>
        /// Yields " (OdevAldi=1) " for Alanlar, " (OdevAldi=0) " for Almayanlar, and an empty
        /// string for any other FiltreTipi, which sends no extra condition.
        /// </summary>
        private string getFilter()
        {
            string fltr = "";

            if (reportOptions.FiltreTipi == FiltreTuru.Alanlar)
                fltr = "OdevAldi=1";

            if (reportOptions.FiltreTipi == FiltreTuru.Almayanlar)
                fltr = "OdevAldi=0";

            if (fltr.Trim() != "")
                return " (" + fltr + ") ";

            return "";

        }

        private DataSet find_OdevAlanAlmayanlar()
        {
            string extraFilter = string.Empty;
            string DersHavuzuIDs = string.Empty;

            extraFilter = getFilter();

            DbCommand cmd;

            foreach (string id in reportOptions.DersHavuzuIDs)
            {
                // Quotes each ID and doubles embedded single quotes, so ["a", "b'c"] becomes
                // 'a','b''c' once the trailing comma is trimmed; a null ID concatenates as nothing
                // and gives ''.
                DersHavuzuIDs += "'" + (id == null ? id : id.Replace("'", "''")) + "'" + ",";
            }

            // An empty ID list stops here with null and no database call.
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
