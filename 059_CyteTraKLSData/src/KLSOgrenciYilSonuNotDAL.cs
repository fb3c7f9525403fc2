/*
 * Saves and reads year-end grades for this school type, adding a weighted year-end grade and
 * weighted year-end points on top of the inherited year-end grade data access. save runs the
 * inherited save first, keeps the ID it returns, then writes the two weighted values under that ID
 * in the caller's transaction. convertToEntity maps a row back, and an XML overload saves many
 * records at once.
 */
using System;
using CyteTra.GNL.Data;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Data
{
    public class KLSOgrenciYilSonuNotDAL : OgrenciYilsonuNotDAL
    {
        private const string TABLE_NAME = "KLS_OgrenciYilSonuNotlari";

        private const string PROCEDURE_SAVE = "PRC_KLS_OgrenciYilSonuNot_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KLS_OgrenciYilSonuNot_Get";
        private const string PROCEDURE_SAVEXML = "PRC_KLS_OgrenciYilSonuNot_SaveXML";

        public const string FIELD_AGIRLIKLIYILSONUNOTU = "AgirlikliYilSonuNotu";
        public const string FIELD_AGIRLIKLIYILSONUPUANI = "AgirlikliYilSonuPuani";

        #region Overrides
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        public override string getIDFieldName
        {
            // Records are keyed by OgrenciDersID, which is also the name of the save parameter and
            // of the column read in convertToEntity.
            get { return "OgrenciDersID"; }
        }
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }
        public override Entity getInstance()
        {
            return new KLSOgrenciYilSonuNot();
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            KLSOgrenciYilSonuNot klsEntity = (KLSOgrenciYilSonuNot)getInstance();
            klsEntity.ID = dataRow["OgrenciDersID"].ToString();
            // Both weighted columns must hold non-null decimals, or the casts throw
            // InvalidCastException.
            klsEntity.AgirlikliYilSonuNotu = (decimal)dataRow[FIELD_AGIRLIKLIYILSONUNOTU];
            klsEntity.AgirlikliYilsonuPuani = (decimal)dataRow[FIELD_AGIRLIKLIYILSONUPUANI];

            return klsEntity;
        }
        public override string save(Entity entity, DbTransaction transaction)
        {
            KLSOgrenciYilSonuNot klsEntity = (KLSOgrenciYilSonuNot)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // Passes the original entity to the inherited save and keeps the ID it returns, so the
            // weighted values below are written against that same OgrenciDersID in the same
            // transaction.
            klsEntity.ID = base.save(entity, transaction);
            AddParameter(cmd, "OgrenciDersID", DbType.Guid, ParameterDirection.InputOutput, "OgrenciDersID", DataRowVersion.Default, GuidIDConverter(klsEntity.ID));
            AddInParameter(cmd, FIELD_AGIRLIKLIYILSONUNOTU, DbType.Decimal, klsEntity.AgirlikliYilSonuNotu);
            AddInParameter(cmd, FIELD_AGIRLIKLIYILSONUPUANI, DbType.Decimal, klsEntity.AgirlikliYilsonuPuani);

            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, "OgrenciDersID").ToString();
        }

        #endregion

        #region Dersten Kalan Ogrenci Islemleri
        /// <summary>
        /// Sends the whole XML batch as one Xml parameter in the caller's transaction; no ID or
        /// count is returned.
        /// </summary>
        public void save(string ogrenciYilSonuNotXML, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(cmd, "OgrenciYilSonuNotXML", DbType.Xml, ogrenciYilSonuNotXML);


            ExecuteNonQuery(cmd, transaction);
        }
        #endregion
    }
}
