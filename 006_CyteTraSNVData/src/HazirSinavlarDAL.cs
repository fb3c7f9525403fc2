/*
 * Keeps the catalog of published exams in the separate HAZIRSINAVLAR_ database. The constructor
 * swaps the inherited database object for one built from GetHazirSinavlarConnectionString, which
 * takes the application's connection string and changes only its catalog; HazirSinavSonuclariDAL
 * reuses that method. Save maps a dictionary keyed by the FIELD_ names onto the save procedure's
 * parameters and returns the record ID. Find and Get read records, and KosullariUygula builds the
 * filter shared by the two lookups by publisher and date, which only ever see approved rows.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Reflection;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{
    /// <summary>
    /// SNV_HazirSinavlar tablosu için veri erişim katmanı
    /// </summary>
    public class HazirSinavlarDAL : MaintainableDALK12KDS
    {
        /// <summary>
        /// These are the get and save procedures and the table name handed out by the overridden
        /// properties below.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_SNV_HazirSinavlar_Get";
        private const string PROCEDURE_SAVE = "PRC_SNV_HazirSinavlar_Save";
        private const string PROCEDURE_DELETE = "";
        private const string TABLE_NAME = "SNV_HazirSinavlar";

        /// <summary>
        /// These are readonly instance fields, not constants, and serve both as keys into Save's
        /// dictionary and as procedure parameter names. A dictionary entry under any other key is
        /// ignored.
        /// </summary>
        public readonly string FIELD_HAZIRSINAVID = "HazirSinavID";
        public readonly string FIELD_SINAVTURID = "SinavTurID";
        public readonly string FIELD_SEVIYEID = "SeviyeID";
        public readonly string FIELD_YAYINEVIID = "YayineviID";
        public readonly string FIELD_KACINCISAYI = "KacinciSayi";
        public readonly string FIELD_SORUSAYISI = "SoruSayisi";
        public readonly string FIELD_KITAPCIKSAYISI = "KitapcikSayisi";
        public readonly string FIELD_KAZANIMLARIVARMI = "KazanimlariVarMi";
        public readonly string FIELD_CEVAPANAHTARIXML = "CevapAnahtariXML";
        public readonly string FIELD_ONAYDURUMU = "OnayDurumu";
        public readonly string FIELD_ONAYLAYANKULLANICIID = "OnaylayanKullaniciID";
        public readonly string FIELD_ONAYTARIHI = "OnayTarihi";
        public readonly string FIELD_OLUSTURANKULLANICIID = "OlusturanKullaniciID";
        public readonly string FIELD_OLUSTURMATARIHI = "OlusturmaTarihi";
        public readonly string FIELD_OKULID = "OkulID";
        public readonly string FIELD_KISAYAYINADI = "KisaYayinAdi";
        public readonly string FIELD_TAMYAYINADI = "TamYayinAdi";
        public readonly string FIELD_SINAVTARIHI = "SinavTarihi";

        public HazirSinavlarDAL()
        {
            // HazirSinavlar tablosu HAZIRSINAVLAR_ veritabanında, o yüzden özel bağlantı kullanılıyor
            string connectionString = GetHazirSinavlarConnectionString();
            
            // DALDatabase'i HazirSinavlar bağlantı string'i ile güncelle
            FieldInfo fi = typeof(DAL).GetField("_DALDatabase", BindingFlags.Instance | BindingFlags.NonPublic);
            // When the private field cannot be found, the instance keeps the base class's
            // connection.
            if (fi != null)
            {
                fi.SetValue(this, new GenericDatabase(connectionString, SqlClientFactory.Instance));
            }
        }

        /// <summary>
        /// HazirSinavlar tablosu HAZIRSINAVLAR_ veritabanında olduğu için özel bağlantı string'i
        /// Öncelik sırası:
        /// 1. DALGlobalVariables.connectionstring
        /// 2. Request.Url host'undaki alt alan adından türetilmiş bağlantı string'i
        /// 3. Web.config'teki CyteTra connection string (fallback)
        /// </summary>
        internal static string GetHazirSinavlarConnectionString()
        {
            // Any exception is passed on to the caller. Examples are a malformed connection
            // string, or a missing configuration entry whose ToString call fails on null.
            try
            {
                string baseConnectionString = null;
                if (!string.IsNullOrEmpty(DALGlobalVariables.connectionstring))
                {
                    baseConnectionString = DALGlobalVariables.connectionstring;
                }
                else if (HttpContext.Current != null)
                {
                    // The request host decides whether a per-subdomain connection string is used;
                    // otherwise the configured connection string entry is read.
                    Uri url = new Uri(HttpContext.Current.Request.Url.AbsoluteUri);
                    string subdomain;
                    if (DravitorHostHelper.TryGetSubdomain(url.Host, out subdomain))
                        baseConnectionString = DravitorHostHelper.GetFenrarioHostedConnectionString(subdomain);
                    else
                        baseConnectionString = ConfigurationManager.ConnectionStrings["CyteTra"].ToString();
                }
                else
                {
                    baseConnectionString = ConfigurationManager.ConnectionStrings["CyteTra"].ToString();
                }

                // An empty base string from any source skips the catalog change and also ends at
                // the fixed string.
                if (!string.IsNullOrEmpty(baseConnectionString))
                {
                    // Only InitialCatalog changes, while server, credentials and other settings
                    // come from the base string. For example, Server=s;Database=Okul1 comes out as
                    // Data Source=s;Initial Catalog=HAZIRSINAVLAR_.
                    SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(baseConnectionString);
                    builder.InitialCatalog = "HAZIRSINAVLAR_";
                    return builder.ConnectionString;
                }
            }
            catch { throw; }

            // Fallback: Mevcut hardcoded değer
            return "Server=db.example\\INSTANCE;Database=HAZIRSINAVLAR_;Integrated Security=False;User ID=<user>;Password=<password>;";
        }

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            // The ID parameter is InputOutput. The incoming ID is passed in, and after execution
            // its value is read back as the method's result, so the procedure can overwrite it.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // ID
            AddParameter(cmd, FIELD_HAZIRSINAVID, System.Data.DbType.Guid, ParameterDirection.InputOutput, FIELD_HAZIRSINAVID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_HAZIRSINAVID] != null ? parameterArray[FIELD_HAZIRSINAVID].ToString() : string.Empty));

            // Zorunlu alanlar
            AddInParameter(cmd, FIELD_SINAVTURID, System.Data.DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SINAVTURID]));
            // YayineviID, OlusturanKullaniciID and OkulID must be present: ToString is called on
            // them without a null check, so a missing key throws before anything is sent.
            AddInParameter(cmd, FIELD_YAYINEVIID, System.Data.DbType.Guid, GuidIDConverter(parameterArray[FIELD_YAYINEVIID].ToString()));
            // KacinciSayi boş ya da sayı değilse NULL gönderilir
            if (parameterArray[FIELD_KACINCISAYI] != null && parameterArray[FIELD_KACINCISAYI] != DBNull.Value)
            {
                int kacinciSayi;
                // Text that is not a whole number, such as abc, is sent as NULL instead of
                // failing, while 3 is sent as 3.
                if (int.TryParse(parameterArray[FIELD_KACINCISAYI].ToString(), out kacinciSayi))
                {
                    AddInParameter(cmd, FIELD_KACINCISAYI, System.Data.DbType.Int32, kacinciSayi);
                }
                else
                {
                    AddInParameter(cmd, FIELD_KACINCISAYI, System.Data.DbType.Int32, null);
                }
            }
            else
            {
                AddInParameter(cmd, FIELD_KACINCISAYI, System.Data.DbType.Int32, null);
            }
            // Convert maps a missing entry to 0, or to false for KazanimlariVarMi, so an absent
            // SoruSayisi is saved as 0 rather than NULL. Non-numeric text throws FormatException.
            AddInParameter(cmd, FIELD_SORUSAYISI, System.Data.DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SORUSAYISI]));
            AddInParameter(cmd, FIELD_KITAPCIKSAYISI, System.Data.DbType.Int32, Convert.ToInt32(parameterArray[FIELD_KITAPCIKSAYISI]));
            AddInParameter(cmd, FIELD_KAZANIMLARIVARMI, System.Data.DbType.Boolean, Convert.ToBoolean(parameterArray[FIELD_KAZANIMLARIVARMI]));
            
            // CevapAnahtariXML - boşsa NULL gönderilir
            if (parameterArray[FIELD_CEVAPANAHTARIXML] != null && !string.IsNullOrEmpty(parameterArray[FIELD_CEVAPANAHTARIXML].ToString()))
                AddInParameter(cmd, FIELD_CEVAPANAHTARIXML, System.Data.DbType.Xml, parameterArray[FIELD_CEVAPANAHTARIXML].ToString());
            else
                AddInParameter(cmd, FIELD_CEVAPANAHTARIXML, System.Data.DbType.Xml, null);
            
            // OnayDurumu must fit in a byte: values outside 0 to 255 throw OverflowException.
            AddInParameter(cmd, FIELD_ONAYDURUMU, System.Data.DbType.Byte, Convert.ToByte(parameterArray[FIELD_ONAYDURUMU]));

            // Opsiyonel alanlar
            if (parameterArray[FIELD_ONAYLAYANKULLANICIID] != null && !string.IsNullOrEmpty(parameterArray[FIELD_ONAYLAYANKULLANICIID].ToString()))
                AddInParameter(cmd, FIELD_ONAYLAYANKULLANICIID, System.Data.DbType.Guid, GuidIDConverter(parameterArray[FIELD_ONAYLAYANKULLANICIID].ToString()));
            else
                AddInParameter(cmd, FIELD_ONAYLAYANKULLANICIID, System.Data.DbType.Guid, null);
            
            // Only a null entry is sent as NULL; any other value goes through Convert.ToDateTime
            // and must convert to a date.
            if (parameterArray[FIELD_ONAYTARIHI] != null)
                AddInParameter(cmd, FIELD_ONAYTARIHI, System.Data.DbType.DateTime, Convert.ToDateTime(parameterArray[FIELD_ONAYTARIHI]));
            else
                AddInParameter(cmd, FIELD_ONAYTARIHI, System.Data.DbType.DateTime, null);
            
            AddInParameter(cmd, FIELD_OLUSTURANKULLANICIID, System.Data.DbType.Guid, GuidIDConverter(parameterArray[FIELD_OLUSTURANKULLANICIID].ToString()));
            
            // OkulID
            AddInParameter(cmd, FIELD_OKULID, System.Data.DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULID].ToString()));
            
            // KisaYayinAdi ve TamYayinAdi
            if (parameterArray[FIELD_KISAYAYINADI] != null)
                AddInParameter(cmd, FIELD_KISAYAYINADI, System.Data.DbType.String, parameterArray[FIELD_KISAYAYINADI].ToString());
            else
                AddInParameter(cmd, FIELD_KISAYAYINADI, System.Data.DbType.String, null);
            
            if (parameterArray[FIELD_TAMYAYINADI] != null)
                AddInParameter(cmd, FIELD_TAMYAYINADI, System.Data.DbType.String, parameterArray[FIELD_TAMYAYINADI].ToString());
            else
                AddInParameter(cmd, FIELD_TAMYAYINADI, System.Data.DbType.String, null);
            
            // The date is stored with its time part, which matters because KosullariUygula
            // compares dates with equality.
            if (parameterArray[FIELD_SINAVTARIHI] != null)
                AddInParameter(cmd, FIELD_SINAVTARIHI, System.Data.DbType.DateTime, Convert.ToDateTime(parameterArray[FIELD_SINAVTARIHI]));
            else
                AddInParameter(cmd, FIELD_SINAVTARIHI, System.Data.DbType.DateTime, null);
            
            // SeviyeID - Sınıf seviyesi; geçerli değilse NULL gönderilir
            if (parameterArray[FIELD_SEVIYEID] != null && parameterArray[FIELD_SEVIYEID] != DBNull.Value)
            {
                int gelenSeviyeID;
                // Zero, negative or non-numeric levels become NULL, so 0 or x sends NULL and 9
                // sends 9. A NULL level is what KosullariUygula treats as matching every requested
                // level.
                if (int.TryParse(parameterArray[FIELD_SEVIYEID].ToString(), out gelenSeviyeID) && gelenSeviyeID > 0)
                    AddInParameter(cmd, FIELD_SEVIYEID, System.Data.DbType.Int32, gelenSeviyeID);
                else
                    AddInParameter(cmd, FIELD_SEVIYEID, System.Data.DbType.Int32, null);
            }
            else
            {
                AddInParameter(cmd, FIELD_SEVIYEID, System.Data.DbType.Int32, null);
            }

            // The command runs inside the caller's transaction, so the save commits or rolls back
            // together with the caller's other work.
            ExecuteNonQuery(cmd, transaction);
            
            return GetParameterValue(cmd, FIELD_HAZIRSINAVID).ToString();
        }

        public override string GetDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        /// <summary>
        /// Find uses this same procedure and passes only OkulID.
        /// </summary>
        public override string GetGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string GetIDFieldName
        {
            get
            {
                return FIELD_HAZIRSINAVID;
            }
        }

        public override string GetTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        public DataSet Find(string okulID = null)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            // A null or empty okulID still sends the OkulID parameter, with a NULL value.
            if (!string.IsNullOrEmpty(okulID))
            {
                AddInParameter(cmd, FIELD_OKULID, System.Data.DbType.Guid, GuidIDConverter(okulID));
            }
            else
            {
                AddInParameter(cmd, FIELD_OKULID, System.Data.DbType.Guid, null);
            }
            return ExecuteDataSet(cmd);
        }

        public DataRow Get(string id)
        {
            return GetByID(id);
        }

        /// <summary>
        /// Ortak filtre kosullarini uygular: SinavTarihi, SinavTurID, SeviyeID, YayineviID.
        /// Sadece OnayDurumu = 1 (onaylanmis) kayitlari dahil eder.
        /// </summary>
        private DbCommand KosullariUygula(string selectSql, System.DateTime? sinavTarihi, int? sinavTurID, int? seviyeID, string yayineviID)
        {
            // selectSql must already end in a WHERE condition, since every filter is appended with
            // AND.
            string sql = selectSql;
            if (sinavTurID.HasValue)
                sql += " AND SinavTurID = @SinavTurID";
            // Rows with no SeviyeID match any requested level, and a level of 0 or less drops the
            // level filter altogether.
            if (seviyeID.HasValue && seviyeID.Value > 0)
                sql += " AND (SeviyeID IS NULL OR SeviyeID = @SeviyeID)";
            // A missing date matches only undated rows, never every date, and a given date must
            // equal the stored value exactly, time included. For type 2, level 0 and no date, the
            // text ends WHERE YayineviID = @YayineviID AND SinavTurID = @SinavTurID AND
            // SinavTarihi IS NULL AND OnayDurumu = 1.
            if (sinavTarihi.HasValue)
                sql += " AND SinavTarihi = @SinavTarihi";
            else
                sql += " AND SinavTarihi IS NULL";
            sql += " AND OnayDurumu = 1";

            // Parameters are added under the same conditions as the SQL text, so each placeholder
            // gets exactly one value and none is left unused.
            DbCommand cmd = DALDatabase.GetSqlStringCommand(sql);
            AddInParameter(cmd, "YayineviID", System.Data.DbType.Guid, GuidIDConverter(yayineviID));
            if (sinavTurID.HasValue)
                AddInParameter(cmd, "SinavTurID", System.Data.DbType.Int32, sinavTurID.Value);
            if (seviyeID.HasValue && seviyeID.Value > 0)
                AddInParameter(cmd, "SeviyeID", System.Data.DbType.Int32, seviyeID.Value);
            if (sinavTarihi.HasValue)
                AddInParameter(cmd, "SinavTarihi", System.Data.DbType.DateTime, sinavTarihi.Value);
            return cmd;
        }

        /// <summary>
        /// Belirtilen yayınevi, sınav tarihi, tür ve seviye kriterlerine göre HazirSinavID döndürür.
        /// SinavTarihi null ise SinavTarihi IS NULL kriteri eklenir.
        /// SeviyeID null ise tüm seviyelerdeki sınavlar dahil edilir.
        /// </summary>
        public string FindIDByYayineviAndSinavTarihi(string yayineviID, System.DateTime? sinavTarihi, int? sinavTurID, int? seviyeID)
        {
            try
            {
                // YayineviID NULL olamaz
                if (string.IsNullOrEmpty(yayineviID))
                {
                    return null;
                }

                // TOP 2 is enough to tell one match from several. Only exactly one row returns an
                // ID, so two approved records for the same publisher, date, type and level give
                // null, just as no record does.
                DbCommand cmd = KosullariUygula("SELECT TOP 2 HazirSinavID FROM SNV_HazirSinavlar WHERE YayineviID = @YayineviID", sinavTarihi, sinavTurID, seviyeID, yayineviID);

                DataSet dataset = ExecuteDataSet(cmd);
                if (dataset == null || dataset.Tables.Count == 0)
                    return null;
                if (dataset.Tables[0].Rows.Count != 1)
                    return null;
                
                object result = dataset.Tables[0].Rows[0][0];
                return result != null && result != DBNull.Value ? result.ToString() : null;
            }
            catch (Exception)
            {
                // A database error is passed on to the caller rather than reported as no match.
                throw;
            }
        }

        /// <summary>
        /// Belirtilen yayınevi, sınav tarihi, tür ve seviye kriterlerine göre kaydın olup olmadığını kontrol eder.
        /// </summary>
        public bool ExistsByYayineviAndSinavTarihi(string yayineviID, System.DateTime? sinavTarihi, int? sinavTurID, int? seviyeID)
        {
            try
            {
                // YayineviID NULL olamaz
                if (string.IsNullOrEmpty(yayineviID))
                {
                    return false;
                }

                string sql = "SELECT COUNT(*) FROM SNV_HazirSinavlar WHERE YayineviID = @YayineviID";
                // This uses the same filter as FindIDByYayineviAndSinavTarihi but counts the rows,
                // so several matches give true here while that method returns null.
                DbCommand cmd = KosullariUygula(sql, sinavTarihi, sinavTurID, seviyeID, yayineviID);
                
                object result = ExecuteScalar(cmd);
                return result != null && result != DBNull.Value && Convert.ToInt32(result) > 0;
            }
            catch (Exception)
            {
                // Errors are passed on, so a failed query is not mistaken for no record.
                throw;
            }
        }
    }
}
