/*
 * Reads and writes year-end exam data through four data-access classes that all derive from
 * MaintainableDAL, using stored procedures and, in one case, a parameterized SQL query. Save
 * methods take an entity, or an XML batch passed unchanged, and bind its properties to command
 * parameters. They run the command on the caller's transaction and, where a key comes back, return
 * it from an InputOutput parameter. convertToEntity does the reverse and builds a typed entity
 * from one DataRow. The find methods only bind their arguments and return the procedure's DataSet
 * as-is, so column names and shape are defined on the database side. No instance state is shared;
 * every call builds a new DbCommand.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KRM.Entities;
using System.Collections.Generic;

namespace CyteTra.KRM.Data
{
    /// <summary>
    /// KRMYilSonuSinavDAL class
    /// </summary>
    public class KRMYilSonuSinavDAL : MaintainableDAL
    {
        /// <summary>
        /// Db Tablosunun AdÄ±
        /// </summary>
        private const string TABLE_NAME = "KRM_YilSonuSinavlari";

        #region Procedure Names

        /// <summary>
        /// Stored procedure names for exam rows. The delete and get names are handed out through
        /// the overridden getters below, while the save, XML save and find names are used directly
        /// by this class's own methods.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_KRM_YilsonuSinav_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KRM_YilsonuSinav_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_YilsonuSinav_Find";
        private const string PROCEDURE_NOTFISI_FIND = "PRC_KRM_YilsonuSinav_Find_NotFisi";
        private const string PROCEDURE_NOTFISI_FIND_BYOGRENCISEVIYEID = "PRC_KRM_OgrenciDers_YilsonuSinav_Find_By_OgrenciSeviye";
        private const string PROCEDURE_SAVEXML = "PRC_KRM_YilsonuSinav_SaveXML";
        private const string PROCEDURE_FIND_YILSONUSINAVID = "PRC_KRM_YilSonuSinav_FindYilSonuSinavID";

        #endregion

        /// <summary>
        /// Each constant is used twice: as a DataRow column name in convertToEntity and as a
        /// parameter name in save. Renaming one therefore changes both the column that is read and
        /// the parameter that is sent, so both the procedure and its result set must agree with it.
        /// </summary>
        public const string FIELD_YILSONUSINAVID = "YilSonuSinavID";
        public const string FIELD_OGRENCIDERSID = "OgrenciDersID";
        public const string FIELD_YILSONUSINAVTURU = "YilSonuSinavTurID";
        public const string FIELD_SINAVSIRASI = "SinavSirasi";
        public const string FIELD_DILEKCEVERDI = "DilekceVerdi";
        public const string FIELD_SOZLUPUANI = "SozluPuani";
        public const string FIELD_YAZILIPUANI = "YaziliPuani";
        public const string FIELD_PUANORTALAMASI = "PuanOrtalamasi";
        public const string FIELD_NOTU = "Notu";
        public const string FIELD_AGIRLIGI = "Agirligi";
        public const string FIELD_SINAVBASARISI = "SinavBasarisi";
        public const string FIELD_DERSSORUMLU = "DersSorumlu";
        public const string FIELD_SINAVNOTORTALAMASI = "SinavNotOrtalamasi";
        public const string FIELD_SORTKEY = "SortKey";
        public const string FIELD_PUANAGIRLIGI = "PuanAgirligi";

        #region DB Operations

        /// <summary>
        /// The getters and getInstance supply MaintainableDAL with this entity's procedure, key
        /// column and table names, and a blank KRMYilSonuSinav to fill.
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
            get { return FIELD_YILSONUSINAVID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        } 

        public override Entity getInstance()
        {
            return new KRMYilSonuSinav();
        }

        /// <summary>
        /// Casts the entity directly, so passing any other Entity type throws InvalidCastException
        /// before any command is built. Every property is bound as a parameter, and the key is
        /// returned after the procedure runs.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            KRMYilSonuSinav krmKRMYilSonuSinav = (KRMYilSonuSinav)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The key is InputOutput: the entity's current ID, converted from string by
            // GuidIDConverter, goes in, and whatever value the procedure leaves in the parameter
            // is read back at the end of the method.
            AddParameter(dbCommand, FIELD_YILSONUSINAVID, DbType.Guid, ParameterDirection.InputOutput,
                         FIELD_YILSONUSINAVID, DataRowVersion.Default, GuidIDConverter(krmKRMYilSonuSinav.ID));
            AddInParameter(dbCommand, FIELD_OGRENCIDERSID, DbType.String, krmKRMYilSonuSinav.OgrenciDersID); 
            // The enum property is bound as Int32, so the procedure receives its underlying number
            // and not its name.
            AddInParameter(dbCommand, FIELD_YILSONUSINAVTURU, DbType.Int32, krmKRMYilSonuSinav.YilSonuSinavTuru);
            AddInParameter(dbCommand, FIELD_SINAVSIRASI, DbType.Int32, krmKRMYilSonuSinav.SinavSirasi);
            AddInParameter(dbCommand, FIELD_DILEKCEVERDI, DbType.Boolean, krmKRMYilSonuSinav.DilekceVerdi);
            AddInParameter(dbCommand, FIELD_SOZLUPUANI, DbType.Decimal, krmKRMYilSonuSinav.SozluPuani);
            AddInParameter(dbCommand, FIELD_YAZILIPUANI, DbType.Decimal, krmKRMYilSonuSinav.YaziliPuani);
            AddInParameter(dbCommand, FIELD_PUANORTALAMASI, DbType.Decimal, krmKRMYilSonuSinav.PuanOrtalamasi);
            AddInParameter(dbCommand, FIELD_NOTU, DbType.String, krmKRMYilSonuSinav.Notu);
            AddInParameter(dbCommand, FIELD_AGIRLIGI, DbType.Decimal, krmKRMYilSonuSinav.Agirligi);
            AddInParameter(dbCommand, FIELD_SINAVBASARISI, DbType.Boolean, krmKRMYilSonuSinav.SinavBasarisi);
            AddInParameter(dbCommand, FIELD_DERSSORUMLU, DbType.String, krmKRMYilSonuSinav.DersSorumlu);
            AddInParameter(dbCommand, FIELD_SINAVNOTORTALAMASI, DbType.String, krmKRMYilSonuSinav.SinavNotOrtalamasi);
            AddInParameter(dbCommand, FIELD_PUANAGIRLIGI, DbType.Decimal, krmKRMYilSonuSinav.PuanAgirligi);

            // Runs on the caller's transaction, so this write commits or rolls back together with
            // the caller's other work in that transaction.
            ExecuteNonQuery(dbCommand, transaction);

            // Must be read after ExecuteNonQuery; before execution the parameter still holds only
            // the input value.
            return GetParameterValue(dbCommand, FIELD_YILSONUSINAVID).ToString();
        }

        /// <summary>
        /// Saves many exam rows in one call. The string is bound as an Xml parameter without any
        /// parsing here, and the procedure returns no key, so callers get nothing back to match
        /// rows to IDs.
        /// </summary>
        public void save(string XML, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, "YilsonuSinavlariXML", DbType.Xml, XML);
            ExecuteNonQuery(dbCommand, transaction);

            return;
        }

        /// <summary>
        /// SatÄ±r bilgisinden Entity oluÅŸturur.
        /// </summary>
        /// <param name="dataRow">Datarow</param>
        /// <returns>Entity</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives a null entity and not an exception, so callers that pass a missing
            // row must check the result.
            if (dataRow == null)
                return null;

            // Enitiy'i nesne haline getir.
            KRMYilSonuSinav krmKRMYilSonuSinav = (KRMYilSonuSinav)getInstance();

            // Text and ID columns go through ToString, so a DBNull there becomes an empty string
            // rather than an error.
            krmKRMYilSonuSinav.ID = dataRow[FIELD_YILSONUSINAVID].ToString();
            krmKRMYilSonuSinav.OgrenciDersID = dataRow[FIELD_OGRENCIDERSID].ToString();
            // The casts below unbox the boxed column value, so the column's runtime type must
            // match exactly: int for SinavSirasi, bool for the flags, decimal for scores. A
            // DBNull, or for example a smallint column boxed as short, throws
            // InvalidCastException. The enum cast works when the column holds an int, because
            // unboxing an int to an int-based enum is allowed.
            krmKRMYilSonuSinav.YilSonuSinavTuru = (KRMYilsonuSinavTurleri)dataRow[FIELD_YILSONUSINAVTURU];
            krmKRMYilSonuSinav.SinavSirasi = (int)dataRow[FIELD_SINAVSIRASI];
            krmKRMYilSonuSinav.DilekceVerdi = (bool)dataRow[FIELD_DILEKCEVERDI];
            krmKRMYilSonuSinav.SozluPuani = (decimal)dataRow[FIELD_SOZLUPUANI];
            krmKRMYilSonuSinav.YaziliPuani = (decimal)dataRow[FIELD_YAZILIPUANI];
            krmKRMYilSonuSinav.PuanOrtalamasi = (decimal)dataRow[FIELD_PUANORTALAMASI];
            krmKRMYilSonuSinav.Notu = dataRow[FIELD_NOTU].ToString();
            krmKRMYilSonuSinav.Agirligi = (decimal)dataRow[FIELD_AGIRLIGI]; 
            krmKRMYilSonuSinav.SinavBasarisi = (bool)dataRow[FIELD_SINAVBASARISI];
            krmKRMYilSonuSinav.DersSorumlu = dataRow[FIELD_DERSSORUMLU].ToString();
            krmKRMYilSonuSinav.SinavNotOrtalamasi = dataRow[FIELD_SINAVNOTORTALAMASI].ToString();
            krmKRMYilSonuSinav.PuanAgirligi = (decimal)dataRow[FIELD_PUANAGIRLIGI];

            return krmKRMYilSonuSinav;
        }

        /// <summary>
        /// Convenience overload that fixes the sort order to NotFisiForYilsonuSinavlari and
        /// forwards to the full overload.
        /// </summary>
        public DataSet find_NotFisi(string sinifID, OgrenciArsivTurleri ogrenciArsivTurID, string dersHavuzuID)
        {
            return find_NotFisi(sinifID, ogrenciArsivTurID, dersHavuzuID, NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.NotFisiForYilsonuSinavlari
        }

        /// <summary>
        /// Fetches grade-sheet data for one class, archive type and course pool. It uses no
        /// transaction, so it does not see uncommitted writes from a caller's open transaction.
        /// </summary>
        public DataSet find_NotFisi(string sinifID, OgrenciArsivTurleri ogrenciArsivTurID, string dersHavuzuID, NotFisiSiralamaTurleri siralama)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_NOTFISI_FIND);

            AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            // Both enums are cast to int. Changing an enum member's numeric value changes what the
            // procedure receives without any compile-time error.
            AddInParameter(dbCommand, "OgrenciArsivTurID", DbType.Int32, (int)ogrenciArsivTurID);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuID));
            // The sort enum is passed under the SortKey parameter name, and the procedure decides
            // how each value orders the rows.
            AddInParameter(dbCommand, FIELD_SORTKEY, DbType.Int32, (int)siralama);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the year-end exam rows for one student level (OgrenciSeviye) in one term
        /// (DonemID), as a raw DataSet built by the procedure.
        /// </summary>
        public DataSet find_by_OgrenciSeviye(string ogrenciSeviyeID, int donemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_NOTFISI_FIND_BYOGRENCISEVIYEID);

            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(dbCommand, "DonemID", DbType.Int32, donemID);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Looks up exam rows by course enrollment, exam type and sitting number. It takes plain
        /// ints instead of the enum, so callers cast KRMYilsonuSinavTurleri themselves. The caller
        /// reads the key out of the returned DataSet.
        /// </summary>
        public DataSet FindYilSonuSinavID(string OgrenciDersID, int YilSonuSinavTuru, int SinavSirasi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_YILSONUSINAVID);

            AddInParameter(dbCommand, FIELD_OGRENCIDERSID, DbType.String, OgrenciDersID);
            AddInParameter(dbCommand, FIELD_YILSONUSINAVTURU, DbType.Int32, YilSonuSinavTuru);
            AddInParameter(dbCommand, FIELD_SINAVSIRASI, DbType.Int32, SinavSirasi);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Collects the distinct course-enrollment IDs of one student level that have a matching
        /// failed exam row with a non-blank DersSorumlu value. The read runs on the given
        /// transaction and returns an empty set when nothing matches.
        /// </summary>
        public HashSet<string> GetOgrenciDersIDsWithPendingSorumluluk(string ogrenciSeviyeID, DbTransaction dbTransaction)
        {
            // The comparer ignores case, so "AB12..." and "ab12..." count as one ID. A caller's
            // Contains check then matches GUID strings whatever casing the database or the caller
            // uses.
            HashSet<string> ids = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            StringBuilder sb = new StringBuilder();
            // The table and column names are written into the SQL text here, so they must stay in
            // step with TABLE_NAME and the FIELD_ constants by hand.
            sb.Append("SELECT DISTINCT Y.OgrenciDersID FROM KRM_YilSonuSinavlari Y ");
            sb.Append("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = Y.OgrenciDersID ");
            sb.Append("WHERE OD.OgrenciSeviyeID = @OgrenciSeviyeID ");
            sb.Append("AND Y.YilSonuSinavTurID = 2 "); // Sorumluluk sÄ±navÄ±
            // SinavBasarisi is compared with 0, so only rows whose bit is false are selected.
            sb.Append("AND Y.SinavBasarisi = 0 ");     // BaÅŸarÄ±sÄ±z olanlar
            // A DersSorumlu value made only of spaces is trimmed to '' and excluded. For example,
            // '  ' drops out while 'Matematik' is kept.
            sb.Append("AND (Y.DersSorumlu IS NOT NULL AND LTRIM(RTRIM(ISNULL(Y.DersSorumlu,''))) <> '')");
            // The SQL text is constant and only the student-level ID is bound as a parameter, so
            // the query text never contains caller input.
            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            // Running on the caller's transaction means the read sees changes that the caller has
            // made earlier in the same transaction.
            DataSet ds = ExecuteDataSet(dbCommand, dbTransaction);
            // A null DataSet, a DataSet with no tables, or an empty table all fall through to
            // return the empty set.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in ds.Tables[0].Rows)
                {
                    string id = r[FIELD_OGRENCIDERSID].ToString();
                    // An empty ID, for example from a DBNull turned into "" by ToString, is
                    // skipped. Duplicates are absorbed by the HashSet, on top of the query's
                    // DISTINCT.
                    if (!string.IsNullOrEmpty(id)) ids.Add(id);
                }
            }
            return ids;
        }

        #endregion
    }

    /// <summary>
    /// KRMYilsonuSinavlariDersleriDAL class
    /// </summary>
    public class KRMYilsonuSinavlariDersleriDAL : MaintainableDAL
    {
        #region Procedure Names

        /// <summary>
        /// Procedure names for the report and lookup queries that this class runs. All of its
        /// methods return DataSets directly and build no entities.
        /// </summary>
        private const string PROCEDURE_FIND_BYOGRENCISEVIYEIDSINAVTURID = "PRC_KRM_Rapor_YilsonuSinavlariDersleri";
        private const string PROCEDURE_FIND_OGRENCIBASARISISZDERSLERI = "PRC_KRM_Rapor_BasarisizDersler_Find_For_OYSDilekceBasimi";
        private const string PROCEDURE_FIND_OGRENCIDERSLERIBYSINIFLARXMLSINAVTURU = "PRC_KRM_Ogrenci_YilsonuSinavinaGireceklerBySiniflarXMLYilsonuSinavTurID";
        private const string PROCEDURE_FIND_DERSHAVUZLARIFINDFORYILSONUSINAVLARINAGIRECEKLER = "PRC_KRM_DersHavuzlari_Find_BySiniflarXMLForYilSonuSinavinaGirecekler";

        #endregion

        /// <summary>
        /// Parameter names shared by the find methods below. FIELD_YILSONUSINAVTURID here differs
        /// in letter case from the constants of the same name in the other classes.
        /// </summary>
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_YILSONUSINAVTURID = "YilsonuSinavTurID";
        public const string FIELD_DERSTURU = "DersTuru";
        public const string FIELD_SINIFLARXML = "SiniflarXML";

        #region DB Operations

        /// <summary>
        /// Reports the courses for one student level and exam type. The type is sent as int, and
        /// dersTuru is passed through unchanged for the procedure to filter on.
        /// </summary>
        public DataSet find_ByOgrenciSeviyeIDYilsonuSinavTurID(
            string ogrenciSeviyeID, KRMYilsonuSinavTurleri yilsonuSinavTur, int dersTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYEIDSINAVTURID);

            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_YILSONUSINAVTURID, DbType.Int32, (int)yilsonuSinavTur);
            AddInParameter(dbCommand, FIELD_DERSTURU, DbType.Int32, dersTuru);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Reports the failed courses of one student level for printing petitions, filtered by
        /// dersTuru. Only the two values are bound, and the result is returned as the procedure
        /// builds it.
        /// </summary>
        public DataSet find_OgrenciBasarisizDersleri(string ogrenciSeviyeID, int dersTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_OGRENCIBASARISISZDERSLERI);

            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_DERSTURU, DbType.Int32, dersTuru);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists the students who will sit the exam, for the classes given as XML. The ordering
        /// code, the per-class switch and the page number and page size are all passed through, so
        /// paging happens in the procedure and each call returns only the page asked for.
        /// </summary>
        public DataSet find_OgrenciDersleriBySiniflarXMLSinavTuru(
            string siniflarXML, KRMYilsonuSinavTurleri yilsonuSinavTuru, int orderInt, bool isSinifBazinda, int pageNo, int pageRecCount)
        {
           
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_OGRENCIDERSLERIBYSINIFLARXMLSINAVTURU);

            AddInParameter(dbCommand, FIELD_SINIFLARXML, DbType.Xml, siniflarXML);
            AddInParameter(dbCommand, FIELD_YILSONUSINAVTURID, DbType.Int32, (int)yilsonuSinavTuru);
            AddInParameter(dbCommand, "OrderInt", DbType.Int32, orderInt);
            AddInParameter(dbCommand, "isSinifBazinda", DbType.Boolean, isSinifBazinda);
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns course pools for the classes given as XML and one exam type. The enum is handed
        /// to the parameter as the enum value itself rather than cast to int as in the other
        /// methods.
        /// </summary>
        public DataSet find_BySiniflarXMLSSGGelicekMiYilsonuSinavTurID(string siniflarXML, KRMYilsonuSinavTurleri yilsonuSinavTur)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_DERSHAVUZLARIFINDFORYILSONUSINAVLARINAGIRECEKLER);

            AddInParameter(dbCommand, FIELD_SINIFLARXML, DbType.Xml, siniflarXML);
            AddInParameter(dbCommand, FIELD_YILSONUSINAVTURID, DbType.Int32, yilsonuSinavTur);

            return ExecuteDataSet(dbCommand);
        }

        #region MaintenableDAL Members

        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string getDeleteProcedureName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getGetProcedureName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getIDFieldName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getTableName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override Entity getInstance()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion

        #endregion
    }

    /// <summary>
    /// KRMYilSonuSinavlarinaGireceklerDAL class
    /// </summary>
    public class KRMYilSonuSinavlarinaGireceklerDAL : MaintainableDAL
    {
        /// <summary>
        /// Db Tablosunun AdÄ±
        /// </summary>
        private const string TABLE_NAME = "KRM_YilsonuSinavlarinaGirecekler"; 

        #region Field Names
        /// <summary>
        /// The two public names are also column names read in convertToEntity. The private ones are
        /// only parameter names for the XML and find procedures.
        /// </summary>
        public const string FIELD_OGRENCIDERSID = "OgrenciDersID";
        public const string FIELD_YILSONUSINAVTURID = "YilSonuSinavTurID";
        private const string FIELD_OGRENCIDERSLERIXML = "OgrenciDersleriXML";
        private const string FIELD_OGRENCISEVIYELERIXML = "OgrenciSeviyeleriXML";
        private const string FIELD_SINAVSIRASI = "SinavSirasi";
        private const string FIELD_DERSHAVUZLARIXML = "DersHavuzlariXML";
        #endregion

        #region Procedure Names

        private const string PROCEDURE_NOTGIRISI_FIND = "PRC_KRM_YilSonuSinavlari_NotGiirisi_Find_ByDersHavuzlariXMLYilSonuSinavTurIDSinavSirasi";
        private const string PROCEDURE_SAVEXML = "PRC_KRM_YilsonuSinavlarinaGireceklerSaveXML";
        private const string PROCEDURE_SAVE = "PRC_KRM_YilsonuSinavlarinaGireceklerSave";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "";

        private const string PROCEDURE_FINDFOR_OYS_DILEKCEBASIMI_BYOGRENCISEVIYEXML = "PRC_KRM_Rapor_OrtalamaYukseltmeSinaviDilekceBasimi";
        private const string PROCEDURE_FIND_OYS_GIRECEKLER_DERSEGORE = "PRC_KRM_OrtalamaYukseltmeSinavinaGirecekOgrenciler_DersBazinda";

        #endregion

        #region Xml

        /// <summary>
        /// Registers students for an exam in one batch from an XML list of course enrollments. The
        /// Result parameter is sent in as false and read back after execution, and the value the
        /// procedure leaves there is returned as a bool. It runs without a transaction, so the work
        /// is outside any caller's transaction.
        /// </summary>
        public bool saveXML(string ogrenciDersleriXML, int yilsonuSinavTurID, int sinavSirasi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);

            bool _return = false;

            AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, _return);
            AddInParameter(dbCommand, FIELD_OGRENCIDERSLERIXML, DbType.Xml, ogrenciDersleriXML);
            AddInParameter(dbCommand, FIELD_YILSONUSINAVTURID, DbType.Int32, yilsonuSinavTurID);
            AddInParameter(dbCommand, FIELD_SINAVSIRASI, DbType.Int32, sinavSirasi);

            ExecuteNonQuery(dbCommand);
            return Convert.ToBoolean(GetParameterValue(dbCommand, "Result"));
        }

        /// <summary>
        /// Returns petition print data for the student levels listed in the XML string, exactly as
        /// the procedure builds it.
        /// </summary>
        public DataSet find_forOYS_DilekceBasimi_ByOgrenciSeviyeleriXML(string ogrenciSeviyeleriXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFOR_OYS_DILEKCEBASIMI_BYOGRENCISEVIYEXML);

            AddInParameter(dbCommand, FIELD_OGRENCISEVIYELERIXML, DbType.Xml, ogrenciSeviyeleriXML);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists, per course, the students who will sit the exam for the course pools in the XML.
        /// The two flags are passed straight through and tell the procedure whether to also include
        /// courses tied to a responsibility exam and courses tied to a field change.
        /// </summary>
        public DataSet find_OYS_Girecekler_DerslerBazinda(string dersHavuzlariXML, bool sorumlulukSinavGireceklGelsin, bool alanDegisikligindenSorumluOldGelsin)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_OYS_GIRECEKLER_DERSEGORE);

            AddInParameter(dbCommand, FIELD_DERSHAVUZLARIXML, DbType.Xml, dersHavuzlariXML);
            AddInParameter(dbCommand, "SorumlulukSinavinaGirecegiDerslerDeGelsin", DbType.Boolean, sorumlulukSinavGireceklGelsin);
            AddInParameter(dbCommand, "AlanDegisikligindenDolayiSorumluOlduguDerlerDeGelsin", DbType.Boolean, alanDegisikligindenSorumluOldGelsin);

            return ExecuteDataSet(dbCommand);
        }
        #endregion

        /// <summary>
        /// Fetches the grade-entry rows for the given course pools, exam type and sitting number.
        /// The ordering code and the per-class switch are forwarded in the same way as in
        /// find_OgrenciDersleriBySiniflarXMLSinavTuru.
        /// </summary>
        public DataSet find_forNotGirisi(string dershavuzlariXML, KRMYilsonuSinavTurleri sinavTuru, int sinavSirasi, int orderInt, bool isSinifBazinda)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_NOTGIRISI_FIND);

            AddInParameter(dbCommand, FIELD_DERSHAVUZLARIXML, DbType.Xml, dershavuzlariXML);
            AddInParameter(dbCommand, FIELD_YILSONUSINAVTURID, DbType.Int32, (int)sinavTuru);
            AddInParameter(dbCommand, FIELD_SINAVSIRASI, DbType.Int32, sinavSirasi);
            AddInParameter(dbCommand, "OrderInt", DbType.Int32, orderInt);
            AddInParameter(dbCommand , "isSinifBazinda", DbType.Boolean, isSinifBazinda);

            return ExecuteDataSet(dbCommand);
        }

        #region DB Operations

       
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
            get { return ""; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Supplies a blank KRMYilSonuSinavlarinaGirecekler for convertToEntity to fill.
        /// </summary>
        public override Entity getInstance()
        {
            return new KRMYilSonuSinavlarinaGirecekler();
        }

        /// <summary>
        /// Saves one registration from just two values. The course-enrollment ID acts as the
        /// InputOutput key, and its value after execution is returned.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            KRMYilSonuSinavlarinaGirecekler krmKRMYilSonuSinavlarinaGirecekler = (KRMYilSonuSinavlarinaGirecekler)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The enrollment ID is bound here as a Guid, while KRMYilSonuSinavDAL.save binds the
            // same column name as a String.
            AddParameter(dbCommand, FIELD_OGRENCIDERSID, DbType.Guid, ParameterDirection.InputOutput,
                         FIELD_OGRENCIDERSID, DataRowVersion.Default, GuidIDConverter(krmKRMYilSonuSinavlarinaGirecekler.OgrenciDersID));
            AddInParameter(dbCommand, FIELD_YILSONUSINAVTURID, DbType.Int32, krmKRMYilSonuSinavlarinaGirecekler.YilSonuSinavTurID);

            // Runs on the caller's transaction, like the other entity saves in this document.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_OGRENCIDERSID).ToString();
        }

        /// <summary>
        /// SatÄ±r bilgisinden Entity oluÅŸturur.
        /// </summary>
        /// <param name="dataRow">Datarow</param>
        /// <returns>Entity</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row returns null, the same as in the other convertToEntity methods.
            if (dataRow == null)
                return null;

            // Enitiy'i nesne haline getir.
            KRMYilSonuSinavlarinaGirecekler krmKRMYilSonuSinavlarinaGirecekler = (KRMYilSonuSinavlarinaGirecekler)getInstance();

            krmKRMYilSonuSinavlarinaGirecekler.OgrenciDersID = dataRow[FIELD_OGRENCIDERSID].ToString();
            // int.Parse on the text form accepts any integer column type, for example tinyint or
            // smallint, that a direct unboxing cast would reject. A DBNull turns into "" and
            // throws FormatException.
            krmKRMYilSonuSinavlarinaGirecekler.YilSonuSinavTurID = int.Parse(dataRow[FIELD_YILSONUSINAVTURID].ToString());
            return krmKRMYilSonuSinavlarinaGirecekler;
        }

        #endregion
 
    }

    /// <summary>
    /// KRMYilsonuSinavSonucDAL class
    /// </summary>
    public class KRMYilsonuSinavSonucDAL : MaintainableDAL
    {
        /// <summary>
        /// Db Tablosunun Adı
        /// </summary>
        private const string TABLE_NAME = "KRM_YilsonuSinavSonuclari";

        #region Procedure Names

        /// <summary>
        /// Procedure names for exam results. The get name is handed out through
        /// getGetProcedureName, and save uses PROCEDURE_SAVE directly.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_KRM_YilsonuSinavSonuc_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KRM_YilsonuSinavSonuc_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_YilsonuSinavSonuc_Find";

        #endregion

        /// <summary>
        /// Column and parameter names for one result row per student level, exam type and sitting.
        /// The row holds weighted averages, weight totals and lesson-hour totals, both overall and
        /// for the field/branch (AlanDal) subset.
        /// </summary>
        public const string FIELD_YILSONUSINAVSONUCID = "YilsonuSinavSonucID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_YILSONUSINAVTURID = "YilSonuSinavTurID";
        public const string FIELD_SONUCID = "SonucID";
        public const string FIELD_SINAVSIRASI = "SinavSirasi";
        public const string FIELD_AGIRLIKLIORTALAMA = "AgirlikliOrtalama";
        public const string FIELD_TOPLAMAGIRLIGI = "ToplamAgirligi";
        public const string FIELD_TOPLAMDERSSAATI = "ToplamDersSaati";
        public const string FIELD_ALANDALORTALAMASI = "AlanDalOrtalamasi";
        public const string FIELD_ALANDALTOPLAMAGIRLIGI = "AlanDalToplamAgirligi";
        public const string FIELD_ALANDALTOPLAMDERSSAATI = "AlanDalToplamDersSaati";
        public const string FIELD_AGIRLIKLIPUANORTALAMASI = "AgirlikliPuanOrtalamasi";
        public const string FIELD_AGIRLIKLIALANDALPUANORTALAMASI = "AgirlikliAlanDalPuanOrtalamasi";
        #region DB Operations

        /// <summary>
        /// The getters and getInstance give MaintainableDAL this entity's procedure, key column and
        /// table names, and a blank KRMYilsonuSinavSonuc to fill.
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
            get { return FIELD_YILSONUSINAVSONUCID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }  
        
        public override Entity getInstance()
        {
            return new KRMYilsonuSinavSonuc();
        }

        /// <summary>
        /// Casts to KRMYilsonuSinavSonuc, so any other Entity type throws InvalidCastException. The
        /// method binds every field, runs on the caller's transaction and returns the key read back
        /// from the procedure.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            KRMYilsonuSinavSonuc krmKRMYilsonuSinavSonuc = (KRMYilsonuSinavSonuc)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
             
            // The key goes in through GuidIDConverter as an InputOutput parameter, and the value
            // left in it after execution is returned at the end of the method.
            AddParameter(dbCommand, FIELD_YILSONUSINAVSONUCID, DbType.Guid, ParameterDirection.InputOutput,
                         FIELD_YILSONUSINAVSONUCID, DataRowVersion.Default, GuidIDConverter(krmKRMYilsonuSinavSonuc.ID));
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(krmKRMYilsonuSinavSonuc.OgrenciSeviyeID));
            // The enum values YilSonuSinavTuru and SonucID are bound as Int32, so the procedure
            // stores their numbers.
            AddInParameter(dbCommand, FIELD_YILSONUSINAVTURID, DbType.Int32, krmKRMYilsonuSinavSonuc.YilSonuSinavTuru);
            AddInParameter(dbCommand, FIELD_SONUCID, DbType.Int32, krmKRMYilsonuSinavSonuc.SonucID);
            AddInParameter(dbCommand, FIELD_SINAVSIRASI, DbType.Int32, krmKRMYilsonuSinavSonuc.SinavSirasi);
            AddInParameter(dbCommand, FIELD_AGIRLIKLIORTALAMA, DbType.Decimal, krmKRMYilsonuSinavSonuc.AgirlikliOrtalama);
            AddInParameter(dbCommand, FIELD_TOPLAMAGIRLIGI, DbType.Decimal, krmKRMYilsonuSinavSonuc.ToplamAgirligi);
            AddInParameter(dbCommand, FIELD_TOPLAMDERSSAATI, DbType.Decimal, krmKRMYilsonuSinavSonuc.ToplamDersSaati);
            AddInParameter(dbCommand, FIELD_ALANDALORTALAMASI, DbType.Decimal, krmKRMYilsonuSinavSonuc.AlanDalOrtalamasi);
            AddInParameter(dbCommand, FIELD_ALANDALTOPLAMAGIRLIGI, DbType.Decimal, krmKRMYilsonuSinavSonuc.AlanDalToplamAgirligi);
            AddInParameter(dbCommand, FIELD_ALANDALTOPLAMDERSSAATI, DbType.Decimal, krmKRMYilsonuSinavSonuc.AlanDalToplamDersSaati);
            AddInParameter(dbCommand, FIELD_AGIRLIKLIPUANORTALAMASI, DbType.Decimal, krmKRMYilsonuSinavSonuc.AgirlikliPuanOrtalamasi);
            AddInParameter(dbCommand, FIELD_AGIRLIKLIALANDALPUANORTALAMASI, DbType.Decimal, krmKRMYilsonuSinavSonuc.AgirlikliAlanDalPuanOrtalamasi);

            ExecuteNonQuery(dbCommand, transaction);
            
            return GetParameterValue(dbCommand, FIELD_YILSONUSINAVSONUCID).ToString();
        }

        /// <summary>
        /// SatÄ±r bilgisinden Entity oluÅŸturur.
        /// </summary>
        /// <param name="dataRow">Datarow</param>
        /// <returns>Entity</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row returns null. Otherwise every column is required, because the casts below
            // throw on DBNull.
            if (dataRow == null)
                return null;

            // Enitiy'i nesne haline getir.
            KRMYilsonuSinavSonuc krmKRMYilsonuSinavSonuc = (KRMYilsonuSinavSonuc)getInstance();
            krmKRMYilsonuSinavSonuc.ID = dataRow[FIELD_YILSONUSINAVSONUCID].ToString();
            krmKRMYilsonuSinavSonuc.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            // Both enum casts unbox the stored int. The decimal casts need decimal columns
            // exactly; a float column would arrive as double and throw InvalidCastException.
            krmKRMYilsonuSinavSonuc.YilSonuSinavTuru = (KRMYilsonuSinavTurleri)dataRow[FIELD_YILSONUSINAVTURID];
            krmKRMYilsonuSinavSonuc.SonucID = (Sonuclar)dataRow[FIELD_SONUCID];
            krmKRMYilsonuSinavSonuc.SinavSirasi = (int)dataRow[FIELD_SINAVSIRASI];
            krmKRMYilsonuSinavSonuc.AgirlikliOrtalama = (decimal)dataRow[FIELD_AGIRLIKLIORTALAMA];
            krmKRMYilsonuSinavSonuc.ToplamAgirligi = (decimal)dataRow[FIELD_TOPLAMAGIRLIGI];
            krmKRMYilsonuSinavSonuc.ToplamDersSaati = (decimal)dataRow[FIELD_TOPLAMDERSSAATI];
            krmKRMYilsonuSinavSonuc.AlanDalOrtalamasi = (decimal)dataRow[FIELD_ALANDALORTALAMASI];
            krmKRMYilsonuSinavSonuc.AlanDalToplamAgirligi = (decimal)dataRow[FIELD_ALANDALTOPLAMAGIRLIGI];
            krmKRMYilsonuSinavSonuc.AlanDalToplamDersSaati = (decimal)dataRow[FIELD_ALANDALTOPLAMDERSSAATI];
            krmKRMYilsonuSinavSonuc.AgirlikliPuanOrtalamasi = (decimal)dataRow[FIELD_AGIRLIKLIPUANORTALAMASI];
            krmKRMYilsonuSinavSonuc.AgirlikliAlanDalPuanOrtalamasi = (decimal)dataRow[FIELD_AGIRLIKLIALANDALPUANORTALAMASI];
            return krmKRMYilsonuSinavSonuc;
        } 

        #endregion
    }
}
