/*
 * Reads and writes the answer options of a status group through stored procedures, each option
 * linked by DurumGrupID and ordered by Sira. save sends the option with its key as an InputOutput
 * parameter and returns the key the procedure leaves there. GetById and GetByDurumGrupId run their
 * procedures and map rows through convertToEntity, which fills a GrupCevaplari made by
 * getInstance. GetAll instead returns the raw DataTable. The property overrides supply
 * MaintainableDAL with this table's delete and get procedures, key column and table name.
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
    public class GrupCevaplariDAL : MaintainableDAL
    {

        #region fields

        private const string TABLE_NAME = "GDR_GrupCevaplari";
        private const string PROCEDURE_SAVE = "PRC_GDR_GrupCevaplari_Save";
        private const string PROCEDURE_DELETE = "PRC_GDR_GrupCevaplari_Delete";
        private const string PROCEDURE_GET = "PRC_GDR_GrupCevaplari_Get";
        private const string PROCEDURE_GETALL = "PRC_GDR_GrupCevaplari_GetAll";
        private const string PROCEDURE_GETBYDURUMGRUPID = "PRC_GDR_GrupCevaplari_GetByDurumGrupID";

        /// <summary>
        /// These strings name both the columns read back in convertToEntity and the parameters sent
        /// to the procedures, so one rename affects both sides.
        /// </summary>
        public const string FIELD_ID = "ID";
        public const string FIELD_DURUMGRUPID = "DurumGrupID";
        public const string FIELD_GRUPCEVAP = "GrupCevap";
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
            return new GrupCevaplari();

        }

        /// <summary>
        /// Expects a GrupCevaplari, and any other Entity fails at the cast. ID goes in as
        /// InputOutput. The value in that parameter after ExecuteNonQuery runs under the caller's
        /// transaction is returned as a string, so a key set for a new option reaches the caller.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            GrupCevaplari _entity = (GrupCevaplari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, FIELD_ID, DbType.Guid,
                        ParameterDirection.InputOutput,
                        FIELD_ID, DataRowVersion.Default,
                        GuidIDConverter(_entity.ID));
            AddInParameter(dbCommand, FIELD_DURUMGRUPID, DbType.Guid, GuidIDConverter(_entity.DurumGrupID));
            AddInParameter(dbCommand, FIELD_GRUPCEVAP, DbType.String, _entity.GrupCevap);
            AddInParameter(dbCommand, FIELD_SIRA, DbType.Int32, _entity.Sira);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives null instead of an exception.
            if (dataRow == null)
                return null;
            GrupCevaplari _entity = (GrupCevaplari)getInstance();
            _entity.ID = dataRow[FIELD_ID].ToString();
            _entity.DurumGrupID = dataRow[FIELD_DURUMGRUPID].ToString();
            _entity.GrupCevap = dataRow[FIELD_GRUPCEVAP].ToString();
            // Sira is cast to int, so that column must be a non-null integer. The other columns
            // use ToString and do not throw on null.
            _entity.Sira = (int)dataRow[FIELD_SIRA];
             return _entity;
        }

        /// <summary>
        /// The names OkulID and EgtimYili are sent exactly as written here rather than through the
        /// FIELD_ constants, so they must stay in step with the GetAll procedure's parameters. The
        /// table comes back unconverted.
        /// </summary>
        public DataTable GetAll(Guid okulId, int egitimYili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETALL);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, okulId);
            AddInParameter(dbCommand, "EgtimYili", DbType.Int32, egitimYili);

            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Only the first row is used. The result is null when the table is null or empty.
        /// </summary>
        public GrupCevaplari GetById(Guid id)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, id);
            DataTable dataTable = ExecuteDataTable(dbCommand);

            if (dataTable != null && dataTable.Rows.Count > 0)
                return (GrupCevaplari)convertToEntity(dataTable.Rows[0]);

            return null;
        }

        /// <summary>
        /// Lists a group's answer options in the order the procedure returns them. No rows, or a
        /// null table, gives an empty list rather than null.
        /// </summary>
        public List<GrupCevaplari> GetByDurumGrupId(Guid durumGrupId)
        {
            List<GrupCevaplari> list = new List<GrupCevaplari>();

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYDURUMGRUPID);
            AddInParameter(dbCommand, FIELD_DURUMGRUPID, DbType.Guid, durumGrupId);
            DataTable dataTable = ExecuteDataTable(dbCommand);

            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow row in dataTable.Rows)
                {
                    GrupCevaplari entity = (GrupCevaplari)convertToEntity(row);
                    list.Add(entity);
                }
            }

            return list;
        }


        #endregion
    }
}
