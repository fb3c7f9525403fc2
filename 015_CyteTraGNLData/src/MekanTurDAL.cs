/*
 * Supplies venue-type lookups. The overrides give the base lookup class its cache key, procedure
 * names and the text/value column pair. The two-argument find is the only overload that builds a
 * paged command; the shorter ones forward to it with default page values. get skips the stored
 * procedures and reads the SNV venue-type table directly.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Data
{
    public class MekanTurDAL : LookupDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_MekanTur_Find";
        private const string PROCEDURE_GET = "PRC_GNL_MekanTur_Get";
        private const string PROCEDURE_GETSNV = "PRC_SNV_MekanTur_Get";
        private const string PROCEDURE_READ = "";

        public const string FIELD_MEKANTURID = "MekanTurID";
        public const string FIELD_MEKANTURU = "MekanTuru";

        /// <summary>
        /// Fixed key handed to the base lookup class, so every instance shares the same cached
        /// entry.
        /// </summary>
        public override string CacheItemKey { get { return "MEKANTURU"; } }

        public override string getFindProcedureName { get { return MekanTurDAL.PROCEDURE_FIND; } }

        public override string getGetProcedureName { get { return MekanTurDAL.PROCEDURE_GET; } }

        public override string getTextFieldName { get { return MekanTurDAL.FIELD_MEKANTURU; } }

        public override string getValueFieldName { get { return MekanTurDAL.FIELD_MEKANTURID; } }

        public DataSet find(Int16 sayfaNo, Int16 kayitSayisi)
        {
            DbCommand cmd = this.GetStoredProcCommand(MekanTurDAL.PROCEDURE_FIND);

            this.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            this.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);

            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Defaults to 20 records per page, so find(3) becomes find(3, 20).
        /// </summary>
        public DataSet find(Int16 sayfaNo)
        {
            return this.find(sayfaNo, 20);
        }

        /// <summary>
        /// Asks for page 1 with a record count of 0; what 0 means is left to the find procedure.
        /// </summary>
        public override DataSet find()
        {
            return this.find(1, 0);
        }

        public DataSet get()
        {
            StringBuilder cmdText = new StringBuilder();

            
            // Inline SQL with no parameters, ordered by MekanTurID so rows always come back in ID
            // order.
            cmdText.AppendLine("SELECT * FROM SNV_MekanTurleri ORDER BY MekanTurID");

            DbCommand cmd = this.GetSqlStringCommand(cmdText.ToString());

            return this.ExecuteDataSet(cmd);
        }
    }
}
