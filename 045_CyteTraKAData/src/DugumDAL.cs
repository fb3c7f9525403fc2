/*
 * Reads and writes the nodes of the curriculum tree (table KA_Dugumler) for the data layer. Almost
 * every method follows the same path: it builds a command for a stored procedure or an inline SQL
 * text, adds parameters through the base class helpers, runs it and returns a DataSet, DataTable,
 * DataRow, scalar, reader or XmlDocument. String ids from callers are converted with
 * GuidIDConverter before being bound as Guid parameters. Methods that take an optional class list
 * send DBNull when the list is null or empty. The XML exchange methods read a large string output
 * parameter named Sonuc and load it into an XmlDocument.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Xml;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.KA.Data
{
    /// <summary>
    /// Data access class for curriculum nodes. The four overridden properties give the base class
    /// the delete procedure, get procedure, id column and table name it needs for its generic
    /// operations. All command building and execution helpers used here are inherited from
    /// MaintainableDALK12KDS and keep no state in this class.
    /// </summary>
    public class DugumDAL : MaintainableDALK12KDS
    {
        #region constants
        /// <summary>
        /// Returned through GetTableName for the base class. The inline SQL in FindByDersHavuzuID,
        /// Find_DugumSaati and Find_DersDersHavuzuUniteleri writes the table name directly rather
        /// than using this constant, so renaming the table means changing those texts as well.
        /// </summary>
        private const string TABLE_NAME = "KA_Dugumler";

        #region Stored Procedures
        /// <summary>
        /// Exposed to the base class only through GetDeleteProcedureName. DeleteBydugumID does not
        /// call this procedure.
        /// </summary>
        private const string PROCEDURE_DELETE = "PRC_KA_Dugum_Delete";
        /// <summary>
        /// Run by DeleteBydugumID, which returns this procedure's result set.
        /// </summary>
        private const string PROCEDURE_FINDFORDELETE = "PRC_KA_Dugumler_FindForDelete";
        private const string PROCEDURE_FIND = "PRC_KA_Dugum_Find";
        private const string PROCEDURE_GET = "PRC_KA_Dugum_Get";
        private const string PROCEDURE_SAVE = "PRC_KA_Dugum_Save";
        /// <summary>
        /// Used by Save, which sends the whole node XML and reads back the ilkDugum output.
        /// </summary>
        private const string PROCEDURE_SAVE_XML = "PRC_KA_Dugum_Save_Xml";
        /// <summary>
        /// Shared by both SaveDTXML overloads. They pass the XML under different parameter names:
        /// XmlData in the transactional overload and DugumDtXML in the single-argument one.
        /// </summary>
        private const string PROCEDURE_SAVEDT_XML = "PRC_KA_Dugum_SaveDegerlendirmeTipXML";
        private const string PROCEDURE_FINDBYANAHTARKELIME = "PRC_KA_Dugum_FindByAnahtarKelime";
        private const string PROCEDURE_FINDKAZANIMBYPARENT = "PRC_KA_Dugum_Find_KazanimlarByParent";
        private const string PROCEDURE_FINDBYDUGUMID = "PRC_KA_Dugum_FindByDugumID";
        private const string PROCEDURE_ISLENMISDUGUM_GET = "PRC_KA_Dugum_GetIslenmisDugum";
        private const string PROCEDURE_FINDBYPARENTDUGUMID = "PRC_KA_Dugum_FindByParentDugumID";
        private const string PROCEDURE_FINDBYPARENTDUGUMIDOKULSORUBANKAID = "PRC_KA_Dugum_FindByParentDugumIDOkulSoruBankaID";
        private const string PROCEDURE_FINDBYPARENTDUGUMIDOKULSORUBANKAIDBASLANGICBITISTARIHLERI = "PRC_KA_Dugum_FindByParentDugumIDOkulSoruBankaIDBaslangicTarihiBitisTarihi";
        private const string PROCEDURE_FINDBYKAZANIMID = "PRC_KA_Dugum_FindByKazanimID";
        private const string PROCEDURE_FINDBYDERSIDDERSYILIID = "PRC_KA_Dugum_Find_ByDersIDDersYiliID";
        private const string PROCEDURE_FINDBYDERSIDDERSYILIIDSEVIYEID = "PRC_KA_Dugum_Find_ByDersIDDersYiliIDSeviyeID";
        private const string PROCEDURE_FINDBYOGRETIMPROGRAMIID = "PRC_KA_Dugum_FindByOgretimProgramiID";
        private const string PROCEDURE_FINDBYSINIFBYDERSID = "PRC_KA_Dugum_Find_ByDersIDSinifID";
        private const string PROCEDURE_FINDROOTDUGUM_BYOGRETIMPROGRAMIID = "PRC_KA_Dugum_FindRootDugum_ByOgretimProgramID";
        private const string PROCEDURE_RPT_FINDFOROGRETIMPROGRAMI = "PRC_KA_RPT_Dugumler_FindForYillikOgretimProgrami";
        private const string PROCEDURE_FINDFULLDUGUMNAME = "PRC_KA_GetFullDugumName";
        private const string PROCEDURE_DUGUMHASSORU = "PRC_KA_Dugum_HasSoru";
        private const string PROCEDURE_FINDFORDEGISIKLIKONCESI = "PRC_KA_Dugum_Find_DegisiklikOncesiDugumler";
        private const string PROCEDURE_FINDFORDEGISIKLIKSONRASI = "PRC_KA_Dugum_Find_DegisiklikSonrasindakiDugumler";
        private const string PROCEDURE_FINDBYSEVIYEIDDERSYILIID = "PRC_KA_Dugum_FindBySeviyeIDDersYiliID";
        private const string PROCEDURE_FIND_DUGUMKAZANIMLARI = "PRC_KA_Dugum_Find_Kazanimlar";
        private const string PROCEDURE_FIND_TOPOFOGRETIMPLANI = "PRC_KA_Dugum_FindTopOfOgretimPlaniWithSoruSayilari";
        private const string PROCEDURE_FINDCHILDS_BYPARENTDUGUMIDWHERECLAUSE = "PRC_KA_Dugum_FindChildsByParentDugumIDWhereClause";
        private const string PROCEDURE_FINDSORUSAYILARIFORKONULARWITHZORLUKDERECELERI = "PRC_KA_Dugum_FindSoruSayilariForKonularWithZorlukDereceleri";
        private const string PROCEDURE_FINDBYDUGUMLERXMLSINAVDERSID = "PRC_KA_Dugum_FindDugumlerByDugumlerXMLSinavDersID";
        private const string PROCEDURE_FINDLASTUPDATEDDUGUMLERBYDERSHAVUZUID = "PRC_KA_Dugum_FindLastUpdatedDugumlerByDersHavuzuID";
        private const string PROCEDURE_FINDBYOGRETIMPROGRAMIIDFORXMLWEBSERVICES = "PRC_KA_Dugum_FindByOgretimProgramiIDForXmlWebServices";
        private const string PROCEDURE_FINDUPDATEDANDNEWDUGUMLERBYXMLSEVIYEIDDERSSABITID = "PRC_KA_Dugum_FindUpdatedAndNewDugumlerByXmlSeviyeIDDersSabitID";
        private const string PROCEDURE_UPDATEANDINSERTFROMWEBSERVICES = "PRC_KA_Dugum_UpdateAndInsertFromWebServices";
        private const string PROCEDURE_FINDPARENTDUGUMLERBYDUGUMID = "PRC_KA_Dugum_FindParentDugumlerByDugumID";
        private const string PROCEDURE_FINDEXISTOGRETIMPROGRAMLARIFORWEBSERVICES = "PRC_KA_Dugum_FindExistOgretimProgramlariForWebServices";
        private const string PROCEDURE_CREATENEWDERSHAVUZUOGRETIMPROGRAMIWITHDUGUMLERIFROMWEBSERVICES = "PRC_KA_Dugum_CreateNewDersHavuzuOgretimProgramiWithDugumleriFromWebServices";
        private const string PROCEDURE_FINDKAZANIMBYOGRETIMPROGRAMIID = "PRC_KA_Dugum_FindKazanimByOgretimProgramiID";
        private const string PROCEDURE_FINDBYOGRETIMPROGRAMIIDDEGTIPID = "PRC_KA_Dugum_FindByOgretimProgramiIDDegTipID";
        private const string PROCEDURE_FINDDUGUMACIKLAMA = "PRC_KA_Dugum_FindDugumAciklama";
        private const string PROCEDURE_FINDBYOGRETIMPROGRAMIID_WITH_BASARIORANI = "PRC_KA_Dugum_FindByOgretimProgramiIDwithBasariOrani";
        /// <summary>
        /// Public, unlike the other procedure names. FindKazanimSinavBazinda uses it.
        /// </summary>
        public const string PROCEDURE_PRC_KA_KAZANIM_SINAVBAZINDA = "PRC_KA_Kazanim_SinavBazinda";
        private const string PROCEDURE_FINDBYOGRETIMPROGRAMIID_WITH_BASARIORANI_OGRENCI = "PRC_KA_Dugum_FindByOgretimProgramiIDwithBasariOrani_Ogrenci";
        private const string PROCEDURE_PRC_KA_KAZANIM_SINAVBAZINDA_OGRENCI = "PRC_KA_Kazanim_SinavBazinda_Ogrenci";
        private const string PROCEDURE_PRC_KA_OGRENCI_SAYFASI_SINIF_OKUL_BIRLESTIR = "PRC_KA_Dugum_OgrenciSayfasi_SinifOkulIleBirlestir";
        #endregion

        #region Fields
        /// <summary>
        /// Column names that double as stored procedure parameter names. GetIDFieldName returns
        /// FIELD_DUGUMID, so the base class binds node ids under this name.
        /// </summary>
        public readonly string FIELD_DUGUMID = "DugumID";
        public readonly string FIELD_PARENTDUGUMID = "ParentDugumID";
        public readonly string FIELD_OGRETIMPROGRAMIID = "OgretimProgramiID";
        public readonly string FIELD_KAZANIMID = "KazanimID";
        public readonly string FIELD_DUGUMACIKLAMA = "DugumAciklama";
        public readonly string FIELD_DUGUMSIRA = "DugumSira";
        public readonly string FIELD_ISKAZANIM = "isKazanim";
        public readonly string FIELD_DUGUMSURE = "DugumSure";
        public readonly string FIELD_EGITIMBASLANGICTARIHI = "EgitimBaslangicTarihi";
        public readonly string FIELD_DUZEYID = "DuzeyID";
        public readonly string FIELD_ONCEKIDUGUMID = "OncekiDugumID";
        public readonly string FIELD_ISBILSA = "isFenrario";
        public readonly string FIELD_ISAKTIF = "isAktif";
        public readonly string FIELD_BILSADUGUMID = "FenrarioDugumID";
        public readonly string FIELD_DEGERLENDIRMETIPIID = "DegerlendirmeTipiID";
        /// <summary>
        /// Input parameter name for node XML. Save, the transactional SaveDTXML,
        /// FindUpdatedAndNewDugumlerByXmlSeviyeIdDersSabitId and UpdateAndInsertFromWebServices all
        /// use it.
        /// </summary>
        private const string FIELD_XMLDATA = "XmlData";
        /// <summary>
        /// Name of the Guid output parameter that Save reads back after the procedure runs.
        /// </summary>
        private const string FIELD_ILKDUGUM = "ilkDugum";
        public readonly string SP_FIELD_HASDIRECTSORU = "HasDirectSoru";
        public readonly string FIELD_DUGUMSORUSAYISI = "DugumSoruSayisi";
        public readonly string FIELD_BASARIORANI = "BasariOrani";
        /// <summary>
        /// Name of the Boolean output parameter read by HasSoru.
        /// </summary>
        private const string FIELD_HASSORU = "HasSoru";
        private const string FIELD_TARIH = "Tarih";
        private const string SP_FIELD_DERSLERXML = "DerslerXML";
        private const string SP_FIELD_OKULSORUBANKAID = "OkulSoruBankaID";
        /// <summary>
        /// Unlike the other parameter names, this one includes the '@' prefix and is passed to
        /// AddInParameter exactly as written. The four methods that use it send DBNull when the
        /// class list is null or empty.
        /// </summary>
        public const string SP_FIELD_SINIFIDLIST = "@SinifIDList";
        private const string SP_FIELD_BASLANGICTARIHI = "BaslangicTarihi";
        private const string SP_FIELD_BITISTARIHI = "BitisTarihi";
        /// <summary>
        /// Boolean flag sent by FindByOgretimProgramiID and FindByOgretimProgramiDegTipID. The
        /// caller's value is passed through unchanged.
        /// </summary>
        private const string SP_FIELD_SILINENLERIGETIR = "SilinenleriGetir";
        private const string SP_FIELD_SEVIYELER = "Seviyeler";
        private const string SP_FIELD_SORUYAZARLARI = "SoruYazarlari";
        private const string SP_FIELD_YILLIKPLANTARIHIBASLANGIC = "YillikPlanTarihiBaslangic";
        private const string SP_FIELD_YILLIKPLANTARIHIBITIS = "YillikPlanTarihiBitis";
        private const string SP_FIELD_SORUTARIHIBASLANGIC = "SoruTarihiBaslangic";
        private const string SP_FIELD_SORUTARIHIBITIS = "SoruTarihiBitis";
        /// <summary>
        /// Passed as an ordinary string parameter to FindTopOfOgretimPlani,
        /// FindChildsByParentDugumIDWhereClause and FindSoruSayilariWithZorlukDereceleri. Any use
        /// of it as SQL text happens inside those procedures.
        /// </summary>
        private const string SP_FIELD_WHERECLAUSEFORSORU = "WhereClauseForSoru";
        private const string SP_FIELD_DUGUMLERXML = "DugumlerXML";
        private const string SP_FIELD_SINAVDERSID = "SinavDersID";
        /// <summary>
        /// Parameter name used only by the single-argument SaveDTXML overload.
        /// </summary>
        public const string SP_FIELD_DUGUMDTXML = "DugumDtXML";
        public const string SP_FIELD_DERSHAVUZUID = "DersHavuzuID";
        public const string SP_FIELD_SEVIYEID = "SeviyeID";
        public const string SP_FIELD_DERSSABITID = "DersSabitID";
        public const string SP_FIELD_HAFTALIKDERSSAATI = "HaftalikDersSaati";
        #endregion 
        #endregion

        #region DAL properties
        /// <summary>
        /// Lets the base class run its generic delete without knowing this entity's procedure name.
        /// </summary>
        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Procedure name the base class uses for its generic single-record read.
        /// </summary>
        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Id column the base class uses when it binds ids for the generic get and delete.
        /// </summary>
        public override string GetIDFieldName
        {
            get { return FIELD_DUGUMID; }
        }

        /// <summary>
        /// Table name reported to the base class.
        /// </summary>
        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }
        /// <summary>
        /// Saving from a parameter array is not supported; use the XML overload, as in the
        /// curriculum data layer's own DugumDAL.
        /// </summary>
        public override string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction)
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// Saves a node tree in one procedure call inside the caller's transaction, so a
        /// caller-side rollback also undoes this save. The output parameter must be declared before
        /// execution and read only afterwards. The returned string is the Guid the procedure writes
        /// to ilkDugum, in Guid string form.
        /// </summary>
        public string Save(string xmlDoc, DbTransaction transaction)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_XML);
                AddInParameter(cmd, FIELD_XMLDATA, DbType.Xml, xmlDoc);
                // Declares ilkDugum as a 16-byte Guid output. This is the size of a Guid, so the
                // full value fits.
                AddOutParameter(cmd, FIELD_ILKDUGUM, DbType.Guid, 16);
                ExecuteNonQuery(cmd, transaction);
                // Read after ExecuteNonQuery has completed, because output values are filled in
                // only once the command has run.
                return GetParameterValue(cmd, FIELD_ILKDUGUM).ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion DAL properties
        /// <summary>
        /// Runs the evaluation-type XML save procedure within the caller's transaction. It sends
        /// the document under XmlData, whereas the overload without a transaction sends it under
        /// DugumDtXML.
        /// </summary>
        public string SaveDTXML(string xmlDoc, DbTransaction transaction)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEDT_XML);
                AddInParameter(cmd, FIELD_XMLDATA, DbType.Xml, xmlDoc);
                AddOutParameter(cmd, FIELD_ILKDUGUM, DbType.Guid, 16);
                ExecuteNonQuery(cmd, transaction);

                return GetParameterValue(cmd, FIELD_ILKDUGUM).ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns one node row. It uses the same procedure as Get(string) but goes through
        /// GetDataRow with a null transaction, so the call does not join any open transaction.
        /// </summary>
        public DataRow GetByDugumId(string dugumId)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYDUGUMID);
                AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumId));
                return GetDataRow(cmd, null);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Runs the same lookup as GetByDugumId but returns the whole DataSet, so any additional
        /// result sets the procedure produces are kept.
        /// </summary>
        public DataSet Get(string rootDugumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYDUGUMID);
            AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(rootDugumID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Fetches the processed node data for a root, a model and a lesson hour count. dersSaati
        /// arrives as text and is converted with Convert.ToInt32: "4" becomes 4, non-numeric text
        /// throws FormatException before any database call, and a null string becomes 0.
        /// </summary>
        public DataSet Get(string rootID, string modelID, string dersSaati)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_ISLENMISDUGUM_GET);
            // These parameter names are lower camel case literals, not the class constants, so
            // they must match the procedure's parameter names exactly.
            AddInParameter(cmd, "rootID", DbType.Guid, GuidIDConverter(rootID));
            AddInParameter(cmd, "modelID", DbType.Guid, GuidIDConverter(modelID));
            AddInParameter(cmd, "dersSaati", DbType.Int32, Convert.ToInt32(dersSaati));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Returns outcome results per exam for one node, optionally limited to a list of classes.
        /// </summary>
        public DataSet FindKazanimSinavBazinda(string dugumId, string sinifIdList)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_KA_KAZANIM_SINAVBAZINDA);
                // A CommandTimeout of 0 removes the ADO.NET time limit, so a slow report waits
                // rather than failing after the default timeout.
                cmd.CommandTimeout = 0;
                AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumId));
                // Both null and "" become SQL NULL instead of an empty string. This lets the
                // procedure treat them the same as "no class filter".
                if (string.IsNullOrEmpty(sinifIdList))
                {
                    AddInParameter(cmd, SP_FIELD_SINIFIDLIST, DbType.String, DBNull.Value);
                }
                else
                {
                    AddInParameter(cmd, SP_FIELD_SINIFIDLIST, DbType.String, sinifIdList);
                }

                return ExecuteDataSet(cmd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns the full display name of a node. The value is the first column of the first row
        /// of the first result set, with surrounding spaces removed. When the first table has no
        /// rows, the result is an empty string rather than an exception.
        /// </summary>
        public string GetFullDugumName(string dugumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFULLDUGUMNAME);
            AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumID));

            DataSet ds = ExecuteDataSet(cmd);
            // Guards against an empty result, where indexing Rows[0] would throw.
            if (ds.Tables[0].Rows.Count < 1)
                return string.Empty;
            return ds.Tables[0].Rows[0][0].ToString().Trim();
        }
        /// <summary>
        /// Runs the list procedure with no parameters and returns all its result sets.
        /// </summary>
        public DataSet Find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Saves evaluation-type XML outside any transaction and returns nothing. The document goes
        /// under DugumDtXML, not XmlData.
        /// </summary>
        public void SaveDTXML(string xmlData)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEDT_XML);
            AddInParameter(cmd, SP_FIELD_DUGUMDTXML, DbType.Xml, xmlData);
            ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Returns the nodes of a teaching program together with success rates, optionally filtered
        /// to a class list. Unlike the per-student variants, it keeps the default command timeout.
        /// </summary>
        public DataSet FindByOgretimProgramiIDWithBasariOrani(string ogretimProgramiID, string sinifIDList)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRETIMPROGRAMIID_WITH_BASARIORANI);
            AddInParameter(cmd, FIELD_OGRETIMPROGRAMIID, DbType.Guid, GuidIDConverter(ogretimProgramiID));
            // Null or empty class list is sent as SQL NULL, matching the other class-list methods.
            if (string.IsNullOrEmpty(sinifIDList))
            {
                AddInParameter(cmd, SP_FIELD_SINIFIDLIST, DbType.String, DBNull.Value);
            }
            else
            {
                AddInParameter(cmd, SP_FIELD_SINIFIDLIST, DbType.String, sinifIDList);
            }
            
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Returns the children of a parent node that belong to the given school question bank.
        /// </summary>
        public DataSet FindParentDugumIDOkulSoruBankaID(string parentDugumID, string okulSoruBankaID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYPARENTDUGUMIDOKULSORUBANKAID);
            AddInParameter(cmd, FIELD_PARENTDUGUMID, DbType.Guid, GuidIDConverter(parentDugumID));
            AddInParameter(cmd, SP_FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Date-limited version of FindParentDugumIDOkulSoruBankaID.
        /// </summary>
        public DataSet FindParentDugumIDOkulSoruBankaIDBaslangicTarihiBitisTarihi(string parentDugumID, string okulSoruBankaID, DateTime? baslangicTarihi, DateTime? bitisTarihi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYPARENTDUGUMIDOKULSORUBANKAIDBASLANGICBITISTARIHLERI);
            AddInParameter(cmd, FIELD_PARENTDUGUMID, DbType.Guid, GuidIDConverter(parentDugumID));
            AddInParameter(cmd, SP_FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaID));
            // Both date parameters are added only when the start date is present. With a start and
            // no end, a null end is sent. With no start, neither date is sent even if an end was
            // given, so the procedure falls back to its own defaults.
            if (baslangicTarihi != null)
            {
                AddInParameter(cmd, SP_FIELD_BASLANGICTARIHI, DbType.DateTime, baslangicTarihi);
                AddInParameter(cmd, SP_FIELD_BITISTARIHI, DbType.DateTime, bitisTarihi);
            }

            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// Returns the direct lookup for a parent node through the parent-id procedure.
        /// </summary>
        public DataSet FindParentDugumID(string parentDugumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYPARENTDUGUMID);
            AddInParameter(cmd, FIELD_PARENTDUGUMID, DbType.Guid, GuidIDConverter(parentDugumID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Returns the learning outcomes of a teaching program. The literal parameter name is the
        /// same text as FIELD_OGRETIMPROGRAMIID.
        /// </summary>
        public DataSet FindKazanimByOgretimProgramiID(string ogretimProgramiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDKAZANIMBYOGRETIMPROGRAMIID);
            AddInParameter(cmd, "OgretimProgramiID", DbType.Guid, GuidIDConverter(ogretimProgramiID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// The active node id is bound under the DugumID parameter name and the outcome id under
        /// KazanimID.
        /// </summary>
        public DataSet Find_ByKazanimID(string AktifDugumID, string KazanimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYKAZANIMID);
            AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(AktifDugumID));
            AddInParameter(cmd, FIELD_KAZANIMID, DbType.Guid, GuidIDConverter(KazanimID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Runs the keyword search procedure, not a plain parent lookup. The node id and the
        /// keyword anahtarKelime are sent together, and the keyword goes as a bound string
        /// parameter.
        /// </summary>
        public DataSet FindByParentID(string dugumID, string anahtarKelime)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYANAHTARKELIME);
            AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumID));
            AddInParameter(cmd, "anahtarKelime", DbType.String, anahtarKelime);

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// silinenleriGetir is passed straight to the procedure as a Boolean flag.
        /// </summary>
        public DataSet FindByOgretimProgramiID(string ogretimProgramiID, bool silinenleriGetir)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRETIMPROGRAMIID);
            AddInParameter(cmd, FIELD_OGRETIMPROGRAMIID, DbType.Guid, GuidIDConverter(ogretimProgramiID));
            AddInParameter(cmd, SP_FIELD_SILINENLERIGETIR, DbType.Boolean, silinenleriGetir);

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Seçilen Ders Havuzu'na ait tüm aktif düğümleri döndürür.
        /// </summary>
        /// <param name="dersHavuzuId">Hangi ders havuzu.</param>
        /// <returns>Dugum satırları.</returns>
        public DataTable FindByDersHavuzuID(string dersHavuzuId)
        {
            try
            {
                // Inline query for the active nodes of every teaching program in a course pool.
                // The join through KA_OgretimProgramlari is what links nodes to DersHavuzuID. Rows
                // are ordered by DugumSira, and DugumAciklama breaks ties.
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("SELECT");
                sb.AppendLine("D.DugumID,");
                sb.AppendLine("D.ParentDugumID,");
                sb.AppendLine("D.DugumAciklama,");
                sb.AppendLine("D.isKazanim");
                sb.AppendLine("FROM KA_Dugumler D");
                sb.AppendLine("INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = D.OgretimProgramiID");
                sb.AppendLine("LEFT JOIN KA_Kazanimlar K ON D.KazanimID = K.KazanimID");
                // The @DersHavuzuID placeholder is filled from the DersHavuzuID parameter bound
                // below; no value is placed into the SQL text itself.
                sb.AppendLine("WHERE OP.DersHavuzuID = @DersHavuzuID AND D.isAktif = 1");
                sb.AppendLine("ORDER BY D.DugumSira,D.DugumAciklama");

                DbCommand cmd = GetSqlStringCommand(sb.ToString());
                AddInParameter(cmd, SP_FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuId));

                // Read with a null transaction, so it runs on its own connection use rather than
                // inside a caller's transaction.
                return GetDataTable(cmd, null);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Extends FindByOgretimProgramiID with an evaluation type id and an outcome id, both
        /// converted to Guids.
        /// </summary>
        public DataSet FindByOgretimProgramiDegTipID(string ogretimProgramiID, bool silinenleriGetir, string degTipid, string kazanimid)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRETIMPROGRAMIIDDEGTIPID);
            AddInParameter(cmd, FIELD_OGRETIMPROGRAMIID, DbType.Guid, GuidIDConverter(ogretimProgramiID));
            AddInParameter(cmd, SP_FIELD_SILINENLERIGETIR, DbType.Boolean, silinenleriGetir);
            AddInParameter(cmd, FIELD_DEGERLENDIRMETIPIID, DbType.Guid, GuidIDConverter(degTipid));
            AddInParameter(cmd, FIELD_KAZANIMID, DbType.Guid, GuidIDConverter(kazanimid));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Returns the root node of a teaching program.
        /// </summary>
        public DataSet FindRootDugumByOgretimProgramiID(string ogretimOrogramiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDROOTDUGUM_BYOGRETIMPROGRAMIID);
            AddInParameter(cmd, FIELD_OGRETIMPROGRAMIID, DbType.Guid, GuidIDConverter(ogretimOrogramiID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Returns the rows for the yearly teaching program report.
        /// </summary>
        public DataSet FindForRPTOgretimProgrami(string ogretimProgramiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_RPT_FINDFOROGRETIMPROGRAMI);
            AddInParameter(cmd, FIELD_OGRETIMPROGRAMIID, DbType.Guid, GuidIDConverter(ogretimProgramiID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Asks the procedure whether a node has questions through a Boolean output parameter,
        /// without using a transaction. The (bool) cast needs the procedure to set the output; an
        /// unset value comes back as a non-bool and the cast throws.
        /// </summary>
        public bool HasSoru(string dugumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DUGUMHASSORU);
            AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumID));
            AddOutParameter(cmd, FIELD_HASSORU, DbType.Boolean, 1);
            ExecuteNonQuery(cmd);
            return (bool)GetParameterValue(cmd, FIELD_HASSORU);
        }
        /// <summary>
        /// Returns the program's nodes as they were before the given date, sent as the Tarih
        /// parameter.
        /// </summary>
        public DataSet FindDegisiklikOncesindekiler(string ogretimProgramiID, DateTime date)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORDEGISIKLIKONCESI);
            AddInParameter(cmd, FIELD_OGRETIMPROGRAMIID, DbType.Guid, GuidIDConverter(ogretimProgramiID));
            AddInParameter(cmd, FIELD_TARIH, DbType.DateTime, date);

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Executes the find-for-delete procedure and returns its DataSet. PROCEDURE_DELETE is not
        /// used here; the effect on the data is whatever that procedure does.
        /// </summary>
        public DataSet DeleteBydugumID(string dugumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORDELETE);
            AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Counterpart of FindDegisiklikOncesindekiler that returns the nodes after the given date.
        /// </summary>
        public DataSet FindDegisiklikSonrasindakiler(string ogretimProgramiID, DateTime date)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORDEGISIKLIKSONRASI);
            AddInParameter(cmd, FIELD_OGRETIMPROGRAMIID, DbType.Guid, GuidIDConverter(ogretimProgramiID));
            AddInParameter(cmd, FIELD_TARIH, DbType.DateTime, date);

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// The Seviyeler value is sent as its underlying integer through Convert.ToInt32.
        /// derslerXML is typed as Xml, so the server parses it as XML.
        /// </summary>
        public DataSet FindBySeviyeIDDersYiliIDDerslerXML(Seviyeler seviye, string dersYiliID, string derslerXML, string okuSoruBankaID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYSEVIYEIDDERSYILIID);
            AddInParameter(cmd, SP_FIELD_SEVIYEID, DbType.Int32, Convert.ToInt32(seviye));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, SP_FIELD_DERSLERXML, DbType.Xml, derslerXML);
            AddInParameter(cmd, SP_FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okuSoruBankaID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Top-level plan nodes with question counts. Each of the four optional dates is added only
        /// when it has a value, so leaving one out lets the procedure use its parameter default.
        /// Here derslerXML is sent as a string, not Xml.
        /// </summary>
        public DataSet FindTopOfOgretimPlani(string seviyeler, string derslerXML, string dersYiliID, string soruYazarlari, DateTime? yillikPlanTarihiBaslangic, DateTime? yillikPlanTarihiBitis, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_TOPOFOGRETIMPLANI);
            AddInParameter(cmd, SP_FIELD_SEVIYELER, DbType.String, seviyeler);
            AddInParameter(cmd, SP_FIELD_DERSLERXML, DbType.String, derslerXML);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, SP_FIELD_SORUYAZARLARI, DbType.String, soruYazarlari);
            if (yillikPlanTarihiBaslangic != null)
            {
                AddInParameter(cmd, SP_FIELD_YILLIKPLANTARIHIBASLANGIC, DbType.DateTime, yillikPlanTarihiBaslangic);
            }
            if (yillikPlanTarihiBitis != null)
            {
                AddInParameter(cmd, SP_FIELD_YILLIKPLANTARIHIBITIS, DbType.DateTime, yillikPlanTarihiBitis);
            }
            if (soruTarihiBaslangic != null)
            {
                AddInParameter(cmd, SP_FIELD_SORUTARIHIBASLANGIC, DbType.DateTime, soruTarihiBaslangic);
            }
            if (soruTarihiBitis != null)
            {
                AddInParameter(cmd, SP_FIELD_SORUTARIHIBITIS, DbType.DateTime, soruTarihiBitis);
            }
            AddInParameter(cmd, SP_FIELD_WHERECLAUSEFORSORU, DbType.String, whereClauseForSoru);

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Child nodes of a parent with question counts. It uses the same optional-date rule and
        /// the same author and where-clause parameters as FindTopOfOgretimPlani.
        /// </summary>
        public DataSet FindChildsByParentDugumIDWhereClause(string parentDugumID, string soruYazarlari, DateTime? yillikPlanTarihiBaslangic, DateTime? yillikPlanTarihiBitis, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDCHILDS_BYPARENTDUGUMIDWHERECLAUSE);
            AddInParameter(cmd, FIELD_PARENTDUGUMID, DbType.Guid, GuidIDConverter(parentDugumID));
            AddInParameter(cmd, SP_FIELD_SORUYAZARLARI, DbType.String, soruYazarlari);
            if (yillikPlanTarihiBaslangic != null)
            {
                AddInParameter(cmd, SP_FIELD_YILLIKPLANTARIHIBASLANGIC, DbType.DateTime, yillikPlanTarihiBaslangic);
            }
            if (yillikPlanTarihiBitis != null)
            {
                AddInParameter(cmd, SP_FIELD_YILLIKPLANTARIHIBITIS, DbType.DateTime, yillikPlanTarihiBitis);
            }
            if (soruTarihiBaslangic != null)
            {
                AddInParameter(cmd, SP_FIELD_SORUTARIHIBASLANGIC, DbType.DateTime, soruTarihiBaslangic);
            }
            if (soruTarihiBitis != null)
            {
                AddInParameter(cmd, SP_FIELD_SORUTARIHIBITIS, DbType.DateTime, soruTarihiBitis);
            }
            AddInParameter(cmd, SP_FIELD_WHERECLAUSEFORSORU, DbType.String, whereClauseForSoru);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Question counts by difficulty for the nodes listed in dugumlerXML within one exam
        /// lesson. It uses the same optional-date handling as the two methods above.
        /// </summary>
        public DataSet FindSoruSayilariWithZorlukDereceleri(string soruYazarlari, DateTime? yillikPlanTarihiBaslangic, DateTime? yillikPlanTarihiBitis, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru, string dugumlerXML, string sinavDersID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDSORUSAYILARIFORKONULARWITHZORLUKDERECELERI);
            AddInParameter(cmd, SP_FIELD_SORUYAZARLARI, DbType.String, soruYazarlari);
            if (yillikPlanTarihiBaslangic != null)
            {
                AddInParameter(cmd, SP_FIELD_YILLIKPLANTARIHIBASLANGIC, DbType.DateTime, yillikPlanTarihiBaslangic);
            }
            if (yillikPlanTarihiBitis != null)
            {
                AddInParameter(cmd, SP_FIELD_YILLIKPLANTARIHIBITIS, DbType.DateTime, yillikPlanTarihiBitis);
            }
            if (soruTarihiBaslangic != null)
            {
                AddInParameter(cmd, SP_FIELD_SORUTARIHIBASLANGIC, DbType.DateTime, soruTarihiBaslangic);
            }
            if (soruTarihiBitis != null)
            {
                AddInParameter(cmd, SP_FIELD_SORUTARIHIBITIS, DbType.DateTime, soruTarihiBitis);
            }
            AddInParameter(cmd, SP_FIELD_WHERECLAUSEFORSORU, DbType.String, whereClauseForSoru);
            AddInParameter(cmd, SP_FIELD_DUGUMLERXML, DbType.Xml, dugumlerXML);
            AddInParameter(cmd, SP_FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Returns nodes chosen by an XML list of node ids for one exam lesson.
        /// </summary>
        public DataSet FindByDugumlerXMLSinavDersID(string dugumlerXML, string sinavDersID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYDUGUMLERXMLSINAVDERSID);
            AddInParameter(cmd, SP_FIELD_DUGUMLERXML, DbType.Xml, dugumlerXML);
            AddInParameter(cmd, SP_FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Returns nodes for a lesson in a school year. The parameter names are string literals.
        /// </summary>
        public DataSet FindByDersIDDersYiliID(string DersID, string DersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYDERSIDDERSYILIID);
            AddInParameter(cmd, "DersID", DbType.Guid, GuidIDConverter(DersID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Same as FindByDersIDDersYiliID with a level id added. The level is already an int, so no
        /// conversion is needed.
        /// </summary>
        public DataSet FindByDersIDDersYiliIDSeviyeID(string DersID, string DersYiliID,int SeviyeID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYDERSIDDERSYILIIDSEVIYEID);
            AddInParameter(cmd, "DersID", DbType.Guid, GuidIDConverter(DersID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(cmd, SP_FIELD_SEVIYEID, DbType.Int32, SeviyeID);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// The single SinifDersID argument is sent under that literal name.
        /// </summary>
        public DataSet FindBySinifIDDersID(string SinifDersID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYSINIFBYDERSID);
            AddInParameter(cmd, "SinifDersID", DbType.Guid, GuidIDConverter(SinifDersID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Reads the most recently updated nodes of a course pool as XML through the Sonuc output.
        /// When the output is empty, the method returns a new XmlDocument with no root element, so
        /// callers need to check DocumentElement before using it.
        /// </summary>
        public XmlDocument FindLastUpdatedDugumlerByDersHavuzuId(string dersHavuzuId)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDLASTUPDATEDDUGUMLERBYDERSHAVUZUID);
                AddInParameter(cmd, SP_FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuId));
                // int.MaxValue as the size lets the output string hold a full XML document without
                // being cut short.
                AddOutParameter(cmd, "Sonuc", DbType.String, int.MaxValue);
                ExecuteNonQuery(cmd);
                string sonuc = GetParameterValue(cmd, "Sonuc").ToString();
                XmlDocument doc = new XmlDocument();
                // LoadXml is skipped for an empty string. Malformed XML makes LoadXml throw an
                // XmlException, which the catch block rethrows unchanged.
                if (!string.IsNullOrEmpty(sonuc))
                {
                    doc.LoadXml(sonuc);
                }

                return doc;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Per-student success rates merged with class and school figures for the student page. It
        /// has no timeout limit, and a null or empty class list is sent as SQL NULL.
        /// </summary>
        public DataSet FindByOgretimProgramiIDWithBasariOrani_Ogrenci_SinifOkulBirlestir(string ogretimProgramiID, string ogrenciID, string sinifIDList)
        {
            try
            {

                DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_KA_OGRENCI_SAYFASI_SINIF_OKUL_BIRLESTIR);

                cmd.CommandTimeout = 0;
                AddInParameter(cmd, FIELD_OGRETIMPROGRAMIID, DbType.Guid, GuidIDConverter(ogretimProgramiID));
                AddInParameter(cmd, "@OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));


                if (string.IsNullOrEmpty(sinifIDList))
                {
                    AddInParameter(cmd, SP_FIELD_SINIFIDLIST, DbType.String, DBNull.Value);
                }
                else
                {
                    AddInParameter(cmd, SP_FIELD_SINIFIDLIST, DbType.String, sinifIDList);
                }
                return ExecuteDataSet(cmd);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Exports one teaching program as XML for the web service exchange. It uses the same Sonuc
        /// output pattern as FindLastUpdatedDugumlerByDersHavuzuId, and an empty output gives an
        /// empty document.
        /// </summary>
        public XmlDocument FindNewOgretimProgramiBilgileriForXmlWebServices(string ogretimProgramiId)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRETIMPROGRAMIIDFORXMLWEBSERVICES);
                AddInParameter(cmd, FIELD_OGRETIMPROGRAMIID, DbType.Guid, GuidIDConverter(ogretimProgramiId));
                AddOutParameter(cmd, "Sonuc", DbType.String, int.MaxValue);
                ExecuteNonQuery(cmd);
                string sonuc = GetParameterValue(cmd, "Sonuc").ToString();
                XmlDocument doc = new XmlDocument();
                if (!string.IsNullOrEmpty(sonuc))
                {
                    doc.LoadXml(sonuc);
                }

                return doc;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Sends incoming curriculum XML with level, fixed lesson and weekly hour values, and
        /// returns the new and updated nodes as XML. The three numeric strings go through
        /// Convert.ToInt32, so "5" becomes 5 and bad text fails before the database is called.
        /// </summary>
        public XmlDocument FindUpdatedAndNewDugumlerByXmlSeviyeIdDersSabitId(string xmlDoc, string seviyeId, string dersSabitId, string haftalikDersSaati)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDUPDATEDANDNEWDUGUMLERBYXMLSEVIYEIDDERSSABITID);
                AddInParameter(cmd, FIELD_XMLDATA, DbType.Xml, xmlDoc);
                AddInParameter(cmd, SP_FIELD_SEVIYEID, DbType.Int32, Convert.ToInt32(seviyeId));
                AddInParameter(cmd, SP_FIELD_DERSSABITID, DbType.Int32, Convert.ToInt32(dersSabitId));
                AddInParameter(cmd, SP_FIELD_HAFTALIKDERSSAATI, DbType.Int32, Convert.ToInt32(haftalikDersSaati));
                AddOutParameter(cmd, "Sonuc", DbType.String, int.MaxValue);
                ExecuteNonQuery(cmd);
                string sonuc = GetParameterValue(cmd, "Sonuc").ToString();
                XmlDocument doc = new XmlDocument();
                if (!string.IsNullOrEmpty(sonuc))
                {
                    doc.LoadXml(sonuc);
                }

                return doc;
            }
            catch
            {
                throw;
            }
        }
        public void CreateNewDersHavuzuOgretimProgramiWithDugumleriFromWebServices(decimal haftalikDersSaati,string dersHavuzuDersAdi,
            bool isWebServiceVisible,string sureGirilenDuzeyId,decimal toplamDersSaati,bool isSecmeli,string okulId, string dersId,int egitimYiliId, int seviyeId, string dersAdi, string dersAciklama, string dersKodu, string xmlDoc)
        {
        }
        /// <summary>
        /// Applies web service XML to a course pool with no timeout limit and no transaction. Each
        /// call therefore commits according to the procedure's own handling.
        /// </summary>
        public void UpdateAndInsertFromWebServices(string dersHavuzuId, string xmlDoc)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_UPDATEANDINSERTFROMWEBSERVICES);
                cmd.CommandTimeout = 0;
                AddInParameter(cmd, SP_FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuId));
                AddInParameter(cmd, FIELD_XMLDATA, DbType.Xml, xmlDoc);
                ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Per-exam outcome results for one student. It has no timeout limit, and both ids are
        /// converted to Guids.
        /// </summary>
        public DataSet FindKazanimSinavBazinda_Ogrenci(string dugumId, string ogrenciId)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_KA_KAZANIM_SINAVBAZINDA_OGRENCI);
                cmd.CommandTimeout = 0;
                AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumId));
                AddInParameter(cmd, "@OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
                return ExecuteDataSet(cmd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Success rates of a teaching program for one student, optionally limited to a class list.
        /// Null or empty lists become SQL NULL.
        /// </summary>
        public DataSet FindByOgretimProgramiIDWithBasariOrani_Ogrenci(string ogretimProgramiID, string ogrenciID, string sinifIDList)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRETIMPROGRAMIID_WITH_BASARIORANI_OGRENCI);
                cmd.CommandTimeout = 0;
                AddInParameter(cmd, FIELD_OGRETIMPROGRAMIID, DbType.Guid, GuidIDConverter(ogretimProgramiID));
                AddInParameter(cmd, "@OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));


                if (string.IsNullOrEmpty(sinifIDList))
                {
                    AddInParameter(cmd, SP_FIELD_SINIFIDLIST, DbType.String, DBNull.Value);
                }
                else
                {
                    AddInParameter(cmd, SP_FIELD_SINIFIDLIST, DbType.String, sinifIDList);
                }
                return ExecuteDataSet(cmd);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// DugumID'si verilen kaydın üst tüm düzey bilgilerini dataTable olarak döndürür.
        /// </summary>
        public DataTable FindParentDugumlerByDugumId(string dugumId)
        {
            // The procedure's rows are exposed only as the first table.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDPARENTDUGUMLERBYDUGUMID);
            AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumId));

            // Only Tables[0] is returned, and any further result sets are discarded.
            return ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// Returns a node's DugumSure through an inline query.
        /// </summary>
        public int Find_DugumSaati(string dugumID)
        {
            StringBuilder sb = new StringBuilder();
            // SET NOCOUNT ON stops row-count messages from being sent back, so the scalar result
            // is the only output of the batch.
            sb.AppendLine("SET NOCOUNT ON");
            sb.AppendLine("SELECT DugumSure FROM KA_Dugumler WHERE DugumID=@dugumID");
            sb.AppendLine("SET NOCOUNT OFF");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumID));

            // The value is unboxed as decimal and then cast to int, which needs the column to come
            // back as a decimal. Any fraction is dropped rather than rounded: 2.75 becomes 2.
            return (int)(decimal)ExecuteScalar(cmd);
        }
        /// <summary>
        /// Ders Havuzuna ait olan tüm (konu? ünite?) leri döndürür.
        /// </summary>
        /// <param name="dersHavuzuId">Ders Havuzu Id'si.</param>
        /// <returns>DugumID ve DugumAciklamaWithParents</returns>
        public DataTable Find_DersDersHavuzuUniteleri(string dersHavuzuId)
        {
            try
            {
                // Lists the distinct parents of active outcome nodes in a course pool, each with
                // its full name from the SQL function dbo.GetFullDugumName. The GROUP BY gives one
                // row per parent, so three outcomes under the same topic produce a single row.
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("SET NOCOUNT ON;");
                sb.AppendLine("SELECT D2.DugumID, dbo.GetFullDugumName(D2.DugumID) as DugumAciklamaWithParents");
                sb.AppendLine("FROM KA_OgretimProgramlari KAOP");
                sb.AppendLine("INNER JOIN KA_Dugumler D ON D.OgretimProgramiID = KAOP.OgretimProgramiID");
                sb.AppendLine("INNER JOIN KA_Dugumler D2 ON D2.DugumID = D.ParentDugumID");
                sb.AppendLine("WHERE KAOP.DersHavuzuID=@DersHavuzuID");
                sb.AppendLine("AND D.isKazanim = 1 AND D.isAktif = 1");
                // DugumSira and DugumAciklama are grouped as well, because the ORDER BY below
                // needs them.
                sb.AppendLine("GROUP BY D2.DugumID, D2.DugumSira, D2.DugumAciklama");
                sb.AppendLine("ORDER BY D2.DugumSira, D2.DugumAciklama");
                sb.AppendLine("SET NOCOUNT OFF;");
                
                DbCommand cmd = GetSqlStringCommand(sb.ToString());
                AddInParameter(cmd, SP_FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuId));
                // Read with a null transaction, like FindByDersHavuzuID.
                return GetDataTable(cmd,null);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the learning outcomes of a node.
        /// </summary>
        public DataSet Find_Kazanimlar(string dugumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_DUGUMKAZANIMLARI);
            AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumID));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Looks up node descriptions from an outcome id.
        /// </summary>
        public DataSet FindDugumAciklama(string kazanimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDDUGUMACIKLAMA);
            AddInParameter(cmd, FIELD_KAZANIMID, DbType.Guid, GuidIDConverter(kazanimID));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns outcomes found through the given node as parent.
        /// </summary>
        public DataSet Find_KazanimlarByParent(string dugumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDKAZANIMBYPARENT);
            AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, GuidIDConverter(dugumID));

            return ExecuteDataSet(cmd);
        }
        
        /// <summary>
        /// Lists the teaching programs that already exist for a school and education year. The
        /// school id is converted to a Guid and the year is sent as an int. The IDataReader is
        /// returned open, so the caller must read it and dispose of it.
        /// </summary>
        public IDataReader FindExistOgretimProgramlari(string okulId, int egitimYiliId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDEXISTOGRETIMPROGRAMLARIFORWEBSERVICES);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYiliId);

            return ExecuteReader(cmd);
        }
    }
}
