/*
 * Persists the arrival and departure document details of a transfer acceptance, one record per
 * GelisGidisBilgiID, through MaintainableDAL's override points. save sends every entity field as a
 * named parameter, with the key as InputOutput, so the ID the procedure writes back becomes the
 * return value. convertToEntity rebuilds an entity from a row, using the same constants as column
 * names. The delete and get procedure names, the ID field and the table name are only exposed to
 * the base class through overridden properties; this class itself runs just the save procedure.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities._Nakil;

namespace CyteTra.GNL.Data.Nakil
{
    public class NakilKabulGelisGidisBilgileriDAL : MaintainableDAL
    {

        /// <summary>
        /// The same table name is reported by NakilKabulOgrenciOkulBilgiSeviyeDAL.
        /// </summary>
        private const string TABLE_NAME = "GNL_NakilGelenKabulu";
        private const string PROCEDURE_SAVE = "PRC_GNL_NakilKabul_GelisGidisbilgileri_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_NakilGelenOgrenciler_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_NakilGelenOgrenciler_Get";


        public const string FIELD_GELISGIDISBILGIID = "GelisGidisBilgiID";
        public const string FIELD_GELISGIDISISLEMTURID = "GelisGidisIslemTurID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_GELISGIDISBELGETURID = "GelisGidisBelgeTurID";
        public const string FIELD_ILCEID = "IlceID";
        public const string FIELD_OKUL = "Okul";
        public const string FIELD_MEBKODU = "ALRINIAKodu";
        public const string FIELD_OGRENCINUMARASI = "OgrenciNumarasi";
        public const string FIELD_SINIF = "Sinif";
        public const string FIELD_BELGETARIHI = "BelgeTarihi";
        public const string FIELD_BELGESAYI = "BelgeSayi";
        public const string FIELD_OZLUKDOSYASI = "OzlukDosyasi";
        public const string FIELD_VERILISTARIHI = "VerilisTarihi";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_OGRENCIARSIVTURID = "OgrenciArsivTurID";
        public override Entity getInstance()
        {
            return new NakilKabulGelisGidisBilgileri();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException for any other Entity subtype, so only
            // NakilKabulGelisGidisBilgileri instances can be saved here.
            NakilKabulGelisGidisBilgileri persistence = (NakilKabulGelisGidisBilgileri)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput lets the procedure receive the current key and write back the one it
            // stored; GetParameterValue can read it only after ExecuteNonQuery has run.
            AddParameter(cmd, FIELD_GELISGIDISBILGIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_GELISGIDISBILGIID, DataRowVersion.Default, GuidIDConverter(persistence.GelisGidisBilgiID));
            // The (object) casts only box the values; they do not change what the parameter
            // receives.
            AddInParameter(cmd, FIELD_GELISGIDISISLEMTURID, DbType.Int32, (object)persistence.GelisGidisIslemTurID);
            // OgrenciID and OgrenciSeviyeID are held as strings on the entity and reach the
            // procedure as Guids through GuidIDConverter.
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(persistence.OgrenciID));
            AddInParameter(cmd, FIELD_GELISGIDISBELGETURID, DbType.Int32, (object)persistence.GelisGidisBelgeTurID);
            AddInParameter(cmd, FIELD_ILCEID, DbType.Int32, (object)persistence.IlceID);
            AddInParameter(cmd, FIELD_OKUL, DbType.String, (object)persistence.Okul);
            AddInParameter(cmd, FIELD_MEBKODU, DbType.String, (object)persistence.ALRINIAKodu);
            // OgrenciNumarasi goes in as Int64 and comes back through a (long) unbox, so the
            // column value must come back as exactly Int64.
            AddInParameter(cmd, FIELD_OGRENCINUMARASI, DbType.Int64, (object)persistence.OgrenciNumarasi);
            AddInParameter(cmd, FIELD_SINIF, DbType.String, (object)persistence.Sinif);
            AddInParameter(cmd, FIELD_BELGETARIHI, DbType.DateTime, (object)persistence.BelgeTarihi);
            AddInParameter(cmd, FIELD_BELGESAYI, DbType.String, (object)persistence.BelgeSayi);
            AddInParameter(cmd, FIELD_OZLUKDOSYASI, DbType.Boolean, (object)persistence.OzlukDosyasi);
            AddInParameter(cmd, FIELD_VERILISTARIHI, DbType.DateTime, (object)persistence.VerilisTarihi);
            AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(persistence.OgrenciSeviyeID));
            AddInParameter(cmd, FIELD_OGRENCIARSIVTURID, DbType.Int32, (object)persistence.OgrenciArsivTurID);

            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_GELISGIDISBILGIID).ToString();
        }


        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives null, not an empty entity.
            if (dataRow == null)
                return null;

            NakilKabulGelisGidisBilgileri entity = (NakilKabulGelisGidisBilgileri)getInstance();

            entity.GelisGidisBilgiID = dataRow[FIELD_GELISGIDISBILGIID].ToString();
            // Every direct cast here (int, long, bool, DateTime) throws InvalidCastException on
            // DBNull or on a value of another type, whereas the ToString fields tolerate DBNull.
            entity.GelisGidisIslemTurID = (int)dataRow[FIELD_GELISGIDISISLEMTURID];
            entity.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            entity.GelisGidisBelgeTurID = (int)dataRow[FIELD_GELISGIDISBELGETURID];
            entity.IlceID = (int)dataRow[FIELD_ILCEID];
            entity.Okul = dataRow[FIELD_OKUL].ToString();
            entity.ALRINIAKodu = dataRow[FIELD_MEBKODU].ToString();
            entity.OgrenciNumarasi = (long)dataRow[FIELD_OGRENCINUMARASI];
            entity.Sinif = dataRow[FIELD_SINIF].ToString();
            entity.BelgeTarihi = (DateTime)dataRow[FIELD_BELGETARIHI];
            entity.BelgeSayi = dataRow[FIELD_BELGESAYI].ToString();
            entity.OzlukDosyasi = (bool)dataRow[FIELD_OZLUKDOSYASI];
            entity.VerilisTarihi = (DateTime)dataRow[FIELD_VERILISTARIHI];
            entity.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            entity.OgrenciArsivTurID = (int)dataRow[FIELD_OGRENCIARSIVTURID];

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
            // This is the key the base class uses to identify rows, and it matches the InputOutput
            // parameter in save.
            get { return FIELD_GELISGIDISBILGIID; }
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
