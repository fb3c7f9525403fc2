/*
 * Saves and reads a student's school and level placement during a transfer acceptance through
 * MaintainableDAL's override points. save sends the student, school and class IDs as Guids, along
 * with the number, study length and language IDs. It is keyed by an InputOutput OgrenciSeviyeID
 * and returns the value the procedure writes back to it. convertToEntity maps a row back using the
 * same field constants, and the base class gets the procedure names, ID field and table name from
 * the overridden properties.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities._Nakil;

namespace CyteTra.GNL.Data.Nakil
{
    public class NakilKabulOgrenciOkulBilgiSeviyeDAL : MaintainableDAL
    {

        private const string TABLE_NAME = "GNL_NakilGelenKabulu";
        private const string PROCEDURE_SAVE = "PRC_GNL_NakilKabul_Save_OgrenciBilgiSeviye_With_OgrenciID";
        private const string PROCEDURE_DELETE = "PRC_GNL_NakilGelenOgrenciler_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_NakilGelenOgrenciler_Get";

        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        /// <summary>
        /// OgrenciOkulBilgiID is only read in convertToEntity; save sends no parameter for it.
        /// </summary>
        public const string FIELD_OGRENCIOKULBILGIID = "OgrenciOkulBilgiID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        /// <summary>
        /// OkulID is sent to the procedure in save but is not mapped back in convertToEntity.
        /// </summary>
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_NUMARASI = "Numarasi";
        public const string FIELD_OGRETIMSURESI = "OgretimSuresi";
        public const string FIELD_YABANCIDILID = "YabanciDilID";
        public const string FIELD_IKINCIYABANCIDIL = "IkinciYabanciDilID";
        public const string FIELD_SINIFID = "SinifID";

        public override Entity getInstance()
        {
            return new NakilKabulOgrenciOkulBilgiSeviye();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // Throws InvalidCastException when handed another Entity subtype.
            NakilKabulOgrenciOkulBilgiSeviye persistence = (NakilKabulOgrenciOkulBilgiSeviye)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The procedure both receives and writes back OgrenciSeviyeID here; the value read
            // after ExecuteNonQuery is save's result, so that read must stay after the call.
            AddParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCISEVIYEID, DataRowVersion.Default, GuidIDConverter(persistence.OgrenciSeviyeID));
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(persistence.OgrenciID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(persistence.OkulID));
            AddInParameter(cmd, FIELD_NUMARASI, DbType.Int64, (object)persistence.Numarasi);
            AddInParameter(cmd, FIELD_OGRETIMSURESI, DbType.Int32, (object)persistence.OgretimSuresi);
            AddInParameter(cmd, FIELD_YABANCIDILID, DbType.Int32, (object)persistence.YabanciDilID);
            AddInParameter(cmd, FIELD_IKINCIYABANCIDIL, DbType.Int32, (object)persistence.IkinciYanabciDilID);
            AddInParameter(cmd, FIELD_SINIFID, DbType.Guid, GuidIDConverter(persistence.SinifID));

            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_OGRENCISEVIYEID).ToString();
        }
 

        /// <summary>
        /// Converts a DataRow to an Entity.
        /// </summary>
        /// <param name="dataRow">DataRow to convert</param>
        /// <returns>Entity instance or null is dataRow is null.</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null input gives null output.
            if (dataRow == null)
                return null;

            NakilKabulOgrenciOkulBilgiSeviye entity = (NakilKabulOgrenciOkulBilgiSeviye)getInstance();

            entity.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            entity.OgrenciOkulBilgiID = dataRow[FIELD_OGRENCIOKULBILGIID].ToString();
            entity.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            // The int unboxes throw InvalidCastException on DBNull or on a value of another type,
            // while SinifID and the other ID strings turn DBNull into an empty string instead.
            entity.Numarasi = (int)dataRow[FIELD_NUMARASI];
            entity.OgretimSuresi = (int)dataRow[FIELD_OGRETIMSURESI];
            entity.YabanciDilID = (int)dataRow[FIELD_YABANCIDILID];
            entity.IkinciYanabciDilID =(int) dataRow[FIELD_IKINCIYABANCIDIL];
            entity.SinifID = dataRow[FIELD_SINIFID].ToString();
            return entity;
        }

        /// <summary>
        /// Delete procedure name
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Get Procedure name
        /// </summary>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            // This is the same key that save passes as InputOutput.
            get { return FIELD_OGRENCISEVIYEID; }
        }

        #region Business Logic Layer Interaction

        /// <summary>
        /// Gets table name
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

    }
}
