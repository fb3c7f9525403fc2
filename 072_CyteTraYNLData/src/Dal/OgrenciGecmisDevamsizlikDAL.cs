/*
 * Reads a student's past absence records through one stored procedure and returns them as a
 * DataTable of raw rows, with no entity mapping.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;
using System.Data;

namespace CyteTra.YNL.Data.Dal
{
    public class OgrenciGecmisDevamsizlikDAL : MaintainableDAL
    {
        private const string PROCEDURE_FIND = "PRC_YNL_OgrenciGecmisDevamsizlik_Find";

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
        /// The ID must be a valid GUID string: new Guid throws FormatException for other text and
        /// ArgumentNullException for null, before the command runs.
        /// </summary>
        public DataTable Find(string ogrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, new Guid(ogrenciID));
            return ExecuteDataTable(dbCommand);
        }
    }
}
