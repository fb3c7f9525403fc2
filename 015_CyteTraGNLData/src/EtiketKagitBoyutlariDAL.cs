/*
 * Maps label paper sizes (paper type, height, width and owning school) between
 * EtiketKagitBoyutlari entities and database stored procedures. The overrides of save,
 * convertToEntity, getInstance and the procedure-name, ID-field and table-name properties let
 * MaintainableDAL drive the common get, save and delete flow for this entity. The Find methods run
 * their own procedures and return raw DataSets instead of entities. Every string ID passes through
 * GuidIDConverter before it is bound as a Guid parameter.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class EtiketKagitBoyutlariDAL : MaintainableDAL
    {
        /// <summary>
        /// Each FIELD constant is used both as a stored procedure parameter name and as a DataRow
        /// column name, so changing one value affects both the save call and convertToEntity.
        /// </summary>
        public const string FIELD_ETIKETKAGITBOYUTUID = "EtiketKagitBoyutuID";
        public const string FIELD_KAGITTIPI = "KagitTipi";
        public const string FIELD_YUKSEKLIK = "Yukseklik";
        public const string FIELD_GENISLIK = "Genislik";
        public const string FIELD_OKULID = "OkulID";

        private const string TABLE_NAME = "GNL_EtiketTanimlari";

        private const string PROCEDURE_GET = "PRC_GNL_EtiketKagitBoyutlari_Get";
        private const string PROCEDURE_SAVE = "PRC_GNL_EtiketKagitBoyutlari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_EtiketKagitBoyutlari_Delete";
        private const string PROCEDURE_FIND = "PRC_GNL_EtiketKagitBoyutlari_Find";
        private const string PROCEDURE_FIND2 = "PRC_GNL_EtiketKagitBoyutlari_Find2";
        private const string PROCEDURE_FINDBYKAGITBOYUTUID = "PRC_GNL_EtiketKagitBoyutlari_FindByKagitBoyutuID";

        /// <summary>
        /// The entity must be an EtiketKagitBoyutlari or the cast throws; the command runs on the
        /// caller's transaction, so the save commits or rolls back with the caller's other work.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            EtiketKagitBoyutlari _entity = (EtiketKagitBoyutlari)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID is bound InputOutput so the save procedure can send a key back, which is how
            // a new record's ID reaches the caller.
            AddParameter(dbCommand, FIELD_ETIKETKAGITBOYUTUID, System.Data.DbType.Guid, ParameterDirection.InputOutput, FIELD_ETIKETKAGITBOYUTUID, DataRowVersion.Default, GuidIDConverter(_entity.EtiketKagitBoyutuID));
            AddInParameter(dbCommand, FIELD_KAGITTIPI, System.Data.DbType.String, _entity.KagitTipi);
            AddInParameter(dbCommand, FIELD_YUKSEKLIK, System.Data.DbType.Int32, _entity.Yukseklik);
            AddInParameter(dbCommand, FIELD_GENISLIK, System.Data.DbType.Int32, _entity.Genislik);
            AddInParameter(dbCommand, FIELD_OKULID, System.Data.DbType.Guid, GuidIDConverter(_entity.OkulID));


            base.ExecuteNonQuery(dbCommand, transaction);
            // This read must follow ExecuteNonQuery; the ID parameter carries the procedure's
            // output only after the command has run.
            return base.GetParameterValue(dbCommand, FIELD_ETIKETKAGITBOYUTUID).ToString();
        }

        /// <summary>
        /// A null row yields a new, unfilled entity; Yukseklik and Genislik are unboxed with (int),
        /// so those columns must hold non-null Int32 values or the cast throws
        /// InvalidCastException.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            EtiketKagitBoyutlari _entity = (EtiketKagitBoyutlari)getInstance();

            if (dataRow != null)
            {
                _entity.EtiketKagitBoyutuID = (dataRow[FIELD_ETIKETKAGITBOYUTUID]).ToString();
                _entity.KagitTipi = dataRow[FIELD_KAGITTIPI].ToString();
                _entity.Yukseklik = (int)dataRow[FIELD_YUKSEKLIK];
                _entity.Genislik = (int)dataRow[FIELD_GENISLIK];
                _entity.OkulID = dataRow[FIELD_OKULID].ToString();
            }
            return _entity;
        }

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
                return FIELD_ETIKETKAGITBOYUTUID;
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
            return new EtiketKagitBoyutlari();
        }

        #region üye Fonksiyonlar

        /// <summary>
        /// Find and Find2 take the same school ID parameter and differ only in which stored
        /// procedure they run.
        /// </summary>
        public DataSet Find(string OkulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OKULID, System.Data.DbType.Guid, GuidIDConverter(OkulID));
            return base.ExecuteDataSet(dbCommand);

        }
        public DataSet Find2(string OkulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND2);
            AddInParameter(dbCommand, FIELD_OKULID, System.Data.DbType.Guid, GuidIDConverter(OkulID));
            return base.ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Looks up by the paper size ID itself, binding it under the EtiketKagitBoyutuID parameter
        /// name.
        /// </summary>
        public DataSet FindByKagitBoyutuID(string etk)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYKAGITBOYUTUID);
            AddInParameter(dbCommand, FIELD_ETIKETKAGITBOYUTUID, System.Data.DbType.Guid, GuidIDConverter(etk));
            return base.ExecuteDataSet(dbCommand);

        }
        #endregion
    }
}
