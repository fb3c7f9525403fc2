/*
 * Maps installment rows of a debtor's payment plan (MUH_BorcluOdemePlani) between the database and
 * Muh_BorcluOdemePlani entities, and runs the accounting reports and overdue-payment queries built
 * on those rows. The base class uses the name overrides to find the table, key and get/delete
 * procedures, while save builds its own command through loadParams and reads the key back.
 * convertToEntity turns a fetched DataRow into an entity, filling defaults for empty columns. Most
 * other methods add typed parameters to one stored procedure, turning null or empty arguments into
 * DBNull, and return its DataSet. Two queries are built here as SQL text, and the overdue-notice
 * frequency setting is read and written through its own procedures.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.MUH.Data
{
	/// <summary>
	/// Class: CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL
	/// Inherit: CyteTra.GNL.Data.MaintainableDAL
	/// </summary>
	/// <remarks>
	/// Muh_BorcluOdemePlaniDAL
	/// </remarks>
	public class Muh_BorcluOdemePlaniDAL : MaintainableDAL
	{
        /// <summary>
        /// Table name given to the base class through getTableName; the SQL text queries in this
        /// class also name this table directly.
        /// </summary>
        private const string TABLE_NAME = "MUH_BorcluOdemePlani";

        /// <summary>
        /// Stored procedure names; each public method sends its parameters to one of these by name.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_MUH_BorcluOdemePlani_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_BorcluOdemePlani_Delete";
        private const string PROCEDURE_DELETEBYBORCLUSOZLESMEID = "PRC_MUH_BorcluOdemePlani_DeleteByBorcluSozlesmeID";
        private const string PROCEDURE_GET = "PRC_MUH_BorcluOdemePlani_Get";
        private const string PROCEDURE_GETBYSORGU = "PRC_MUH_BorcluOdemePlani_GetBySorgu";
        private const string PROCEDURE_TOPLUFATURAOLUSTURMA_GETBYSORGU = "PRC_MUH_TopluFaturaOlusturma_GetBySorgu";

        private const string PROCEDURE_OGRENCICARIHAREKETI = "PRC_MUH_OgrenciCariHesapHareketi_ByOgrenciID";
        private const string PROCEDURE_OGRENCICARIHAREKETIYILBAZINDA = "PRC_MUH_OgrenciCariHesapHareketiYillarBazinda_ByOgrenciID";

        private const string PROCEDURE_BORCLUODEMEPLANI_FIND_BYBORCLUSOZLESMEID = "PRC_MUH_BorcluOdemePlani_Find_ByBorcluSozlesmeID";

        private const string PROCEDURE_GETAYLAR = "PRC_MUH_BorcluOdemePlani_Find_AyYil";
        private const string PROCEDURE_GETBORCLUOGRENCILER = "PRC_MUH_BorcluOgrenciler_GetBySorgu";

        private const string PROCEDURE_UPDATEODENENTUTARLAR = "PRC_MUH_BorcluOdemePlani_UpdateOdenenTutarlar";
        private const string PROCEDURE_CHECKTEXTOLUSTURULDU = "PRC_MUH_BorcluOdemePlani_UpdateTextOlusturuldu";
        private const string PROCEDURE_YONETICI_RAPORU = "PRC_MUH_YoneticiRaporu";
        /// <summary>
        /// These three hold the same procedure name as PROCEDURE_YONETICI_RAPORU, so all the
        /// manager-report methods reach one procedure.
        /// </summary>
        private const string PROCEDURE_AIDATLARAGOREYAPILACAKTAHSILATLAR = "PRC_MUH_YoneticiRaporu";
        private const string PROCEDURE_AYLARAGOREYAPILACAKTAHSILATLAR = "PRC_MUH_YoneticiRaporu";
        private const string PROCEDURE_SINIFLARAGOREYAPILACAKTAHSILATLAR = "PRC_MUH_YoneticiRaporu";
        private const string PROCEDURE_TAKSITLENDIRMELISTESI = "PRC_MUH_TaksitlendirmeListesi";
        private const string PROCEDURE_ODENMEMISTAKSITLISTESI = "PRC_MUH_OdenmemisTaksitListesi";
        private const string PROCEDURE_GECIKENODEMELER_OTOMATIK = "PRC_MUH_GecikenOdemeler_Otomatik";
        private const string PROCEDURE_GECIKENBILDIRIMLOG_ISARETLE = "PRC_MUH_GecikenOdemeBildirimLog_Isaretle";
        private const string PROCEDURE_GECIKENBILDIRIMAYARI_GET = "PRC_MUH_GecikenOdemeBildirimAyari_Get";
        private const string PROCEDURE_GECIKENBILDIRIMAYARI_SAVE = "PRC_MUH_GecikenOdemeBildirimAyari_Save";

        /// <summary>
        /// Column and parameter names; the same string is used as the DataRow column key in
        /// convertToEntity and as the stored procedure parameter name.
        /// </summary>
        public const string FIELD_BORCLUODEMEPLANIID = "BorcluOdemePlaniID";
        public const string FIELD_BORCLUSOZLESMEID = "BorcluSozlesmeID";
        public const string FIELD_ODEMETARIHI = "OdemeTarihi";
        public const string FIELD_TAKSITNO = "TaksitNo";
        public const string FIELD_TAKSITTUTARI = "TaksitTutari";
        public const string FIELD_TAKSITTUTARIYEDEK = "TaksitTutariYedek";
        public const string FIELD_ODENDI = "Odendi";
        public const string FIELD_ODEMEACIKLAMASI = "OdemeAciklamasi";
        public const string FIELD_IPTAL = "Iptal";
        public const string FIELD_FATURADETAYID = "FaturaDetayID";
        public const string FIELD_ODENENTUTAR = "OdenenTutar";
        public const string FIELD_TEXTOLUSTURULDU = "TextOlusturuldu";
        public const string FIELD_BASLANGIC = "Baslangic";
        public const string FIELD_BITIS = "Bitis";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_REPORTTITLE = "ReportTitle";
        public const string FIELD_SORGUSARTI = "Sart";
        public const string FIELD_SORGUSARTI2 = "Sart2";
        public const string FIELD_ORDER = "Order";
        public const string FIELD_BORCLUSENETID = "BorcluSenetID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_TOPLAMBORCU = "ToplamBorcu";
        public const string FIELD_TOPLAMODENEN = "ToplamOdenen";
        public const string FIELD_TOPLAMPESINAT = "ToplamPesinat";
        public const string FIELD_BAKIYE = "Bakiye";
        public const string FIELD_TOPLAMINDIRIM = "ToplamIndirim";
        public const string FIELD_GUNUGECMISTOPLAM = "GunuGecmisToplam";

        /// <summary>
        /// Notice frequency values in days between notices; getGecikenOdemeBildirimSikligi returns
        /// only one of these three values, and the enum below reuses them.
        /// </summary>
        public const int SIKLIK_HICBIRZAMAN = 0;
        public const int SIKLIK_HERGUN = 1;
        public const int SIKLIK_HAFTALIK = 7;

        /// <summary>The overdue-payment notice frequency the accounting messages page offers, with
        /// the values of the SIKLIK_ constants (days between notices; 0 is off).</summary>
        public enum GecikenOdemeBildirimSikligi
        {
            Kapali = SIKLIK_HICBIRZAMAN,
            GunlukSabah = SIKLIK_HERGUN,
            Haftalik = SIKLIK_HAFTALIK
        }

        /// <summary>
        /// Makes a stored procedure command on a new connection from CreateConnection, with the
        /// procedure name as the command text; the command holds only the parameters the caller
        /// adds afterwards, so every parameter the procedure needs must be added by hand.
        /// </summary>
        private DbCommand GetStoredProcCommandNoDiscovery(string storedProcedureName)
        {
            DbConnection conn = CreateConnection();
            DbCommand cmd = conn.CreateCommand();

            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.CommandText = storedProcedureName;
            return cmd;
        }

        /// <summary>
        /// Base class hooks: delete and get procedure names, key column and table name for generic
        /// operations on this entity.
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
                return FIELD_BORCLUODEMEPLANIID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Gives the base class an empty entity to fill; convertToEntity also starts from this
        /// instance.
        /// </summary>
        public override Entity getInstance()
        {
            return new Muh_BorcluOdemePlani();
        }

        /// <summary>
        /// Builds the save command from the entity's fields; the transaction argument is not used
        /// here, and save passes it on when the command runs.
        /// </summary>
        private DbCommand loadParams(Entity entity, DbTransaction transaction)
        {
            Muh_BorcluOdemePlani muh_borcluodemeplani = (Muh_BorcluOdemePlani)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            //if not specify an ID, the stored procedure should return the new ID in the entity
            AddParameter(cmd, FIELD_BORCLUODEMEPLANIID, DbType.Guid, ParameterDirection.InputOutput, 

FIELD_BORCLUODEMEPLANIID, DataRowVersion.Default, GuidIDConverter(muh_borcluodemeplani.BorcluOdemePlaniID));
            // The sozlesme key goes through ToString before GuidIDConverter, so the converter
            // always receives its string form.
            AddInParameter(cmd, FIELD_BORCLUSOZLESMEID, DbType.Guid, GuidIDConverter(muh_borcluodemeplani.BorcluSozlesmeID.ToString

()));
            AddInParameter(cmd, FIELD_ODEMETARIHI, DbType.DateTime, muh_borcluodemeplani.OdemeTarihi);
            AddInParameter(cmd, FIELD_TAKSITNO, DbType.Int32, muh_borcluodemeplani.TaksitNo);
            AddInParameter(cmd, FIELD_TAKSITTUTARI, DbType.Decimal, muh_borcluodemeplani.TaksitTutari);
            AddInParameter(cmd, FIELD_TAKSITTUTARIYEDEK, DbType.Decimal, muh_borcluodemeplani.TaksitTutariYedek);
            AddInParameter(cmd, FIELD_ODENDI, DbType.Boolean, muh_borcluodemeplani.Odendi);
            AddInParameter(cmd, FIELD_ODEMEACIKLAMASI, DbType.String, muh_borcluodemeplani.OdemeAciklamasi);
            AddInParameter(cmd, FIELD_IPTAL, DbType.Boolean, muh_borcluodemeplani.Iptal);
            // An empty FaturaDetayID is sent as null instead of an empty string, so an installment
            // with no invoice line keeps no text value in that column.
            AddInParameter(cmd, FIELD_FATURADETAYID, DbType.String, muh_borcluodemeplani.FaturaDetayID == "" ? null : 

muh_borcluodemeplani.FaturaDetayID);
            AddInParameter(cmd, FIELD_ODENENTUTAR, DbType.Decimal, muh_borcluodemeplani.OdenenTutar);
            AddInParameter(cmd, FIELD_TEXTOLUSTURULDU, DbType.Boolean, muh_borcluodemeplani.TextOlusturuldu);


            return cmd;
        }

        /// <summary>
        /// Runs the save procedure inside the caller's transaction and returns the key read back
        /// from the InputOutput parameter, as a string; for a new row this is the key the procedure
        /// assigned.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            DbCommand cmd = loadParams(entity, transaction);

            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_BORCLUODEMEPLANIID).ToString();
        }


        /// <summary>
        /// Asks the procedure to update paid amounts for one sozlesme, given the date of the
        /// payment made. The sozlesme key is sent as a String here, not a Guid. Any exception from
        /// the call is caught and reported only as false, so the caller cannot tell which error
        /// occurred.
        /// </summary>
        public Boolean OdenenTutarlariGuncelle(string ValBorcluSozlesmeID, DateTime ValOdemeTarihi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_UPDATEODENENTUTARLAR);

            AddInParameter(cmd, FIELD_BORCLUSOZLESMEID, DbType.String, ValBorcluSozlesmeID);
            AddInParameter(cmd, "YapilanOdemeTarihi", DbType.DateTime, ValOdemeTarihi);


            try
            {
                ExecuteNonQuery(cmd);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Fills an entity from a row; a null row gives null. Columns read with a direct cast
        /// (TaksitNo, Odendi, Iptal, and OdemeTarihi when not empty) must hold non-null values of
        /// that type, or the cast throws.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            Muh_BorcluOdemePlani entity = (Muh_BorcluOdemePlani)getInstance();

            // Keys are read via ToString and converted from string, so a DBNull key becomes the
            // converter's result for an empty string.
            entity.BorcluOdemePlaniID = CyteTra.GNL.Data.DAL.GuidIDConverterFromString (dataRow[FIELD_BORCLUODEMEPLANIID].ToString
());
            entity.BorcluSozlesmeID = CyteTra.GNL.Data.DAL.GuidIDConverterFromString (dataRow[FIELD_BORCLUSOZLESMEID].ToString ());

            // DBNull.ToString() gives an empty string, so a null payment date is replaced by the
            // current time rather than left empty.
            if (dataRow[FIELD_ODEMETARIHI].ToString() == "")
            {
                entity.OdemeTarihi = DateTime.Now;
            }
            else
            {
                entity.OdemeTarihi = (DateTime)dataRow[FIELD_ODEMETARIHI];
            }

            entity.TaksitNo = (int)dataRow[FIELD_TAKSITNO];
            // Decimal amounts from the database become double on the entity.
            entity.TaksitTutari = Convert.ToDouble(dataRow[FIELD_TAKSITTUTARI]);
            // A DBNull spare amount becomes 0; otherwise the column value is converted, for
            // example 150.00 gives 150.0. OdenenTutar below follows the same rule.
            entity.TaksitTutariYedek = Convert.ToDouble((DbNulltoNull(dataRow[FIELD_TAKSITTUTARIYEDEK])) 

== null ? 0 : dataRow[FIELD_TAKSITTUTARIYEDEK]);
            entity.Odendi = (bool)dataRow[FIELD_ODENDI];
            entity.OdemeAciklamasi = dataRow[FIELD_ODEMEACIKLAMASI].ToString();
            entity.Iptal = (bool)dataRow[FIELD_IPTAL];
            // A DBNull invoice line key becomes an empty string, the same value loadParams turns
            // back into null on save.
            entity.FaturaDetayID = dataRow[FIELD_FATURADETAYID].ToString();
            entity.OdenenTutar = Convert.ToDouble((DbNulltoNull(dataRow[FIELD_ODENENTUTAR])) == null ? 0 

: dataRow[FIELD_ODENENTUTAR]);
            return entity;
        }

        /// <summary>
        /// Odeme plaini sorgusu yapar.
        /// </summary>
        /// <param name="SorguSarti"> Joinli halde where sarti olmalidir.</param>
        /// <returns></returns>
        public DataSet getBorcluOdemePlaniBySorgu(string SorguSarti, string StrOrder)
        {
            // borclu ogrenci listesi ile ayni mantikta hazirlandi

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYSORGU);

            // SorguSarti is passed as text for the procedure to use as its filter condition.
            AddInParameter(cmd, FIELD_SORGUSARTI, DbType.String, SorguSarti);
            
            //Sorgu sonuclarinin sunuc belirlendiyse ortak fonk. eklenir. aksi halde arama sonuçlari default olarak siralanir.
            if (StrOrder != string.Empty)
            {
                // Order is added only when StrOrder differs from the empty string; a null StrOrder
                // is not equal to string.Empty, so it is still added, with a null value.
                AddInParameter(cmd, FIELD_ORDER, DbType.String, StrOrder);
            }
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Odeme plaini sorgusu yapar.
        /// </summary>
        /// <param name="SorguSarti"> Joinli halde where sarti olmalidir.</param>
        /// <returns></returns>
        public DataSet getTopluFaturaOlusturmaBySorgu(string SorguSarti, string SorguSarti2, string StrOrder)
        {
            // borclu ogrenci listesi ile ayni mantikta hazirlandi

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_TOPLUFATURAOLUSTURMA_GETBYSORGU);

            // Two separate condition strings go to the bulk invoice procedure, Sart and Sart2,
            // with the same optional Order rule as above.
            AddInParameter(cmd, FIELD_SORGUSARTI, DbType.String, SorguSarti);
            AddInParameter(cmd, FIELD_SORGUSARTI2, DbType.String, SorguSarti2);
            //Sorgu sonuclarinin sunuc belirlendiyse ortak fonk. eklenir. aksi halde arama sonuçlari default olarak siralanir.
            if (StrOrder != string.Empty)
            {
                AddInParameter(cmd, FIELD_ORDER, DbType.String, StrOrder);
            }
            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// Returns all plan rows the find procedure gives for one sozlesme key, converted to a Guid
        /// before sending.
        /// </summary>
        public DataSet getOdemePlaniByBorcluSozlesmeId(string BorcluSozlesmeId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_BORCLUODEMEPLANI_FIND_BYBORCLUSOZLESMEID);
            AddInParameter(cmd, FIELD_BORCLUSOZLESMEID, DbType.Guid, GuidIDConverter(BorcluSozlesmeId));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Sends date range and school to the manager report procedure; the three list filters and
        /// Sart are always DBNull here. findTahsilatByAy and findTahsilatBySiniflar send exactly
        /// the same parameters to the same procedure, so all three return the same result for the
        /// same arguments.
        /// </summary>
        public DataSet findTahsilatByAidat(DateTime? baslangicTarihi, DateTime? bitisTarihi, string OkulID)
        {
            // The no-discovery command is used, so every parameter the report procedure expects is
            // added explicitly below, even those left as DBNull.
            DbCommand cmd = GetStoredProcCommandNoDiscovery(PROCEDURE_YONETICI_RAPORU);
            AddInParameter(cmd, "@Baslangic", DbType.DateTime, (object)baslangicTarihi ?? System.DBNull.Value);
            AddInParameter(cmd, "@Bitis", DbType.DateTime, (object)bitisTarihi ?? System.DBNull.Value);
            AddInParameter(cmd, "@OkulID", DbType.Guid, string.IsNullOrEmpty(OkulID) ? System.DBNull.Value : 

(object)CyteTra.GNL.Data.DAL.GuidIDConverterFromString (OkulID));
            // The list filters and condition are fixed to DBNull, which leaves them unfiltered
            // only if the procedure treats null that way.
            AddInParameter(cmd, "@SozlesmeIDList", DbType.String, System.DBNull.Value);
            AddInParameter(cmd, "@BorcTurIDList", DbType.String, System.DBNull.Value);
            AddInParameter(cmd, "@OdemePlanIDList", DbType.String, System.DBNull.Value);
            AddInParameter(cmd, "@Sart", DbType.String, System.DBNull.Value);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same parameters and procedure as findTahsilatByAidat.
        /// </summary>
        public DataSet findTahsilatByAy(DateTime? baslangicTarihi, DateTime? bitisTarihi, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommandNoDiscovery(PROCEDURE_YONETICI_RAPORU);
            AddInParameter(cmd, "@Baslangic", DbType.DateTime, (object)baslangicTarihi ?? System.DBNull.Value);
            AddInParameter(cmd, "@Bitis", DbType.DateTime, (object)bitisTarihi ?? System.DBNull.Value);
            AddInParameter(cmd, "@OkulID", DbType.Guid, string.IsNullOrEmpty(OkulID) ? System.DBNull.Value : 

(object)CyteTra.GNL.Data.DAL.GuidIDConverterFromString (OkulID));
            AddInParameter(cmd, "@SozlesmeIDList", DbType.String, System.DBNull.Value);
            AddInParameter(cmd, "@BorcTurIDList", DbType.String, System.DBNull.Value);
            AddInParameter(cmd, "@OdemePlanIDList", DbType.String, System.DBNull.Value);
            AddInParameter(cmd, "@Sart", DbType.String, System.DBNull.Value);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same parameters and procedure as findTahsilatByAidat.
        /// </summary>
        public DataSet findTahsilatBySiniflar(DateTime? baslangicTarihi, DateTime? bitisTarihi, string OkulID)
        {
            DbCommand cmd = GetStoredProcCommandNoDiscovery(PROCEDURE_YONETICI_RAPORU);
            AddInParameter(cmd, "@Baslangic", DbType.DateTime, (object)baslangicTarihi ?? System.DBNull.Value);
            AddInParameter(cmd, "@Bitis", DbType.DateTime, (object)bitisTarihi ?? System.DBNull.Value);
            AddInParameter(cmd, "@OkulID", DbType.Guid, string.IsNullOrEmpty(OkulID) ? System.DBNull.Value : 

(object)CyteTra.GNL.Data.DAL.GuidIDConverterFromString (OkulID));
            AddInParameter(cmd, "@SozlesmeIDList", DbType.String, System.DBNull.Value);
            AddInParameter(cmd, "@BorcTurIDList", DbType.String, System.DBNull.Value);
            AddInParameter(cmd, "@OdemePlanIDList", DbType.String, System.DBNull.Value);
            AddInParameter(cmd, "@Sart", DbType.String, System.DBNull.Value);

            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// The full manager report call: each filter given as a non-empty string is sent, and each
        /// null or empty one is sent as DBNull. The ID list arguments are sent as single strings,
        /// in whatever list form the procedure parses.
        /// </summary>
        public DataSet findYoneticiRaporu(DateTime? baslangicTarihi, DateTime? bitisTarihi, string okulID
            , string sozlesmeIDs, string borcTurIDs, string odemePlanIDs
            , string sart)
        {
            DbCommand cmd = GetStoredProcCommandNoDiscovery(PROCEDURE_YONETICI_RAPORU);

            AddInParameter(cmd, "@Baslangic", DbType.DateTime, (object)baslangicTarihi ?? System.DBNull.Value);
            AddInParameter(cmd, "@Bitis", DbType.DateTime, (object)bitisTarihi ?? System.DBNull.Value);

            // An empty school ID becomes DBNull instead of being converted, so
            // GuidIDConverterFromString never receives an empty string here.
            if (!string.IsNullOrEmpty(okulID))
            {
                AddInParameter(cmd, "@OkulID", DbType.Guid, CyteTra.GNL.Data.DAL.GuidIDConverterFromString (okulID));
            }
            else
            {
                AddInParameter(cmd, "@OkulID", DbType.Guid, System.DBNull.Value);
            }

            // An empty string and a null both become DBNull, so "" is never sent as a list value.
            AddInParameter(cmd, "@SozlesmeIDList", DbType.String, !string.IsNullOrEmpty(sozlesmeIDs) ? (object)sozlesmeIDs : System.DBNull.Value);
            AddInParameter(cmd, "@BorcTurIDList", DbType.String, !string.IsNullOrEmpty(borcTurIDs) ? (object)borcTurIDs : System.DBNull.Value);
            AddInParameter(cmd, "@OdemePlanIDList", DbType.String, !string.IsNullOrEmpty(odemePlanIDs) ? (object)odemePlanIDs : System.DBNull.Value);

            // Sart is a text condition sent as it stands when not empty.
            AddInParameter(cmd, "@Sart", DbType.String, !string.IsNullOrEmpty(sart) ? (object)sart : System.DBNull.Value);

            return ExecuteDataSet(cmd);

        }


        /// <summary>
        /// Month-based variant of the same report procedure: it adds EgitimYilID and SinifID and
        /// sends single IDs rather than lists. Here OkulID and the other keys go as String
        /// parameters, not Guid, and the parameter names differ from findYoneticiRaporu.
        /// </summary>
        public DataSet findYoneticiRaporuAylaraGore(Int32? egitimYilID, DateTime? baslangicTarihi, DateTime? bitisTarihi
            , string okulID, string sinifID, string sozlesmeID, string borcTurID, string odemePlanID)
        {

            DbCommand cmd = GetStoredProcCommandNoDiscovery(PROCEDURE_YONETICI_RAPORU);
            // A null year ID becomes DBNull through the null-coalescing on the boxed nullable.
            AddInParameter(cmd, "@EgitimYilID", DbType.Int32, (object)egitimYilID ?? System.DBNull.Value);

            AddInParameter(cmd, "@Baslangic", DbType.DateTime, (object)baslangicTarihi ?? System.DBNull.Value);
            AddInParameter(cmd, "@Bitis", DbType.DateTime, (object)bitisTarihi ?? System.DBNull.Value);

            AddInParameter(cmd, "@OkulID", DbType.String, !string.IsNullOrEmpty(okulID) ? (object)okulID : System.DBNull.Value);
            AddInParameter(cmd, "@SinifID", DbType.String, !string.IsNullOrEmpty(sinifID) ? (object)sinifID : System.DBNull.Value);
            AddInParameter(cmd, "@SozlesmeID", DbType.String, !string.IsNullOrEmpty(sozlesmeID) ? (object)sozlesmeID : System.DBNull.Value);
            AddInParameter(cmd, "@BorcTurID", DbType.String, !string.IsNullOrEmpty(borcTurID) ? (object)borcTurID : System.DBNull.Value);
            AddInParameter(cmd, "@OdemePlanID", DbType.String, !string.IsNullOrEmpty(odemePlanID) ? (object)odemePlanID : System.DBNull.Value);

            return ExecuteDataSet(cmd);

        }


        /// <summary>
        /// Lists the month and year values the procedure finds for one school; the ID is converted
        /// without an empty check, unlike the report methods.
        /// </summary>
        public DataSet findAyYil(string OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETAYLAR);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, CyteTra.GNL.Data.DAL.GuidIDConverterFromString (OkulID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Deletes every plan row the procedure removes for one sozlesme. Any exception, including
        /// from building the command or converting the key, gives false instead of propagating.
        /// </summary>
        public Boolean DeleteByBorcluSozlesmeID(string ValBorcluSozlesmeID)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETEBYBORCLUSOZLESMEID);
                AddInParameter(cmd, FIELD_BORCLUSOZLESMEID, DbType.Guid, GuidIDConverter(ValBorcluSozlesmeID));
                ExecuteNonQuery(cmd);
                return true;
            }
            catch
            { return false; }
        }



        /// <summary>
        /// Sozlesmenin siradaki ilk odenmemis taksitinin odeme tarihini dondurur.
        /// </summary>
        public string findSiradakiIlkOdenecekTaksitTarihi(string BorcluSozlesmeID)
        {
            // SQL text rather than a procedure: the unpaid installment with the lowest TaksitNo
            // decides the date, so the order is by installment number, not by date.
            System.Text.StringBuilder sbCommand = new System.Text.StringBuilder();

            sbCommand.AppendLine("SELECT TOP ( 1 ) OdemeTarihi FROM MUH_BorcluOdemePlani");
            sbCommand.AppendLine("WHERE ( BorcluSozlesmeID = @BorcluSozlesmeID ) AND ( Odendi = 0 )");
            sbCommand.AppendLine("ORDER BY TaksitNo");

            DbCommand cmd = GetSqlStringCommand(sbCommand.ToString());

            AddInParameter(cmd, FIELD_BORCLUSOZLESMEID
                                , DbType.Guid
                                , GuidIDConverter(BorcluSozlesmeID));

            // ExecuteScalar gives null when no unpaid row exists; Convert.ToString turns that, and
            // a DBNull, into an empty string. A found date is formatted with the current culture.
            return Convert.ToString(ExecuteScalar(cmd));

        }



        /// <summary>
        /// Borclu ogrenci sorgusu yapar.
        /// </summary>
        /// <param name="SorguSarti"> Joinli halde where sarti olmalidir.</param>
        /// <returns></returns>
        public DataSet getBorcluOgrenciler(string SorguSarti, string StrOrder)
        {
            // Same filter and optional order rule as getBorcluOdemePlaniBySorgu, here compared
            // against "" instead of string.Empty.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBORCLUOGRENCILER);

            AddInParameter(cmd, FIELD_SORGUSARTI, DbType.String, SorguSarti);
            if (StrOrder != "")
            {
                AddInParameter(cmd, FIELD_ORDER, DbType.String, StrOrder);
            }

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns the student's account movements from the procedure, keyed by the student ID as a
        /// Guid.
        /// </summary>
        public DataSet getOgrenciCariBilgileri(string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCICARIHAREKETI);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));


            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same input as getOgrenciCariBilgileri, sent to the procedure that groups the movements
        /// by year.
        /// </summary>
        public DataSet getOgrenciCariBilgileri_YilBazinda(string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCICARIHAREKETIYILBAZINDA);

            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));


            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// Senet ödeme planlarının Birleştirildiği tablodan dönen Borclu Ödeme Planı IDleri kullanılarak
        /// ilişkili Borclu ödeme planlarını döndürür.
        /// </summary>
        /// <param name="BorcluSenetID"></param>
        /// <returns></returns>
        public DataSet getBirlestirilmisOdemeOdemePlanlariByByBorcluSenetID(string BorcluSenetID)
        {
            // The catch only rethrows, so any exception from building or running the query reaches
            // the caller unchanged.
            try
            {
                System.Text.StringBuilder strSqlQueyData = new System.Text.StringBuilder();
                strSqlQueyData.AppendLine("SELECT  BOP.BorcluOdemePlaniID ,");
                strSqlQueyData.AppendLine("BOP.BorcluSozlesmeID ,");
                // A null payment date comes back as 1980-01-01, so convertToEntity's empty-date
                // branch is not reached for rows from this query.
                strSqlQueyData.AppendLine("ISNULL(OdemeTarihi, '1980-01-01') AS OdemeTarihi ,");
                strSqlQueyData.AppendLine("BOP.TaksitNo ,");
                strSqlQueyData.AppendLine("TaksitTutari ,");
                strSqlQueyData.AppendLine("Odendi ,");
                strSqlQueyData.AppendLine("OdemeAciklamasi ,");
                strSqlQueyData.AppendLine("Iptal ,");
                strSqlQueyData.AppendLine("BOP.FaturaDetayID ,");
                strSqlQueyData.AppendLine("BOP.OdenenTutar ,");
                strSqlQueyData.AppendLine("FB.Tarih AS FaturaTarihi ,");
                strSqlQueyData.AppendLine("FB.FaturaSeri ,");
                strSqlQueyData.AppendLine("FB.FaturaNo ,");
                strSqlQueyData.AppendLine("BOP.TaksitTutariYedek ,");
                strSqlQueyData.AppendLine("OP.KDVOrani ,");
                strSqlQueyData.AppendLine("OP.Aciklama ,");
                // The last column is BorcluOdemePlaniID again, from the merged table, so the
                // result holds two columns with that name.
                strSqlQueyData.AppendLine("BRLOP.BorcluOdemePlaniID");
                strSqlQueyData.AppendLine("FROM MUH_BirlestirilmisOdemePlanlari BRLOP");
                strSqlQueyData.AppendLine("INNER JOIN dbo.MUH_BorcluSenetleri BSNT ON BSNT.BorcluSenetID = BRLOP.BorcluSenetID");
                strSqlQueyData.AppendLine("INNER JOIN MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BRLOP.BorcluOdemePlaniID");
                strSqlQueyData.AppendLine("INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                strSqlQueyData.AppendLine("INNER JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID");
                strSqlQueyData.AppendLine("LEFT OUTER JOIN MUH_FaturaDetay FD ON BOP.FaturaDetayID = FD.FaturaDetayID");
                strSqlQueyData.AppendLine("LEFT OUTER JOIN MUH_FaturaBaslik FB ON FD.FaturaBaslikID = FB.FaturaBaslikID");
                strSqlQueyData.AppendLine("WHERE BSNT.BorcluSenetID = @BorcluSenetID");

                DbCommand cmd = GetSqlStringCommand(strSqlQueyData.ToString());

                // The senet ID is the only parameter and filters the rows through the join on
                // MUH_BorcluSenetleri.
                AddInParameter(cmd, FIELD_BORCLUSENETID, DbType.Guid, GuidIDConverterFromString(BorcluSenetID));

                // GetDataSet with a null second argument runs the text query and returns its
                // result set.
                return GetDataSet(cmd, null);
            }
            catch
            {
                throw;
            }
        }



        /// <summary>
        /// Installment list report: each filter is sent when given and DBNull otherwise. The XML
        /// arguments go as Xml parameters holding the selected schools, classes, levels, contracts,
        /// debt types and plans.
        /// </summary>
        public DataSet getTaksitlendirmeListesiData(int EgitimYilID, string KurumID, string BasTarih, string BitTarih, int 

OdemeDurumu, int? OdemeSekliID, string OkulXML = null, string SinifXML = null, string SeviyeXML = null, string SozlesmeXML = 

null, string BorcTurXML = null, string OdemePlanXML = null)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_TAKSITLENDIRMELISTESI);

            AddInParameter(cmd, "@EgitimYilID", DbType.Int32, EgitimYilID);
            // An empty institution ID becomes DBNull instead of going to GuidIDConverter.
            AddInParameter(cmd, "@KurumID", DbType.Guid, string.IsNullOrEmpty(KurumID) ? System.DBNull.Value : 

(object)GuidIDConverter(KurumID));
            // Date strings are parsed with Convert.ToDateTime under the current culture; text that
            // does not parse throws FormatException before the procedure runs.
            AddInParameter(cmd, "@BasTarih", DbType.DateTime, string.IsNullOrEmpty(BasTarih) ? System.DBNull.Value : 

(object)Convert.ToDateTime(BasTarih));
            AddInParameter(cmd, "@BitTarih", DbType.DateTime, string.IsNullOrEmpty(BitTarih) ? System.DBNull.Value : 

(object)Convert.ToDateTime(BitTarih));
            AddInParameter(cmd, "@OdemeDurumu", DbType.Int32, OdemeDurumu);
            // OdemeSekliID without a value becomes DBNull; EgitimYilID and OdemeDurumu are always
            // sent as given.
            AddInParameter(cmd, "@OdemeSekliID", DbType.Int32, OdemeSekliID.HasValue ? (object)OdemeSekliID.Value : System.DBNull.Value);

            // Empty XML strings become DBNull, so the procedure never receives an empty XML value.
            AddInParameter(cmd, "@OkulXML", DbType.Xml, !string.IsNullOrEmpty(OkulXML) ? (object)OkulXML : System.DBNull.Value);
            AddInParameter(cmd, "@SinifXML", DbType.Xml, !string.IsNullOrEmpty(SinifXML) ? (object)SinifXML : System.DBNull.Value);
            AddInParameter(cmd, "@SeviyeXML", DbType.Xml, !string.IsNullOrEmpty(SeviyeXML) ? (object)SeviyeXML : System.DBNull.Value);
            AddInParameter(cmd, "@SozlesmeXML", DbType.Xml, !string.IsNullOrEmpty(SozlesmeXML) ? (object)SozlesmeXML : System.DBNull.Value);
            AddInParameter(cmd, "@BorcTurXML", DbType.Xml, !string.IsNullOrEmpty(BorcTurXML) ? (object)BorcTurXML : System.DBNull.Value);
            AddInParameter(cmd, "@OdemePlanXML", DbType.Xml, !string.IsNullOrEmpty(OdemePlanXML) ? (object)OdemePlanXML : System.DBNull.Value);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Reads the saved notice frequency and always returns one of SIKLIK_HICBIRZAMAN,
        /// SIKLIK_HERGUN or SIKLIK_HAFTALIK. Missing data, a missing column, DBNull, an unknown
        /// value or any exception all give 0 (off).
        /// </summary>
        public int getGecikenOdemeBildirimSikligi()
        {
            try
            {
                DbCommand cmd = GetStoredProcCommandNoDiscovery(PROCEDURE_GECIKENBILDIRIMAYARI_GET);
                DataSet ds = ExecuteDataSet(cmd);
                // No result set, no table or no row means no setting has been stored yet, so the
                // notice is treated as off.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                    return SIKLIK_HICBIRZAMAN;

                DataRow dr = ds.Tables[0].Rows[0];
                // A result without a SiklikGun column is treated the same as no setting.
                if (!dr.Table.Columns.Contains ( "SiklikGun" ))
                    return SIKLIK_HICBIRZAMAN;

                object val = dr["SiklikGun"];
                if (val == null || val == System.DBNull.Value)
                    return SIKLIK_HICBIRZAMAN;

                // Convert.ToInt32 throws on a value that cannot convert; the catch below turns
                // that into 0 as well.
                int s = Convert.ToInt32(val);
                // Only 1 and 7 are accepted; for example a stored 3 returns 0, so notices are
                // turned off rather than sent every three days.
                if (s == SIKLIK_HERGUN || s == SIKLIK_HAFTALIK)
                    return s;

                return SIKLIK_HICBIRZAMAN;
            }
            catch
            {
                // Any failure reading the setting falls back to off instead of reaching the
                // caller.
                return SIKLIK_HICBIRZAMAN;
            }
        }

        /// <summary>
        /// Stores the frequency as given, without checking it against the SIKLIK_ values; a value
        /// other than 1 or 7 reads back as 0 through getGecikenOdemeBildirimSikligi. Errors from
        /// the call reach the caller.
        /// </summary>
        public void saveGecikenOdemeBildirimSikligi(int SiklikGun, string KullaniciID = null)
        {
            DbCommand cmd = GetStoredProcCommandNoDiscovery(PROCEDURE_GECIKENBILDIRIMAYARI_SAVE);

            AddInParameter(cmd, "@SiklikGun", DbType.Int32, SiklikGun);
            // A null or empty user ID is sent as DBNull; any other value goes through
            // GuidIDConverter.
            AddInParameter(cmd, "@KullaniciID", DbType.Guid, string.IsNullOrEmpty(KullaniciID)
                ? (object)System.DBNull.Value
                : (object)GuidIDConverter(KullaniciID));

            ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Lists overdue payments for automatic notices. With no institution ID the parameter is
        /// DBNull. The defaults send 30 for GecmisGunSayisi and 1 for AralikGun.
        /// </summary>
        public DataSet getGecikenOdemeler_Otomatik(string KurumID = null, int GecmisGunSayisi = 30, int AralikGun = 1)
        {
            DbCommand cmd = GetStoredProcCommandNoDiscovery(PROCEDURE_GECIKENODEMELER_OTOMATIK);

            AddInParameter(cmd, "@KurumID", DbType.Guid, string.IsNullOrEmpty(KurumID)
                ? (object)System.DBNull.Value
                : (object)GuidIDConverter(KurumID));

            // These two numbers are sent exactly as given, with no range check here.
            AddInParameter(cmd, "@GecmisGunSayisi", DbType.Int32, GecmisGunSayisi);
            AddInParameter(cmd, "@AralikGun", DbType.Int32, AralikGun);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Sends one notice log entry for a plan row to the procedure and returns the boolean it
        /// gives back in its first cell. Message and result texts are cut to 500 and 200 characters
        /// before sending.
        /// </summary>
        public bool gecikenOdemeBildirimLog_Isaretle(string BorcluOdemePlaniID,
                                                    string KurumID = null,
                                                    string BorcluKisiID = null,
                                                    string Mesaj = null,
                                                    string Sonuc = null,
                                                    bool Guncelle = false)
        {
            DbCommand cmd = GetStoredProcCommandNoDiscovery(PROCEDURE_GECIKENBILDIRIMLOG_ISARETLE);

            // The plan row ID is always converted and sent; it has no empty-to-DBNull check like
            // the optional IDs below.
            AddInParameter(cmd, "@BorcluOdemePlaniID", DbType.Guid, GuidIDConverter(BorcluOdemePlaniID));

            AddInParameter(cmd, "@KurumID", DbType.Guid, string.IsNullOrEmpty(KurumID)
                ? (object)System.DBNull.Value
                : (object)GuidIDConverter(KurumID));

            AddInParameter(cmd, "@BorcluKisiID", DbType.Guid, string.IsNullOrEmpty(BorcluKisiID)
                ? (object)System.DBNull.Value
                : (object)GuidIDConverter(BorcluKisiID));

            // GonderimGunu is always sent as DBNull from here.
            AddInParameter(cmd, "@GonderimGunu", DbType.Date, System.DBNull.Value);

            // Kirp keeps the first 500 characters; for example a 620-character message is sent as
            // its first 500, and an empty message becomes DBNull.
            AddInParameter(cmd, "@Mesaj", DbType.String, !string.IsNullOrEmpty(Mesaj) ? Kirp(Mesaj, 500) : 

(object)System.DBNull.Value);
            AddInParameter(cmd, "@Sonuc", DbType.String, !string.IsNullOrEmpty(Sonuc) ? Kirp(Sonuc, 200) : 

(object)System.DBNull.Value);

            AddInParameter(cmd, "@Guncelle", DbType.Boolean, Guncelle);

            // No table or no row returns false, the same as a false value from the procedure.
            DataSet ds = ExecuteDataSet(cmd);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return false;

            // The first column of the first row decides the result: DBNull gives false, and any
            // other value goes through Convert.ToBoolean, so 1 or true gives true.
            object val = ds.Tables[0].Rows[0][0];
            return val != null && val != System.DBNull.Value && Convert.ToBoolean(val);
        }

        /// <summary>
        /// Cuts a string to at most uzunluk characters from its start; a shorter or equal string is
        /// returned unchanged.
        /// </summary>
        private static string Kirp(string deger, int uzunluk)
        {
            // Null and empty strings are returned as they are, so Length is never read on null.
            if (string.IsNullOrEmpty(deger)) return deger;
            return deger.Length > uzunluk ? deger.Substring(0, uzunluk) : deger;
        }

        /// <summary>
        /// Unpaid installment report: unlike getTaksitlendirmeListesiData it takes dates as
        /// nullable DateTime, so no string parsing happens, and it has no year or institution
        /// parameters.
        /// </summary>
        public DataSet getOdenmemisTaksitListesiData(DateTime? BasTarih, DateTime? BitTarih, int OdemeDurumu, int? 

OdemeSekliID, string OkulXML = null, string SinifXML = null, string SeviyeXML = null, string SozlesmeXML = null, string 

BorcTurXML = null, string OdemePlanXML = null)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_ODENMEMISTAKSITLISTESI);

            // Null dates become DBNull through the null-coalescing on the boxed nullable.
            AddInParameter(cmd, "@BasTarih", DbType.DateTime, (object)BasTarih ?? System.DBNull.Value);
            AddInParameter(cmd, "@BitTarih", DbType.DateTime, (object)BitTarih ?? System.DBNull.Value);
            AddInParameter(cmd, "@OdemeDurumu", DbType.Int32, OdemeDurumu);
            // A null OdemeSekliID boxes to null and becomes DBNull the same way; the XML filters
            // below follow the empty-to-DBNull rule.
            AddInParameter(cmd, "@OdemeSekliID", DbType.Int32, (object)OdemeSekliID ?? System.DBNull.Value);

            AddInParameter(cmd, "@OkulXML", DbType.Xml, !string.IsNullOrEmpty(OkulXML)?(object)OkulXML:System.DBNull.Value);
            AddInParameter(cmd, "@SinifXML", DbType.Xml, !string.IsNullOrEmpty(SinifXML)?(object)SinifXML:System.DBNull.Value);
            AddInParameter(cmd, "@SeviyeXML", DbType.Xml, !string.IsNullOrEmpty(SeviyeXML)?(object)SeviyeXML:System.DBNull.Value);
            AddInParameter(cmd, "@SozlesmeXML", DbType.Xml, !string.IsNullOrEmpty(SozlesmeXML)?(object)SozlesmeXML:System.DBNull.Value);
            AddInParameter(cmd, "@BorcTurXML", DbType.Xml, !string.IsNullOrEmpty(BorcTurXML)?(object)BorcTurXML:System.DBNull.Value);
            AddInParameter(cmd, "@OdemePlanXML", DbType.Xml, !string.IsNullOrEmpty(OdemePlanXML)?(object)OdemePlanXML:System.DBNull.Value);

            return ExecuteDataSet(cmd);
        }
	}
}
