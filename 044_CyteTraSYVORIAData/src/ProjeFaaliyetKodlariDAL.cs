/*
 * Maintains project activity codes, a table keyed by an integer ID with a KodAdi name. save sends
 * both fields to the save procedure inside the caller's transaction and returns the value read
 * from the ID parameter as a string, and convertToEntity reads the same two columns back into a
 * ProjeFaaliyetKodlari. deleteByIntID runs the delete procedure for one integer id outside any
 * transaction. Find returns the full list from a procedure that takes no parameters.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Entities;

namespace CyteTra.SYVORIA.Data
{
    public class ProjeFaaliyetKodlariDAL : MaintainableDAL
    {
        #region SQL definations

        private const string TABLE_NAME = "SYVORIA_ProjeFaaliyetKodlari";

        /// <summary>
        /// Entity kaydı yapacak prosedürün adı.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_SYVORIA_ProjeFaaliyetKodlari_Save";

        /// <summary>
        /// Entity silecek prosedürün adı.
        /// </summary>
        private const string PROCEDURE_DELETE = "PRC_SYVORIA_ProjeFaaliyetKodlari_Delete";

        /// <summary>
        /// Entity geri getirecek prosedürün adı.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_SYVORIA_ProjeFaaliyetKodlari_Get";

        private const string PROCEDURE_FIND = "SYVORIA_ProjeFaaliyetKodlari_Find";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_ID = "ID";
        /// <summary>
        /// Tablo alanları
        /// </summary>
        public const string FIELD_KODADI = "KodAdi";

        #endregion

        #region Abstract Members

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
        #endregion

        #region Override Members


        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new ProjeFaaliyetKodlari();
        }

        /// <summary>
        /// Entity kaydı yapar.
        /// </summary>
        /// <param name="entity">Kaydedilecek entity</param>
        /// <param name="transaction">Bu metodun geçerli olacağı kontex</param>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The direct cast means passing any other Entity type throws InvalidCastException
            // before the command is built.
            ProjeFaaliyetKodlari entityItem = (ProjeFaaliyetKodlari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(dbCommand, FIELD_ID, DbType.Int32, entityItem.ID);
            AddInParameter(dbCommand, FIELD_KODADI, DbType.String, entityItem.KodAdi);
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        /// <summary>
        /// Verilen Datarow içindeki değerlerle birlikte bir entity nesnesi oluşturur.
        /// </summary>
        /// <param name="dataRow">Entity özelliklerini taşıyan datarow</param>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            ProjeFaaliyetKodlari entityItem = (ProjeFaaliyetKodlari)getInstance();

            // ID is unboxed straight to int, so the column must come back as a non-null Int32;
            // KodAdi is taken with ToString.
            entityItem.ID = (int)dataRow[FIELD_ID];
            entityItem.KodAdi = dataRow[FIELD_KODADI].ToString();
            return entityItem;
        }
        #endregion

        #region Metodlar

        /// <summary>
        /// Runs the delete procedure with only the integer id and no transaction, and returns
        /// whatever result sets the procedure produces as a DataSet.
        /// </summary>
        public DataSet deleteByIntID(int iD)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);

            AddInParameter(dbCommand, FIELD_ID, DbType.Int32, iD);

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Entity listesi al
        /// </summary>
        public DataTable Find()
        {
            // No filters are sent, so which rows come back and in what order is decided entirely
            // by the procedure.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataTable(dbCommand);
        }
        #endregion
    }
}
