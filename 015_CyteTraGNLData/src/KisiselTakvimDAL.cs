/*
 * Maps personal calendar records (ID, owner's person ID, active flag) between KisiselTakvim
 * entities and stored procedures. save and Save2 write a record, and convertToEntity rebuilds an
 * entity from a result row using the instance that getInstance creates. The overridden properties
 * give the MaintainableDAL base its table, key column and get/delete procedure names. Find,
 * FindDataTable and Search run read-only procedures filtered by person and return their DataSets
 * unchanged.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
	/// <summary>
	/// Personal calendar objects proxy 
	/// </summary>
	public class KisiselTakvimDAL : MaintainableDAL
	{
        #region Fields

        /// <summary>
        /// These names are used both as procedure parameter names and as DataRow column names in
        /// convertToEntity, so each must match both exactly.
        /// </summary>
        public const String FIELD_KISISELTAKVIMID = "KisiselTakvimID";
        public const String FIELD_AKTIFMI = "AktifMi";
        public const String FIELD_KISIID = "KisiID";

        #endregion

        #region Table properties

        private const String TABLE_NAME = "GNL_KisiselTakvimlari";

        #endregion

        #region Procedure properties

        private const String PROCEDURE_FIND = "PRC_GNL_KisiselTakvim_Find";
        private const String PROCEDURE_FIND_DATATABLE = "PRC_RHB_Gorusme_Schedule_Kisisel_Takvim";
        private const String PROCEDURE_GET = "PRC_GNL_KisiselTakvim_Get";
        private const String PROCEDURE_SAVE = "PRC_GNL_KisiselTakvim_Save";
        private const String PROCEDURE_SAVE2 = "PRC_GNL_KisiselTakvim_Save";
        private const String PROCEDURE_DELETE = "PRC_GNL_KisiselTakvim_Delete";
        private const String PROCEDURE_SEARCH = "PRC_GNL_KisiselTakvim_Search";

        #endregion

        #region Maintanable save method

        /// <summary>
        /// Writes the record inside the caller's transaction and returns the ID as text; any Entity
        /// that is not a KisiselTakvim makes the cast throw InvalidCastException.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            KisiselTakvim values = (KisiselTakvim)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID is bound InputOutput so that the value the procedure leaves in it can be read
            // back after execution.
            AddParameter(cmd, FIELD_KISISELTAKVIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KISISELTAKVIMID, DataRowVersion.Default, GuidIDConverter(values.KisiselTakvimID));
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(values.KisiID));
            AddInParameter(cmd, FIELD_AKTIFMI, DbType.Boolean, Convert.ToBoolean(values.AktifMi));

            ExecuteNonQuery(cmd, transaction);

            // This is read only after ExecuteNonQuery, because output values are filled in when
            // the command completes; a DBNull here becomes an empty string.
            return (string)GetParameterValue(cmd, FIELD_KISISELTAKVIMID).ToString();
        }

        /// <summary>
        /// Save2 runs the same procedure as save, but with no transaction and an input-only ID, so
        /// it returns only the row count that ExecuteNonQuery reports.
        /// </summary>
        public int Save2(string KisiselTakvimID, string KisiID, bool AktifMi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE2);
            AddInParameter(cmd, FIELD_KISISELTAKVIMID, DbType.Guid, GuidIDConverter(KisiselTakvimID));
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(cmd, FIELD_AKTIFMI, DbType.Boolean, AktifMi);
            return ExecuteNonQuery(cmd);
        }

        #endregion

        #region Maintanable convertToEntity method

        /// <summary>
        /// Sets values in which the datarow.
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns>Returns <see cref="KisiselTakvim"/></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            KisiselTakvim temp = (KisiselTakvim)getInstance();

            // A null row yields a blank instance rather than null.
            if (dataRow != null)
            {
                temp.KisiselTakvimID = dataRow[FIELD_KISISELTAKVIMID].ToString();
                temp.KisiID = dataRow[FIELD_KISIID].ToString();
                // The ID fields turn DBNull into an empty string through ToString, but this direct
                // cast throws if the column is NULL.
                temp.AktifMi = (bool)dataRow[FIELD_AKTIFMI];
            }

            return temp;
        }

        #endregion

        #region Overridable methods and properties

        public override String getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override String getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override String getIDFieldName
        {
            get
            {
                return FIELD_KISISELTAKVIMID;
            }
        }

        public override String getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Gets an instance of class <see cref="KisiselTakvim"/>.
        /// </summary>
        /// <returns>Returns <see cref="KisiselTakvim"/></returns>
        public override Entity getInstance()
        {
            return new KisiselTakvim();
        }

        #endregion

        #region Find Methods

        /// <summary>
        /// Find and FindDataTable take the same person ID and differ only in which procedure they
        /// run.
        /// </summary>
        public DataSet Find(string kisiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));

            return ExecuteDataSet(cmd);
        }

        public DataSet FindDataTable(string kisiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_DATATABLE);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));

            return ExecuteDataSet(cmd);
        }

        public DataSet Search(string KisiID, DateTime BaslamaTarihi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SEARCH);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            // The start date is sent under the parameter name BaslamaSaat, so the procedure's
            // parameter must carry that name.
            AddInParameter(cmd, "BaslamaSaat", DbType.DateTime, BaslamaTarihi);
            return ExecuteDataSet(cmd);
        }

        #endregion
	}
}
