/*
 * Wraps four stored procedures in one data-access class. Each public method builds a command with
 * the inherited helpers, binds its ID strings as GUID parameters through GuidVeyaNull, and returns
 * the procedure's output as a DataTable, or as a DataSet where several result sets come back. The
 * methods share no state beyond constants, so they can be called in any order. Only the merge call
 * changes the command timeout.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class OgrenciBirlestirmeDAL : DAL
    {
        private const string PROCEDURE_LISTE = "PRC_GNL_OgrenciBirlestir_Liste";
        private const string PROCEDURE_BILGI = "PRC_GNL_OgrenciBirlestir_Bilgi";
        private const string PROCEDURE_BIRLESTIR = "PRC_GNL_OgrenciBirlestir";
        private const string PROCEDURE_KAYITLAR = "PRC_GNL_OgrenciBirlestir_Kayitlar";
        /// <summary>
        /// Given in seconds: 900 s is fifteen minutes, far above the usual ADO.NET default of 30 s.
        /// It applies only to the merge command, and when exceeded the call throws instead of
        /// returning data.
        /// </summary>
        private const int BIRLESTIRME_ZAMAN_ASIMI = 900;

        /// <summary>
        /// Column names for reading result rows by name. Each must match, character for character,
        /// the column the procedure returns, because looking up a missing column name on a DataRow
        /// throws.
        /// </summary>
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_SOYADI = "Soyadi";
        public const string FIELD_TCKIMLIKNO = "TCKimlikNo";
        public const string FIELD_TCGECERLI = "TCGecerli";
        public const string FIELD_DOGUMTARIHI = "DogumTarihi";
        public const string FIELD_NUMARASI = "Numarasi";
        public const string FIELD_SONSINIF = "SonSinif";
        public const string FIELD_SONEGITIMYILI = "SonEgitimYili";
        public const string FIELD_SONEGITIMYILID = "SonEgitimYilID";
        public const string FIELD_SONARSIVTURID = "SonArsivTurID";
        public const string FIELD_SONARSIVTURU = "SonArsivTuru";
        public const string FIELD_SUBEKAYITSAYISI = "SubeKayitSayisi";
        public const string FIELD_CINSIYET = "Cinsiyet";
        public const string FIELD_EPOSTA = "ePosta";
        public const string FIELD_DOGUMYERI = "DogumYeri";
        public const string FIELD_BABAADI = "BabaAdi";
        public const string FIELD_ANAADI = "AnaAdi";
        public const string FIELD_KAYITTARIHI = "KayitTarihi";
        public const string FIELD_KULLANICIADI = "KullaniciAdi";
        public const string FIELD_FOTOGRAFVAR = "FotografVar";
        public const string FIELD_ADRES = "Adres";
        public const string FIELD_EGITIMYILI = "EgitimYili";
        public const string FIELD_SINIFADI = "SinifAdi";
        public const string FIELD_OGRENCIARSIVTURU = "OgrenciArsivTuru";
        public const string FIELD_OKULADI = "OkulAdi";
        public const string FIELD_BUOKUL = "BuOkul";
        public const string FIELD_NOTLUDERSSAYISI = "NotluDersSayisi";
        public const string FIELD_YAKINTURU = "YakinTuru";
        public const string FIELD_ADISOYADI = "AdiSoyadi";
        public const string FIELD_VELI = "Veli";
        public const string FIELD_DURUM = "Durum";
        public const string FIELD_MESAJ = "Mesaj";
        public const string FIELD_TABLO = "Tablo";
        public const string FIELD_ISLEM = "Islem";
        public const string FIELD_ADET = "Adet";
        public const string FIELD_BAGLAM = "Baglam";
        public const string FIELD_KOLON = "Kolon";
        public const string FIELD_KALACAKDEGER = "KalacakDeger";
        public const string FIELD_SILINECEKDEGER = "SilinecekDeger";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_KALACAKOGRENCIID = "KalacakOgrenciID";
        public const string FIELD_KALACAKADISOYADI = "KalacakAdiSoyadi";
        public const string FIELD_SILINENADISOYADI = "SilinenAdiSoyadi";
        public const string FIELD_SILINENTCKIMLIKNO = "SilinenTCKimlikNo";
        public const string FIELD_SILINENOKULNO = "SilinenOkulNo";
        public const string FIELD_ISLEMYAPAN = "IslemYapan";

        /// <summary>
        /// Literal status values for the Durum column. They are only useful while they match
        /// exactly what the procedure writes there.
        /// </summary>
        public const string DURUM_UYGULANDI = "UYGULANDI";
        public const string DURUM_ONIZLEME = "ONIZLEME";
        public const string DURUM_DURDURULDU = "DURDURULDU";
        public const string DURUM_HATA = "HATA";

        /// <summary>
        /// Literal action values for the Islem column, with the same exact-match requirement as the
        /// status values above.
        /// </summary>
        public const string ISLEM_TASINDI = "TASINDI";
        public const string ISLEM_BIRLESTIRILDI = "BIRLESTIRILDI";
        public const string ISLEM_KOPYALANDI = "KOPYALANDI";
        public const string ISLEM_SUBE = "SUBE";
        public const string ISLEM_TC = "TC";

        /// <summary>
        /// When GuidIDConverter yields null, DBNull.Value is sent instead, so the parameter reaches
        /// the procedure as SQL NULL. The cast to object lets the ?? operator join a Guid-typed
        /// result with DBNull.
        /// </summary>
        private object GuidVeyaNull(string id)
        {
            return GuidIDConverter(id) ?? (object)DBNull.Value;
        }

        /// <summary>
        /// One school-scoped parameter, with all rows returned as a single table.
        /// </summary>
        public DataTable Liste(string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_LISTE);
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidVeyaNull(okulID));
            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Each ID is converted on its own, so either can reach the procedure as NULL while the
        /// other is set. ExecuteDataSet keeps every result set the procedure returns, each as a
        /// separate table.
        /// </summary>
        public DataSet Bilgi(string okulID, string ogrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_BILGI);
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidVeyaNull(okulID));
            AddInParameter(cmd, "@OgrenciID", DbType.Guid, GuidVeyaNull(ogrenciID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The same call serves both preview and apply, because the boolean flags are passed
        /// through unchanged and the procedure acts on them. The four IDs are converted
        /// independently, so one that converts to null does not stop the call.
        /// </summary>
        public DataSet Birlestir(string okulID, string kalacakOgrenciID, string silinecekOgrenciID, bool uygula, bool notCakismasindaKalaniKullan, string islemYapanKisiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_BIRLESTIR);
            // Must be set before execution, and it affects only this command object.
            cmd.CommandTimeout = BIRLESTIRME_ZAMAN_ASIMI;
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidVeyaNull(okulID));
            AddInParameter(cmd, "@KalacakOgrenciID", DbType.Guid, GuidVeyaNull(kalacakOgrenciID));
            AddInParameter(cmd, "@SilinecekOgrenciID", DbType.Guid, GuidVeyaNull(silinecekOgrenciID));
            AddInParameter(cmd, "@Uygula", DbType.Boolean, uygula);
            AddInParameter(cmd, "@NotCakismasindaKalaniKullan", DbType.Boolean, notCakismasindaKalaniKullan);
            AddInParameter(cmd, "@IslemYapanKisiID", DbType.Guid, GuidVeyaNull(islemYapanKisiID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// School-scoped like Liste, with the history returned as a single table.
        /// </summary>
        public DataTable Kayitlar(string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KAYITLAR);
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidVeyaNull(okulID));
            return ExecuteDataTable(cmd);
        }
    }
}
