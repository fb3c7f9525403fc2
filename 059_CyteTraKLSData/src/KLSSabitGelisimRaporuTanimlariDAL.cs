/*
 * Exposes the fixed development report skill definitions as a lookup, with the skill name as
 * display text and the definition ID as key. It adds reads by definition ID and by course, and
 * both take their procedure names from the overrides rather than the constants.
 */
using System;
using CyteTra.GNL.Data;
using System.Data.Common;
using System.Data;

namespace CyteTra.KLS.Data
{
    public class KLSSabitGelisimRaporuTanimlariDAL : LookupDAL
    {
        private const string PROCEDURE_FIND = "PRC_KLS_GelisimRaporuTanimlariFind";
        private const string PROCEDURE_GET = "PRC_KLS_GelisimRaporuTanimlariGET";

        /// <summary>
        /// This holds SabitGelisimRaporuTanimID, which serves both as the lookup value column and
        /// as the getByID parameter name.
        /// </summary>
        public const string FIELD_GELISIMRAPORUTANIMID = "SabitGelisimRaporuTanimID";
        public const string FIELD_BECERISIRASI = "BeceriSirasi";
        public const string FIELD_BECERIADI = "BeceriAdi";
        public const string FIELD_DERSSABITID = "DersSabitID";
        private const string TABLE_NAME = "KLS_GelisimRaporuTanimlari";


        #region Overrides

        public override string CacheItemKey
        {
            get { return "GELISIMRAPORTANIMLARI"; }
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
            get { return FIELD_BECERIADI; }
        }
        public override string getValueFieldName
        {
            get { return FIELD_GELISIMRAPORUTANIMID; }
        }
        #endregion


        public DataSet getByID(string gelisimRaporuTanimID)
        {
            DbCommand cmd = GetStoredProcCommand(getGetProcedureName);

            AddInParameter(cmd, FIELD_GELISIMRAPORUTANIMID, DbType.Guid, GuidIDConverter(gelisimRaporuTanimID));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Filters the skill definitions by a course given as an integer ID, while the definitions
        /// themselves are fetched one by one through a string ID.
        /// </summary>
        public DataSet find(int dersSabitID)
        {
            DbCommand cmd = GetStoredProcCommand(getFindProcedureName);

            AddInParameter(cmd, FIELD_DERSSABITID, DbType.Int32, dersSabitID);

            return ExecuteDataSet(cmd);
        }

    }
}
