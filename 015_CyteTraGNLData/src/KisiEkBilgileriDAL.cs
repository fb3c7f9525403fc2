/*
 * Stores two flags, OzUvey and BirlikteAyri, for a person identified by KisiID, one row per
 * KisiEkBilgiID. The overridden properties give the MaintainableDAL base the table, key and
 * procedure names. convertToEntity and save map between rows and KisiEkBilgileri entities, and
 * GetByKisiID reads a person's rows through its own procedure.
 */
using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;


using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class KisiEkBilgileriDAL : MaintainableDAL
    {
        /// <summary>
        /// The new modifier hides the base constants of the same name; the base reads them through
        /// the overridden properties.
        /// </summary>
        private new const string TABLE_NAME = "GNL_KisiEkBilgileri";
        private new const string PROCEDURE_SAVE = "PRC_GNL_KisiEkBilgileri_Save";
        private new const string PROCEDURE_DELETE = "PRC_GNL_KisiEkBilgileri_Delete";
        private new const string PROCEDURE_GET = "";

        private const string PROCEDURE_GET_BY_KISIID = "PRC_GNL_KisiEkBilgileri_GetBy_KisiID";

        public const string FIELD_KISIEKBILGIID = "KisiEkBilgiID";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_OZUVEY = "OzUvey";
        public const string FIELD_BIRLIKTEAYRI = "BirlikteAyri";
        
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
            get { return FIELD_KISIEKBILGIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new KisiEkBilgileri();
        }

        /// <summary>
        /// Expects all four columns. A DBNull in either flag makes Convert.ToBoolean throw
        /// InvalidCastException, while a DBNull id becomes an empty string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            var _e = ((KisiEkBilgileri)getInstance());

            _e.KisiEkBilgiID = dataRow[FIELD_KISIEKBILGIID].ToString();
            _e.KisiID = dataRow[FIELD_KISIID].ToString();
            _e.OzUvey = Convert.ToBoolean(dataRow[FIELD_OZUVEY]);
            _e.BirlikteAyri = Convert.ToBoolean(dataRow[FIELD_BIRLIKTEAYRI]);

            return _e;
        }

        /// <summary>
        /// Sends both ids and both flags to the save procedure within the caller's transaction. It
        /// returns the KisiEkBilgiID parameter's value, read after execution, as the row key.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            var _e = ((KisiEkBilgileri)entity);

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(dbCommand, FIELD_KISIEKBILGIID, DbType.Guid, this.GuidIDConverter(_e.KisiEkBilgiID));
            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, this.GuidIDConverter(_e.KisiID));
            AddInParameter(dbCommand, FIELD_OZUVEY, DbType.Boolean, Convert.ToBoolean(_e.OzUvey));
            AddInParameter(dbCommand, FIELD_BIRLIKTEAYRI, DbType.Boolean, Convert.ToBoolean(_e.BirlikteAyri));

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_KISIEKBILGIID).ToString();
        }

        /// <summary>
        /// KisiID bilgisine gore kişi ek özelliklerini okutma
        /// </summary>
        public DataSet GetByKisiID(string KisiID)
        {
            // Returns the procedure's whole result set; to get an entity, pass one of its rows to
            // convertToEntity.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GET_BY_KISIID);

            AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, this.GuidIDConverter(KisiID));

            return ExecuteDataSet(dbCommand);
        }


    }
}
