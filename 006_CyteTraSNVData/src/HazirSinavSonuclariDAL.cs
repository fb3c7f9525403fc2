/*
 * Runs the shared-results stored procedures against the HAZIRSINAVLAR_ catalog instead of the
 * inherited connection. The constructor repoints the inherited database object first. After that,
 * Kaydet stores results for one kurum and exam together with the list of valid exams as XML, Sil
 * removes them by kurum and exam, and Siralama reads back country, province and district ranks.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{
    public class HazirSinavSonuclariDAL : DAL
    {
        private const string PROCEDURE_KAYDET = "PRC_SNV_HazirSinavSonuclari_Kaydet";
        private const string PROCEDURE_SIL = "PRC_SNV_HazirSinavSonuclari_Sil";
        private const string PROCEDURE_SIRALAMA = "PRC_SNV_HazirSinavSonuclari_Siralama";

        /// <summary>
        /// These are column names for rank tables; the same names are used for the rank columns
        /// that SaveKarsilastirmaSiralari builds from its XML.
        /// </summary>
        public const string FIELD_SINAVOGRENCIID = "SinavOgrenciID";
        public const string FIELD_PUANTIPID = "PuanTipID";
        public const string FIELD_TURKIYESIRA = "TurkiyeSira";
        public const string FIELD_TURKIYEKATILIM = "TurkiyeKatilim";
        public const string FIELD_ILSIRA = "IlSira";
        public const string FIELD_ILKATILIM = "IlKatilim";
        public const string FIELD_ILCESIRA = "IlceSira";
        public const string FIELD_ILCEKATILIM = "IlceKatilim";

        /// <summary>
        /// Base DAL constructor'ı GetConnectionString().ConnectionString kullanıyor,
        /// halbuki bizim HazirSinavlar'daki SP'ler HAZIRSINAVLAR_ DB'sinde.
        /// O yüzden protected _DALDatabase alanını reflection ile HAZIRSINAVLAR
        /// connection'ına çeviriyoruz.
        /// </summary>
        public HazirSinavSonuclariDAL()
        {
            System.Reflection.FieldInfo fi = typeof(DAL).GetField("_DALDatabase", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            // If the private field cannot be found, the instance keeps the base connection and all
            // three procedures run there instead.
            if (fi != null)
                fi.SetValue(this, new Microsoft.Practices.EnterpriseLibrary.Data.GenericDatabase(HazirSinavlarDAL.GetHazirSinavlarConnectionString(), System.Data.SqlClient.SqlClientFactory.Instance));
        }

        public void Kaydet(string hazirSinavID, string kurum, string sinavID, string gecerliSinavlarXml, string sonuclarXml)
        {
            // Both XML arguments are sent as SQL xml values, and the 120-second timeout covers
            // large result sets. Sil sets no timeout, so it uses the provider default.
            DbCommand cmd = GetStoredProcCommandNoDiscovery(PROCEDURE_KAYDET);
            cmd.CommandTimeout = 120;
            AddInParameter(cmd, "@HazirSinavID", DbType.Guid, GuidIDConverter(hazirSinavID));
            // Kurum goes as plain text, while the exam and published-exam IDs are converted to
            // Guids.
            AddInParameter(cmd, "@Kurum", DbType.String, kurum);
            AddInParameter(cmd, "@SinavID", DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(cmd, "@GecerliSinavlarXML", SqlDbType.Xml, gecerliSinavlarXml);
            AddInParameter(cmd, "@SonuclarXML", SqlDbType.Xml, sonuclarXml);
            ExecuteNonQuery(cmd);
        }

        public void Sil(string kurum, string sinavID)
        {
            DbCommand cmd = GetStoredProcCommandNoDiscovery(PROCEDURE_SIL);
            AddInParameter(cmd, "@Kurum", DbType.String, kurum);
            AddInParameter(cmd, "@SinavID", DbType.Guid, GuidIDConverter(sinavID));
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Belirtilen sinav icin Turkiye/Il/Ilce siralarini getirir.
        /// </summary>
        public DataTable Siralama(string hazirSinavID, string kurum, string sinavID)
        {
            DbCommand cmd = GetStoredProcCommandNoDiscovery(PROCEDURE_SIRALAMA);
            cmd.CommandTimeout = 120;
            AddInParameter(cmd, "@HazirSinavID", DbType.Guid, GuidIDConverter(hazirSinavID));
            AddInParameter(cmd, "@Kurum", DbType.String, kurum);
            AddInParameter(cmd, "@SinavID", DbType.Guid, GuidIDConverter(sinavID));
            DataSet ds = ExecuteDataSet(cmd);
            // The first result table is returned, or null when the procedure yields none.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
