/*
 * Maps a teacher's foreign-language record between the OgretmenYabanciDil entity and the
 * OGT_OgretmenYabanciDilleri table. It supplies the table, key and procedure names that the
 * MaintainableDAL overrides ask for. save sends an entity through a stored procedure and returns
 * the key the row ends up with. convertToEntity rebuilds an entity from a DataRow.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.OGT.Entities;

namespace CyteTra.OGT.Data
{
    public class OgretmenYabanciDilDAL : CyteTra.GNL.Data.MaintainableDAL
    {
        #region Sabit Değişkenler
        //Tablo Alanları
        private const string TABLE_NAME = "OGT_OgretmenYabanciDilleri";

        //Procedure Adları
        private const string PROCEDURE_SAVE = "PRC_OGT_OgretmenYabanciDil_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_OGT_OgretmenYabanciDil_Get";
        private const string PROCEDURE_FIND = "PRC_OGT_OgretmenYabanciDil_Find";

        //Nesne Alanları
        public const string FIELD_OGRETMENYABANCIDILID = "OgretmenYabanciDilID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_YABANCIDILID = "YabanciDilID";
        
        #endregion

        #region IDAL Members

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
            get { return FIELD_OGRETMENYABANCIDILID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new OgretmenYabanciDil();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            OgretmenYabanciDil item = (OgretmenYabanciDil)entity;

            DbCommand dbCommand = GetStoredProcCommand(
                PROCEDURE_SAVE);
            // The key is sent as InputOutput so the procedure can hand back the stored row's key.
            // It is read from this same parameter, so GetParameterValue has to come after
            // ExecuteNonQuery.
            AddParameter(dbCommand, FIELD_OGRETMENYABANCIDILID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRETMENYABANCIDILID, DataRowVersion.Default, GuidIDConverter(((object)item.ID)));
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(item.OgretmenID));
            AddInParameter(dbCommand, FIELD_YABANCIDILID, DbType.Int32, item.YabanciDilID);
            // The caller's transaction is passed along, so this write belongs to whatever unit of
            // work the caller opened.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_OGRETMENYABANCIDILID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            OgretmenYabanciDil item = (OgretmenYabanciDil)getInstance();
            // ID columns are turned into strings with ToString to match the string IDs the entity
            // and GuidIDConverter work with.
            item.ID = dataRow[FIELD_OGRETMENYABANCIDILID].ToString();
            item.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();
            // The raw column value is cast straight to YabanciDiller, so it must unbox to that
            // enum; a DBNull in this column throws InvalidCastException.
            item.YabanciDilID = (YabanciDiller)dataRow[FIELD_YABANCIDILID];
            return item;
        }

        #endregion
    }
}
