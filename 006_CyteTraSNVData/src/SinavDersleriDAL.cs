/*
 * Reads and writes the courses of an exam (SNV_SinavDersleri): one row per course of an exam
 * category, with its fixed course number, question counts and result statistics. Save writes one
 * row and returns its key; the XML save writes the courses of several categories at once. The
 * finds run one stored procedure each and return its rows as a DataSet, a DataTable or an open
 * reader; the sub-course methods add or remove one course of a course pool in an exam.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.SNV.Enumeration;

namespace CyteTra.SNV.Data
{
    /// <summary>
    /// Wraps a set of stored procedures behind typed methods: each method builds a command from one
    /// procedure-name constant, adds its parameters and runs it as a non-query, a scalar, a DataSet
    /// or an open IDataReader. Text keys pass through GuidIDConverter before they become Guid
    /// parameters, while the SinavIDs lists go through as plain strings. Most single-key lookups
    /// share FindByGuid or ReaderByGuid. Save, the XML save and one reader overload take the
    /// caller's transaction, and the overrides at the end hand the table, key field and get and
    /// delete procedures to the base class.
    /// </summary>
    public class SinavDersleriDAL : MaintainableDALK12KDS
    {
        /// <summary>
        /// Reaches the base class together with PROCEDURE_GET, PROCEDURE_DELETE and
        /// FIELD_SINAVDERSID through the overrides at the end; no method here calls those two
        /// procedures directly.
        /// </summary>
        private const string TABLE_NAME = "SNV_SinavDersleri";
        private const string PROCEDURE_GET = "PRC_SNV_SinavDersleri_Get";
        private const string PROCEDURE_DELETE = "PRC_SNV_SinavDersleri_Delete";
        private const string PROCEDURE_SAVE = "PRC_SNV_SinavDersleri_Save";
        private const string PROCEDURE_SAVEXML_WITHSINAVKATEGORILERI = "PRC_SNV_SinavDersleri_SaveXML_WithSinavKategorileri";
        private const string PROCEDURE_FIND_BYSINAVIDSINAVDERSID = "PRC_SNV_SinavDersleri_Find_BySinavIDSinavDersID";
        private const string PROCEDURE_SINAVDERSKONULARI_FIND_BYSINAVIDS = "PRC_SNV_SinavDersKonulari_Find_BySinavIDs";
        private const string PROCEDURE_FIND_BYSINAVIDS = "PRC_SNV_SinavDersleri_Find_BySinavIDs";
        private const string PROCEDURE_FIND_BYSINAVID = "PRC_SNV_SinavDersleri_Find_BySinavID";
        private const string PROCEDURE_FIND_SINAVOKULOGRENCIDERSHAVUZLARI = "PRC_SNV_SinavDersleri_Find_SinavOkulOgrenciDersHavuzlari";
        private const string PROCEDURE_FIND_DERSSABITID = "PRC_SNV_SinavDersleri_Find_DersSabitID";
        private const string PROCEDURE_ALTDERS_SAVE = "PRC_SNV_SinavDersleri_AltDers_Save";
        private const string PROCEDURE_ALTDERS_DELETE = "PRC_SNV_SinavDersleri_AltDers_Delete";
        private const string PROCEDURE_FIND_ALTDERSLER_BYSINAVID = "PRC_SNV_SinavDersleri_Find_AltDersler_BySinavID";
        private const string PROCEDURE_FIND_DERSSORUPUANTOPLAMLARI = "PRC_SNV_SinavDersleri_Find_DersSoruPuanToplamlari";
        private const string PROCEDURE_FIND_ALTDERSEKSIKPUAN = "PRC_SNV_SinavDersleri_Find_AltDersEksikPuan";
        private const string PROCEDURE_FIND_BYSINAVID_USESINAVSORULARI = "PRC_SNV_SinavDersleri_Find_BySinavID_UseSinavSorulari";
        private const string PROCEDURE_FIND_KAYITLIOLANLAR_BYSINAVID = "PRC_SNV_SinavDersleri_Find_KayitliOlanlar_BySinavID";
        private const string PROCEDURE_FIND_KAYITLIOLANLAR_BYSINAVID_OGRENCI = "PRC_SNV_SinavDersleri_Find_KayitliOlanlar_BySinavID_Ogrenci";
        private const string PROCEDURE_FIND_BYSINAVID_FOROGRENCICEVAPLARI = "PRC_SNV_SinavDersleri_Find_BySinavID_ForOgrenciCevaplari";
        private const string PROCEDURE_FIND_WITHBOLUMKATEGORI_BYSINAVID = "PRC_SNV_SinavDersleri_WithBolumKategori_Find_BySinavID";
        private const string PROCEDURE_FIND_WITHBOLUMKATEGORI_BYSINAVTURID = "PRC_SNV_SinavDersleri_WithBolumKategori_Find_BySinavTurID";
        private const string PROCEDURE_FIND_SINAVDAKULLANILMAYANDERSLER_BYSINAVID = "PRC_SNV_SinavDersleri_Find_SinavdaKullanilmayanDersler_BySinavID";
        private const string PROCEDURE_FIND_BYSINAVOPTIKFORMID = "PRC_SNV_SinavDersleri_Find_BySinavOptikFormID";
        private const string PROCEDURE_FIND_BYSINAVKATEGORIID = "PRC_SNV_SinavDersleri_Find_BySinavKategoriID";
        private const string PROCEDURE_FIND_BYSINAVKATEGORIID_WITHHASYETKI = "PRC_SNV_SinavDersleri_Find_BySinavKategoriID_WithHasYetki";
        private const string PROCEDURE_FIND_DERSADLARI_BYSINAVTUR = "PRC_SNV_SinavDersleri_Find_DersAdlari_BySinavTur";
        private const string PROCEDURE_CHECK_SINAVSORUSAYILARI = "PRC_SNV_SinavDersleri_Check_SinavSoruSayilari";

        /// <summary>
        /// Each name is at once a key read from Save's dictionary and the matching procedure
        /// parameter name, so a caller building that dictionary must use these exact strings.
        /// </summary>
        public readonly string FIELD_SINAVDERSID = "SinavDersID";
        public readonly string FIELD_SINAVKATEGORIID = "SinavKategoriID";
        public readonly string FIELD_SINAVDERSSABITID = "SinavDersSabitID";
        public readonly string FIELD_ARITMETIKORTALAMA = "AritmetikOrtalama";
        public readonly string FIELD_STANDARTSAPMA = "StandartSapma";
        public readonly string FIELD_DERSSORUSAYISI = "DersSoruSayisi";
        public readonly string FIELD_BASARIPUANI = "BasariPuani";
        public readonly string FIELD_ISPRINTABLE = "IsPrintable";
        public readonly string FIELD_ACIKUCLUSORUSAYISI = "AcikUcluSoruSayisi";
        // Columns of the topic and question-count lists (Find_BySinavIDSinavDersID,
        // SinavSorulari FindForCreateBosSorular_SoruSayilari) that the exam pages read.
        public readonly string SP_FIELD_SORUKONUSU = "SoruKonusu";
        public readonly string SP_FIELD_SORUSAYISI = "SoruSayisi";

        /// <summary>
        /// Names used only as procedure parameters, never as keys of Save's dictionary.
        /// </summary>
        private const string SP_FIELD_SINAVID = "SinavID";
        private const string SP_FIELD_SINAVIDS = "SinavIDs";
        private const string SP_FIELD_DERSID = "DersID";
        private const string SP_FIELD_DERSHAVUZUID = "DersHavuzuID";
        private const string SP_FIELD_SINAVOPTIKFORMID = "SinavOptikFormID";
        private const string SP_FIELD_SINAVTURID = "SinavTurID";
        private const string SP_FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        private const string SP_FIELD_EGITIMYILID = "EgitimYilID";
        private const string SP_FIELD_SINAVOGRENCIID = "SinavOgrenciID";
        private const string SP_FIELD_SINAVOGRENCILERIXML = "SinavOgrencileriXML";
        private const string SP_FIELD_DERSLERXML = "DerslerXML";

        /// <summary>
        /// SinavDersID and SinavKategoriID must be present in the dictionary, since a null entry
        /// for either throws at its ToString call; a null entry for any other key is passed on as
        /// null.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // In-out parameter: the caller's key goes in, and whatever value the procedure leaves
            // here is read back after execution and returned.
            AddParameter(cmd, FIELD_SINAVDERSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINAVDERSID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVDERSID].ToString()));
            AddInParameter(cmd, FIELD_SINAVKATEGORIID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVKATEGORIID].ToString()));
            // These values go in as the objects the dictionary holds; only the DbType set here
            // tells the provider what each must become.
            AddInParameter(cmd, FIELD_SINAVDERSSABITID, DbType.Int32, parameterArray[FIELD_SINAVDERSSABITID]);
            AddInParameter(cmd, FIELD_ARITMETIKORTALAMA, DbType.Decimal, parameterArray[FIELD_ARITMETIKORTALAMA]);
            AddInParameter(cmd, FIELD_STANDARTSAPMA, DbType.Decimal, parameterArray[FIELD_STANDARTSAPMA]);
            AddInParameter(cmd, FIELD_DERSSORUSAYISI, DbType.Int32, parameterArray[FIELD_DERSSORUSAYISI]);
            AddInParameter(cmd, FIELD_BASARIPUANI, DbType.Decimal, parameterArray[FIELD_BASARIPUANI]);
            AddInParameter(cmd, FIELD_ISPRINTABLE, DbType.Boolean, parameterArray[FIELD_ISPRINTABLE]);
            AddInParameter(cmd, FIELD_ACIKUCLUSORUSAYISI, DbType.Int32, parameterArray[FIELD_ACIKUCLUSORUSAYISI]);
            // Must run before the output is read, because the in-out parameter carries the
            // procedure's value only after the command has executed.
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_SINAVDERSID).ToString();
        }

        /// <summary>
        /// The whole batch goes to the procedure as one Xml parameter in the caller's transaction;
        /// nothing in the XML is checked here.
        /// </summary>
        public void SaveXMLWithSinavKategorileri(string derslerXML, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML_WITHSINAVKATEGORILERI);
            AddInParameter(cmd, SP_FIELD_DERSLERXML, DbType.Xml, derslerXML);
            ExecuteNonQuery(cmd, transaction);
        }

        /// <summary>
        /// Both keys go through GuidIDConverter and are sent as Guid; every table the procedure
        /// produces comes back in the DataSet.
        /// </summary>
        public DataSet SinavDersleriBySinavIDSinavDersID(string sinavID, string sinavDersID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVIDSINAVDERSID);
            AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(cmd, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// sinavIDs is sent as text without conversion, so its list format is whatever the
        /// procedure parses; dersID is a single key converted to a Guid.
        /// </summary>
        public DataSet SinavDersKonulari_Find_BySinavIDs(string sinavIDs, string dersID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SINAVDERSKONULARI_FIND_BYSINAVIDS);
            AddInParameter(cmd, SP_FIELD_SINAVIDS, DbType.String, sinavIDs);
            AddInParameter(cmd, SP_FIELD_DERSID, DbType.Guid, GuidIDConverter(dersID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same plain-text SinavIDs parameter as above, with no other filter.
        /// </summary>
        public DataSet Find_BySinavIDs(string sinavIDs)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVIDS);
            AddInParameter(cmd, SP_FIELD_SINAVIDS, DbType.String, sinavIDs);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// True when every lesson of the exam has as many questions as its question count
        /// (DersSoruSayisi); false when one has more or fewer.
        /// </summary>
        public bool checkSinavSoruSayilari(string sinavID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_CHECK_SINAVSORUSAYILARI);
            AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            // A nonzero first value, say 3, gives false and zero gives true. When the procedure
            // returns no row, ExecuteScalar yields null, which Convert.ToInt32 turns into 0, so
            // the result is true; a database NULL instead makes the conversion throw.
            return Convert.ToInt32(ExecuteScalar(cmd)) == 0;
        }

        /// <summary>
        /// Runs the same procedure as FindBySinavIDUseReader, but the rows come back buffered in a
        /// DataSet instead of an open reader.
        /// </summary>
        public DataSet FindBySinavID(string sinavID)
        {
            return FindByGuid(PROCEDURE_FIND_BYSINAVID, SP_FIELD_SINAVID, sinavID);
        }

        /// <summary>
        /// Keeps only the first result table, so a procedure that returns no result set makes
        /// Tables[0] throw; the key is sent under the SinavDersID parameter name.
        /// </summary>
        public DataTable find_SinavOkulOgrenciDersHavuzlari(string sinavDersId)
        {
            return FindByGuid(PROCEDURE_FIND_SINAVOKULOGRENCIDERSHAVUZLARI, FIELD_SINAVDERSID, sinavDersId).Tables[0];
        }

        /// <summary>
        /// An empty result gives null, which Convert.ToInt32 maps to 0, so a 0 here can mean no row
        /// as well as a stored 0.
        /// </summary>
        public int find_DersSabitID(string sinavDersId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_DERSSABITID);
            AddInParameter(cmd, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersId));
            return Convert.ToInt32(ExecuteScalar(cmd));
        }

        /// <summary>
        /// Adds one course of a course pool to the exam and returns the new course's key.
        /// </summary>
        public string AltDers_Save(string sinavID, string dersHavuzuID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_ALTDERS_SAVE);
            AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(cmd, SP_FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));
            // Output-only key sized 16, the byte size of a Guid, and read back after the command
            // runs.
            AddOutParameter(cmd, FIELD_SINAVDERSID, DbType.Guid, 16);
            // Unlike Save, no transaction is passed here, so a caller cannot fold this add into
            // its own transaction through this method.
            ExecuteNonQuery(cmd);
            return GetParameterValue(cmd, FIELD_SINAVDERSID).ToString();
        }

        /// <summary>
        /// Removes one sub-course; true when the procedure removed a row.
        /// </summary>
        public bool AltDers_Delete(string sinavDersID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_ALTDERS_DELETE);
            AddInParameter(cmd, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
            // Only a positive affected-row count gives true, so the result depends on the
            // procedure reporting its row count; a count of 0 gives false.
            return ExecuteNonQuery(cmd) > 0;
        }

        public DataSet FindAltDerslerBySinavID(string sinavID)
        {
            return FindByGuid(PROCEDURE_FIND_ALTDERSLER_BYSINAVID, SP_FIELD_SINAVID, sinavID);
        }

        public DataSet FindDersSoruPuanToplamlari(string sinavID)
        {
            return FindByGuid(PROCEDURE_FIND_DERSSORUPUANTOPLAMLARI, SP_FIELD_SINAVID, sinavID);
        }

        /// <summary>
        /// The chosen students go in unchanged as one Xml parameter next to the two Guid keys, and
        /// the full DataSet is returned.
        /// </summary>
        public DataSet FindAltDersEksikPuan(string sinavID, string dersHavuzuID, string selectedXmlSinavOgrencileri)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_ALTDERSEKSIKPUAN);
            AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(cmd, SP_FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));
            AddInParameter(cmd, SP_FIELD_SINAVOGRENCILERIXML, DbType.Xml, selectedXmlSinavOgrencileri);
            return ExecuteDataSet(cmd);
        }

        public DataSet FindBySinavIdUseSinavSorulari(string sinavId)
        {
            return FindByGuid(PROCEDURE_FIND_BYSINAVID_USESINAVSORULARI, SP_FIELD_SINAVID, sinavId);
        }

        /// <summary>
        /// This and the next method differ only in the procedure they call; both take the single
        /// SinavID key.
        /// </summary>
        public DataSet FindKayitliOlanlarBySinavID(string sinavID)
        {
            return FindByGuid(PROCEDURE_FIND_KAYITLIOLANLAR_BYSINAVID, SP_FIELD_SINAVID, sinavID);
        }

        public DataSet FindKayitliOlanlarBySinavIDOgrenci(string sinavID)
        {
            return FindByGuid(PROCEDURE_FIND_KAYITLIOLANLAR_BYSINAVID_OGRENCI, SP_FIELD_SINAVID, sinavID);
        }

        /// <summary>
        /// Runs the same procedure as Find_SinavDersleriFindBySinavIDForOgrenciCevaplari, buffered
        /// rather than as an open reader.
        /// </summary>
        public DataSet FindBySinavIDForOgrenciCevaplari(string sinavID)
        {
            return FindByGuid(PROCEDURE_FIND_BYSINAVID_FOROGRENCICEVAPLARI, SP_FIELD_SINAVID, sinavID);
        }

        public DataSet FindSinavDersleriWithBolumKategoriBySinavID(string sinavID)
        {
            return FindByGuid(PROCEDURE_FIND_WITHBOLUMKATEGORI_BYSINAVID, SP_FIELD_SINAVID, sinavID);
        }

        /// <summary>
        /// The enum is cast to int and sent as Int32, so the procedure sees the member's numeric
        /// value.
        /// </summary>
        public DataSet FindSinavDersleriWithBolumKategoriBySinavTurID(SinavTurleri sinavTurId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_WITHBOLUMKATEGORI_BYSINAVTURID);
            AddInParameter(cmd, SP_FIELD_SINAVTURID, DbType.Int32, (int)sinavTurId);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns an open reader over the same rows as FindBySinavID; nothing is buffered, and the
        /// caller must read and dispose it.
        /// </summary>
        public IDataReader FindBySinavIDUseReader(string sinavID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVID);
            AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteReader(cmd);
        }

        /// <summary>
        /// Runs on the caller's transaction, so the read also sees rows that this transaction has
        /// written but not yet committed.
        /// </summary>
        public IDataReader FindBySinavIDUseReader(string sinavID, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVID);
            AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteReader(cmd, transaction);
        }

        /// <summary>
        /// This and the next two methods are thin wrappers over ReaderByGuid; each hands back an
        /// open reader that the caller must dispose.
        /// </summary>
        public IDataReader SinavdaKullanilmayanDerslerFindBySinavIDUseReader(string sinavId)
        {
            return ReaderByGuid(PROCEDURE_FIND_SINAVDAKULLANILMAYANDERSLER_BYSINAVID, SP_FIELD_SINAVID, sinavId);
        }

        public IDataReader Find_SinavDersleriFindBySinavIDForOgrenciCevaplari(string sinavID)
        {
            return ReaderByGuid(PROCEDURE_FIND_BYSINAVID_FOROGRENCICEVAPLARI, SP_FIELD_SINAVID, sinavID);
        }

        public IDataReader FindBySinavOptikFormId(string sinavOptikFormId)
        {
            return ReaderByGuid(PROCEDURE_FIND_BYSINAVOPTIKFORMID, SP_FIELD_SINAVOPTIKFORMID, sinavOptikFormId);
        }

        /// <summary>
        /// The key goes under SinavKategoriID, the same parameter name Save uses for that column.
        /// </summary>
        public DataSet FindBySinavKategoriID(string sinavKategoriID)
        {
            return FindByGuid(PROCEDURE_FIND_BYSINAVKATEGORIID, FIELD_SINAVKATEGORIID, sinavKategoriID);
        }

        public DataSet FindBySinavKategoriIDWithHasYetki(string sinavKategoriID)
        {
            return FindByGuid(PROCEDURE_FIND_BYSINAVKATEGORIID_WITHHASYETKI, FIELD_SINAVKATEGORIID, sinavKategoriID);
        }

        /// <summary>
        /// Mixes two kinds of key: the enum and egitimYilId go as Int32, and the other two go
        /// through GuidIDConverter as Guid.
        /// </summary>
        public DataSet FindDersAdlariBySinavTur(SinavTurleri snvTur, string ogrenciSeviyeId, int egitimYilId, string sinavOgrenciId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_DERSADLARI_BYSINAVTUR);
            AddInParameter(cmd, SP_FIELD_SINAVTURID, DbType.Int32, (int)snvTur);
            AddInParameter(cmd, SP_FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            AddInParameter(cmd, SP_FIELD_EGITIMYILID, DbType.Int32, egitimYilId);
            AddInParameter(cmd, SP_FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciId));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Every single-Guid DataSet lookup above uses this helper: one procedure and one parameter
        /// under the given name, with the id converted by GuidIDConverter. A new lookup of this
        /// shape needs only a procedure constant and one call here.
        /// </summary>
        private DataSet FindByGuid(string procedure, string parameter, string id)
        {
            DbCommand cmd = GetStoredProcCommand(procedure);
            AddInParameter(cmd, parameter, DbType.Guid, GuidIDConverter(id));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Reader counterpart of FindByGuid; the returned reader stays open and belongs to the
        /// caller.
        /// </summary>
        private IDataReader ReaderByGuid(string procedure, string parameter, string id)
        {
            DbCommand cmd = GetStoredProcCommand(procedure);
            AddInParameter(cmd, parameter, DbType.Guid, GuidIDConverter(id));
            return ExecuteReader(cmd);
        }

        /// <summary>
        /// These four properties are the only route by which the base class gets the delete and get
        /// procedures, the key field and the table name.
        /// </summary>
        public override string GetDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string GetGetProcedureName { get { return PROCEDURE_GET; } }
        public override string GetIDFieldName { get { return FIELD_SINAVDERSID; } }
        public override string GetTableName { get { return TABLE_NAME; } }
    }
}
