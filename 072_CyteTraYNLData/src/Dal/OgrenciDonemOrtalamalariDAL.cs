/*
 * Reads a student's term averages through two stored procedures: one across all years and one for
 * a single education year. Both return the procedure's result as a DataTable of raw rows, with no
 * entity mapping.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;
using System.Data;

namespace CyteTra.YNL.Data.Dal
{
    public class OgrenciDonemOrtalamalariDAL : MaintainableDAL
    {
        private const string PROCEDURE_FIND_TUM_YILLAR = "PRC_YNL_OgrenciDonemOrtalamalari_Find_TumYillar";
        private const string PROCEDURE_FIND = "PRC_YNL_OgrenciDonemOrtalamalari_Find";

        public override string getDeleteProcedureName
        {
            get { return ""; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        public override string getIDFieldName
        {
            get { return ""; }
        }

        public override string getTableName
        {
            get { return ""; }
        }

        public override Entity getInstance()
        {
            throw new Exception("");
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new Exception("");
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new Exception("");
        }

        /// <summary>
        /// The student ID is parsed with new Guid, so null throws ArgumentNullException and a
        /// non-GUID string throws FormatException before any database call.
        /// </summary>
        public DataTable Find_TumYillar(string ogrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_TUM_YILLAR);
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, new Guid(ogrenciID));
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Same as Find_TumYillar but limited to one year. The EgitimYillari value is sent as its
        /// int, so a member whose value is 5 becomes EgitimYilID 5.
        /// </summary>
        public DataTable Find(string ogrenciID, EgitimYillari egitimYillari)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, new Guid(ogrenciID));
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (int)egitimYillari);
            return ExecuteDataTable(dbCommand);
        }
    }
}
