/*
 * Stores and reads academic-year rows for a school: each row holds term dates, open-day counts,
 * grading and rounding switches, and flags for what parents and students may see. save sends every
 * editable column to a stored procedure and returns the id the procedure writes back.
 * convertToEntity turns a result row into a DersYili. It checks which optional columns the row
 * has, so rows from the different find queries, which select different column sets, can all be
 * converted. The other methods run lookups by school, academic year, student or class level
 * through stored procedures or inline SQL and return raw DataSets. The last region turns
 * individual parent and student visibility flags on or off, inside the caller's transaction where
 * one is passed.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Overrides of the base class's name properties give it the table, key column and get/delete
    /// procedure names. The other public methods each build one command, bind parameters by name
    /// and execute it on their own.
    /// </summary>
    public class DersYiliDAL : MaintainableDAL
    {
        #region Constants

        /// <summary>
        /// The inline SQL strings in this class write the table name out literally, so changing
        /// this constant does not change those queries.
        /// </summary>
        private const String TABLE_NAME = "GNL_DersYillari";
        /// <summary>
        /// Each procedure constant is paired with parameters added by name in the method that uses
        /// it, so renaming a parameter here must match the procedure's own parameter list.
        /// </summary>
        private const String PROCEDURE_SAVE = "PRC_GNL_DersYili_Save";
        private const string PROCEDURE_UPDATEDERSYILIAKTIF = "PRC_GNL_DersYili_UpdateDersYiliAktif";

        private const String PROCEDURE_DELETE = "PRC_GNL_DersYili_Delete";
        private const String PROCEDURE_GET = "PRC_GNL_DersYili_Get";
        private const String PROCEDURE_FIND = "PRC_GNL_DersYili_Find";
        private const String PROCEDURE_FIND_BETWEEN_DERSYILITARIH_FOR_DONEM = "PRC_GNL_DersYili_Find_Between_DersYiliTarihForDonem";
        private const String PROCEDURE_FIND_BYTCKIMLIKNO = "PRC_GNL_DersYili_Find_byTCKimlikNo";
        private const string PROCEDURE_FIND_BYOGRENCISEVIYEID = "PRC_GNL_DersYili_Find_byOgrenciSeviyeID";
        private const string PROCEDURE_FIND_BYOGRENCIID = "PRC_GNL_DersYili_Find_byOgrenciID";
        private const string PROCEDURE_FIND_BYOGRENCIIDOKULID = "PRC_GNL_DersYili_Find_byOgrenciIDOkulID";
        private const string PROCEDURE_CREATENEW = "PRC_GNL_DersYili_CreateNew";
        private const string PROCEDURE_FIND_BETWEEN = "PRC_GNL_DersYili_Find_Between";
        private const string PROCEDURE_FIND_BYOGRENCISEVIYEOGRENCIID = "PRC_GNL_DersYili_Find_byOgrenciIDOgrenciSeviyeID";
        private const string PROCEDURE_FIND_AKTIFDERSYILI = "PRC_GNL_DersYili_FindAktifDersYili";
        private const string PROCEDURE_FIND_AKTIFDERSYILIEGITIMYILID = "PRC_GNL_DersYili_FindAktifDersYiliEgitimYilID";
        private const string PROCEDURE_FIND_OGRENCIIDEGITIMYILIID = "PRC_GNL_DersYili_Find_byOgrenciIDEgitimYilID";
        private const String PROCEDURE_OGRENCI_VELI_AKTIFLIK = "PRC_Ogrenci_Veli_Aktiflik";
        private const String PROCEDURE_OGRENCI_VELI_DERS_NOTLARI_AKTIFLIK = "PRC_GNL_DersYillari_VeliOgrenciDersNotlariAktiflik_Durumu_Guncelle";
        private const String PROCEDURE_OGRENCI_VELI_SINAVLAR_AKTIFLIK = "PRC_GNL_DersYillari_VeliOgrenciSinavlarAktiflik_Durumu_Guncelle";

        /// <summary>
        /// The FIELD_ constants serve twice: as result column names read in convertToEntity and as
        /// stored procedure parameter names in save and the finds. They are public so callers can
        /// read the returned DataSets by the same names.
        /// </summary>
        public const String FIELD_ID = "DersYiliID";
        public const String FIELD_OKULID = "OkulID";
        public const String FIELD_AKTIFDONEMID = "DonemID";
        /// <summary>
        /// The active-term value lives in a column named DonemID, not AktifDonemID, and maps to the
        /// AktifDonemi property.
        /// </summary>
        public const String FIELD_TEDRISATID = "TedrisatID";
        public const String FIELD_TAKDIRTESEKKURHESAPID = "TakdirTesekkurHesapID";
        public const String FIELD_ONKAYITTURID = "OnKayitTurID";
        public const String FIELD_EGITIMYILID = "EgitimYilID";
        public const String FIELD_EGITIMYILI = "EgitimYili";
        public const String FIELD_DONEM1BASLANGICTARIHI = "Donem1BaslangicTarihi";
        public const String FIELD_DONEM1BITISTARIHI = "Donem1BitisTarihi";
        public const String FIELD_DONEM2BASLANGICTARIHI = "Donem2BaslangicTarihi";
        public const String FIELD_DONEM2BITISTARIHI = "Donem2BitisTarihi";
        public const String FIELD_DONEM1ACIKGUN = "Donem1AcikGun";
        public const String FIELD_DONEM2ACIKGUN = "Donem2AcikGun";
        public const string FIELD_DONEM3BASLANGICTARIHI = "Donem3BaslangicTarihi";
        public const string FIELD_DONEM3BITISTARIHI = "Donem3BitisTarihi";
        public const string FIELD_DONEM3ACIKGUN = "Donem3AcikGun";
        public const String FIELD_YILSONUHESAPLA = "YilSonuHesapla";
        public const String FIELD_DEVAMSIZLIKTANBASARISIZ = "DevamsizliktanBasarisiz";
        public const String FIELD_SORUMLULUKSINAVSAYISI = "SorumlulukSinavSayisi";
        public const String FIELD_DEVAMSIZLIKSABAHOGLEAYRI = "DevamsizlikSabahOgleAyri";
        public const String FIELD_YILSONUPUANYUVARLANSIN = "YilSonuPuanYuvarlansin";
        public const String FIELD_YILSONUNOTYUVARLANSIN = "YilSonuNotYuvarlansin";
        public const String FIELD_YILSONUPUANSINAVSONRAYUVARLANSIN = "YilSonuPuanSinavSonraYuvarlansin";
        public const String FIELD_YILSONUNOTSINAVSONRAYUVARLANSIN = "YilSonuNotSinavSonraYuvarlansin";
        public const String FIELD_OKULDURUMPUANI = "OkulDurumPuani";
        /// <summary>
        /// This constant is also used as the parameter name in find_byOgrenciSeviyeID and
        /// find_byOgrenciSeviyeIDOgrenciID.
        /// </summary>
        public const string OgrenciSeviyeID = "OgrenciSeviyeID";
        public const string SinifID = "SinifID";
        public const string SeviyeID = "SeviyeID";
        public const string SinifKodu = "SinifKodu";
        public const string SeviyeAdi = "SeviyeAdi";
        public const String FIELD_AKTIFMI = "AktifMi";
        public const String FIELD_YETKILENDIRMEAKTIFMI = "YetkilendirmeAktifMi";
        public const String FIELD_AKTIF = "Aktif";
        /// <summary>
        /// convertToEntity reads this flag only when the column is present, and save sends no
        /// parameter for it.
        /// </summary>
        public const String FIELD_VELIOGRENCIAKTIFLIKDURUMU = "VeliOgrenciAktiflikDurumu";
        // Veli öğrenci ders notları aktifliği (yeni ad)
        public const String FIELD_VELIOGRENCIDERSNOTLARIAKTIFLIK = "VeliOgrenciDersNotlariAktiflik";
        // Veli öğrenci sınavlar aktifliği
        public const String FIELD_VELIOGRENCISINAVLARAKTIFLIK = "VeliOgrenciSinavlarAktiflik";
        // Eski isim (geriye dönük okuma amaçlı)
        public const String FIELD_VELIOGRENCIDERSNOTLARISINAVAKTIFLIK_LEGACY = "VeliOgrenciDersNotlariSinavlarAktiflik";
        /// <summary>
        /// save sends this flag, and convertToEntity reads a missing or NULL column as true.
        /// </summary>
        public const String FIELD_VELIOGRENCIDEVAMSIZLIKAKTIFLIK = "VeliOgrenciDevamsizlikAktiflik";

        #endregion

        /// <summary>
        /// These four overrides only return the constants above.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string getIDFieldName
        {
            get
            {
                return FIELD_ID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        #region Methods (overriden)

        /// <summary>
        /// Returns the term number from the Donem column of the first row the procedure gives back.
        /// It returns 0 when no DataSet, table or row comes back, so 0 means that no term was found
        /// for the date. Example: if the procedure returns one row with Donem = 2, the result is 2.
        /// </summary>
        public int FindBetweenDersYiliTarihForDonem(String dersYiliId, DateTime tarih)
        {
            int result = 0;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BETWEEN_DERSYILITARIH_FOR_DONEM);
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "Tarih", DbType.DateTime, tarih);

            DataSet dsResult = ExecuteDataSet(dbCommand);
            if (dsResult != null && dsResult.Tables.Count > 0 && dsResult.Tables[0].Rows.Count > 0)
            {
                result = Convert.ToInt32(dsResult.Tables[0].Rows[0]["Donem"]);
            }
            return result;
        }

        /// <summary>
        /// Returns a row with only the first term's start date and the second term's end date, or
        /// null. The third-term dates are not selected, so for a three-term year this span stops at
        /// the end of term 2.
        /// </summary>
        public DataRow GetDonem1BaslangicDonem2BitisByDersYiliID(string dersYiliID)
        {
            // When the converter yields null for the id, the method returns null before building
            // any query.
            if (GuidIDConverter(dersYiliID) == null)
                return null;

            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.AppendLine("SELECT Donem1BaslangicTarihi, Donem2BitisTarihi");
            // The NOLOCK hint lets the read go ahead without waiting on locks held by writers of
            // this table.
            sqlQuery.AppendLine("FROM GNL_DersYillari WITH (NOLOCK)");
            sqlQuery.AppendLine("WHERE DersYiliID = @DersYiliID");

            DbCommand command = GetSqlStringCommand(sqlQuery.ToString());
            AddInParameter(command, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            DataTable dt = ExecuteDataTable(command);
            // The method returns null both when the table comes back null and when no row matches,
            // so callers cannot tell these two cases apart.
            if (dt == null || dt.Rows.Count == 0)
                return null;
            else
                return dt.Rows[0];
        }

        /// <summary>
        /// convertToEntity casts this result to DersYili, so it must keep returning that type.
        /// </summary>
        public override Entity getInstance()
        {
            return new DersYili();
        }

        /// <summary>
        /// Casts the entity to DersYili, so any other entity type throws InvalidCastException. The
        /// command runs on the caller's transaction. The returned string is whatever the procedure
        /// left in the DersYiliID output parameter.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            DersYili dersYili = (DersYili)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // DersYiliID is bound as InputOutput so the procedure can return the id of a newly
            // inserted row in the same parameter. The source column and row version arguments only
            // matter when the command is used with a data adapter.
            AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(dersYili.ID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(dersYili.OkulID));
            AddInParameter(dbCommand, FIELD_AKTIFDONEMID, DbType.Int32, dersYili.AktifDonemi);
            AddInParameter(dbCommand, FIELD_TEDRISATID, DbType.Int32, dersYili.Tedrisat);
            AddInParameter(dbCommand, FIELD_TAKDIRTESEKKURHESAPID, DbType.Int32, dersYili.TakdirTesekkurHesap);
            AddInParameter(dbCommand, FIELD_ONKAYITTURID, DbType.Int32, dersYili.OnKayitTuru);
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, dersYili.EgitimYili);
            AddInParameter(dbCommand, FIELD_DONEM1BASLANGICTARIHI, DbType.DateTime, dersYili.Donem1BaslangicTarihi);
            AddInParameter(dbCommand, FIELD_DONEM1BITISTARIHI, DbType.DateTime, dersYili.Donem1BitisTarihi);
            AddInParameter(dbCommand, FIELD_DONEM2BASLANGICTARIHI, DbType.DateTime, dersYili.Donem2BaslangicTarihi);
            AddInParameter(dbCommand, FIELD_DONEM2BITISTARIHI, DbType.DateTime, dersYili.Donem2BitisTarihi);
            AddInParameter(dbCommand, FIELD_DONEM1ACIKGUN, DbType.Decimal, dersYili.Donem1AcikGun);
            AddInParameter(dbCommand, FIELD_DONEM2ACIKGUN, DbType.Decimal, dersYili.Donem2AcikGun);
            // Missing third-term dates are sent as DBNull.Value, so a two-term year stores no
            // third-term dates.
            AddInParameter(dbCommand, FIELD_DONEM3BASLANGICTARIHI, DbType.DateTime, dersYili.Donem3BaslangicTarihi.HasValue ? (object)dersYili.Donem3BaslangicTarihi.Value : DBNull.Value);
            AddInParameter(dbCommand, FIELD_DONEM3BITISTARIHI, DbType.DateTime, dersYili.Donem3BitisTarihi.HasValue ? (object)dersYili.Donem3BitisTarihi.Value : DBNull.Value);
            // The third term's open-day count is always sent as a decimal, even when the year has
            // no third term. convertToEntity reads a NULL value back as 0.
            AddInParameter(dbCommand, FIELD_DONEM3ACIKGUN, DbType.Decimal, dersYili.Donem3AcikGun);
            AddInParameter(dbCommand, FIELD_YILSONUHESAPLA, DbType.Boolean, dersYili.YilSonuHesapla);
            AddInParameter(dbCommand, FIELD_DEVAMSIZLIKTANBASARISIZ, DbType.Boolean, dersYili.DevamsizliktanBasarisiz);
            AddInParameter(dbCommand, FIELD_SORUMLULUKSINAVSAYISI, DbType.Byte, dersYili.SorumlulukSinavSayisi);
            AddInParameter(dbCommand, FIELD_DEVAMSIZLIKSABAHOGLEAYRI, DbType.Boolean, dersYili.DevamsizlikSabahOgleAyri);
            AddInParameter(dbCommand, FIELD_YILSONUPUANYUVARLANSIN, DbType.Boolean, dersYili.YilSonuPuanYuvarlansin);
            AddInParameter(dbCommand, FIELD_OKULDURUMPUANI, DbType.Decimal, dersYili.OkulDurumPuani);
            AddInParameter(dbCommand, FIELD_YILSONUNOTYUVARLANSIN, DbType.Boolean, dersYili.YilSonuNotYuvarlansin);
            AddInParameter(dbCommand, FIELD_YILSONUPUANSINAVSONRAYUVARLANSIN, DbType.Boolean, dersYili.YilSonuPuanSinavSonraYuvarlansin);
            AddInParameter(dbCommand, FIELD_YILSONUNOTSINAVSONRAYUVARLANSIN, DbType.Boolean, dersYili.YilSonuNotSinavSonraYuvarlansin);
            AddInParameter(dbCommand, FIELD_AKTIFMI, DbType.Boolean, dersYili.AktifMi);
            AddInParameter(dbCommand, FIELD_YETKILENDIRMEAKTIFMI, DbType.Boolean, dersYili.YetkilendirmeAktifMi);
            // The grade and exam visibility flags and VeliOgrenciAktiflikDurumu are not parameters
            // of this procedure. The region at the end has separate methods for the grade and exam
            // flags.
            AddInParameter(dbCommand, FIELD_VELIOGRENCIDEVAMSIZLIKAKTIFLIK, DbType.Boolean, dersYili.VeliOgrenciDevamsizlikAktiflik);
            ExecuteNonQuery(dbCommand, transaction);

            // The output value can be read only after ExecuteNonQuery has run, which is why this
            // line must stay after the call.
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        /// <summary>
        /// A null row gives null. Required columns are read with direct casts, so a missing column
        /// throws ArgumentException and a NULL in a bool, decimal or byte column throws
        /// InvalidCastException. Optional columns are checked with Columns.Contains, so rows from
        /// findOkulDersYili, which lacks the visibility columns, still convert and get the defaults
        /// below.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            DersYili dersYili = (DersYili)getInstance();

            dersYili.ID = dataRow[FIELD_ID].ToString();
            dersYili.OkulID = dataRow[FIELD_OKULID].ToString();
            // These unboxing casts to enums need the column to arrive as Int32. A smallint or
            // tinyint column would box as Int16 or Byte and make the cast throw.
            dersYili.AktifDonemi = (Donemler)dataRow[FIELD_AKTIFDONEMID];
            dersYili.Tedrisat = (Tedrisatlar)dataRow[FIELD_TEDRISATID];
            dersYili.TakdirTesekkurHesap = (OrtalamaHesapTurleri)dataRow[FIELD_TAKDIRTESEKKURHESAPID];
            dersYili.OnKayitTuru = (OnKayitTurleri)dataRow[FIELD_ONKAYITTURID];
            dersYili.EgitimYili = (EgitimYillari)dataRow[FIELD_EGITIMYILID];
            dersYili.Donem1BaslangicTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_DONEM1BASLANGICTARIHI]);
            dersYili.Donem1BitisTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_DONEM1BITISTARIHI]);
            dersYili.Donem2BaslangicTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_DONEM2BASLANGICTARIHI]);
            dersYili.Donem2BitisTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_DONEM2BITISTARIHI]);
            // The decimal and byte casts below unbox directly, so the columns must arrive as
            // decimal and tinyint. A float or int value in these columns throws instead of
            // converting.
            dersYili.Donem1AcikGun = (decimal)dataRow[FIELD_DONEM1ACIKGUN];
            dersYili.Donem2AcikGun = (decimal)dataRow[FIELD_DONEM2ACIKGUN];
            // The third-term columns are optional. When a row lacks them, the properties keep the
            // values they had on the new instance.
            if (dataRow.Table.Columns.Contains(FIELD_DONEM3BASLANGICTARIHI))
                dersYili.Donem3BaslangicTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_DONEM3BASLANGICTARIHI]);

            if (dataRow.Table.Columns.Contains(FIELD_DONEM3BITISTARIHI))
                dersYili.Donem3BitisTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_DONEM3BITISTARIHI]);

            if (dataRow.Table.Columns.Contains(FIELD_DONEM3ACIKGUN))
            {
                object donemUzunlugu = DbNulltoNull(dataRow[FIELD_DONEM3ACIKGUN]);
                // Convert.ToDecimal accepts any numeric column type. For example, NULL gives 0,
                // and an int value of 45 gives 45m.
                dersYili.Donem3AcikGun = donemUzunlugu == null ? 0 : Convert.ToDecimal(donemUzunlugu);
            }

            dersYili.YilSonuHesapla = (bool)dataRow[FIELD_YILSONUHESAPLA];
            dersYili.DevamsizliktanBasarisiz = (bool)dataRow[FIELD_DEVAMSIZLIKTANBASARISIZ];
            dersYili.SorumlulukSinavSayisi = (byte)dataRow[FIELD_SORUMLULUKSINAVSAYISI];
            dersYili.DevamsizlikSabahOgleAyri = (bool)dataRow[FIELD_DEVAMSIZLIKSABAHOGLEAYRI];
            dersYili.YilSonuPuanYuvarlansin = (bool)dataRow[FIELD_YILSONUPUANYUVARLANSIN];
            dersYili.OkulDurumPuani = (decimal)dataRow[FIELD_OKULDURUMPUANI];
            dersYili.YilSonuNotYuvarlansin = (bool)dataRow[FIELD_YILSONUNOTYUVARLANSIN];
            dersYili.YilSonuPuanSinavSonraYuvarlansin = (bool)dataRow[FIELD_YILSONUPUANSINAVSONRAYUVARLANSIN];
            dersYili.YilSonuNotSinavSonraYuvarlansin = (bool)dataRow[FIELD_YILSONUNOTSINAVSONRAYUVARLANSIN];
            dersYili.AktifMi = (bool)dataRow[FIELD_AKTIFMI];

            // When the column is absent, YetkilendirmeAktifMi keeps the value from the new
            // instance returned by getInstance.
            if (dataRow.Table.Columns.Contains(FIELD_YETKILENDIRMEAKTIFMI))
            {
                dersYili.YetkilendirmeAktifMi = (bool)dataRow[FIELD_YETKILENDIRMEAKTIFMI];
            }

            if (dataRow.Table.Columns.Contains(FIELD_VELIOGRENCIAKTIFLIKDURUMU))
            {
                dersYili.VeliOgrenciAktiflikDurumu = (bool)dataRow[FIELD_VELIOGRENCIAKTIFLIKDURUMU];
            }
            // The grade flag is taken from the new column first, then from the legacy combined
            // column, and set to true when neither exists. Example: a row with only the legacy
            // column set to false makes both the grade and exam flags false.
            if (dataRow.Table.Columns.Contains(FIELD_VELIOGRENCIDERSNOTLARIAKTIFLIK))
            {
                dersYili.VeliOgrenciDersNotlariAktiflik = (bool)dataRow[FIELD_VELIOGRENCIDERSNOTLARIAKTIFLIK];
            }
            else if (dataRow.Table.Columns.Contains(FIELD_VELIOGRENCIDERSNOTLARISINAVAKTIFLIK_LEGACY))
            {
                dersYili.VeliOgrenciDersNotlariAktiflik = (bool)dataRow[FIELD_VELIOGRENCIDERSNOTLARISINAVAKTIFLIK_LEGACY];
            }
            else
            {
                dersYili.VeliOgrenciDersNotlariAktiflik = true; // Varsayılan
            }

            // The exam flag uses the same order. When neither column exists, it copies the grade
            // flag, so a row with no visibility columns ends with both flags true.
            if (dataRow.Table.Columns.Contains(FIELD_VELIOGRENCISINAVLARAKTIFLIK))
            {
                dersYili.VeliOgrenciSinavlarAktiflik = (bool)dataRow[FIELD_VELIOGRENCISINAVLARAKTIFLIK];
            }
            else if (dataRow.Table.Columns.Contains(FIELD_VELIOGRENCIDERSNOTLARISINAVAKTIFLIK_LEGACY))
            {
                dersYili.VeliOgrenciSinavlarAktiflik = (bool)dataRow[FIELD_VELIOGRENCIDERSNOTLARISINAVAKTIFLIK_LEGACY];
            }
            else
            {
                dersYili.VeliOgrenciSinavlarAktiflik = dersYili.VeliOgrenciDersNotlariAktiflik; // Varsayılan – ders notları aktifliğine göre
            }

            if (dataRow.Table.Columns.Contains(FIELD_VELIOGRENCIDEVAMSIZLIKAKTIFLIK))
            {
                object dbVal = dataRow[FIELD_VELIOGRENCIDEVAMSIZLIKAKTIFLIK];
                // Convert.ToBoolean accepts either a bit or a numeric column. A NULL value and a
                // missing column are both read as true.
                dersYili.VeliOgrenciDevamsizlikAktiflik = dbVal != DBNull.Value ? Convert.ToBoolean(dbVal) : true;
            }
            else
            {
                dersYili.VeliOgrenciDevamsizlikAktiflik = true;
            }

            return dersYili;
        }
        #endregion

        /// <summary>
        /// Belirtilen okul ve eğitim yılı için yeni ders yılı oluşturur
        /// </summary>
        public void createNew(String okulID, Int32 egitimYili, Programlar modul)
        {
            // Passes the school, the academic-year value and the module number. All of the
            // creation work happens in the procedure, outside any transaction, and no existence
            // check is made here; dersYiliExists is a separate call.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CREATENEW);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, egitimYili);
            // Convert.ToInt32 sends the enum's underlying numeric value as ModulID.
            AddInParameter(dbCommand, "ModulID", DbType.Int32, Convert.ToInt32(modul));

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Belirtilen ders yılını aktifleştirir
        /// </summary>
        public int UpdateDersYiliAktif(string dersYiliID, string okulID)
        {
            // Returns the affected-row count that ADO.NET reports for the procedure, so its
            // meaning depends on how the procedure reports counts.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_UPDATEDERSYILIAKTIF);

            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            return ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Okul için eğitim yılının bulunup-bulunmadığını kontrol eder
        /// </summary>
        public Boolean dersYiliExists(String okulID, Int32 egitimYili)
        {
            // Returns true when at least one row exists for the school and academic year, however
            // many there are.
            DataSet dsDersYillari = find_byOkulEgitimYil(okulID, egitimYili);
            if (dsDersYillari != null && dsDersYillari.Tables.Count > 0 && dsDersYillari.Tables[0].Rows.Count > 0)
                return true;

            return false;
        }

        /// <summary>
        /// Okul ve eğitim yılına karşı düşen ders yılının ID'sini getirir, 
        /// eğitim yılına karşı düşen herhangi bir ders yılı bulunamazsa boş metin döndürür
        /// </summary>
        public String getDersYiliID(String okulID, Int32 egitimYili)
        {
            // An empty or null school id returns an empty string without querying.
            string result = string.Empty;
            if (string.IsNullOrEmpty(okulID)) return string.Empty;

            // The lookup runs through a separate DersYiliDAL instance, not through this one.
            DersYiliDAL dereceDal = new DersYiliDAL();
            DataSet dsDersYillari = dereceDal.find_byOkulEgitimYil(okulID, egitimYili);
            if (dsDersYillari != null && dsDersYillari.Tables.Count > 0 && dsDersYillari.Tables[0].Rows.Count > 0)
            {
                // The query sorts active rows first and then by id, so the first row is the active
                // year when there is one. Example: an inactive row and an active row give the
                // active row's id.
                result = dsDersYillari.Tables[0].Rows[0][FIELD_ID].ToString();
            }
            return result;
        }

        /// <summary>
        /// Okul ID'sine göre ders yıllarını getirir
        /// </summary>
        public DataSet find(String OkulID)
        {
            // Returns the procedure's DataSet unchanged. Reading it with convertToEntity works
            // only if the procedure supplies the required columns.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Ders yılı ID'sine göre ders yıllarını getirir
        /// </summary>
        public DataSet getbyid(String DersYiliID)
        {
            // Calls the same procedure that getGetProcedureName reports to the base class.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(DersYiliID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet findAktifDersYili(String OkulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_AKTIFDERSYILI);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Selects every column convertToEntity knows, including the optional ones, so rows from
        /// here convert without any defaults. When a transaction is given, the query runs on that
        /// transaction and can see rows the same transaction has written but not yet committed.
        /// </summary>
        public DataSet find_byOkulEgitimYil(String okulID, Int32 egitimYil, DbTransaction transaction = null)
        {
            StringBuilder sqlQuery = new StringBuilder();
            // SET NOCOUNT ON stops row-count messages for the statement that follows, and the
            // batch turns the setting off again at the end.
            sqlQuery.AppendLine("SET NOCOUNT ON  ");

            sqlQuery.AppendLine("SELECT ");
            sqlQuery.AppendLine("	DersYiliID,");
            sqlQuery.AppendLine("	OkulID,");
            sqlQuery.AppendLine("	DonemID,");
            sqlQuery.AppendLine("	TedrisatID,");
            sqlQuery.AppendLine("	TakdirTesekkurHesapID,");
            sqlQuery.AppendLine("	OnKayitTurID,");
            sqlQuery.AppendLine("	EgitimYilID,");
            sqlQuery.AppendLine("	Donem1BaslangicTarihi,");
            sqlQuery.AppendLine("	Donem1BitisTarihi,");
            sqlQuery.AppendLine("	Donem2BaslangicTarihi,");
            sqlQuery.AppendLine("	Donem2BitisTarihi,");
            sqlQuery.AppendLine("	Donem1AcikGun,");
            sqlQuery.AppendLine("	Donem2AcikGun,");
            sqlQuery.AppendLine("	Donem3BaslangicTarihi,");
            sqlQuery.AppendLine("	Donem3BitisTarihi,");
            sqlQuery.AppendLine("	Donem3AcikGun,");
            sqlQuery.AppendLine("	YilSonuHesapla,");
            sqlQuery.AppendLine("	DevamsizliktanBasarisiz,");
            sqlQuery.AppendLine("	SorumlulukSinavSayisi,");
            sqlQuery.AppendLine("	DevamsizlikSabahOgleAyri,");
            sqlQuery.AppendLine("	YilSonuPuanYuvarlansin,");
            sqlQuery.AppendLine("	OkulDurumPuani,");
            sqlQuery.AppendLine("	YilSonuNotYuvarlansin,");
            sqlQuery.AppendLine("	YilSonuPuanSinavSonraYuvarlansin,");
            sqlQuery.AppendLine("	YilSonuNotSinavSonraYuvarlansin,");
            sqlQuery.AppendLine("	AktifMi,");
            sqlQuery.AppendLine("	YetkilendirmeAktifMi,");            
            sqlQuery.AppendLine("	VeliOgrenciAktiflikDurumu,");
            sqlQuery.AppendLine("	VeliOgrenciDersNotlariAktiflik,");
            sqlQuery.AppendLine("	VeliOgrenciSinavlarAktiflik,");
            sqlQuery.AppendLine("	VeliOgrenciDevamsizlikAktiflik");
            sqlQuery.AppendLine("FROM GNL_DersYillari");
            sqlQuery.AppendLine("WHERE OkulID = @OkulID AND EgitimYilID = @EgitimYilID");
            // Sorting by AktifMi descending puts the active year first, which getDersYiliID relies
            // on when it takes row 0.
            sqlQuery.AppendLine("ORDER BY AktifMi DESC, DersYiliID");
            sqlQuery.AppendLine("SET NOCOUNT OFF");

            DbCommand dbCommand = GetSqlStringCommand(sqlQuery.ToString());
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "@EgitimYilID", DbType.Int32, egitimYil);
            if (transaction == null)
                return ExecuteDataSet(dbCommand);
            else
                return ExecuteDataSet(dbCommand, transaction);
        }

        public DataSet find_byOkulID(String okulID, int topCount = 1)
        {
            StringBuilder sqlQuery = new StringBuilder();
            // topCount is an int, so only digits are formatted into the SQL. A value of 1 returns
            // the active year with the highest EgitimYilID, 0 returns no rows, and a negative
            // value makes SQL Server reject the statement.
            sqlQuery.AppendLine(string.Format("SELECT TOP {0} DersYiliID, EgitimYilID ", topCount));
            sqlQuery.AppendLine("FROM GNL_DersYillari ");
            // Only active years are considered, and the rows hold just two columns, so they cannot
            // be passed to convertToEntity.
            sqlQuery.AppendLine("WHERE OkulID = @OkulID AND AktifMi=1");
            sqlQuery.AppendLine("ORDER BY EgitimYilID DESC");

            DbCommand dbCommand = GetSqlStringCommand(sqlQuery.ToString());
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet findbyOgrenciIDEgitimYilID(String OgrenciID, int egitimYil)
        {
            // Matches a student to a year within one academic year, with the student id sent as
            // OgrenciID.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_OGRENCIIDEGITIMYILIID);
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, egitimYil);

            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// With DersYiliID null, the method returns all of the school's years, newest academic year
        /// first. Otherwise it returns only the given year. The visibility columns are not
        /// selected, so convertToEntity gives rows from here their default flags.
        /// </summary>
        public DataSet findOkulDersYili(String OkulID, string DersYiliID = null)
        {
            StringBuilder query = new StringBuilder();

            query.AppendLine("SELECT DersYiliID, OkulID, DonemID, TedrisatID, TakdirTesekkurHesapID, OnKayitTurID, EgitimYilID, ");
            query.AppendLine("Donem1BaslangicTarihi, Donem1BitisTarihi, Donem2BaslangicTarihi, Donem2BitisTarihi, Donem1AcikGun, Donem2AcikGun, ");
            query.AppendLine("Donem3BaslangicTarihi, Donem3BitisTarihi, Donem3AcikGun, ");
            query.AppendLine("YilSonuHesapla, DevamsizliktanBasarisiz, SorumlulukSinavSayisi, DevamsizlikSabahOgleAyri, YilSonuPuanYuvarlansin, ");
            query.AppendLine("OkulDurumPuani, YilSonuNotYuvarlansin, YilSonuPuanSinavSonraYuvarlansin, YilSonuNotSinavSonraYuvarlansin, AktifMi, YetkilendirmeAktifMi ");
            query.AppendLine("FROM GNL_DersYillari WHERE OkulID = @OkulID ");
            // This check and the one below must stay the same so the @DersYiliID clause and its
            // parameter are always added together. An empty string counts as not null and adds the
            // filter.
            if (DersYiliID != null)
            {
                query.AppendLine(" AND DersYiliID = @DersYiliID ");
            }
            query.AppendLine("ORDER BY EgitimYilID DESC ");

            DbCommand command = GetSqlStringCommand(query.ToString());
            AddInParameter(command, "@OkulID", DbType.Guid, GuidIDConverter(OkulID));
            if (DersYiliID != null)
            {
                AddInParameter(command, "@DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            }
            return ExecuteDataSet(command);
        }

        public DataSet find_byOgrenciSeviyeID(string ogrenciSeviyeID)
        {
            // The OgrenciSeviyeID constant supplies the parameter name, so it must match the
            // procedure's parameter.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYEID);
            AddInParameter(dbCommand, OgrenciSeviyeID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet find_byOgrenciID(string ogrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCIID);
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Sends both the student and school ids, so the procedure can limit the result to one
        /// school.
        /// </summary>
        public DataSet find_byOgrenciIDOkulID(string ogrenciID, string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCIIDOKULID);
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(dbCommand);
        }
        public DataSet find_byTCKimlikNo(String TCKimlikNo)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYTCKIMLIKNO);
            // Convert.ToInt64 turns null into 0, throws FormatException for text that is not
            // numeric, and throws OverflowException for values beyond the long range.
            AddInParameter(dbCommand, "TCKimlikNo", DbType.Int64, Convert.ToInt64(TCKimlikNo));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The arguments come student id first and level id second, the reverse of the method
        /// name's order.
        /// </summary>
        public DataSet find_byOgrenciSeviyeIDOgrenciID(string ogrenciID, string ogrenciSeviyeID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYEOGRENCIID);
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, OgrenciSeviyeID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet findBetween(Int32 egitimYiliID, String dersYiliID)
        {
            // Sends both an academic-year value and a year id. The result is whatever the
            // procedure returns for that pair.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BETWEEN);
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, egitimYiliID);
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Belirtilen ders yilinda yetkilendirme aktif mi kontrol eder
        /// </summary>
        public bool YetkilendirmeAktifMi(String dersYiliId)
        {
            // A null or empty id returns false without querying.
            if (string.IsNullOrEmpty(dersYiliId))
                return false;

            bool result = false;

            DbCommand dbCommand = GetSqlStringCommand("SELECT YetkilendirmeAktifMi FROM GNL_DersYillari WHERE DersYiliID = @DersYiliID");
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            // ExecuteScalar returns null when no row matches, and the method then returns false.
            object o = ExecuteScalar(dbCommand);
            if (o != null)
            {
                result = Convert.ToBoolean(o);
            }
            return result;
        }

        #region VELI EKRANINDAKI AKTIFLIK KONTROLU

        /// <summary>
        /// This method and the two after it each send the year id and one on/off value to its own
        /// procedure. They run on the caller's transaction, so the change commits or rolls back
        /// with the caller's other work.
        /// </summary>
        public void Ogrenci_Veli_Aktiflik(string DersYiliID, bool Aktif, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRENCI_VELI_AKTIFLIK);

            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_AKTIF, DbType.Boolean, Aktif);
            ExecuteNonQuery(dbCommand, transaction);
        }
        public void Ogrenci_Veli_DERS_NOTLARI_Aktiflik(string DersYiliID, bool Aktif, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRENCI_VELI_DERS_NOTLARI_AKTIFLIK);

            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_AKTIF, DbType.Boolean, Aktif);
            ExecuteNonQuery(dbCommand, transaction);
        }
        public void Ogrenci_Veli_SINAVLAR_Aktiflik(string DersYiliID, bool Aktif, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRENCI_VELI_SINAVLAR_AKTIFLIK);

            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_AKTIF, DbType.Boolean, Aktif);
            ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Runs the update on its own connection with no transaction.
        /// </summary>
        public void Ogrenci_Veli_DEVAMSIZLIK_Aktiflik(string dersYiliId, bool aktif)
        {
            Ogrenci_Veli_DEVAMSIZLIK_Aktiflik(dersYiliId, aktif, null);
        }

        public void Ogrenci_Veli_DEVAMSIZLIK_Aktiflik(string dersYiliId, bool aktif, DbTransaction tx)
        {
            // Unlike the other visibility methods, this one updates the column directly with
            // inline SQL. The key parameter is named @ID here.
            const string sql = "UPDATE GNL_DersYillari "
                             + "   SET VeliOgrenciDevamsizlikAktiflik = @Aktif " +
                               " WHERE DersYiliID = @ID";

            DbCommand dbCommand = GetSqlStringCommand(sql);
            AddInParameter(dbCommand, "@Aktif", DbType.Boolean, aktif);
            AddInParameter(dbCommand, "@ID", DbType.Guid, GuidIDConverter(dersYiliId));

            if (tx == null)
                ExecuteNonQuery(dbCommand);
            else
                ExecuteNonQuery(dbCommand, tx);
        }

        /// <summary>
        /// Reads the absence visibility flag outside any transaction.
        /// </summary>
        public bool GetVeliOgrenciDevamsizlikAktiflik(string dersYiliId)
        {
            return GetVeliOgrenciDevamsizlikAktiflik(dersYiliId, null);
        }

        public bool GetVeliOgrenciDevamsizlikAktiflik(string dersYiliId, DbTransaction tx)
        {
            // ISNULL turns a NULL into 1, so here a NULL flag reads as true, the same way
            // convertToEntity reads it.
            const string sql = "SELECT ISNULL(VeliOgrenciDevamsizlikAktiflik, 1) "
                             + "  FROM GNL_DersYillari " +
                               " WHERE DersYiliID = @ID";

            DbCommand dbCommand = GetSqlStringCommand(sql);
            AddInParameter(dbCommand, "@ID", DbType.Guid, GuidIDConverter(dersYiliId));

            object o = (tx == null) ? ExecuteScalar(dbCommand) : ExecuteScalar(dbCommand, tx);
            // No matching row gives null from ExecuteScalar, and that also returns false.
            if (o == null || o == DBNull.Value) return false;

            // tinyint / bit farketmeksizin çeviri
            if (o is bool) return (bool)o;
            // A non-bool value, such as a tinyint arriving as byte, is turned into text and
            // parsed. Example: 2 becomes "2" and gives true, and 0 gives false.
            int v;
            return int.TryParse(Convert.ToString(o), out v) && v != 0;
        }

        #endregion
    }
}
