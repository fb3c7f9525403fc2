/*
 * Reads and writes medication tracking records through stored procedures. It also serves the
 * lookups around them: the dosing plan for one date, the classes, students and a relative's
 * students to choose from, a student's school, and per-school reminder settings. Entity
 * round-trips follow the base class contract: save sends every IlacTakip field and returns the ID
 * the procedure writes back, and convertToEntity maps a result row back to an entity. The other
 * methods return raw DataSets or single rows. Column reads go through small static helpers that
 * tolerate absent or null columns, so one converter works on rows from different procedures.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using System.Data.Common;
using System.Data.Sql;
using CyteTra.SGL.Entities;

namespace CyteTra.SGL.Data
{
    /// <summary>
    /// İlaç takip kayıtları (reçete) için veri erişim katmanı.
    /// Tüm SP'ler PRC_SGL_IlacTakip_*, PRC_SGL_IlacGunlukPlan_Find,
    /// PRC_SGL_IlacTakipAyari_Get/Save, PRC_SGL_IlacTakip_Siniflar_Find,
    /// PRC_SGL_IlacTakip_Ogrenciler_Find, PRC_SGL_IlacTakip_VeliOgrencileri_Find
    /// ve PRC_SGL_IlacTakip_OgrenciOkulu_Get üzerinden çalışır.
    /// </summary>
    public class IlacTakipDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "SGL_IlacTakipleri";

        private const string PROCEDURE_SAVE = "PRC_SGL_IlacTakip_Save";
        private const string PROCEDURE_DELETE = "PRC_SGL_IlacTakip_Delete";
        private const string PROCEDURE_GET = "PRC_SGL_IlacTakip_Get";
        private const string PROCEDURE_FIND = "PRC_SGL_IlacTakip_Find";
        /// <summary>
        /// The daily plan, settings and lookup procedures are called directly by their own methods;
        /// only the save, delete and get names reach the base class, through the overrides below.
        /// </summary>
        private const string PROCEDURE_GUNLUKPLAN = "PRC_SGL_IlacGunlukPlan_Find";
        private const string PROCEDURE_AYAR_GET = "PRC_SGL_IlacTakipAyari_Get";
        private const string PROCEDURE_AYAR_SAVE = "PRC_SGL_IlacTakipAyari_Save";
        private const string PROCEDURE_SINIFLAR = "PRC_SGL_IlacTakip_Siniflar_Find";
        private const string PROCEDURE_OGRENCILER = "PRC_SGL_IlacTakip_Ogrenciler_Find";
        private const string PROCEDURE_VELIOGRENCILERI = "PRC_SGL_IlacTakip_VeliOgrencileri_Find";
        private const string PROCEDURE_OGRENCIOKULU = "PRC_SGL_IlacTakip_OgrenciOkulu_Get";

        public const string FIELD_ILACTAKIPID = "IlacTakipID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_ILACADI = "IlacAdi";
        public const string FIELD_DOZ = "Doz";
        public const string FIELD_KULLANIMSEKLI = "KullanimSekli";
        public const string FIELD_BASLANGICTARIHI = "BaslangicTarihi";
        public const string FIELD_BITISTARIHI = "BitisTarihi";
        public const string FIELD_GUNLER = "Gunler";
        public const string FIELD_OGRETMENLEREBILDIR = "OgretmenlereBildir";
        public const string FIELD_IDARECILEREBILDIR = "IdarecilereBildir";
        public const string FIELD_REVIREBILDIR = "RevireBildir";
        public const string FIELD_VELIIZNIVAR = "VeliIzniVar";
        public const string FIELD_VELIIZINACIKLAMASI = "VeliIzinAciklamasi";
        public const string FIELD_VELIGIRDI = "VeliGirdi";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_AKTIF = "Aktif";
        public const string FIELD_KULLANICIKISIID = "KullaniciKisiID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_SADECEAKTIF = "SadeceAktif";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_OGRETMENID = "OgretmenID";
        /// <summary>
        /// These four are only read back by convertToEntity from joined result columns, and save
        /// never sends them.
        /// </summary>
        public const string FIELD_OGRENCIADI = "OgrenciAdi";
        public const string FIELD_OGRENCINO = "OgrenciNo";
        public const string FIELD_SINIFKODU = "SinifKodu";
        public const string FIELD_SAATLER = "Saatler";
        /// <summary>
        /// These two names belong to the per-school settings that ayarSatiri reads and ayarKaydet
        /// writes, not to the tracking record.
        /// </summary>
        public const string FIELD_HATIRLATMAAKTIF = "HatirlatmaAktif";
        public const string FIELD_VARSAYILANHATIRLATMADAKIKA = "VarsayilanHatirlatmaDakika";

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName { get { return PROCEDURE_GET; } }

        public override string getIDFieldName { get { return FIELD_ILACTAKIPID; } }

        public override string getTableName { get { return TABLE_NAME; } }

        public override Entity getInstance()
        {
            return new IlacTakip();
        }

        /// <summary>
        /// Sends the whole record in one call inside the caller's transaction. The ID goes in as
        /// InputOutput so the procedure can write the key back, and that value is what this method
        /// returns.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            IlacTakip ilac = (IlacTakip)entity;

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddParameter(dbCommand, FIELD_ILACTAKIPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ILACTAKIPID, DataRowVersion.Default, GuidIDConverter(ilac.IlacTakipID));
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(ilac.OkulID));
            this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(ilac.DersYiliID));
            this.AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ilac.OgrenciID));
            this.AddInParameter(dbCommand, FIELD_ILACADI, DbType.String, ilac.IlacAdi);
            this.AddInParameter(dbCommand, FIELD_DOZ, DbType.String, DbNulltoNull(ilac.Doz));
            this.AddInParameter(dbCommand, FIELD_KULLANIMSEKLI, DbType.String, DbNulltoNull(ilac.KullanimSekli));
            this.AddInParameter(dbCommand, FIELD_BASLANGICTARIHI, DbType.DateTime, ilac.BaslangicTarihi);
            this.AddInParameter(dbCommand, FIELD_BITISTARIHI, DbType.DateTime, ilac.BitisTarihi);
            this.AddInParameter(dbCommand, FIELD_GUNLER, DbType.Int32, ilac.Gunler);
            this.AddInParameter(dbCommand, FIELD_OGRETMENLEREBILDIR, DbType.Boolean, ilac.OgretmenlereBildir);
            this.AddInParameter(dbCommand, FIELD_IDARECILEREBILDIR, DbType.Boolean, ilac.IdarecilereBildir);
            this.AddInParameter(dbCommand, FIELD_REVIREBILDIR, DbType.Boolean, ilac.RevireBildir);
            this.AddInParameter(dbCommand, FIELD_VELIIZNIVAR, DbType.Boolean, ilac.VeliIzniVar);
            this.AddInParameter(dbCommand, FIELD_VELIIZINACIKLAMASI, DbType.String, DbNulltoNull(ilac.VeliIzinAciklamasi));
            this.AddInParameter(dbCommand, FIELD_VELIGIRDI, DbType.Boolean, ilac.VeliGirdi);
            this.AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, DbNulltoNull(ilac.Aciklama));
            this.AddInParameter(dbCommand, FIELD_AKTIF, DbType.Boolean, ilac.Aktif);
            // The acting person is taken from OlusturanKisiID and sent under the KullaniciKisiID
            // parameter name.
            this.AddInParameter(dbCommand, FIELD_KULLANICIKISIID, DbType.Guid, GuidIDConverter(ilac.OlusturanKisiID));

            this.ExecuteNonQuery(dbCommand, transaction);

            // The output value is read only after ExecuteNonQuery, because the call is what fills
            // it in. ToString turns the Guid into the string form that the entity ID properties
            // hold.
            return GetParameterValue(dbCommand, FIELD_ILACTAKIPID).ToString();
        }

        /// <summary>
        /// Tek bir takip satırını entity'ye çevirir; öğrenci ve sınıf bilgileri
        /// satırda varsa onlar da doldurulur.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // Starts from a fresh instance, so a null row returns an empty IlacTakip and never
            // null.
            IlacTakip ilac = (IlacTakip)getInstance();

            if (dataRow == null)
                return ilac;

            // Every column goes through the tolerant helpers below. A row that lacks any of these
            // columns, or holds null in one, still converts: text becomes empty, dates become null
            // and flags become false.
            ilac.IlacTakipID = Metin(dataRow, FIELD_ILACTAKIPID);
            ilac.OkulID = Metin(dataRow, FIELD_OKULID);
            ilac.DersYiliID = Metin(dataRow, FIELD_DERSYILIID);
            ilac.OgrenciID = Metin(dataRow, FIELD_OGRENCIID);
            ilac.IlacAdi = Metin(dataRow, FIELD_ILACADI);
            ilac.Doz = Metin(dataRow, FIELD_DOZ);
            ilac.KullanimSekli = Metin(dataRow, FIELD_KULLANIMSEKLI);
            ilac.BaslangicTarihi = Tarih(dataRow, FIELD_BASLANGICTARIHI);
            ilac.BitisTarihi = Tarih(dataRow, FIELD_BITISTARIHI);
            // An absent or null Gunler falls back to 127 instead of 0.
            ilac.Gunler = Sayi(dataRow, FIELD_GUNLER, 127);
            ilac.OgretmenlereBildir = Evet(dataRow, FIELD_OGRETMENLEREBILDIR);
            ilac.IdarecilereBildir = Evet(dataRow, FIELD_IDARECILEREBILDIR);
            ilac.RevireBildir = Evet(dataRow, FIELD_REVIREBILDIR);
            ilac.VeliIzniVar = Evet(dataRow, FIELD_VELIIZNIVAR);
            ilac.VeliIzinAciklamasi = Metin(dataRow, FIELD_VELIIZINACIKLAMASI);
            ilac.VeliGirdi = Evet(dataRow, FIELD_VELIGIRDI);
            ilac.Aciklama = Metin(dataRow, FIELD_ACIKLAMA);
            ilac.Aktif = Evet(dataRow, FIELD_AKTIF);
            // These five have no counterpart in save and are filled only when the result row
            // carries them.
            ilac.OgrenciAdi = Metin(dataRow, FIELD_OGRENCIADI);
            ilac.OgrenciNo = Metin(dataRow, FIELD_OGRENCINO);
            ilac.SinifID = Metin(dataRow, FIELD_SINIFID);
            ilac.SinifKodu = Metin(dataRow, FIELD_SINIFKODU);
            ilac.Saatler = Metin(dataRow, FIELD_SAATLER);

            return ilac;
        }

        /// <summary>
        /// PRC_SGL_IlacTakip_Find.
        /// </summary>
        public DataSet find(string okulID, string dersYiliID, string sinifID, string ogrenciID, bool sadeceAktif)
        {
            // All four IDs pass through GuidIDConverter and the flag goes through unchanged; the
            // filtering itself happens in PRC_SGL_IlacTakip_Find.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);

            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifID));
            this.AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            this.AddInParameter(dbCommand, FIELD_SADECEAKTIF, DbType.Boolean, sadeceAktif);

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// PRC_SGL_IlacTakip_Get.
        /// </summary>
        public DataSet get(string ilacTakipID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GET);

            this.AddInParameter(dbCommand, FIELD_ILACTAKIPID, DbType.Guid, GuidIDConverter(ilacTakipID));

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// PRC_SGL_IlacGunlukPlan_Find: verilen günün ilaç planı DataSet halinde döndürülür.
        /// </summary>
        public DataSet gunlukPlan(string okulID, DateTime tarih, string dersYiliID, string sinifID, string ogretmenID, string ogrenciID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GUNLUKPLAN);

            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            // Only the date part is sent, so a call at 08:15 and a call at 23:59 on the same day
            // ask for the same plan.
            this.AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tarih.Date);
            this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifID));
            this.AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));
            this.AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));

            return this.ExecuteDataSet(dbCommand);
        }

        public void sil(string ilacTakipID)
        {
            // Returns without touching the database when GuidIDConverter gives null for the ID.
            // Otherwise the delete runs on its own, outside any transaction.
            if (GuidIDConverter(ilacTakipID) == null)
                return;

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_DELETE);

            this.AddInParameter(dbCommand, FIELD_ILACTAKIPID, DbType.Guid, GuidIDConverter(ilacTakipID));

            this.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// PRC_SGL_IlacTakip_Siniflar_Find.
        /// </summary>
        public DataSet siniflar(string dersYiliID, string ogretmenID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SINIFLAR);

            this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// PRC_SGL_IlacTakip_VeliOgrencileri_Find.
        /// </summary>
        public DataSet veliOgrencileri(string yakinKisiID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_VELIOGRENCILERI);

            // The parameter name is a literal here and matches IlacUygulamaDAL.FIELD_YAKINKISIID.
            this.AddInParameter(dbCommand, "YakinKisiID", DbType.Guid, GuidIDConverter(yakinKisiID));

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// PRC_SGL_IlacTakip_OgrenciOkulu_Get.
        /// </summary>
        public DataRow ogrenciOkulu(string ogrenciID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_OGRENCIOKULU);

            this.AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));

            // Returns one row through GetDataRow instead of the DataSet that the other lookups
            // give.
            return this.GetDataRow(dbCommand);
        }

        /// <summary>
        /// PRC_SGL_IlacTakip_Ogrenciler_Find.
        /// </summary>
        public DataSet ogrenciler(string sinifID, string okulID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_OGRENCILER);

            this.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifID));
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Each call runs the settings procedure again, and a null settings row counts as reminders
        /// off.
        /// </summary>
        public bool hatirlatmaAktifMi(string okulID)
        {
            DataRow satir = ayarSatiri(okulID);
            if (satir == null)
                return false;

            return Evet(satir, FIELD_HATIRLATMAAKTIF);
        }

        /// <summary>
        /// Falls back to 10 minutes both when there is no settings row and when the column is null.
        /// A stored 0 is returned as 0, not as 10.
        /// </summary>
        public int varsayilanHatirlatmaDakika(string okulID)
        {
            DataRow satir = ayarSatiri(okulID);
            if (satir == null)
                return 10;

            return Sayi(satir, FIELD_VARSAYILANHATIRLATMADAKIKA, 10);
        }

        /// <summary>
        /// Sends both settings together, outside any transaction. Later calls to hatirlatmaAktifMi
        /// and varsayilanHatirlatmaDakika read them back through ayarSatiri.
        /// </summary>
        public void ayarKaydet(string okulID, bool hatirlatmaAktif, int varsayilanDakika)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_AYAR_SAVE);

            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            this.AddInParameter(dbCommand, FIELD_HATIRLATMAAKTIF, DbType.Boolean, hatirlatmaAktif);
            this.AddInParameter(dbCommand, FIELD_VARSAYILANHATIRLATMADAKIKA, DbType.Int32, varsayilanDakika);

            this.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Both settings readers use this, so they query the same procedure the same way, and both
        /// treat a null result as no settings.
        /// </summary>
        private DataRow ayarSatiri(string okulID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_AYAR_GET);

            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            return this.GetDataRow(dbCommand);
        }

        /// <summary>
        /// True only when the row's table has the column and its value is not DBNull. Checking
        /// Columns first avoids the exception the DataRow indexer throws for an unknown column
        /// name.
        /// </summary>
        private static bool Var(DataRow row, string kolon)
        {
            return row.Table.Columns.Contains(kolon) && row[kolon] != DBNull.Value;
        }

        private static string Metin(DataRow row, string kolon)
        {
            return Var(row, kolon) ? row[kolon].ToString() : string.Empty;
        }

        /// <summary>
        /// An absent or null value gives null rather than DateTime.MinValue, so start and end dates
        /// stay optional.
        /// </summary>
        private static DateTime? Tarih(DataRow row, string kolon)
        {
            return Var(row, kolon) ? Convert.ToDateTime(row[kolon]) : (DateTime?)null;
        }

        /// <summary>
        /// Only absence and null take the default; a value Convert.ToInt32 cannot parse still
        /// throws.
        /// </summary>
        private static int Sayi(DataRow row, string kolon, int varsayilan)
        {
            return Var(row, kolon) ? Convert.ToInt32(row[kolon]) : varsayilan;
        }

        /// <summary>
        /// An absent or null value reads as false, so a missing flag never switches a notification
        /// or setting on.
        /// </summary>
        private static bool Evet(DataRow row, string kolon)
        {
            return Var(row, kolon) && Convert.ToBoolean(row[kolon]);
        }
    }
}
