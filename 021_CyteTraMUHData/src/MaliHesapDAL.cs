/*
 * Maps MaliHesap entities to and from stored procedures and plugs into MaintainableDAL through
 * getInstance, the procedure, table and id overrides, save and convertToEntity. save sends every
 * editable field as a parameter and returns the HesapID read back from an input-output parameter.
 * convertToEntity turns a result row into an entity and reads optional columns only when they are
 * present. The other methods each build one stored procedure command, add the organisation,
 * account or period parameters, and return the first result table or a value taken from it. The
 * same string constants serve as both parameter names and result column names, so renaming one
 * must match the procedures on both sides.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.MUH.Entities;

namespace CyteTra.MUH.Data
{
    /// <summary>
    /// MH_Hesaplar tablosu icin ADO.NET katmani.
    /// Stored procedure cagrilari MaintainableDAL altyapisi uzerinden yapilir.
    /// </summary>
    public class MaliHesapDAL : MaintainableDAL
    {
        /// <summary>
        /// Returned by getTableName so the base class knows which table this DAL serves.
        /// </summary>
        private const string TABLE_NAME = "MH_Hesaplar";

        // Stored procedure adlari
        private const string PROCEDURE_SAVE = "PRC_MH_Hesap_Save";
        private const string PROCEDURE_GET = "PRC_MH_Hesap_Get";
        private const string PROCEDURE_LIST = "PRC_MH_Hesap_List";
        private const string PROCEDURE_DELETE = "PRC_MH_Hesap_Delete";
        private const string PROCEDURE_OZET = "PRC_MH_Hesap_OzetBakiye";
        private const string PROCEDURE_NEXTKOD = "PRC_MH_Hesap_NextKod";
        private const string PROCEDURE_BANKALAR = "PRC_MH_BankaHesaplari_List";
        private const string PROCEDURE_TURLER = "PRC_MH_HesapTurleri_List";
        private const string PROCEDURE_PARABIRIM = "PRC_MH_ParaBirimleri_List";
        private const string PROCEDURE_MALIDONEM_SAVE = "PRC_MH_Hesap_MaliDonem_Save";
        private const string PROCEDURE_MALIDONEM_LIST = "PRC_MH_Hesap_MaliDonem_List";
        /// <summary>
        /// MaliDonemID is the optional period parameter of the list and summary procedures and the
        /// column read back by GetMaliDonemler. MaliDonemler is the CSV parameter of
        /// SaveMaliDonemler.
        /// </summary>
        public const string FIELD_MALIDONEMID = "MaliDonemID";
        public const string FIELD_MALIDONEMLER = "MaliDonemler";

        // Tablo/entity alanlari
        public const string FIELD_HESAPID = "HesapID";
        /// <summary>
        /// Each field constant is used both as a parameter name in save and as a column name in
        /// convertToEntity, so it must match the procedure parameter and the result column.
        /// </summary>
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_KOD = "Kod";
        public const string FIELD_HESAPADI = "HesapAdi";
        public const string FIELD_HESAPTURUID = "HesapTuruID";
        public const string FIELD_PARABIRIMID = "ParaBirimID";
        public const string FIELD_BASLANGICBAKIYESI = "BaslangicBakiyesi";
        public const string FIELD_BAGLIBANKAHESAPID = "BagliBankaHesapID";
        public const string FIELD_IBAN = "Iban";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_AKTIF = "Aktif";
        public const string FIELD_KAYITTARIHI = "KayitTarihi";
        public const string FIELD_KAYDEDENID = "KaydedenKullaniciID";
        public const string FIELD_GUNCELLEMETARIHI = "GuncellemeTarihi";
        public const string FIELD_GUNCELLEYENID = "GuncelleyenKullaniciID";

        // JOIN ile gelen alanlar
        public const string FIELD_HESAPTURUADI = "HesapTuruAdi";
        /// <summary>
        /// Join columns are only read in convertToEntity and never sent by save. They are filled
        /// only when a result set includes them.
        /// </summary>
        public const string FIELD_PARABIRIMKODU = "ParaBirimKodu";
        public const string FIELD_BAGLIBANKAHESAPADI = "BagliBankaHesapAdi";
        public const string FIELD_BAGLIBANKAHESAPKODU = "BagliBankaHesapKodu";

        /// <summary>
        /// convertToEntity also gets its instance here, so the cast there always receives a
        /// MaliHesap.
        /// </summary>
        public override Entity getInstance()
        {
            return new MaliHesap();
        }

        /// <summary>
        /// These overrides give MaintainableDAL the delete and get procedures, the id column and
        /// the table it uses for generic operations on this entity.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_HESAPID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if a different Entity subtype is passed.
            MaliHesap item = (MaliHesap)entity;
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_SAVE);
            // HesapID goes both ways: the converted current id goes in, and whatever the procedure
            // leaves in the parameter is returned at the end of the method.
            AddParameter(command, FIELD_HESAPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_HESAPID, DataRowVersion.Default, GuidIDConverter(item.HesapID));
            AddInParameter(command, FIELD_KURUMID, DbType.Guid, GuidIDConverter(item.KurumID));
            // Kod, Iban and Aciklama pass through ToDbValue, so null or whitespace-only text is
            // stored as DBNull rather than as a blank string.
            AddInParameter(command, FIELD_KOD, DbType.String, ToDbValue(item.Kod));
            // HesapAdi is passed as is, without the DBNull mapping the neighbouring text fields
            // get.
            AddInParameter(command, FIELD_HESAPADI, DbType.String, item.HesapAdi);
            AddInParameter(command, FIELD_HESAPTURUID, DbType.Int32, item.HesapTuruID);
            AddInParameter(command, FIELD_PARABIRIMID, DbType.Int32, item.ParaBirimID);
            AddInParameter(command, FIELD_BASLANGICBAKIYESI, DbType.Decimal, item.BaslangicBakiyesi);
            AddInParameter(command, FIELD_BAGLIBANKAHESAPID, DbType.Guid, GuidIDConverter(item.BagliBankaHesapID));
            AddInParameter(command, FIELD_IBAN, DbType.String, ToDbValue(item.Iban));
            AddInParameter(command, FIELD_ACIKLAMA, DbType.String, ToDbValue(item.Aciklama));
            AddInParameter(command, FIELD_AKTIF, DbType.Boolean, item.Aktif);
            AddInParameter(command, FIELD_KAYDEDENID, DbType.Guid, GuidIDConverter(item.KaydedenKullaniciID));
            AddInParameter(command, FIELD_GUNCELLEYENID, DbType.Guid, GuidIDConverter(item.GuncelleyenKullaniciID));
            // The command runs on the caller's transaction, so the save commits or rolls back
            // together with the caller's other work.
            base.ExecuteNonQuery(command, transaction);
            // ToString is called on the output value directly, so the procedure must leave a
            // non-null value in HesapID.
            return GetParameterValue(command, FIELD_HESAPID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields a null entity instead of an exception.
            if (dataRow == null)
            {
                return null;
            }

            MaliHesap instance = (MaliHesap)getInstance();
            // The required columns up to BaslangicBakiyesi are read without checks.
            // Convert.ToInt32, Convert.ToDecimal or Convert.ToBoolean on a DBNull value throws
            // InvalidCastException, so every result set mapped here must contain these columns
            // with values.
            instance.HesapID = dataRow[FIELD_HESAPID].ToString();
            instance.KurumID = dataRow[FIELD_KURUMID].ToString();
            instance.Kod = dataRow[FIELD_KOD].ToString();
            instance.HesapAdi = dataRow[FIELD_HESAPADI].ToString();
            instance.HesapTuruID = Convert.ToInt32(dataRow[FIELD_HESAPTURUID]);
            instance.ParaBirimID = Convert.ToInt32(dataRow[FIELD_PARABIRIMID]);
            instance.BaslangicBakiyesi = Convert.ToDecimal(dataRow[FIELD_BASLANGICBAKIYESI]);

            // Optional columns are checked for presence and for DBNull first, so the same mapper
            // works on result sets that omit them, and the entity properties keep their defaults.
            if (dataRow.Table.Columns.Contains(FIELD_BAGLIBANKAHESAPID) && dataRow[FIELD_BAGLIBANKAHESAPID] != DBNull.Value)
            {
                instance.BagliBankaHesapID = dataRow[FIELD_BAGLIBANKAHESAPID].ToString();
            }
            if (dataRow.Table.Columns.Contains(FIELD_IBAN) && dataRow[FIELD_IBAN] != DBNull.Value)
            {
                instance.Iban = dataRow[FIELD_IBAN].ToString();
            }
            if (dataRow.Table.Columns.Contains(FIELD_ACIKLAMA) && dataRow[FIELD_ACIKLAMA] != DBNull.Value)
            {
                instance.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            }

            // Aktif is read as strictly as the required columns above.
            instance.Aktif = Convert.ToBoolean(dataRow[FIELD_AKTIF]);
            if (dataRow.Table.Columns.Contains(FIELD_KAYITTARIHI) && dataRow[FIELD_KAYITTARIHI] != DBNull.Value)
            {
                instance.KayitTarihi = Convert.ToDateTime(dataRow[FIELD_KAYITTARIHI]);
            }
            if (dataRow.Table.Columns.Contains(FIELD_KAYDEDENID) && dataRow[FIELD_KAYDEDENID] != DBNull.Value)
            {
                instance.KaydedenKullaniciID = dataRow[FIELD_KAYDEDENID].ToString();
            }
            if (dataRow.Table.Columns.Contains(FIELD_GUNCELLEMETARIHI) && dataRow[FIELD_GUNCELLEMETARIHI] != DBNull.Value)
            {
                instance.GuncellemeTarihi = Convert.ToDateTime(dataRow[FIELD_GUNCELLEMETARIHI]);
            }
            if (dataRow.Table.Columns.Contains(FIELD_GUNCELLEYENID) && dataRow[FIELD_GUNCELLEYENID] != DBNull.Value)
            {
                instance.GuncelleyenKullaniciID = dataRow[FIELD_GUNCELLEYENID].ToString();
            }

            // HesapTuruAdi and ParaBirimKodu are checked only for presence. A DBNull there becomes
            // an empty string, because DBNull.ToString returns String.Empty.
            if (dataRow.Table.Columns.Contains(FIELD_HESAPTURUADI))
            {
                instance.HesapTuruAdi = dataRow[FIELD_HESAPTURUADI].ToString();
            }
            if (dataRow.Table.Columns.Contains(FIELD_PARABIRIMKODU))
            {
                instance.ParaBirimKodu = dataRow[FIELD_PARABIRIMKODU].ToString();
            }
            if (dataRow.Table.Columns.Contains(FIELD_BAGLIBANKAHESAPADI) && dataRow[FIELD_BAGLIBANKAHESAPADI] != DBNull.Value)
            {
                instance.BagliBankaHesapAdi = dataRow[FIELD_BAGLIBANKAHESAPADI].ToString();
            }
            if (dataRow.Table.Columns.Contains(FIELD_BAGLIBANKAHESAPKODU) && dataRow[FIELD_BAGLIBANKAHESAPKODU] != DBNull.Value)
            {
                instance.BagliBankaHesapKodu = dataRow[FIELD_BAGLIBANKAHESAPKODU].ToString();
            }

            return instance;
        }

        /// <summary>
        /// Bir kurumun tum hesaplarini stored procedure uzerinden DataTable olarak getirir.
        /// </summary>
        public DataTable ListByKurumId(string kurumId)
        {
            return ListByKurumId(kurumId, (int?)null);
        }

        /// <summary>
        /// A null period is sent as DBNull; otherwise the integer is passed through, e.g.
        /// maliDonemID 7 sends 7. Only the first result table is returned.
        /// </summary>
        public DataTable ListByKurumId(string kurumId, int? maliDonemID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_LIST);
            AddInParameter(command, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumId));
            AddInParameter(command, FIELD_MALIDONEMID, DbType.Int32,
                maliDonemID.HasValue ? (object)maliDonemID.Value : DBNull.Value);
            return ExecuteDataSet(command).Tables[0];
        }

        /// <summary>
        /// Ozet bakiye grid'i icin ayri stored procedure kullanir.
        /// </summary>
        public DataTable GetOzetBakiye(string kurumId)
        {
            return GetOzetBakiye(kurumId, (int?)null);
        }

        /// <summary>
        /// Follows the same parameter pattern as ListByKurumId, but calls the summary procedure.
        /// </summary>
        public DataTable GetOzetBakiye(string kurumId, int? maliDonemID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_OZET);
            AddInParameter(command, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumId));
            AddInParameter(command, FIELD_MALIDONEMID, DbType.Int32,
                maliDonemID.HasValue ? (object)maliDonemID.Value : DBNull.Value);
            return ExecuteDataSet(command).Tables[0];
        }

        /// <summary>
        /// Tek bir hesabin kurum hesap listesindeki MevcutBakiye degerini dondurur.
        /// </summary>
        public decimal GetMevcutBakiye(string hesapId, string kurumId)
        {
            // Returns 0 when hesapId is empty, when the list has no rows, when no row matches, or
            // when MevcutBakiye is DBNull, so a zero result does not tell these cases apart.
            if (string.IsNullOrEmpty(hesapId))
            {
                return 0m;
            }

            // The whole organisation list is fetched with no period, so the balance comes from the
            // unfiltered list and costs one full list query per call.
            DataTable dt = ListByKurumId(kurumId);
            if (dt == null || dt.Rows.Count == 0)
            {
                return 0m;
            }

            // Single quotes are doubled to fit DataTable.Select expression syntax, e.g. a'b
            // becomes a''b inside the quoted literal.
            string filter = hesapId.Replace("'", "''");
            DataRow[] rows = dt.Select("HesapID = '" + filter + "'");
            if (rows.Length == 0)
            {
                return 0m;
            }

            // MevcutBakiye is not among the field constants. It must be a column of the list
            // procedure's result, and only the first matching row is used.
            object val = rows[0]["MevcutBakiye"];
            if (val != null && val != DBNull.Value)
            {
                return Convert.ToDecimal(val);
            }
            return 0m;
        }

        /// <summary>
        /// Yeni hesap ekleme dialog'unda kod alani icin onizleme SP'si.
        /// </summary>
        public string PreviewNextKod(string kurumId, int hesapTuruID)
        {
            // Runs the next-code procedure for the organisation and account type and returns the
            // first column of the first row.
            DbCommand command = GetStoredProcCommand(PROCEDURE_NEXTKOD);
            AddInParameter(command, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumId));
            AddInParameter(command, FIELD_HESAPTURUID, DbType.Int32, hesapTuruID);
            DataTable dt = ExecuteDataSet(command).Tables[0];
            // An empty result or a DBNull value gives an empty string, which callers should treat
            // as no suggestion.
            if (dt.Rows.Count > 0 && dt.Rows[0][0] != DBNull.Value)
            {
                return dt.Rows[0][0].ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// Banka hesaplari combo'su icin kurum bazinda banka hesaplarini dondurur.
        /// </summary>
        public DataTable ListBankaHesaplariByKurumId(string kurumId)
        {
            // Returns the organisation's bank accounts as the raw first result table.
            DbCommand command = GetStoredProcCommand(PROCEDURE_BANKALAR);
            AddInParameter(command, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumId));
            return ExecuteDataSet(command).Tables[0];
        }

        /// <summary>
        /// Hesap turu dropdown'i icin tum hesap turlerini dondurur.
        /// </summary>
        public DataTable ListHesapTurleri()
        {
            // The lookup lists take no parameters and return the first result table unchanged.
            DbCommand command = GetStoredProcCommand(PROCEDURE_TURLER);
            return ExecuteDataSet(command).Tables[0];
        }

        /// <summary>
        /// Para birimi dropdown'i icin para birimlerini dondurur.
        /// </summary>
        public DataTable ListParaBirimleri()
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_PARABIRIM);
            return ExecuteDataSet(command).Tables[0];
        }

        /// <summary>
        /// Banka hesabinin hangi mali donemler icin gecerli oldugunu kaydeder.
        /// </summary>
        public void SaveMaliDonemler(string hesapID, string kurumID, System.Collections.Generic.List<int> donemler)
        {
            // SP'ye CSV string geciriyoruz
            string donemCsv = string.Empty;
            // Period ids are joined with commas, e.g. [3, 5, 8] becomes "3,5,8". A null or empty
            // list sends an empty string.
            if (donemler != null && donemler.Count > 0)
            {
                string[] parts = new string[donemler.Count];
                for (int i = 0; i < donemler.Count; i++)
                {
                    parts[i] = donemler[i].ToString();
                }
                donemCsv = string.Join(",", parts);
            }

            DbCommand command = GetStoredProcCommand(PROCEDURE_MALIDONEM_SAVE);
            AddInParameter(command, FIELD_HESAPID, DbType.Guid, GuidIDConverter(hesapID));
            AddInParameter(command, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(command, FIELD_MALIDONEMLER, DbType.String, donemCsv);
            // This overload takes no transaction argument, unlike save, so the period links are
            // written separately from any transaction used to save the account.
            ExecuteNonQuery(command);
        }

        /// <summary>
        /// Bir banka hesabinin kayitli malidonem listesini dondurur.
        /// </summary>
        public System.Collections.Generic.List<int> GetMaliDonemler(string hesapID)
        {
            // An empty list is returned when the account has no linked periods.
            System.Collections.Generic.List<int> result = new System.Collections.Generic.List<int>();
            DbCommand command = GetStoredProcCommand(PROCEDURE_MALIDONEM_LIST);
            AddInParameter(command, FIELD_HESAPID, DbType.Guid, GuidIDConverter(hesapID));
            DataTable dt = ExecuteDataSet(command).Tables[0];
            foreach (DataRow row in dt.Rows)
            {
                // Rows with a null MaliDonemID are skipped rather than converted.
                if (row[FIELD_MALIDONEMID] != DBNull.Value)
                {
                    result.Add(Convert.ToInt32(row[FIELD_MALIDONEMID]));
                }
            }
            return result;
        }

        private static object ToDbValue(string value)
        {
            // Whitespace-only text counts as empty here, but a non-empty value is returned
            // untrimmed, e.g. " TR12 " is sent with its spaces.
            if (value == null || value.Trim().Length == 0)
            {
                return DBNull.Value;
            }
            return value;
        }
    }
}
