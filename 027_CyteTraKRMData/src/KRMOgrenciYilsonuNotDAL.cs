/*
 * Saves and loads KRM year-end grade records on top of OgrenciYilsonuNotDAL, and adds queries
 * keyed by student level ID. save first calls the base class's save in the same transaction and
 * adopts the string it returns as the ID, then writes the KRM-specific scores under that ID, so
 * both writes share one key and one transaction. convertToEntity reads the KRM columns back from a
 * single row. FIELD_OGRENCIDERSID and FIELD_YILSONUNPUANI are inherited from the base class. The
 * level-ID parameter name is taken from KRMOgrenciSeviyeDAL, so both DALs bind the same name.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using System.Data;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
    /// <summary>
    /// Inherits from OgrenciYilsonuNotDAL, so save can reuse base.save and the ID field name
    /// declared there.
    /// </summary>
    public class KRMOgrenciYilsonuNotDAL : OgrenciYilsonuNotDAL
    {
        private const string TABLE_NAME = "KRM_OgrenciYilsonuNotlari";

        #region Procedures

        private const string PROCEDURE_SAVE = "PRC_KRM_OgrenciYilsonuNot_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KRM_OgrenciYilsonuNot_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_OgrenciYilsonuNot_Find";
        private const string PROCEDURE_FIND_BYKRMHESAPLAMA = "PRC_KRM_OgrenciDersleri_Find";
        private const string PROCEDURE_GET_BY_ID = "PRC_KRM_OgrenciYilsonuNot_Get";
        private const string PROCEDURE_FIND_FORTEKNIKLISEGECIS = "PRC_KRM_OgrenciYilSonuNot_Find_ForTeknikLiseGecis";

        #endregion Procedures

        #region Fields

        /// <summary>
        /// Column names that double as save's parameter names; the grade fields travel as strings,
        /// the score and weight fields as decimals.
        /// </summary>
        public const string FIELD_DERSKESIMINOTU = "DersKesimiNotu";
        public const string FIELD_BECERINOTU = "BeceriNotu";
        public const string FIELD_YILSONUSORUMLU = "YilsonuSorumlu";
        public const string FIELD_DERSKESIMIAGIRLIK = "DersKesimiAgirlik";

        public const string FIELD_DERSKESIMIBASARILI = "DersKesimiBasarili";
        public const string FIELD_DERSKESIMISORUMLU = "DersKesimiSorumlu";
        public const string FIELD_BECERIISDOSYASIPUANI = "BeceriIsDosyasiPuani";
        public const string FIELD_BECERISINAVPUANI = "BeceriSinavPuani";
        public const string FIELD_DERSKESIMIPUANI = "DersKesimiPuani";

        public const string FIELD_DERSKESIMIPUANAGIRLIGI = "DersKesimiPuanAgirligi";
        public const string FIELD_YILSONUPUANAGIRLIGI = "YilSonuPuanAgirligi";
        public const string FIELD_BECERIPUANI = "BeceriPuani";

        #endregion Fields

        #region MaintainableDAL
        public override string getDeleteProcedureName
        { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName
        { get { return PROCEDURE_GET_BY_ID; } }

        /// <summary>
        /// Keyed by the inherited student-course ID field, the same key that base.save returns and
        /// that this save writes back.
        /// </summary>
        public override string getIDFieldName
        { get { return FIELD_OGRENCIDERSID; } }

        public override string getTableName
        { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            return new KRMOgrenciYilsonuNot();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException for any other entity type, so callers must pass
            // a KRMOgrenciYilsonuNot.
            KRMOgrenciYilsonuNot KRMOgrenciYilsonuNot = (KRMOgrenciYilsonuNot)entity;
            // The command is built before base.save runs but executed only after it, so the base
            // save's result is in place before the KRM row is written.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // base.save must run first: its return replaces the entity's ID, so the KRM data is
            // stored under that key; reversing the order would send the ID held before the call.
            KRMOgrenciYilsonuNot.ID = base.save(KRMOgrenciYilsonuNot, transaction);
            // Bound as InputOutput, so the value the procedure leaves here is what save returns.
            AddParameter(dbCommand, FIELD_OGRENCIDERSID, DbType.Guid, ParameterDirection.InputOutput,
                FIELD_OGRENCIDERSID, DataRowVersion.Default, GuidIDConverter(KRMOgrenciYilsonuNot.ID));
            // Notlar values are converted to string by explicit cast; convertToEntity reverses
            // this with the cast from string, so both sides must stay in step.
            AddInParameter(dbCommand, FIELD_DERSKESIMINOTU, DbType.String, (string) KRMOgrenciYilsonuNot.DersKesimiNotu);
            AddInParameter(dbCommand, FIELD_DERSKESIMIAGIRLIK, DbType.Decimal, KRMOgrenciYilsonuNot.DersKesimiAgirlik);
            AddInParameter(dbCommand, FIELD_BECERINOTU, DbType.String, (string) KRMOgrenciYilsonuNot.BeceriNotu);
            AddInParameter(dbCommand, FIELD_YILSONUSORUMLU, DbType.String, KRMOgrenciYilsonuNot.YilsonuSorumlu);
            AddInParameter(dbCommand, FIELD_DERSKESIMIBASARILI, DbType.Boolean, KRMOgrenciYilsonuNot.DersKesimiBasarili);
            AddInParameter(dbCommand, FIELD_DERSKESIMISORUMLU, DbType.String, KRMOgrenciYilsonuNot.DersKesimiSorumlu);
            AddInParameter(dbCommand, FIELD_BECERIISDOSYASIPUANI, DbType.Decimal, KRMOgrenciYilsonuNot.BeceriIsDosyasiPuani);
            AddInParameter(dbCommand, FIELD_BECERISINAVPUANI, DbType.Decimal, KRMOgrenciYilsonuNot.BeceriSinavPuani);
            AddInParameter(dbCommand, FIELD_DERSKESIMIPUANI, DbType.Decimal, KRMOgrenciYilsonuNot.DersKesimiPuani);
            AddInParameter(dbCommand, FIELD_DERSKESIMIPUANAGIRLIGI, DbType.Decimal, KRMOgrenciYilsonuNot.DersKesimiPuanAgirligi);
            // FIELD_YILSONUNPUANI is the inherited column name; it is sent here next to the KRM
            // weight for the same score.
            AddInParameter(dbCommand, FIELD_YILSONUPUANI, DbType.Decimal, KRMOgrenciYilsonuNot.YilSonuPuani); // was FIELD_YILSONUNPUANI
            AddInParameter(dbCommand, FIELD_YILSONUPUANAGIRLIGI, DbType.Decimal, KRMOgrenciYilsonuNot.YilSonuPuanAgirligi);
            AddInParameter(dbCommand, FIELD_BECERIPUANI, DbType.Decimal, KRMOgrenciYilsonuNot.BeceriPuani);
            // Uses the same transaction as base.save, so both writes commit or roll back together.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_OGRENCIDERSID).ToString();
        }

        /// <summary>
        /// Builds the entity from one row that must carry the KRM columns and the base ID column; a
        /// null row gives null. It does not call base.convertToEntity, so only the properties set
        /// below are filled.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            KRMOgrenciYilsonuNot KRMOgrenciYilsonuNot = (KRMOgrenciYilsonuNot)getInstance();
            KRMOgrenciYilsonuNot.ID = dataRow[FIELD_OGRENCIDERSID].ToString();
            // Grade columns are read as strings and turned into Notlar through the explicit
            // conversion; the decimal and bool columns below must be non-null, or the casts throw
            // InvalidCastException.
            KRMOgrenciYilsonuNot.DersKesimiNotu = (Notlar)dataRow[FIELD_DERSKESIMINOTU].ToString();
            KRMOgrenciYilsonuNot.BeceriNotu = (Notlar)dataRow[FIELD_BECERINOTU].ToString();
            KRMOgrenciYilsonuNot.YilsonuSorumlu = dataRow[FIELD_YILSONUSORUMLU].ToString();
            KRMOgrenciYilsonuNot.DersKesimiAgirlik = (decimal) dataRow[FIELD_DERSKESIMIAGIRLIK];
            KRMOgrenciYilsonuNot.DersKesimiBasarili = (bool) dataRow[FIELD_DERSKESIMIBASARILI];
            KRMOgrenciYilsonuNot.DersKesimiSorumlu = dataRow[FIELD_DERSKESIMISORUMLU].ToString();
            KRMOgrenciYilsonuNot.BeceriIsDosyasiPuani = (decimal) dataRow[FIELD_BECERIISDOSYASIPUANI];
            KRMOgrenciYilsonuNot.BeceriSinavPuani = (decimal) dataRow[FIELD_BECERISINAVPUANI];
            KRMOgrenciYilsonuNot.DersKesimiPuani = (decimal) dataRow[FIELD_DERSKESIMIPUANI];
            KRMOgrenciYilsonuNot.DersKesimiPuanAgirligi = (decimal) dataRow[FIELD_DERSKESIMIPUANAGIRLIGI];
            KRMOgrenciYilsonuNot.YilSonuPuani = (decimal) dataRow[FIELD_YILSONUPUANI]; // was FIELD_YILSONUNPUANI
            KRMOgrenciYilsonuNot.YilSonuPuanAgirligi = (decimal) dataRow[FIELD_YILSONUPUANAGIRLIGI];
            KRMOgrenciYilsonuNot.BeceriPuani = (decimal) dataRow[FIELD_BECERIPUANI];
            return KRMOgrenciYilsonuNot;
        }
        #endregion MaintainableDAL

        #region finds

        /// <summary>
        /// Runs in the caller's transaction, so it can sit between writes of the same unit of work
        /// and see them; it looks up the KRM student-course rows for one level ID.
        /// </summary>
        public DataSet find(string ogrenciSeviyeID,DbTransaction dbTransaction)
        {
            DbCommand dcmd = GetStoredProcCommand(PROCEDURE_FIND_BYKRMHESAPLAMA);
            // The parameter name comes from KRMOgrenciSeviyeDAL, so it matches that DAL's key
            // name.
            AddInParameter(dcmd, KRMOgrenciSeviyeDAL.FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            return ExecuteDataSet(dcmd, dbTransaction);
        }

        /// <summary>
        /// Loads one record's raw row without a transaction: the first row of the first table, or
        /// null when no row comes back, and convertToEntity turns that null into a null entity.
        /// </summary>
        public DataRow get(string OgrenciDersID)
        {
            DbCommand dcmd = GetStoredProcCommand(PROCEDURE_GET_BY_ID);
            AddInParameter(dcmd, FIELD_OGRENCIDERSID, DbType.Guid, GuidIDConverter(OgrenciDersID));
            DataSet ds = new DataSet();
            ds = ExecuteDataSet(dcmd);
            // Tables[0] needs the procedure to return at least one result set; if several rows
            // match, only the first is used.
            if (ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Teknik liseye geçiş öğrencileri için ortalama alma işlemlerinde kullanılır.
        /// </summary>
        /// <param name="ogrenciSeviyeID"></param>
        /// <returns></returns>
        public DataSet find_ForTeknikLiseGecis(string ogrenciSeviyeID)
        {
            // Binds the level ID under the KRMOgrenciSeviyeDAL name, like find, but without a
            // transaction, and returns the procedure's rows unmapped.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_FORTEKNIKLISEGECIS);
            AddInParameter(cmd, KRMOgrenciSeviyeDAL.FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            return ExecuteDataSet(cmd);
        }

        #endregion finds
    }
}
