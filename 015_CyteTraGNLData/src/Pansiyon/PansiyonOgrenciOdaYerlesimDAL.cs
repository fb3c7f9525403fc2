/*
 * Reads and changes boarding-room placements through stored procedures and one inline query,
 * turning string IDs into Guid parameters and optional values into DBNull. Reads return either the
 * first table of the result or its first row, and single-row lookups return null when nothing
 * matches. A placement flow can read a room with GetOdaWithKonum, list its placements with
 * ListByOda, take the first free bed and locker numbers from GetFirstFree and pass them to Ata.
 * Guncelle and Cikar then act on the YerlesimID of an existing placement. The class keeps no state
 * between calls apart from the procedure names.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonOgrenciOdaYerlesimDAL : DAL
    {
        /// <summary>
        /// Stored procedure names are called by name, so each constant must match the database
        /// object exactly.
        /// </summary>
        private const string PROC_ATA = "PRC_PNS_OOY_Ata";
        private const string PROC_CIKAR = "PRC_PNS_OOY_Cikar";
        private const string PROC_GUNCELLE = "PRC_PNS_OOY_Guncelle";
        private const string PROC_LIST_ODA = "PRC_PNS_OOY_ListByOda";
        private const string PROC_LIST_YATILI = "PRC_PNS_OOY_ListYatiliOgrenci";
        private const string PROC_FIRST_FREE = "PRC_PNS_OOY_FirstFree";
        private const string PROC_ODA_KONUM = "PRC_PNS_Oda_GetWithKonum";

        private const string PROC_AKTIF_YERLESIM_DETAY = "PRC_PNS_OOY_GetAktifYerlesimDetay";

        /// <summary>Oda ve konum bilgisi. Kayıt yoksa null.</summary>
        public DataRow GetOdaWithKonum(string odaId)
        {
            // A null or empty ID returns null without a database call, so a null result can mean
            // either missing input or no record.
            if (string.IsNullOrEmpty(odaId)) return null;
            DbCommand cmd = GetStoredProcCommand(PROC_ODA_KONUM);
            AddInParameter(cmd, "OdaID", DbType.Guid, GuidIDConverter(odaId));
            DataSet ds = ExecuteDataSet(cmd);
            // Only the first row of the first table is used, and any extra rows are ignored.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0];
            return null;
        }

        /// <summary>Odadaki yerleşim kayıtları.</summary>
        public DataTable ListByOda(string odaId)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_LIST_ODA);
            AddInParameter(cmd, "OdaID", DbType.Guid, GuidIDConverter(odaId));
            // Tables[0] throws IndexOutOfRangeException if the procedure returns no result set.
            return ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>Filtreli öğrenci listesi. odaId/odaCinsiyetId null ise odaya filtre yok.</summary>
        public DataTable ListYatiliOgrenci(string okulId, string dersYiliId, string odaId, int? odaCinsiyetId,
            string filterOkulNo, string filterAdSoyad, string filterSinif, int? filterKisiCinsiyetId, int yerlesimDurum)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_LIST_YATILI);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            // The room filter and the gender filter are optional: an empty odaId or a null
            // odaCinsiyetId is sent as DBNull.
            if (string.IsNullOrEmpty(odaId))
                AddInParameter(cmd, "OdaID", DbType.Guid, DBNull.Value);
            else
                AddInParameter(cmd, "OdaID", DbType.Guid, GuidIDConverter(odaId));
            if (odaCinsiyetId == null)
                AddInParameter(cmd, "OdaCinsiyetID", DbType.Int32, DBNull.Value);
            else
                AddInParameter(cmd, "OdaCinsiyetID", DbType.Int32, odaCinsiyetId.Value);
            // Text filters go through ToDbString, so null or empty values become DBNull and other
            // values are trimmed.
            AddInParameter(cmd, "FilterOkulNo", DbType.String, ToDbString(filterOkulNo));
            AddInParameter(cmd, "FilterAdSoyad", DbType.String, ToDbString(filterAdSoyad));
            AddInParameter(cmd, "FilterSinif", DbType.String, ToDbString(filterSinif));
            if (filterKisiCinsiyetId == null)
                AddInParameter(cmd, "FilterKisiCinsiyetID", DbType.Int32, DBNull.Value);
            else
                AddInParameter(cmd, "FilterKisiCinsiyetID", DbType.Int32, filterKisiCinsiyetId.Value);
            // yerlesimDurum is always sent, unlike the nullable filters above it.
            AddInParameter(cmd, "YerlesimDurum", DbType.Int32, yerlesimDurum);
            return ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// Maps optional text to a parameter value: null or "" become DBNull and " 9A " becomes
        /// "9A". A whitespace-only string is trimmed to an empty string and is not sent as DBNull.
        /// </summary>
        private static object ToDbString(string s)
        {
            if (string.IsNullOrEmpty(s)) return DBNull.Value;
            return s.Trim();
        }

        /// <summary>
        /// Gives the first free bed and locker numbers of a room through out parameters. Either
        /// value is null when the procedure returns no row or a null column.
        /// </summary>
        public void GetFirstFree(string odaId, out int? ilkYatak, out int? ilkDolap)
        {
            // Both outputs are set to null first because out parameters must be assigned before
            // the early return below.
            ilkYatak = null;
            ilkDolap = null;
            DbCommand cmd = GetStoredProcCommand(PROC_FIRST_FREE);
            AddInParameter(cmd, "OdaID", DbType.Guid, GuidIDConverter(odaId));
            DataSet ds = ExecuteDataSet(cmd);
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return;
            DataRow r = ds.Tables[0].Rows[0];
            // Each column is checked on its own, so a row with IlkBosYatak 3 and a NULL
            // IlkBosDolap yields ilkYatak 3 and ilkDolap null.
            if (r["IlkBosYatak"] != DBNull.Value && r["IlkBosYatak"] != null)
                ilkYatak = Convert.ToInt32(r["IlkBosYatak"]);
            if (r["IlkBosDolap"] != DBNull.Value && r["IlkBosDolap"] != null)
                ilkDolap = Convert.ToInt32(r["IlkBosDolap"]);
        }

        /// <summary>Öğrenciyi odaya & yatağa atar.</summary>
        public void Ata(string okulId, string ogrenciId, string ogrenciSeviyeId, string odaId, int yatakNo, int dolapNo, string aciklama, string kullaniciId)
        {
            // yatakNo and dolapNo are sent exactly as given, with no check in this method that
            // they are free.
            DbCommand cmd = GetStoredProcCommand(PROC_ATA);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            AddInParameter(cmd, "OdaID", DbType.Guid, GuidIDConverter(odaId));
            AddInParameter(cmd, "YatakNo", DbType.Int32, yatakNo);
            AddInParameter(cmd, "DolapNo", DbType.Int32, dolapNo);
            // An empty note is stored as DBNull and a non-empty one is trimmed, the same rule
            // ToDbString applies.
            AddInParameter(cmd, "Aciklama", DbType.String, string.IsNullOrEmpty(aciklama) ? (object)DBNull.Value : aciklama.Trim());
            AddInParameter(cmd, "KaydedenKullaniciID", DbType.Guid, GuidIDConverter(kullaniciId));
            ExecuteNonQuery(cmd);
        }

        /// <summary>Yerleşim güncelle (yatak/dolap).</summary>
        public void Guncelle(string yerlesimId, int yatakNo, int dolapNo, string aciklama, string kullaniciId)
        {
            // Changes the bed, locker and note of one existing placement identified by yerlesimId,
            // and records kullaniciId as the updating user.
            DbCommand cmd = GetStoredProcCommand(PROC_GUNCELLE);
            AddInParameter(cmd, "YerlesimID", DbType.Guid, GuidIDConverter(yerlesimId));
            AddInParameter(cmd, "YatakNo", DbType.Int32, yatakNo);
            AddInParameter(cmd, "DolapNo", DbType.Int32, dolapNo);
            AddInParameter(cmd, "Aciklama", DbType.String, string.IsNullOrEmpty(aciklama) ? (object)DBNull.Value : aciklama.Trim());
            AddInParameter(cmd, "GuncelleyenKullaniciID", DbType.Guid, GuidIDConverter(kullaniciId));
            ExecuteNonQuery(cmd);
        }

        /// <summary>Öğrenciyi odadan çıkarır.</summary>
        public void Cikar(string yerlesimId, string kullaniciId)
        {
            // The placement is selected by its YerlesimID, such as the one returned by
            // GetAktifYerlesimByOgrenciSeviye, and not by the student ID.
            DbCommand cmd = GetStoredProcCommand(PROC_CIKAR);
            AddInParameter(cmd, "YerlesimID", DbType.Guid, GuidIDConverter(yerlesimId));
            AddInParameter(cmd, "GuncelleyenKullaniciID", DbType.Guid, GuidIDConverter(kullaniciId));
            ExecuteNonQuery(cmd);
        }

        /// <summary>Okul + öğrenci için aktif yerleşim detayı. Kayıt yoksa null.</summary>
        public DataRow GetAktifYerlesimDetayByOgrenci(string okulId, string ogrenciId)
        {
            // Both IDs are required; if either is null or empty the method returns null and no
            // query runs.
            if (string.IsNullOrEmpty(okulId) || string.IsNullOrEmpty(ogrenciId)) return null;
            DbCommand cmd = GetStoredProcCommand(PROC_AKTIF_YERLESIM_DETAY);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
            DataSet ds = ExecuteDataSet(cmd);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0];
            return null;
        }

        /// <summary>Yerleşimi verilen öğrenci-seviye için aktif kaydı döndürür (Aktif=1). Kayıt yoksa null.</summary>
        public DataRow GetAktifYerlesimByOgrenciSeviye(string ogrenciSeviyeId)
        {
            if (string.IsNullOrEmpty(ogrenciSeviyeId)) return null;
            // This uses inline parameterized SQL and returns at most one row, holding only
            // YerlesimID, OdaID and OgrenciSeviyeID. With no ORDER BY, if several active rows
            // match, any one of them may be returned.
            DbCommand cmd = GetSqlStringCommand(@"SELECT TOP 1 YerlesimID, OdaID, OgrenciSeviyeID
                FROM dbo.PNS_OgrenciOdaYerlesimleri
                WHERE OgrenciSeviyeID = @OgrenciSeviyeID AND Aktif = 1");
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            DataSet ds = ExecuteDataSet(cmd);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0];
            return null;
        }
    }
}
