/*
 * Data access for dated student exit permissions: save, delete, the active permissions for a day,
 * and daily and monthly reports over a date range. Dates are cut to midnight with .Date and times
 * are sent as time-of-day values, so each permission is stored as one calendar day plus a start
 * and end time. The overrides give the MaintainableDAL base this table's procedure names, and its
 * save override sends generic saves through Save. convertToEntity reads rows back and rebuilds the
 * two times as today's date plus the stored time of day.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class ZYROgrenciCikisIzinDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "ZYR_OgrenciCikisIzin";
        private const string PROCEDURE_SAVE = "PRC_ZYR_OgrenciCikisIzin_Save";
        private const string PROCEDURE_DELETE = "PRC_ZYR_OgrenciCikisIzin_Delete";
        private const string PROCEDURE_GET_AKTIF = "PRC_ZYR_OgrenciCikisIzin_GetAktif";
        private const string PROCEDURE_GUNLUK_LISTE = "PRC_ZYR_OgrenciCikisIzin_GunlukListe";
        private const string PROCEDURE_AYLIK_OZET = "PRC_ZYR_OgrenciCikisIzin_AylikOzet";

        public const string FIELD_OGRENCICIKISIZINID = "OgrenciCikisIzinID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_IZINTARIHI = "IzinTarihi";
        public const string FIELD_BASLANGICSAATI = "BaslangicSaati";
        public const string FIELD_BITISSAATI = "BitisSaati";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_OLUSTURANKISIID = "OlusturanKisiID";
        public const string FIELD_KAYITTARIHI = "KayitTarihi";
        public const string FIELD_AKTIFMI = "AktifMi";

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        /// <summary>
        /// The active-permissions procedure also serves as the base class's get procedure.
        /// </summary>
        public override string getGetProcedureName { get { return PROCEDURE_GET_AKTIF; } }
        public override string getIDFieldName { get { return FIELD_OGRENCICIKISIZINID; } }
        public override string getTableName { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            return new ZYROgrenciCikisIzin();
        }

        /// <summary>
        /// Saves one permission and returns the ID held in the InputOutput parameter after
        /// execution, so a new record's key reaches the caller.
        /// </summary>
        public string Save(ZYROgrenciCikisIzin entity, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // When GuidIDConverter yields null, DBNull.Value is put in its place so the
            // InputOutput parameter holds a database null rather than a null object.
            object cikisIzinIdForSave = GuidIDConverter(entity.OgrenciCikisIzinID);
            if (cikisIzinIdForSave == null)
                cikisIzinIdForSave = DBNull.Value;

            AddParameter(dbCommand, FIELD_OGRENCICIKISIZINID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCICIKISIZINID, DataRowVersion.Default, cikisIzinIdForSave);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(entity.OgrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(entity.DersYiliID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(entity.OkulID));
            // Only the date part is sent: an IzinTarihi holding 14:30 on some day is stored as
            // midnight of that day.
            AddInParameter(dbCommand, FIELD_IZINTARIHI, DbType.DateTime, entity.IzinTarihi.Date);
            // Only the time of day is kept, and it is sent as a SQL time value; the DateTime's
            // date part is dropped, so a start of 08:15 on any day is stored as 08:15.
            AddInParameter(dbCommand, FIELD_BASLANGICSAATI, SqlDbType.Time, entity.BaslangicSaati.TimeOfDay);
            AddInParameter(dbCommand, FIELD_BITISSAATI, SqlDbType.Time, entity.BitisSaati.TimeOfDay);

            // Blank or whitespace-only notes are stored as NULL, and other notes are trimmed
            // first, so "  late  " is saved as "late".
            if (entity.Aciklama == null || entity.Aciklama.Trim().Length == 0)
                AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, DBNull.Value);
            else
                AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, entity.Aciklama.Trim());

            AddInParameter(dbCommand, FIELD_OLUSTURANKISIID, DbType.Guid, GuidIDConverter(entity.OlusturanKisiID));

            if (transaction == null)
                ExecuteNonQuery(dbCommand);
            else
                ExecuteNonQuery(dbCommand, transaction);

            // Read after execution so it holds the ID the procedure wrote back.
            return GetParameterValue(dbCommand, FIELD_OGRENCICIKISIZINID).ToString();
        }

        /// <summary>
        /// Deletes one permission by ID, inside the caller's transaction when one is given.
        /// </summary>
        public void DeleteById(string ogrenciCikisIzinId, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_OGRENCICIKISIZINID, DbType.Guid, GuidIDConverter(ogrenciCikisIzinId));

            if (transaction == null)
                ExecuteNonQuery(dbCommand);
            else
                ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// The day is cut to midnight before it is sent, so any time on that day selects the same
        /// permissions.
        /// </summary>
        public DataTable GetAktif(DateTime izinTarihi, string dersYiliId, string okulId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET_AKTIF);
            AddInParameter(dbCommand, FIELD_IZINTARIHI, DbType.DateTime, izinTarihi.Date);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Both range ends are cut to midnight before they are sent; whether the end day counts is
        /// up to the procedure. Empty optional filters are sent as NULL.
        /// </summary>
        public DataTable GetGunlukListe(DateTime baslangic, DateTime bitis, string dersYiliId, string okulId, string okulNo, string sinifId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GUNLUK_LISTE);
            AddInParameter(dbCommand, "BaslangicTarihi", DbType.DateTime, baslangic.Date);
            AddInParameter(dbCommand, "BitisTarihi", DbType.DateTime, bitis.Date);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));

            // A blank school number becomes NULL instead of an empty string; a non-blank one is
            // trimmed, so " 123 " is sent as "123".
            if (okulNo == null || okulNo.Trim().Length == 0)
                AddInParameter(dbCommand, "OkulNo", DbType.String, DBNull.Value);
            else
                AddInParameter(dbCommand, "OkulNo", DbType.String, okulNo.Trim());

            // A blank class ID is sent as NULL directly and never reaches GuidIDConverter; only a
            // non-blank value is converted.
            if (sinifId == null || sinifId.Trim().Length == 0)
                AddInParameter(dbCommand, "SinifID", DbType.Guid, DBNull.Value);
            else
                AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifId));

            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Same range handling as the daily list, but with no school number or class filters.
        /// </summary>
        public DataTable GetAylikOzet(DateTime baslangic, DateTime bitis, string dersYiliId, string okulId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_AYLIK_OZET);
            AddInParameter(dbCommand, "BaslangicTarihi", DbType.DateTime, baslangic.Date);
            AddInParameter(dbCommand, "BitisTarihi", DbType.DateTime, bitis.Date);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Maps a result row back to the entity, returning null for a null row. OlusturanKisiID and
        /// KayitTarihi are read only when the result set has those columns, so the narrower report
        /// and active lists also map without an ArgumentException.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            ZYROgrenciCikisIzin entity = (ZYROgrenciCikisIzin)getInstance();
            entity.OgrenciCikisIzinID = dataRow[FIELD_OGRENCICIKISIZINID].ToString();
            entity.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            entity.IzinTarihi = Convert.ToDateTime(dataRow[FIELD_IZINTARIHI]);
            // The stored times come back through ToTimeDate, so their date part is today and not
            // the permit date; only TimeOfDay is meaningful, and Save discards the rest.
            entity.BaslangicSaati = ToTimeDate(dataRow[FIELD_BASLANGICSAATI]);
            entity.BitisSaati = ToTimeDate(dataRow[FIELD_BITISSAATI]);
            // A NULL note becomes an empty string, which Save turns back into NULL on the next
            // save.
            entity.Aciklama = dataRow[FIELD_ACIKLAMA] != DBNull.Value ? dataRow[FIELD_ACIKLAMA].ToString() : string.Empty;

            if (dataRow.Table.Columns.Contains(FIELD_OLUSTURANKISIID) && dataRow[FIELD_OLUSTURANKISIID] != DBNull.Value)
                entity.OlusturanKisiID = dataRow[FIELD_OLUSTURANKISIID].ToString();

            if (dataRow.Table.Columns.Contains(FIELD_KAYITTARIHI) && dataRow[FIELD_KAYITTARIHI] != DBNull.Value)
                entity.KayitTarihi = Convert.ToDateTime(dataRow[FIELD_KAYITTARIHI]);

            return entity;
        }

        /// <summary>
        /// The base class's generic save goes through the typed Save, so both paths share one
        /// parameter mapping.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            return Save((ZYROgrenciCikisIzin)entity, transaction);
        }

        /// <summary>
        /// Null or DBNull gives today at midnight; a TimeSpan such as 13:45 gives today at 13:45;
        /// any other value goes through Convert.ToDateTime.
        /// </summary>
        private static DateTime ToTimeDate(object value)
        {
            if (value == null || value == DBNull.Value)
                return DateTime.Today;

            // A SQL time column arrives as a boxed TimeSpan, which the as-cast detects without
            // throwing for other types.
            TimeSpan? timeSpanValue = value as TimeSpan?;
            if (timeSpanValue.HasValue)
                return DateTime.Today.Add(timeSpanValue.Value);

            return Convert.ToDateTime(value);
        }
    }
}
