/*
 * Produces the boarding-house summary row and three filtered report tables, each from a single
 * stored procedure. Every list method binds the school, the year and the filter values, cleaning
 * text filters with SafeFilter and optional ids with ToDbGuid. It then passes the command to
 * ExecuteTableInstance, which returns the first result table or an empty one. Numeric filters such
 * as filterOkulNo, odaTuruId and aktifFiltre are sent exactly as given, so the caller and the
 * procedure decide which value means no filter.
 */
using System;
using System.Data;

namespace CyteTra.GNL.Data.Pansiyon
{
    public class PansiyonListelerDAL : DAL
    {
        private const string PROC_OZET = "PRC_PNS_Listeler_Ozet";
        private const string PROC_OOY = "PRC_PNS_OOY_ListRapor";
        private const string PROC_DEV = "PRC_PNS_Devamsizlik_ListRapor";
        private const string PROC_IZN = "PRC_PNS_Izin_ListRapor";

        /// <summary>
        /// Returns the first row of the first table, or null when there is none. The row stays
        /// attached to its DataTable, so callers read its columns by name.
        /// </summary>
        public DataRow GetOzet(string okulId, string dersYiliId, DateTime baslangic, DateTime bitis)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_OZET);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            // These procedures take BaslangicTarihi and BitisTarihi, not the BaslangicTarih form
            // used in PansiyonQRDAL, and the names must match the procedure's parameters exactly.
            AddInParameter(cmd, "BaslangicTarihi", DbType.Date, baslangic.Date);
            AddInParameter(cmd, "BitisTarihi", DbType.Date, bitis.Date);
            DataSet ds = ExecuteDataSet(cmd);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0];
            }
            return null;
        }

        /// <summary>
        /// Text filters are never sent as NULL because SafeFilter turns null into an empty string,
        /// while empty BinaID, KatID and OdaID values are sent as NULL.
        /// </summary>
        public DataTable ListOgrenciYerlesim(string okulId, string dersYiliId, long filterOkulNo, string filterAdSoyad, string filterSinif, int filterKisiCinsiyetId, string binaId, string katId, string odaId, int odaTuruId, int aktifFiltre)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_OOY);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            // filterOkulNo is a long and is always bound, so this parameter can never carry NULL.
            AddInParameter(cmd, "FilterOkulNo", DbType.Int64, filterOkulNo);
            AddInParameter(cmd, "FilterAdSoyad", DbType.String, SafeFilter(filterAdSoyad));
            AddInParameter(cmd, "FilterSinif", DbType.String, SafeFilter(filterSinif));
            AddInParameter(cmd, "FilterKisiCinsiyetID", DbType.Int32, filterKisiCinsiyetId);
            AddInParameter(cmd, "BinaID", DbType.Guid, ToDbGuid(binaId));
            AddInParameter(cmd, "KatID", DbType.Guid, ToDbGuid(katId));
            AddInParameter(cmd, "OdaID", DbType.Guid, ToDbGuid(odaId));
            AddInParameter(cmd, "OdaTuruID", DbType.Int32, odaTuruId);
            AddInParameter(cmd, "AktifFiltre", DbType.Int32, aktifFiltre);
            return ExecuteTableInstance(cmd);
        }

        public DataTable ListDevamsizlik(string okulId, string dersYiliId, DateTime baslangic, DateTime bitis, long filterOkulNo, string filterAdSoyad, string filterSinif, string binaId, string katId, string odaId, int devamsizlikDurumId, string kaydedenKullaniciId)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_DEV);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "BaslangicTarihi", DbType.Date, baslangic.Date);
            AddInParameter(cmd, "BitisTarihi", DbType.Date, bitis.Date);
            AddInParameter(cmd, "FilterOkulNo", DbType.Int64, filterOkulNo);
            AddInParameter(cmd, "FilterAdSoyad", DbType.String, SafeFilter(filterAdSoyad));
            AddInParameter(cmd, "FilterSinif", DbType.String, SafeFilter(filterSinif));
            AddInParameter(cmd, "BinaID", DbType.Guid, ToDbGuid(binaId));
            AddInParameter(cmd, "KatID", DbType.Guid, ToDbGuid(katId));
            AddInParameter(cmd, "OdaID", DbType.Guid, ToDbGuid(odaId));
            AddInParameter(cmd, "DevamsizlikDurumID", DbType.Int32, devamsizlikDurumId);
            // kaydedenKullaniciId goes through ToDbGuid rather than GuidIDConverter, so leaving it
            // empty sends NULL.
            AddInParameter(cmd, "KaydedenKullaniciID", DbType.Guid, ToDbGuid(kaydedenKullaniciId));
            return ExecuteTableInstance(cmd);
        }

        public DataTable ListIzin(string okulId, string dersYiliId, DateTime baslangic, DateTime bitis, long filterOkulNo, string filterAdSoyad, string filterSinif, string binaId, string katId, string odaId, int izinDurumKod)
        {
            System.Data.Common.DbCommand cmd = GetStoredProcCommand(PROC_IZN);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "BaslangicTarihi", DbType.Date, baslangic.Date);
            AddInParameter(cmd, "BitisTarihi", DbType.Date, bitis.Date);
            AddInParameter(cmd, "FilterOkulNo", DbType.Int64, filterOkulNo);
            AddInParameter(cmd, "FilterAdSoyad", DbType.String, SafeFilter(filterAdSoyad));
            AddInParameter(cmd, "FilterSinif", DbType.String, SafeFilter(filterSinif));
            AddInParameter(cmd, "BinaID", DbType.Guid, ToDbGuid(binaId));
            AddInParameter(cmd, "KatID", DbType.Guid, ToDbGuid(katId));
            AddInParameter(cmd, "OdaID", DbType.Guid, ToDbGuid(odaId));
            AddInParameter(cmd, "IzinDurumKod", DbType.Int32, izinDurumKod);
            return ExecuteTableInstance(cmd);
        }

        /// <summary>
        /// Shared by the three list methods so that each returns an empty DataTable, never null,
        /// when no result set comes back.
        /// </summary>
        private DataTable ExecuteTableInstance(System.Data.Common.DbCommand cmd)
        {
            DataSet ds = ExecuteDataSet(cmd);
            if (ds == null || ds.Tables.Count == 0)
            {
                return new DataTable();
            }
            return ds.Tables[0];
        }

        /// <summary>
        /// Null becomes an empty string and other values are trimmed; for example, "  9A " is sent
        /// as "9A".
        /// </summary>
        private static string SafeFilter(string s)
        {
            if (s == null)
            {
                return string.Empty;
            }
            return s.Trim();
        }

        /// <summary>Boş veya null guid stringi → SP'ye DBNull gönder.</summary>
        private object ToDbGuid(string id)
        {
            // Whitespace-only ids also count as empty: "   " trims to length 0 and sends DBNull
            // without reaching GuidIDConverter.
            if (string.IsNullOrEmpty(id) || id.Trim().Length == 0)
            {
                return DBNull.Value;
            }
            return GuidIDConverter(id);
        }
    }
}
