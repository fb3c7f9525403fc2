/*
 * Stores and reads photos attached to activities. save binds the photo bytes, caption and date
 * added to a save procedure inside the caller's transaction, but only when the photo is at most
 * MAX_PHOTO_SIZE bytes. The new ID comes back through an in-out parameter. convertToEntity
 * rebuilds a photo from a row, and find returns everything the find procedure selects. The
 * overridden properties hand procedure, table and ID names to the MaintainableDAL base.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.ETK.Entities;

namespace CyteTra.ETK.Data
{
    public class EtkinlikFotografiDAL : MaintainableDAL
    {
        #region DB Objects
        /// <summary>
        /// 30 * 1024 = 30720 bytes. The check in save is inclusive, so a 30720-byte photo is stored
        /// and a 30721-byte one is not.
        /// </summary>
        public const int MAX_PHOTO_SIZE = 30 * 1024;

        private const string TABLE_NAME = "ETK_EtkinlikFotograflari";

        private const string PROCEDURE_SAVE = "PRC_ETK_EtkinlikFotograflari_Save";
        private const string PROCEDURE_DELETE = "PRC_ETK_EtkinlikFotograflari_Delete";
        private const string PROCEDURE_GET = "PRC_ETK_EtkinlikFotograflari_Get";

        private const string PROCEDURE_FIND = "PRC_ETK_EtkinlikFotograflari_Find";        

        public const string FIELD_FOTOGRAFID = "FotografID";
        public const string FIELD_FOTOGRAF = "Fotograf";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_EKLENMETARIHI = "EklenmeTarihi";
        #endregion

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
            get { return FIELD_FOTOGRAFID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new Entities.EtkinlikFotograflari();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            EtkinlikFotograflari fotograf = (EtkinlikFotograflari)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The size check runs before any parameter is bound, so an oversized photo never
            // reaches the database. In that case the method returns an empty string instead of an
            // ID, which lets callers tell that the save was skipped. A null Fotograf throws
            // NullReferenceException here.
            if (fotograf.Fotograf.Length <= MAX_PHOTO_SIZE)
            {
                // The ID goes in and comes back out, so the procedure can assign it; it is read
                // after execution.
                AddParameter(dbCommand, FIELD_FOTOGRAFID, DbType.Guid, ParameterDirection.InputOutput, FIELD_FOTOGRAFID, DataRowVersion.Default, this.GuidIDConverter(fotograf.FotografID));
                AddInParameter(dbCommand, FIELD_FOTOGRAF, DbType.Binary, fotograf.Fotograf);
                AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, fotograf.Aciklama);
                AddInParameter(dbCommand, FIELD_EKLENMETARIHI, DbType.DateTime, fotograf.EklenmeTarihi);
                
                ExecuteNonQuery(dbCommand, transaction);

                return GetParameterValue(dbCommand, FIELD_FOTOGRAFID).ToString();
            }
            return "";
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            EtkinlikFotograflari entity = (EtkinlikFotograflari)getInstance();
            entity.FotografID = dataRow[FIELD_FOTOGRAFID].ToString();
            // The column is cast directly rather than converted, so it must hold binary data; a
            // DBNull value makes the cast throw InvalidCastException.
            entity.Fotograf = (byte[])dataRow[FIELD_FOTOGRAF];
            entity.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            // The date is turned into text and parsed back, so a DBNull value becomes an empty
            // string and Convert.ToDateTime throws FormatException.
            entity.EklenmeTarihi = Convert.ToDateTime(dataRow[FIELD_EKLENMETARIHI].ToString());
            return entity;
        }

        /// <summary>
        /// Takes no filter and returns the procedure's full result as a raw DataSet.
        /// </summary>
        public DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(dbCommand);
        }
    }
}
