/*
 * Supplies teaching-subject lookup data. The LookupDAL base is given find and get procedure names,
 * a cache key and the text and value column names through overridden properties. This class adds
 * one SQL query listing the subjects held by a school's teachers whose ArsivTurID is 1.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using CyteTra.OGT.Entities;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;


namespace CyteTra.OGT.Data
{
    public class OgretmenBransDAL : LookupDAL
    {
        #region Constants
        #region Procedure
        private const string PROCEDURE_FIND = "PRC_OGT_Brans_Find";
        private const string PROCEDURE_GET = "PRC_OGT_Brans_Get";
        #endregion

        #region Field
        public const string FIELD_BRANSID = "BransID";
        public const string FIELD_KODU = "Kodu";
        public const string FIELD_BRANS = "Brans";
        #endregion
        #endregion

        #region LookupDAL Members

        public override string CacheItemKey
        {
            // A fixed key handed to LookupDAL for its cached subject list.
            get { return "OGT_BRANS"; }
        }

        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// The text and value columns match the Brans and BransID columns that FindBransByOkuld
        /// selects.
        /// </summary>
        public override string getTextFieldName
        {
            get { return FIELD_BRANS; }
        }

        public override string getValueFieldName
        {
            get { return FIELD_BRANSID; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Okul idsine göre varsa atanmış branşları döndürüyor.
        /// </summary>
        /// <param name="okulId"></param>
        /// <returns></returns>
        public DataSet FindBransByOkuld(string okulId)
        {
            // DISTINCT is needed because several teachers at the same school can share a subject,
            // and the result is sorted by subject name.
            StringBuilder str = new StringBuilder();
            str.AppendLine("SELECT ");
            str.AppendLine("DISTINCT ");
            str.AppendLine("B.BransID,");
            str.AppendLine("B.Kodu,");
            str.AppendLine("B.Brans");
            str.AppendLine("FROM OGT_Branslar B");
            str.AppendLine("INNER JOIN OGT_Ogretmenler O ON O.BransID = B.BransID");
            str.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON O.OgretmenID = OO.OgretmenID");
            // The archive filter is concatenated into the SQL as the constant text
            // "O.ArsivTurID=1", and only OkulID is a bound parameter.
            str.AppendLine("WHERE OO.OkulID = @OkulID AND O.ArsivTurID=" + 1.ToString());
            str.AppendLine("ORDER BY B.Brans");

            DbCommand command = GetSqlStringCommand(str.ToString());
            // Uses GuidIDConverterFromString, not the GuidIDConverter helper the other classes
            // call.
            AddInParameter(command, "OkulID", DbType.Guid, GuidIDConverterFromString(okulId));

            return ExecuteDataSet(command);
        }
        #endregion
    }
}
