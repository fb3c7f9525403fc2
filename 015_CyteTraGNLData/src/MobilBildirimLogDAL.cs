/*
 * Records every mobile notification send attempt and serves the queries used to browse those
 * records. Two write paths end in the same save procedure: the instance kaydet goes through the
 * base DAL helpers, and the static Kaydet opens its own SqlConnection from a connection string.
 * Both paths clip text fields to the same lengths with Kirp and swallow every exception, so
 * logging never interrupts a send. The read methods filter by school, date range, source,
 * category, recipient, success flag and free text, and return the procedures' DataSets as they
 * come. ucAnahtari reads one active value from a settings table.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Each instance method builds its command through the inherited DAL helpers, while the static
    /// members need no instance.
    /// </summary>
    public class MobilBildirimLogDAL : DAL
    {
        #region Constants

        private const string PROCEDURE_SAVE = "PRC_GNL_MobilBildirimLog_Save";
        private const string PROCEDURE_FIND = "PRC_GNL_MobilBildirimLog_Find";
        private const string PROCEDURE_KATEGORILER = "PRC_GNL_MobilBildirimLog_Kategoriler";
        private const string PROCEDURE_FIND_BY_OGRENCI = "PRC_GNL_MobilBildirimLog_FindByOgrenci";

        /// <summary>
        /// These names double as the save procedure's parameter names; the static Kaydet repeats
        /// them as "@" literals, so renaming one requires renaming the other.
        /// </summary>
        public const string FIELD_BILDIRIMLOGID = "BildirimLogID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_KAYNAK = "Kaynak";
        public const string FIELD_KATEGORI = "Kategori";
        public const string FIELD_SAYFA = "Sayfa";
        public const string FIELD_GONDERENKISIID = "GonderenKisiID";
        public const string FIELD_GONDERENADI = "GonderenAdi";
        public const string FIELD_ALICIKISIID = "AliciKisiID";
        public const string FIELD_ALICIETIKETI = "AliciEtiketi";
        public const string FIELD_BASLIK = "Baslik";
        public const string FIELD_MESAJ = "Mesaj";
        public const string FIELD_VERIYUKU = "VeriYuku";
        public const string FIELD_BASARILI = "Basarili";
        public const string FIELD_ALICISAYISI = "AliciSayisi";
        public const string FIELD_SAGLAYICIBILDIRIMID = "SaglayiciBildirimID";
        public const string FIELD_YANIT = "Yanit";
        public const string FIELD_IPADRESI = "IPAdresi";
        public const string FIELD_GONDERIMTARIHI = "GonderimTarihi";
        public const string FIELD_GONDERENADISOYADI = "GonderenAdiSoyadi";
        public const string FIELD_ALICIADISOYADI = "AliciAdiSoyadi";
        public const string FIELD_ALICIYAKINTURID = "AliciYakinTurID";

        /// <summary>
        /// These are filter and paging parameters used only by the query methods.
        /// </summary>
        private const string PARAM_BASLANGICTARIHI = "BaslangicTarihi";
        private const string PARAM_BITISTARIHI = "BitisTarihi";
        private const string PARAM_ARAMA = "Arama";
        private const string PARAM_SAYFANO = "SayfaNo";
        private const string PARAM_SAYFABOYUTU = "SayfaBoyutu";
        private const string PARAM_OGRENCIID = "OgrenciID";
        private const string PARAM_ENFAZLA = "EnFazla";

        /// <summary>
        /// These are the source values meant for the kaynak argument; kaydet and Kaydet pass any
        /// string through without checking it against them.
        /// </summary>
        public const string KAYNAK_WEB = "Web";
        public const string KAYNAK_MOBIL = "Mobil";
        public const string KAYNAK_SISTEM = "Sistem";

        /// <summary>
        /// Used as SqlCommand.CommandTimeout, so the static write gives up after 15 seconds instead
        /// of the default.
        /// </summary>
        private const int KOMUT_ZAMAN_ASIMI = 15;

        #endregion

        #region API

        /// <summary>
        /// Gonderim denemesinin sonucunu loglar. Loglama hatasi ana akisi engellemez; geriye
        /// olusan kaydin anahtarini doner (olusturulamazsa <see cref="Guid.Empty"/>).
        /// </summary>
        public Guid kaydet(string okulID, string dersYiliID, string kaynak, string kategori,
            string sayfa, string gonderenKisiID, string gonderenAdi, string aliciKisiID,
            string aliciEtiketi, string baslik, string mesaj, string veriYuku, bool basarili,
            int? aliciSayisi, string saglayiciBildirimID, string yanit, string ipAdresi)
        {
            // Forwards with a null send date, so the full overload stamps the record with
            // DateTime.Now.
            return kaydet(okulID, dersYiliID, kaynak, kategori, sayfa, gonderenKisiID,
                gonderenAdi, aliciKisiID, aliciEtiketi, baslik, mesaj, veriYuku, basarili,
                aliciSayisi, saglayiciBildirimID, yanit, ipAdresi, null);
        }

        /// <summary>
        /// Saves one send attempt and returns the new log key, or Guid.Empty when the procedure
        /// returns none or any step throws.
        /// </summary>
        public Guid kaydet(string okulID, string dersYiliID, string kaynak, string kategori,
            string sayfa, string gonderenKisiID, string gonderenAdi, string aliciKisiID,
            string aliciEtiketi, string baslik, string mesaj, string veriYuku, bool basarili,
            int? aliciSayisi, string saglayiciBildirimID, string yanit, string ipAdresi,
            DateTime? gonderimTarihi)
        {
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

                // The key starts as DBNull and is InputOutput, so the procedure has to write the
                // new key back for the method to return anything but Guid.Empty.
                AddParameter(dbCommand, FIELD_BILDIRIMLOGID, DbType.Guid,
                    ParameterDirection.InputOutput, FIELD_BILDIRIMLOGID, DataRowVersion.Default,
                    DBNull.Value);
                AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
                AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
                AddInParameter(dbCommand, FIELD_KAYNAK, DbType.String, DbNulltoNull(kaynak));
                // Clipping comes before DbNulltoNull, so a 75-character category is stored as its
                // first 60 characters; the body, payload and response are not clipped.
                AddInParameter(dbCommand, FIELD_KATEGORI, DbType.String, DbNulltoNull(Kirp(kategori, 60)));
                AddInParameter(dbCommand, FIELD_SAYFA, DbType.String, DbNulltoNull(Kirp(sayfa, 250)));
                AddInParameter(dbCommand, FIELD_GONDERENKISIID, DbType.Guid, GuidIDConverter(gonderenKisiID));
                AddInParameter(dbCommand, FIELD_GONDERENADI, DbType.String, DbNulltoNull(Kirp(gonderenAdi, 150)));
                AddInParameter(dbCommand, FIELD_ALICIKISIID, DbType.Guid, GuidIDConverter(aliciKisiID));
                AddInParameter(dbCommand, FIELD_ALICIETIKETI, DbType.String, DbNulltoNull(Kirp(aliciEtiketi, 100)));
                AddInParameter(dbCommand, FIELD_BASLIK, DbType.String, DbNulltoNull(Kirp(baslik, 200)));
                AddInParameter(dbCommand, FIELD_MESAJ, DbType.String, DbNulltoNull(mesaj));
                AddInParameter(dbCommand, FIELD_VERIYUKU, DbType.String, DbNulltoNull(veriYuku));
                AddInParameter(dbCommand, FIELD_BASARILI, DbType.Boolean, basarili);
                // A missing recipient count is sent as DBNull, not as zero.
                AddInParameter(dbCommand, FIELD_ALICISAYISI, DbType.Int32, aliciSayisi.HasValue ? (object)aliciSayisi.Value : DBNull.Value);
                AddInParameter(dbCommand, FIELD_SAGLAYICIBILDIRIMID, DbType.String, DbNulltoNull(Kirp(saglayiciBildirimID, 100)));
                AddInParameter(dbCommand, FIELD_YANIT, DbType.String, DbNulltoNull(yanit));
                AddInParameter(dbCommand, FIELD_IPADRESI, DbType.String, DbNulltoNull(Kirp(ipAdresi, 45)));
                // When no time is given, the local clock of the calling machine is used, not the
                // database server's.
                AddInParameter(dbCommand, FIELD_GONDERIMTARIHI, DbType.DateTime, gonderimTarihi.HasValue ? (object)gonderimTarihi.Value : DateTime.Now);

                // No transaction argument is passed here, unlike OgrenciDetayDAL.save.
                ExecuteNonQuery(dbCommand);

                // The key is turned to a string and parsed back into a Guid; a DBNull or null
                // result maps to Guid.Empty.
                object sonuc = GetParameterValue(dbCommand, FIELD_BILDIRIMLOGID);
                if (sonuc == null || sonuc == DBNull.Value)
                {
                    return Guid.Empty;
                }

                return new Guid(sonuc.ToString());
            }
            catch
            {
                // Loglama bir kayit saklama isi oldugu icin gonderim sonucunu asla bozmamali.
                return Guid.Empty;
            }
        }

        /// <summary>
        /// Runs the paged log search; every nullable filter left empty is sent as DBNull, so the
        /// procedure receives no value for it.
        /// </summary>
        public DataSet find(string okulID, DateTime? baslangicTarihi, DateTime? bitisTarihi,
            string kaynak, string kategori, string aliciKisiID, bool? basarili, string arama,
            int sayfaNo, int sayfaBoyutu)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, PARAM_BASLANGICTARIHI, DbType.DateTime, baslangicTarihi.HasValue ? (object)baslangicTarihi.Value : DBNull.Value);
            AddInParameter(dbCommand, PARAM_BITISTARIHI, DbType.DateTime, bitisTarihi.HasValue ? (object)bitisTarihi.Value : DBNull.Value);
            AddInParameter(dbCommand, FIELD_KAYNAK, DbType.String, DbNulltoNull(kaynak));
            AddInParameter(dbCommand, FIELD_KATEGORI, DbType.String, DbNulltoNull(kategori));
            AddInParameter(dbCommand, FIELD_ALICIKISIID, DbType.Guid, GuidIDConverter(aliciKisiID));
            AddInParameter(dbCommand, FIELD_BASARILI, DbType.Boolean, basarili.HasValue ? (object)basarili.Value : DBNull.Value);
            AddInParameter(dbCommand, PARAM_ARAMA, DbType.String, DbNulltoNull(arama));
            // Page number and page size are passed through as given, with no range check here, so
            // their meaning is up to the procedure.
            AddInParameter(dbCommand, PARAM_SAYFANO, DbType.Int32, sayfaNo);
            AddInParameter(dbCommand, PARAM_SAYFABOYUTU, DbType.Int32, sayfaBoyutu);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists the sends for one student in one school, optionally within a date range, capped at
        /// enFazla rows.
        /// </summary>
        public DataSet findByOgrenci(string okulID, string ogrenciID, DateTime? baslangicTarihi,
            DateTime? bitisTarihi, int enFazla)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_OGRENCI);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, PARAM_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, PARAM_BASLANGICTARIHI, DbType.DateTime, baslangicTarihi.HasValue ? (object)baslangicTarihi.Value : DBNull.Value);
            AddInParameter(dbCommand, PARAM_BITISTARIHI, DbType.DateTime, bitisTarihi.HasValue ? (object)bitisTarihi.Value : DBNull.Value);
            AddInParameter(dbCommand, PARAM_ENFAZLA, DbType.Int32, enFazla);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the trimmed value from the lowest AyarID row marked Aktif = 1, or null when
        /// there is no row, the value is DBNull or blank, or the query throws.
        /// </summary>
        public string ucAnahtari()
        {
            try
            {
                DbCommand dbCommand = GetSqlStringCommand(
                    "SELECT TOP 1 Anahtar FROM GNL_MobilBildirimAyarlar WHERE Aktif = 1 ORDER BY AyarID");
                object sonuc = ExecuteScalar(dbCommand);
                if (sonuc == null || sonuc == DBNull.Value)
                {
                    return null;
                }
                // Trimming runs before the length check, so a value made only of spaces is treated
                // as missing and returns null.
                string anahtar = sonuc.ToString().Trim();
                return anahtar.Length == 0 ? null : anahtar;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the category rows for one school by way of its own procedure.
        /// </summary>
        public DataSet kategoriler(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KATEGORILER);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }

        #endregion

        #region Statik loglama

        /// <summary>
        /// Gonderim sonucunu connection string uzerinden dogrudan saklar. Hatalar yutulur.
        /// </summary>
        public static void Kaydet(string connectionString, string okulID, string dersYiliID,
            string kaynak, string kategori, string sayfa, string gonderenKisiID,
            string gonderenAdi, string aliciKisiID, string aliciEtiketi, string baslik,
            string mesaj, string veriYuku, bool basarili, int? aliciSayisi,
            string saglayiciBildirimID, string yanit, DateTime? gonderimTarihi)
        {
            // With no connection string the call returns at once and writes nothing, also without
            // an error.
            if (string.IsNullOrEmpty(connectionString))
            {
                return;
            }

            try
            {
                // Both the connection and the command are disposed when the block ends, even when
                // a step throws inside it.
                using (SqlConnection conn = new SqlConnection(connectionString))
                using (SqlCommand cmd = new SqlCommand(PROCEDURE_SAVE, conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = KOMUT_ZAMAN_ASIMI;

                    // The key parameter is InputOutput to match the procedure's signature, but
                    // this path never reads the written-back value.
                    SqlParameter idParam = cmd.Parameters.Add("@BildirimLogID", SqlDbType.UniqueIdentifier);
                    idParam.Direction = ParameterDirection.InputOutput;
                    idParam.Value = DBNull.Value;

                    // Kimlik, Bos and Kirp here do the same jobs as GuidIDConverter, DbNulltoNull
                    // and Kirp in kaydet, so both paths store the same shapes.
                    cmd.Parameters.AddWithValue("@OkulID", Kimlik(okulID));
                    cmd.Parameters.AddWithValue("@DersYiliID", Kimlik(dersYiliID));
                    cmd.Parameters.AddWithValue("@Kaynak", Bos(kaynak));
                    cmd.Parameters.AddWithValue("@Kategori", Bos(Kirp(kategori, 60)));
                    cmd.Parameters.AddWithValue("@Sayfa", Bos(Kirp(sayfa, 250)));
                    cmd.Parameters.AddWithValue("@GonderenKisiID", Kimlik(gonderenKisiID));
                    cmd.Parameters.AddWithValue("@GonderenAdi", Bos(Kirp(gonderenAdi, 150)));
                    cmd.Parameters.AddWithValue("@AliciKisiID", Kimlik(aliciKisiID));
                    cmd.Parameters.AddWithValue("@AliciEtiketi", Bos(Kirp(aliciEtiketi, 100)));
                    cmd.Parameters.AddWithValue("@Baslik", Bos(Kirp(baslik, 200)));
                    cmd.Parameters.AddWithValue("@Mesaj", Bos(mesaj));
                    cmd.Parameters.AddWithValue("@VeriYuku", Bos(veriYuku));
                    cmd.Parameters.AddWithValue("@Basarili", basarili);
                    cmd.Parameters.AddWithValue("@AliciSayisi", aliciSayisi.HasValue ? (object)aliciSayisi.Value : DBNull.Value);
                    cmd.Parameters.AddWithValue("@SaglayiciBildirimID", Bos(Kirp(saglayiciBildirimID, 100)));
                    cmd.Parameters.AddWithValue("@Yanit", Bos(yanit));
                    // This path always saves the IP address as DBNull, since it has no argument
                    // for it.
                    cmd.Parameters.AddWithValue("@IPAdresi", DBNull.Value);
                    cmd.Parameters.AddWithValue("@GonderimTarihi", gonderimTarihi.HasValue ? (object)gonderimTarihi.Value : DateTime.Now);

                    // The connection opens only after every parameter is bound, and any failure
                    // from here on ends in the empty catch.
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch
            {
                // Loglama ana akisi kesinlikle bozmaz.
            }
        }

        /// <summary>
        /// Turns an ID string into a Guid parameter value, falling back to DBNull for null, empty
        /// or unparseable input instead of throwing.
        /// </summary>
        private static object Kimlik(string guid)
        {
            if (string.IsNullOrEmpty(guid))
            {
                return DBNull.Value;
            }

            try
            {
                // Trimming first means surrounding spaces do not stop an otherwise valid Guid from
                // parsing.
                return new Guid(guid.Trim());
            }
            catch
            {
                return DBNull.Value;
            }
        }

        /// <summary>
        /// Stores null and empty strings alike as DBNull.
        /// </summary>
        private static object Bos(string deger)
        {
            return string.IsNullOrEmpty(deger) ? (object)DBNull.Value : deger;
        }

        /// <summary>
        /// Clips a string to at most uzunluk characters, returning null or empty input unchanged.
        /// </summary>
        private static string Kirp(string deger, int uzunluk)
        {
            if (string.IsNullOrEmpty(deger))
            {
                return deger;
            }

            // With uzunluk 250, a 300-character page value keeps its first 250 characters, and
            // shorter values pass through as they are.
            return deger.Length > uzunluk ? deger.Substring(0, uzunluk) : deger;
        }

        #endregion
    }
}
