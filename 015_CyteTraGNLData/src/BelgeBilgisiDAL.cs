/*
 * Stores and reads student documents in GNL_BelgeBilgileri. Each row holds a document type, the
 * document text, a number, an optional date and a note for one student. save binds all fields,
 * runs inside the caller's transaction, and returns the id read from its InputOutput parameter.
 * convertToEntity maps the same columns back and keeps the date nullable.
 * FindByIDBelgeTurIDOgrenciID lists one student's documents of one type.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class BelgeBilgisiDAL : MaintainableDAL
    {
        #region // Stored Procedure Names
        private const string TABLE_NAME = "GNL_BelgeBilgileri";
        private const string PROCEDURE_SAVE = "PRC_GNL_BelgeBilgisi_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_BelgeBilgisi_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_BelgeBilgisi_Find";
        private const string PROCEDURE_FINDBYTURIDOGRENCIID = "PRC_GNL_BelgeBilgisi_FindByIDBelgeTurIDOgrenciID";
        #endregion

        #region // Parameter Names
        public const string FIELD_BELGEBILGIID = "BelgeBilgiID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_BELGETURID = "BelgeTurID";
        public const string FIELD_BELGE = "Belge";
        public const string FIELD_SAYI = "Sayi";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_ACIKLAMA = "Aciklama";
        #endregion
        #region // impement abstract methods
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string getIDFieldName
        {
            get
            {
                return FIELD_BELGEBILGIID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        public override Entity getInstance()
        {
            return new BelgeBilgisi();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            BelgeBilgisi BelgeBilgisi = (BelgeBilgisi)entity;

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // BelgeBilgiID is InputOutput, and save returns whatever the parameter holds after the
            // procedure runs, as a string.
            AddParameter(dbCommand, FIELD_BELGEBILGIID, System.Data.DbType.Guid, ParameterDirection.InputOutput, FIELD_BELGEBILGIID, System.Data.DataRowVersion.Default, GuidIDConverter(BelgeBilgisi.ID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(BelgeBilgisi.OgrenciID));
            // The BelgeTurleri value is bound as Int32, and FindByIDBelgeTurIDOgrenciID binds it
            // the same way.
            AddInParameter(dbCommand, FIELD_BELGETURID, DbType.Int32, BelgeBilgisi.BelgeTuru);
            AddInParameter(dbCommand, FIELD_BELGE, DbType.String, BelgeBilgisi.Belge);
            AddInParameter(dbCommand, FIELD_SAYI, DbType.String, BelgeBilgisi.Sayi);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, BelgeBilgisi.Tarih);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, BelgeBilgisi.Aciklama);
            this.ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_BELGEBILGIID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives null. The text columns turn DBNull into empty strings through
            // ToString.
            if (dataRow == null)
                return null;

            BelgeBilgisi BelgeBilgisi = (BelgeBilgisi)getInstance();
            BelgeBilgisi.ID = dataRow[FIELD_BELGEBILGIID].ToString();
            BelgeBilgisi.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            // The cast needs a value in the column; a DBNull makes it throw InvalidCastException.
            BelgeBilgisi.BelgeTuru = (BelgeTurleri)dataRow[FIELD_BELGETURID];
            BelgeBilgisi.Belge = dataRow[FIELD_BELGE].ToString();
            BelgeBilgisi.Sayi = dataRow[FIELD_SAYI].ToString();
            // The cast to DateTime? succeeds only when DbNulltoNull returns a boxed DateTime or
            // null.
            BelgeBilgisi.Tarih = (DateTime?)DbNulltoNull(dataRow[FIELD_TARIH]);
            BelgeBilgisi.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            return BelgeBilgisi;
        }
        #endregion

        /// <summary>
        /// The document type is sent as Int32 and the student id as a Guid through GuidIDConverter.
        /// </summary>
        public DataSet FindByIDBelgeTurIDOgrenciID(BelgeTurleri BelgeTuru, string OgrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTURIDOGRENCIID);

            AddInParameter(dbCommand, FIELD_BELGETURID, DbType.Int32, BelgeTuru);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));

            return ExecuteDataSet(dbCommand);
        }
    }
}
