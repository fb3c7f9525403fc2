/*
 * Stores and lists infirmaries for each institution. save sends an infirmary's institution and
 * name and returns the RevirID the procedure writes back. Find returns the rows for one KurumID,
 * and convertToEntity maps a row back to a Revirler.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using System.Data.Common;
using System.Data.Sql;
using CyteTra.SGL.Entities;

namespace CyteTra.SGL.Data
{
    public class RevirlerDAL : MaintainableDAL
    {
        public const string TABLE_NAME = "SGL_Revirler";

        public const string PROCEDURE_SAVE = "PRC_SGL_Revirler_Save";
        public const string PROCEDURE_DELETE = "PRC_SGL_Revirler_Delete";
        public const string PROCEDURE_GET = "";
        public const string PROCEDURE_FIND = "PRC_SGL_Revirler_Find";

        public const string FIELD_ID = "RevirID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_REVIRADI = "RevirAdi";


        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return PROCEDURE_GET; } }

        public override string getIDFieldName { get { return FIELD_ID; } }

        public override string getTableName { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            return new Revirler();
        }

        /// <summary>
        /// RevirID is sent as InputOutput so the procedure can hand the key back, and the returned
        /// string is that key. The call runs inside the caller's transaction.
        /// </summary>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {


            Revirler revir = (Revirler)entity;

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(revir.RevirID));


            this.AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, GuidIDConverter(revir.KurumID));
            this.AddInParameter(dbCommand, FIELD_REVIRADI, DbType.String, revir.RevirAdi);
            this.ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ID).ToString();

        }

        /// <summary>
        /// A null row returns an empty Revirler. Otherwise all three columns must be present in the
        /// row, or the DataRow indexer throws.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            Revirler revirler = (Revirler)getInstance();

            if (dataRow != null)
            {
                revirler.RevirID = dataRow[FIELD_ID].ToString();
                revirler.KurumID = dataRow[FIELD_KURUMID].ToString();
                revirler.RevirAdi = dataRow[FIELD_REVIRADI].ToString();

            }

            return revirler;
        }

        /// <summary>
        /// Only the institution filter is sent, and the raw DataSet is returned as it is.
        /// </summary>
        public DataSet Find(string KurumID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);

			this.AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
	

            return this.ExecuteDataSet(dbCommand);

        }
    }
}
