/*
 * Reads and writes statuses through stored procedures, each status belonging to one status group
 * through DurumGrupID and ordered by Sira. save sends all columns and reads the key back from an
 * InputOutput ID parameter. convertToEntity maps a row onto a Durumlar made by getInstance, and
 * GetById and GetByDurumGrupId apply it to the rows their procedures return. GetAll works
 * differently and hands back the procedure's DataTable without conversion. The property overrides
 * give MaintainableDAL this table's procedure, key and table names.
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
    public class DurumlarDAL : MaintainableDAL
    {

        #region fields

        private const string TABLE_NAME = "GDR_Durumlar";
        private const string PROCEDURE_SAVE = "PRC_GDR_Durumlar_Save";
        private const string PROCEDURE_DELETE = "PRC_GDR_Durumlar_Delete";
        private const string PROCEDURE_GET = "PRC_GDR_Durumlar_Get";
        private const string PROCEDURE_GETALL = "PRC_GDR_Durumlar_GetAll";
        private const string PROCEDURE_GETBYDURUMGRUPID = "PRC_GDR_Durumlar_GetByDurumGrupID";


        /// <summary>
        /// These strings serve both as the columns read in convertToEntity and as the parameter
        /// names sent to the procedures.
        /// </summary>
        public const string FIELD_ID = "ID";
        public const string FIELD_DURUMGRUPID = "DurumGrupID";
        public const string FIELD_DURUM = "Durum";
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
            return new Durumlar();

        }

        /// <summary>
        /// Expects a Durumlar. The ID is sent InputOutput, and whatever the procedure leaves in
        /// that parameter is returned as a string, so a key set for a new row reaches the caller.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Durumlar _entity = (Durumlar)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, FIELD_ID, DbType.Guid,
                        ParameterDirection.InputOutput,
                        FIELD_ID, DataRowVersion.Default,
                        GuidIDConverter(_entity.ID));
            // DurumGrupID is held as a string on the entity and sent, like the ID, through
            // GuidIDConverter into a Guid-typed parameter.
            AddInParameter(dbCommand, FIELD_DURUMGRUPID, DbType.Guid, GuidIDConverter(_entity.DurumGrupID));
            AddInParameter(dbCommand, FIELD_DURUM, DbType.String, _entity.Durum);
            AddInParameter(dbCommand, FIELD_SIRA, DbType.Int32, _entity.Sira);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives null instead of an exception.
            if (dataRow == null)
                return null;

            Durumlar _entity = (Durumlar)getInstance();
            _entity.ID = dataRow[FIELD_ID].ToString();
            _entity.DurumGrupID = dataRow[FIELD_DURUMGRUPID].ToString();
            _entity.Durum = dataRow[FIELD_DURUM].ToString();
            // Sira is cast straight to int, so a null or non-integer Sira column throws here,
            // while the ToString columns above accept nulls.
            _entity.Sira = (int)dataRow[FIELD_SIRA];
            return _entity;
        }

        /// <summary>
        /// These parameter names carry an @ and differ in case from the column constants, so they
        /// must match what the GetAll procedure declares. The caller gets the DataTable exactly as
        /// ExecuteDataTable returns it, with no conversion to entities.
        /// </summary>
        public DataTable GetAll(Guid okulId, int egitimYili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETALL);
            AddInParameter(dbCommand, "@OkulId", DbType.Guid, okulId);
            AddInParameter(dbCommand, "@EgitimYili", DbType.Int32, egitimYili);

            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Only the first row is converted. The result is null when the table is null or empty.
        /// </summary>
        public Durumlar GetById(Guid id)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, id);
            DataTable dataTable = ExecuteDataTable(dbCommand);

            if (dataTable != null && dataTable.Rows.Count > 0)
                return (Durumlar)convertToEntity(dataTable.Rows[0]);

            return null;
        }


        /// <summary>
        /// Lists a group's statuses in the order the procedure returns them. An unknown group gives
        /// an empty list, not null.
        /// </summary>
        public List<Durumlar> GetByDurumGrupId(Guid durumGrupId)
        {
            List<Durumlar> list = new List<Durumlar>();

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYDURUMGRUPID);
            AddInParameter(dbCommand, FIELD_DURUMGRUPID, DbType.Guid, durumGrupId);
            DataTable dataTable = ExecuteDataTable(dbCommand);

            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow row in dataTable.Rows)
                {
                    Durumlar entity = (Durumlar)convertToEntity(row);
                    list.Add(entity);
                }
            }

            return list;
        }
        #endregion


    }
}
