/*
 * Reads and writes one school's settings for texting lesson information and absence notices to
 * parents and students, keyed by OkulID. The overridden properties supply the MaintainableDAL base
 * with the table, ID column and procedure names. save writes through its own procedure,
 * convertToEntity maps a fetched row back to the entity, and GetVeliBilgilendirmeAyarlariByOkulId
 * chains getByID with convertToEntity.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Dal
{
    public class HaftalikDersIcerikVeliBilgilendirmeAyarlariDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_HaftalikDersIcerikVeliBilgilendirmeAyarlari";
        private const string PROCEDURE_SAVE = "PRC_GNL_HaftalikDersIcerikVeliBilgilendirmeAyarlari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_HaftalikDersIcerikVeliBilgilendirmeAyarlari_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_HaftalikDersIcerikVeliBilgilendirmeAyarlari_Get";

        #region Alanlar

        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_DERSBILGI_DERSTENONCESMSGONDER = "DersBilgi_DerstenOnceSMSGonder";
        public const string FIELD_DERSBILGI_DERSEKALANSURE = "DersBilgi_DerseKalanSure";
        public const string FIELD_DERSBILGI_VELIYESMSGONDER = "DersBilgi_VeliyeSMSGonder";
        public const string FIELD_DERSBILGI_OGRENCIYESMSGONDER = "DersBilgi_OgrenciyeSMSGonder";
        public const string FIELD_DEVAMSIZLIKBILGI_DERSTENSONRASMSGONDER = "DevamsizlikBilgi_DerstenSonraSMSGonder";

        #endregion

        #region Abstract Methods

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// The school ID itself is the key, so settings are found by OkulID rather than by a
        /// separate row ID.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_OKULID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new HaftalikDersIcerikVeliBilgilendirmeAyarlari();
        }

        #endregion

        #region Save

        /// <summary>
        /// Sends every setting to the save procedure and returns, as a string, the OkulID that the
        /// procedure leaves in the InputOutput parameter.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            var obj = (HaftalikDersIcerikVeliBilgilendirmeAyarlari) entity;

            var cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput lets the procedure hand the key back; it is read only after
            // ExecuteNonQuery has run.
            AddParameter(cmd, FIELD_OKULID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OKULID,
                         DataRowVersion.Default, GuidIDConverter(obj.OkulID));
            AddInParameter(cmd, FIELD_DERSBILGI_DERSTENONCESMSGONDER, DbType.Boolean,
                           obj.DersBilgi_DerstenOnceSMSGonder);
            // DerseKalanSure is the only numeric setting and is sent as Int32.
            AddInParameter(cmd, FIELD_DERSBILGI_DERSEKALANSURE, DbType.Int32, obj.DersBilgi_DerseKalanSure);
            AddInParameter(cmd, FIELD_DERSBILGI_VELIYESMSGONDER, DbType.Boolean, obj.DersBilgi_VeliyeSMSGonder);
            AddInParameter(cmd, FIELD_DERSBILGI_OGRENCIYESMSGONDER, DbType.Boolean, obj.DersBilgi_OgrenciyeSMSGonder);
            AddInParameter(cmd, FIELD_DEVAMSIZLIKBILGI_DERSTENSONRASMSGONDER, DbType.Boolean,
                           obj.DevamsizlikBilgi_DerstenSonraSMSGonder);

            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_OKULID).ToString();
        }

        #endregion

        #region Other Methods

        /// <summary>
        /// Returns null for a null row. The bool casts need non-null bit columns, because unboxing
        /// DBNull or another type throws InvalidCastException; Convert.ToInt32 accepts any numeric
        /// column type, so a smallint 15 becomes 15.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            var entity = (HaftalikDersIcerikVeliBilgilendirmeAyarlari) getInstance();

            entity.OkulID = (string) dataRow[FIELD_OKULID].ToString();
            entity.DersBilgi_DerstenOnceSMSGonder = (bool) dataRow[FIELD_DERSBILGI_DERSTENONCESMSGONDER];
            entity.DersBilgi_DerseKalanSure = Convert.ToInt32(dataRow[FIELD_DERSBILGI_DERSEKALANSURE]);
            entity.DersBilgi_VeliyeSMSGonder = (bool) dataRow[FIELD_DERSBILGI_VELIYESMSGONDER];
            entity.DersBilgi_OgrenciyeSMSGonder = (bool) dataRow[FIELD_DERSBILGI_OGRENCIYESMSGONDER];
            entity.DevamsizlikBilgi_DerstenSonraSMSGonder = (bool) dataRow[FIELD_DEVAMSIZLIKBILGI_DERSTENSONRASMSGONDER];

            return entity;
        }

        /// <summary>
        /// Returns null when getByID yields no row or a row with no columns; otherwise returns the
        /// settings entity for okulId.
        /// </summary>
        public HaftalikDersIcerikVeliBilgilendirmeAyarlari GetVeliBilgilendirmeAyarlariByOkulId(string okulId)
        {
            var dataRow = getByID(okulId);
            // Null is tested first so that ItemArray is read only on a real row.
            if (dataRow != null && dataRow.ItemArray.Length > 0)
            {
                return (HaftalikDersIcerikVeliBilgilendirmeAyarlari) convertToEntity(dataRow);
            }

            return null;
        }

        #endregion
    }
}
