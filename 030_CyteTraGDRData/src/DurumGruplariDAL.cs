/*
 * Reads and writes status groups through stored procedures. Each group is tied to a school by
 * OkulID and to a school year by EgitimYilID, and is ordered by Sira. save sends every column and
 * reads the key back from an InputOutput ID parameter. GetAll and GetById run their procedures
 * into a DataTable and turn each row into an entity through convertToEntity, which starts from
 * getInstance. The four property overrides give MaintainableDAL the delete and get procedure
 * names, the key column and the table name for this table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GDR.Entities;

namespace CyteTra.GDR.Data
{
    public class DurumGruplariDAL : MaintainableDAL
    {

        #region fields

        private const string TABLE_NAME = "GDR_DurumGruplari";
        private const string PROCEDURE_SAVE = "PRC_GDR_DurumGruplari_Save";
        private const string PROCEDURE_DELETE = "PRC_GDR_DurumGruplari_Delete";
        private const string PROCEDURE_GET = "PRC_GDR_DurumGruplari_Get";
        private const string PROCEDURE_GETALL = "PRC_GDR_DurumGruplari_GetAll";


        /// <summary>
        /// Each of these strings is both the column read in convertToEntity and the parameter name
        /// sent to the procedures, so renaming one changes both.
        /// </summary>
        public const string FIELD_ID = "ID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        public const string FIELD_DURUMGRUBU = "DurumGrubu";
        public const string FIELD_SIRA = "Sira";
        #endregion

        #region override Methods

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new DurumGruplari();

        }

        /// <summary>
        /// Expects a DurumGruplari, and any other Entity fails at the cast. The ID goes in as
        /// InputOutput, and the method returns the parameter's value after the procedure runs, so a
        /// key the procedure sets for a new row reaches the caller as a string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            DurumGruplari _entity = (DurumGruplari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, FIELD_ID, DbType.Guid,
                        ParameterDirection.InputOutput,
                        FIELD_ID, DataRowVersion.Default,
                        GuidIDConverter(_entity.ID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(_entity.OkulID));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, _entity.EgitimYilID);
            AddInParameter(dbCommand, FIELD_DURUMGRUBU, DbType.String, _entity.DurumGrubu);
            AddInParameter(dbCommand, FIELD_SIRA, DbType.Int32, _entity.Sira);

            // The caller's transaction is passed on, so this write can belong to the same unit of
            // work as other saves.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives null instead of an exception.
            if (dataRow == null)
                return null;

            DurumGruplari _entity = (DurumGruplari)getInstance();
            // String columns go through ToString, so a null value there does not throw. The int
            // casts on EgitimYilID and Sira need those columns to hold non-null integers.
            _entity.ID = dataRow[FIELD_ID].ToString();
            _entity.OkulID = dataRow[FIELD_OKULID].ToString();
            _entity.EgitimYilID = (int)dataRow[FIELD_EGITIMYILID];
            _entity.DurumGrubu = dataRow[FIELD_DURUMGRUBU].ToString();
            _entity.Sira = (int)dataRow[FIELD_SIRA];
            return _entity;
        }

        /// <summary>
        /// Returns every group for one school and year. With no rows or a null table the result is
        /// an empty list, never null.
        /// </summary>
        public List<DurumGruplari> GetAll(Guid okulId, int egitimYili)
        {
            List<DurumGruplari> list = new List<DurumGruplari>();

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETALL);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, okulId);
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, egitimYili);
            DataTable dataTable = ExecuteDataTable(dbCommand);

            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow row in dataTable.Rows)
                {
                    DurumGruplari entity = (DurumGruplari)convertToEntity(row);
                    list.Add(entity);
                }
            }

            return list;
        }


        /// <summary>
        /// Uses only the first row if several come back, and returns null when the table is null or
        /// empty.
        /// </summary>
        public DurumGruplari GetById(Guid id)
        {
            DurumGruplari entity = null;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, id);
            DataTable dataTable = ExecuteDataTable(dbCommand);

            if (dataTable != null && dataTable.Rows.Count > 0)
                entity = (DurumGruplari)convertToEntity(dataTable.Rows[0]);

            return entity;
        }

        #endregion
    }
}
