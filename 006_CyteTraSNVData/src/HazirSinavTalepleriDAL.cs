/*
 * Stores and lists ready-made exam requests in the separate HAZIRSINAVLAR_ catalog rather than the
 * school's own database. The constructor takes the school's current connection, swaps only the
 * catalog name, and injects the result into the base class. Save maps a loosely typed dictionary
 * onto the save procedure's parameters and returns the request ID, while Find and Get read
 * requests back. Onayla records an approval decision, and the two YZ methods store a draft answer
 * key with its report and update its status. The FIELD_ strings serve both as dictionary keys and
 * as procedure parameter names.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{
    public class HazirSinavTalepleriDAL : MaintainableDALK12KDS
    {
        private const string TABLE_NAME = "SNV_HazirSinavTalepleri";
        private const string PROCEDURE_GET = "PRC_SNV_HazirSinavTalepleri_Get";
        private const string PROCEDURE_SAVE = "PRC_SNV_HazirSinavTalepleri_Save";
        private const string PROCEDURE_ONAYLA = "PRC_SNV_HazirSinavTalepleri_Onayla";
        private const string PROCEDURE_YZTASLAKKAYDET = "PRC_SNV_HazirSinavTalepleri_YZTaslakKaydet";
        private const string PROCEDURE_YZDURUMGUNCELLE = "PRC_SNV_HazirSinavTalepleri_YZDurumGuncelle";
        private const string PROCEDURE_DELETE = "";
        /// <summary>
        /// Each FIELD_ string is used both as the key read from the caller's dictionary in Save and
        /// as the stored procedure parameter name, so renaming one changes both sides.
        /// </summary>
        public readonly string FIELD_TALEPID = "TalepID";
        public readonly string FIELD_SINAVTURID = "SinavTurID";
        public readonly string FIELD_SEVIYEID = "SeviyeID";
        public readonly string FIELD_YAYINEVIID = "YayineviID";
        public readonly string FIELD_YENIYAYINEVIADI = "YeniYayineviAdi";
        public readonly string FIELD_KACINCISAYI = "KacinciSayi";
        public readonly string FIELD_SORUSAYISI = "SoruSayisi";
        public readonly string FIELD_KITAPCIKSAYISI = "KitapcikSayisi";
        public readonly string FIELD_KAZANIMLARIVARMI = "KazanimlariVarMi";
        public readonly string FIELD_CEVAPANAHTARIXML = "CevapAnahtariXML";
        public readonly string FIELD_TALEPDOSYASI = "TalepDosyasi";
        public readonly string FIELD_TALEPDOSYAADI = "TalepDosyaAdi";
        public readonly string FIELD_TALEPDURUMU = "TalepDurumu";
        public readonly string FIELD_TALEPEDENKULLANICIADI = "TalepEdenKullaniciAdi";
        public readonly string FIELD_TALEPTARIHI = "TalepTarihi";
        public readonly string FIELD_ONAYLAYANKULLANICIID = "OnaylayanKullaniciID";
        public readonly string FIELD_ONAYTARIHI = "OnayTarihi";
        public readonly string FIELD_OKULADI = "OkulAdi";
        public readonly string FIELD_SINAVTARIHI = "SinavTarihi";
        public readonly string FIELD_VERITABANIADI = "VeritabaniAdi";
        public readonly string FIELD_HAZIRSINAVID = "HazirSinavID";
        public readonly string FIELD_YZDURUMU = "YZDurumu";
        public readonly string FIELD_YZRAPORU = "YZRaporu";
        public readonly string FIELD_YZTARIHI = "YZTarihi";
        public readonly string FIELD_YZKONTROLTARIHI = "YZKontrolTarihi";

        /// <summary>
        /// The body runs after the base constructor, so the database the base class set up is
        /// replaced with one pointing at the HAZIRSINAVLAR_ catalog, which the base class's private
        /// field then holds for this instance.
        /// </summary>
        public HazirSinavTalepleriDAL()
        {
            // Override DAL's database to HAZIRSINAVLAR_ database
            string hazirSinavlarConnectionString = GetHazirSinavlarConnectionString();
            // Set the _DALDatabase field via reflection
            var field = typeof(DAL).GetField("_DALDatabase", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            // GetField returns null if the base class has no private instance field with exactly
            // this name. The assignment is then skipped silently and the instance keeps whatever
            // database the base constructor set.
            if (field != null)
            {
                field.SetValue(this, new GenericDatabase(hazirSinavlarConnectionString, SqlClientFactory.Instance));
            }
        }

        /// <summary>
        /// Derives the connection string by taking the school's own connection and changing only
        /// its catalog, so server, credentials and other settings carry over. Sources are tried in
        /// a fixed order: the global connection string, then a host-based string for the current
        /// web request's subdomain, then the "CyteTra" config entry.
        /// </summary>
        private string GetHazirSinavlarConnectionString()
        {
            // Any exception in this block is rethrown as an InvalidOperationException. Examples
            // are a missing "CyteTra" entry, where ConnectionStrings returns null so ToString
            // throws, or a malformed base string. An empty base string also throws.
            try
            {
                string baseConnectionString = null;
                
                // Try to get from DALGlobalVariables
                if (!string.IsNullOrEmpty(DALGlobalVariables.connectionstring))
                {
                    baseConnectionString = DALGlobalVariables.connectionstring;
                }
                else if (System.Web.HttpContext.Current != null)
                {
                    // Try to get subdomain-based connection string
                    Uri requestUri = new Uri(System.Web.HttpContext.Current.Request.Url.AbsoluteUri);
                    // Reached only when no global string is set and the code runs inside a web
                    // request. Outside a request, where HttpContext.Current is null, the config
                    // entry is used instead.
                    string subdomain;
                    if (DravitorHostHelper.TryGetSubdomain(requestUri.Host, out subdomain))
                    {
                        baseConnectionString = DravitorHostHelper.GetFenrarioHostedConnectionString(subdomain);
                    }
                    else
                    {
                        baseConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"].ToString();
                    }
                }
                else
                {
                    baseConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["CyteTra"].ToString();
                }

                // Convert to HAZIRSINAVLAR_ database
                if (!string.IsNullOrEmpty(baseConnectionString))
                {
                    // Example: a base string with Database=School1 comes back with Initial
                    // Catalog=HAZIRSINAVLAR_ and every other key unchanged. The builder throws
                    // ArgumentException on a malformed string, which the catch wraps and rethrows.
                    SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(baseConnectionString);
                    builder.InitialCatalog = "HAZIRSINAVLAR_";
                    return builder.ConnectionString;
                }
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException("HAZIRSINAVLAR_ connection string could not be built.", ex);
            }

            throw new InvalidOperationException("HAZIRSINAVLAR_ connection string could not be built: base connection string is empty.");
        }

        /// <summary>
        /// Copies the caller's dictionary into the save procedure's parameters and returns the
        /// TalepID read back from the InputOutput parameter, so the caller gets the ID the
        /// procedure writes. Required numeric and boolean entries go through Convert, which yields
        /// 0 or false for a missing key but throws on text that does not parse. Optional entries
        /// become database null when missing or empty.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // A missing TalepID is passed to GuidIDConverter as an empty string rather than null,
            // which avoids a NullReferenceException on ToString.
            AddParameter(dbCommand, FIELD_TALEPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_TALEPID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_TALEPID] != null ? parameterArray[FIELD_TALEPID].ToString() : string.Empty));
            AddInParameter(dbCommand, FIELD_SINAVTURID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SINAVTURID]));
            // YayineviID is optional
            if (parameterArray[FIELD_YAYINEVIID] != null && !string.IsNullOrEmpty(parameterArray[FIELD_YAYINEVIID].ToString()))
                AddInParameter(dbCommand, FIELD_YAYINEVIID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_YAYINEVIID].ToString()));
            else
                AddInParameter(dbCommand, FIELD_YAYINEVIID, DbType.Guid, null);
            // KacinciSayi is optional
            if (parameterArray[FIELD_KACINCISAYI] != null && parameterArray[FIELD_KACINCISAYI] != DBNull.Value)
            {
                int kacinciSayi;
                // Unparseable text is sent as null instead of throwing: "3" gives 3, while "abc"
                // gives null.
                if (int.TryParse(parameterArray[FIELD_KACINCISAYI].ToString(), out kacinciSayi))
                    AddInParameter(dbCommand, FIELD_KACINCISAYI, DbType.Int32, kacinciSayi);
                else
                    AddInParameter(dbCommand, FIELD_KACINCISAYI, DbType.Int32, null);
            }
            else
                AddInParameter(dbCommand, FIELD_KACINCISAYI, DbType.Int32, null);
            AddInParameter(dbCommand, FIELD_SORUSAYISI, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SORUSAYISI]));
            AddInParameter(dbCommand, FIELD_KITAPCIKSAYISI, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_KITAPCIKSAYISI]));
            AddInParameter(dbCommand, FIELD_KAZANIMLARIVARMI, DbType.Boolean, Convert.ToBoolean(parameterArray[FIELD_KAZANIMLARIVARMI]));
            // CevapAnahtariXML is optional
            if (parameterArray[FIELD_CEVAPANAHTARIXML] != null && !string.IsNullOrEmpty(parameterArray[FIELD_CEVAPANAHTARIXML].ToString()))
                AddInParameter(dbCommand, FIELD_CEVAPANAHTARIXML, DbType.Xml, parameterArray[FIELD_CEVAPANAHTARIXML].ToString());
            else
                AddInParameter(dbCommand, FIELD_CEVAPANAHTARIXML, DbType.Xml, null);
            // TalepDosyasi is optional
            if (parameterArray[FIELD_TALEPDOSYASI] != null && parameterArray[FIELD_TALEPDOSYASI] is byte[])
                AddInParameter(dbCommand, FIELD_TALEPDOSYASI, DbType.Binary, parameterArray[FIELD_TALEPDOSYASI]);
            else
                AddInParameter(dbCommand, FIELD_TALEPDOSYASI, DbType.Binary, null);
            // TalepDosyaAdi is optional
            if (parameterArray[FIELD_TALEPDOSYAADI] != null && !string.IsNullOrEmpty(parameterArray[FIELD_TALEPDOSYAADI].ToString()))
                AddInParameter(dbCommand, FIELD_TALEPDOSYAADI, DbType.String, parameterArray[FIELD_TALEPDOSYAADI].ToString());
            else
                AddInParameter(dbCommand, FIELD_TALEPDOSYAADI, DbType.String, null);
            // Unlike the optional fields, a missing requester name or school name is sent as an
            // empty string, not as database null.
            AddInParameter(dbCommand, FIELD_TALEPEDENKULLANICIADI, DbType.String, parameterArray[FIELD_TALEPEDENKULLANICIADI] != null ? parameterArray[FIELD_TALEPEDENKULLANICIADI].ToString() : string.Empty);
            AddInParameter(dbCommand, FIELD_OKULADI, DbType.String, parameterArray[FIELD_OKULADI] != null ? parameterArray[FIELD_OKULADI].ToString() : string.Empty);
            // SinavTarihi is optional
            if (parameterArray[FIELD_SINAVTARIHI] != null && parameterArray[FIELD_SINAVTARIHI] != DBNull.Value && !string.IsNullOrEmpty(parameterArray[FIELD_SINAVTARIHI].ToString()))
                AddInParameter(dbCommand, FIELD_SINAVTARIHI, DbType.DateTime, Convert.ToDateTime(parameterArray[FIELD_SINAVTARIHI]));
            else
                AddInParameter(dbCommand, FIELD_SINAVTARIHI, DbType.DateTime, null);
            if (parameterArray[FIELD_VERITABANIADI] != null && !string.IsNullOrEmpty(parameterArray[FIELD_VERITABANIADI].ToString()))
                AddInParameter(dbCommand, FIELD_VERITABANIADI, DbType.String, parameterArray[FIELD_VERITABANIADI].ToString());
            else
                AddInParameter(dbCommand, FIELD_VERITABANIADI, DbType.String, null);
            if (parameterArray[FIELD_SEVIYEID] != null && parameterArray[FIELD_SEVIYEID] != DBNull.Value)
            {
                int seviyeId;
                // Zero and negative levels count as absent: "0" or "-2" is sent as null, "5" as 5,
                // and non-numeric text also as null.
                if (int.TryParse(parameterArray[FIELD_SEVIYEID].ToString(), out seviyeId) && seviyeId > 0)
                    AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, seviyeId);
                else
                    AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, null);
            }
            else
                AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, null);

            // Runs inside the caller's transaction, so the save commits or rolls back with it. The
            // output parameter can only be read after this call.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_TALEPID).ToString();
        }

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_TALEPID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Both filters are optional. An empty school name and an absent status are sent as
        /// database null, so Find() with no arguments passes null for both.
        /// </summary>
        public DataSet Find(string okulAdi = null, byte? talepDurumu = null)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            if (!string.IsNullOrEmpty(okulAdi))
                AddInParameter(dbCommand, FIELD_OKULADI, DbType.String, okulAdi);
            else
                AddInParameter(dbCommand, FIELD_OKULADI, DbType.String, null);
            if (talepDurumu.HasValue)
                AddInParameter(dbCommand, FIELD_TALEPDURUMU, DbType.Byte, talepDurumu.Value);
            else
                AddInParameter(dbCommand, FIELD_TALEPDURUMU, DbType.Byte, null);
            return ExecuteDataSet(dbCommand);
        }

        public DataRow Get(string id)
        {
            return GetByID(id);
        }

        /// <summary>
        /// Records an approval decision with the approving user and the given status byte. It runs
        /// outside any transaction, returns nothing and catches no failure.
        /// </summary>
        public void Onayla(string talepID, string onaylayanKullaniciID, byte onayDurumu)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ONAYLA);
            AddInParameter(dbCommand, FIELD_TALEPID, DbType.Guid, GuidIDConverter(talepID));
            AddInParameter(dbCommand, FIELD_ONAYLAYANKULLANICIID, DbType.Guid, GuidIDConverter(onaylayanKullaniciID));
            // OnayDurumu has no FIELD_ constant, so its parameter name is written out here.
            AddInParameter(dbCommand, "OnayDurumu", DbType.Byte, onayDurumu);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// YZ tarafından oluşturulan CevapAnahtariXML ve YZRaporu'nu taslak olarak kaydeder
        /// </summary>
        public int YZTaslakKaydet(string talepID, string cevapAnahtariXML, string yzRaporu)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_YZTASLAKKAYDET);
            AddInParameter(dbCommand, FIELD_TALEPID, DbType.Guid, GuidIDConverter(talepID));
            AddInParameter(dbCommand, FIELD_CEVAPANAHTARIXML, DbType.Xml, cevapAnahtariXML);
            // The answer key XML is sent exactly as given, while an empty report is sent as
            // database null.
            AddInParameter(dbCommand, FIELD_YZRAPORU, DbType.String, string.IsNullOrEmpty(yzRaporu) ? null : yzRaporu);
            object result = ExecuteScalar(dbCommand);
            // The procedure's scalar result is returned as an int, or 0 when it yields no value or
            // null, so a real 0 and no result look the same to the caller.
            if (result != null && result != DBNull.Value)
                return Convert.ToInt32(result);
            return 0;
        }

        /// <summary>
        /// YZ durumunu günceller
        /// </summary>
        public int YZDurumGuncelle(string talepID, byte? yzDurumu, string kullaniciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_YZDURUMGUNCELLE);
            AddInParameter(dbCommand, FIELD_TALEPID, DbType.Guid, GuidIDConverter(talepID));
            // A null status is sent as database null. The cast to object lets both branches of the
            // conditional share one type.
            AddInParameter(dbCommand, FIELD_YZDURUMU, DbType.Byte, yzDurumu.HasValue ? (object)yzDurumu.Value : null);
            // An empty user ID is sent as database null instead of being passed to
            // GuidIDConverter.
            AddInParameter(dbCommand, "KullaniciID", DbType.Guid, string.IsNullOrEmpty(kullaniciID) ? null : GuidIDConverter(kullaniciID));
            object result = ExecuteScalar(dbCommand);
            if (result != null && result != DBNull.Value)
                return Convert.ToInt32(result);
            return 0;
        }
    }
}
