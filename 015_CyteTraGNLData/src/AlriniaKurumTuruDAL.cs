/*
 * Read-only lookup for institution types: overrides expose the find and get procedure names, the
 * text and value column names and a cache key, and find runs the find procedure.
 */
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class AlriniaKurumTuruDAL : LookupDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_AlriniaKurumTuru_Find";
        private const string PROCEDURE_GET = "PRC_GNL_AlriniaKurumTuru_Get";
        public const string FIELD_MEBKURUMTURUID = "AlriniaKurumTurID";
        public const string FIELD_MEBKURUMTURU = "AlriniaKurumTuru";

        public override string CacheItemKey
        {
            get { return "MEBKURUMTURU"; }
        }

        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getTextFieldName
        {
            get { return FIELD_MEBKURUMTURU; }
        }

        public override string getValueFieldName
        {
            get { return FIELD_MEBKURUMTURUID; }
        }

        /// <summary>
        /// Sends no paging or filter parameters and returns every row the find procedure produces,
        /// as a DataSet.
        /// </summary>
        public override DataSet find()
        {
            DbCommand dbCommandWrapper = GetStoredProcCommand(PROCEDURE_FIND);

            return ExecuteDataSet(dbCommandWrapper);
        }
    }
}
