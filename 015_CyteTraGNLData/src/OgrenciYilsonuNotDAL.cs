/*
 * Maps the year-end grade records of GNL_OgrenciYilsonuNotlari to OgrenciYilsonuNot entities for
 * the MaintainableDAL base. The base class takes the table, key column and procedure names from
 * the overridden properties and builds entities through getInstance and convertToEntity. The
 * FIELD_ constants serve both as column names read from rows and as stored-procedure parameter
 * names, so renaming one changes both. Writes go one entity at a time through save(Entity, ...) or
 * as a batch through save(String, ...), which hands an XML document to a separate procedure. Both
 * write paths run inside the caller's transaction.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciYilsonuNotDAL : MaintainableDAL
    {
        #region Constants
        private const string TABLE_NAME = "GNL_OgrenciYilsonuNotlari";
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciYilsonuNot_Save";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OgrenciYilsonuNot_SaveXML";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciYilsonuNot_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciYilsonuNot_Find";

        public const string FIELD_OGRENCIDERSID = "OgrenciDersID";
        public const string FIELD_YILSONUNOTU = "YilsonuNotu";
        public const string FIELD_YILSONUPUANI = "YilsonuPuani";
        public const string FIELD_YILSONUTOPLAMAGIRLIGI = "YilsonuToplamAgirligi";
        public const string FIELD_YILSONUTOPLAMPUANAGIRLIGI = "YilsonuToplamPuanAgirligi";
        public const string FIELD_YILSONUBASARILI = "YilsonuBasarili";
        public const string FIELD_YETISTIRMEKURSUNAGIRECEK = "YetistirmeKursunaGirecek";
        public const string FIELD_YETISTIRMEKURSUNOTU = "YetistirmeKursuNotu";
        public const string FIELD_YETISTIRMEKURSUPUANI = "YetistirmeKursuPuani";
        public const string FIELD_YETISTIRMEKURSUAGIRLIGI = "YetistirmeKursuAgirligi";
        public const string FIELD_YETISTIRMEKURSUPUANAGIRLIGI = "YetistirmeKursuPuanAgirligi";
        public const string FIELD_YETISTIRMEKURSUBASARILI = "YetistirmeKursuBasarili";
        #endregion
        #region Properties
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        /// <summary>
        /// The entity ID maps to the OgrenciDersID column.
        /// </summary>
        public override string getIDFieldName { get { return FIELD_OGRENCIDERSID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        #endregion
        /// <summary>
        /// Returns a new instance of the specified entity.
        /// </summary>
        public override Entity getInstance()
        {
            // convertToEntity takes its object from here and casts it, so this must keep returning
            // an OgrenciYilsonuNot.
            return new OgrenciYilsonuNot();
        }
        /// <summary>
        /// Saves the specified entity.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if another entity type is passed in.
            OgrenciYilsonuNot objOgrenciYilsonuNot = (OgrenciYilsonuNot)entity;
            DbCommand Command = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key is InputOutput: the procedure receives the current ID and can write a key
            // back. That value is read after execution and returned as a string.
            AddParameter(Command, FIELD_OGRENCIDERSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIDERSID, DataRowVersion.Default, GuidIDConverter(objOgrenciYilsonuNot.ID));
            // The grades are Notlar values sent as strings through an explicit conversion.
            // convertToEntity turns the stored string back into Notlar the same way.
            AddInParameter(Command, FIELD_YILSONUNOTU, DbType.String, (String)objOgrenciYilsonuNot.YilsonuNotu);
            AddInParameter(Command, FIELD_YETISTIRMEKURSUNOTU, DbType.String, (String)objOgrenciYilsonuNot.YetistirmeKursuNotu);
            AddInParameter(Command, FIELD_YILSONUTOPLAMAGIRLIGI, DbType.Decimal, objOgrenciYilsonuNot.YilsonuToplamAgirligi);
            AddInParameter(Command, FIELD_YILSONUBASARILI, DbType.Boolean, objOgrenciYilsonuNot.YilsonuBasarili);
            AddInParameter(Command, FIELD_YETISTIRMEKURSUNAGIRECEK, DbType.Boolean, objOgrenciYilsonuNot.YetistirmeKursunaGirecek);
            AddInParameter(Command, FIELD_YETISTIRMEKURSUAGIRLIGI, DbType.Decimal, objOgrenciYilsonuNot.YetistirmeKursuAgirligi);
            AddInParameter(Command, FIELD_YETISTIRMEKURSUBASARILI, DbType.Boolean, objOgrenciYilsonuNot.YetistirmeKursuBasarili);
            ExecuteNonQuery(Command, transaction);
            // The output value is only filled in once the command has run, so it is read after
            // ExecuteNonQuery.
            return GetParameterValue(Command, FIELD_OGRENCIDERSID).ToString();
        }
        /// <summary>
        /// Converts specified data row into an instance of OgrenciYilsonuNot.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives a null entity, not an empty one.
            if (dataRow == null) return null;
            OgrenciYilsonuNot entity = (OgrenciYilsonuNot)getInstance();
            entity.ID = dataRow[FIELD_OGRENCIDERSID].ToString();
            entity.YilsonuNotu = (Notlar)dataRow[FIELD_YILSONUNOTU].ToString();
            entity.YetistirmeKursuNotu = (Notlar)dataRow[FIELD_YETISTIRMEKURSUNOTU].ToString();
            // The direct casts need non-null values: a DBNull in a decimal or bool column throws
            // InvalidCastException. The grade columns go through ToString instead.
            entity.YilsonuToplamAgirligi = (decimal)dataRow[FIELD_YILSONUTOPLAMAGIRLIGI];
            entity.YilsonuBasarili = (bool)dataRow[FIELD_YILSONUBASARILI];
            entity.YetistirmeKursunaGirecek = (bool)dataRow[FIELD_YETISTIRMEKURSUNAGIRECEK];
            entity.YetistirmeKursuAgirligi = (decimal)dataRow[FIELD_YETISTIRMEKURSUAGIRLIGI];
            entity.YetistirmeKursuBasarili = (bool)dataRow[FIELD_YETISTIRMEKURSUBASARILI];
            return entity;
        }

        /// <summary>
        /// Batch overload that sends the whole XML text as a DbType.Xml parameter named
        /// OgrenciYilSonuNotXML. The procedure decides how the document is read.
        /// </summary>
        public void save(String XML, DbTransaction transaction)
        {
            DbCommand Command = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(Command, "OgrenciYilSonuNotXML", DbType.Xml, XML);
            ExecuteNonQuery(Command, transaction);
        }
    }
}
