/*
 * Stores the links between a session definition and the institution time-table slots it is held
 * in, one GUID-keyed ETUT_EtutZaman row per pair. save and convertToEntity serve the
 * MaintainableDAL base. The two delete methods remove either one slot link or every link of a
 * session, both inside the caller's transaction, so they can be combined with saves of new links.
 * The overlap query in EtutOgrenciDAL joins on these rows to compare a student's sessions.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.ETUT.Entities;

namespace CyteTra.ETUT.Data
{
    public class EtutZamanDAL : MaintainableDAL
    {
        #region Fields
        private const string TABLE_NAME = "ETUT_EtutZaman";
        private const string PROCEDURE_SAVE = "PRC_ETUT_EtutZaman_Save";
        private const string PROCEDURE_DELETE = "PRC_ETUT_EtutZaman_Delete";
        private const string PROCEDURE_GET = "PRC_ETUT_EtutZaman_Get";
        private const string PROCEDURE_GETBYETUTID = "PRC_ETUT_EtutZaman_GetByEtutID";
        private const string PROCEDURE_DELETEBYKURUMZAMANTABLOID = "PRC_ETUT_EtutZaman_DeleteByKurumZamanTabloID";
        public const string FIELD_ID = "ID";
        public const string FIELD_ETUTTANIMID = "EtutTanimID";
        public const string FIELD_KURUMZAMANTABLOID = "KurumZamanTabloID";
        #endregion

        #region Overrides
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_ID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        #endregion

        #region Methods
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new EtutZaman();
        }

        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            EtutZaman instance = (EtutZaman)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // All three IDs pass through GuidIDConverter as Guid parameters. The ID is
            // InputOutput, so save returns the value the procedure leaves in it.
            AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(instance.ID));
            AddInParameter(dbCommand, FIELD_ETUTTANIMID, DbType.Guid, GuidIDConverter(instance.EtutTanimID));
            AddInParameter(dbCommand, FIELD_KURUMZAMANTABLOID, DbType.Guid, GuidIDConverter(instance.KurumZamanTabloID));
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            EtutZaman entity = (EtutZaman)getInstance();
            entity.ID = dataRow[FIELD_ID].ToString();
            entity.EtutTanimID = dataRow[FIELD_ETUTTANIMID].ToString();
            // A DBNull cell yields null here instead of throwing, whereas EtutTanimID
            // above uses ToString and turns DBNull into an empty string.
            entity.KurumZamanTabloID = dataRow[FIELD_KURUMZAMANTABLOID] == DBNull.Value ? null : dataRow[FIELD_KURUMZAMANTABLOID].ToString();
            return entity;
        }

        /// <summary>
        /// Removes the link between one session and one time-table slot; etutId is sent under the
        /// EtutTanimID parameter name.
        /// </summary>
        public void DeleteByKurumZamanTabloID(string etutId, string kurumZamanTabloId, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYKURUMZAMANTABLOID);
            AddInParameter(dbCommand, FIELD_ETUTTANIMID, DbType.Guid, GuidIDConverter(etutId));
            AddInParameter(dbCommand, FIELD_KURUMZAMANTABLOID, DbType.Guid, GuidIDConverter(kurumZamanTabloId));
            ExecuteNonQuery(dbCommand, transaction);
        }

        public void DeleteByEtutID(string etutId, DbTransaction transaction)
        {
            // Uses plain parameterised SQL rather than a procedure and deletes every slot row of
            // the given session; zero matching rows is not an error.
            DbCommand dbCommand = GetSqlStringCommand("DELETE FROM ETUT_EtutZaman WHERE EtutTanimID = @EtutTanimID");
            AddInParameter(dbCommand, "@EtutTanimID", DbType.Guid, GuidIDConverter(etutId));
            ExecuteNonQuery(dbCommand, transaction);
        }
        #endregion
    }
}
