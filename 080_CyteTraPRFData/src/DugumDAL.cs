/*
 * Wraps each node stored procedure in one method that builds a command with the inherited helpers,
 * adds typed parameters and runs it. Read methods hand back what the procedure returns without
 * changing it: a DataSet, its first table or an open reader. Save and sync methods send whole node
 * sets as XML parameters and read back at most one output value. String identifiers always pass
 * through the inherited GuidIDConverter before being sent as Guid parameters. The class holds no
 * state between calls besides constant names, so the methods can be called in any order, and only
 * callers that pass a DbTransaction decide the transaction bounds.
 */
using System;
using System.Data;
using System.Xml;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;
namespace CyteTra.PRF.Data
{
    /// <summary>
    /// DugumDAL.cs Class Data Access Layer
    /// </summary>
    public class DugumDAL : MaintainableDALK12KDS
    {
        #region  Constant Private Local Variables
        /// <summary>
        /// Returned by GetTableName so that the inherited members work against this table.
        /// </summary>
        private const string TABLE_NAME = "PRF_Dugumler";
        /// <summary>
        /// Every procedure name below goes straight to GetStoredProcCommand, so each one must match
        /// the database object's name exactly or the call fails when it runs.
        /// </summary>
        private const string PROCEDURE_DELETE ="PRC_PRF_Dugum_Delete";
        /// <summary>
        /// Run by DeleteBydugumID, which returns the procedure's DataSet rather than a count or
        /// flag.
        /// </summary>
        private const string PROCEDURE_FINDFORDELETE = "PRC_PRF_Dugumler_FindForDelete";
        private const string PROCEDURE_FIND ="PRC_PRF_Dugum_Find";
        private const string PROCEDURE_GET ="PRC_PRF_Dugum_Get";
        private const string PROCEDURE_SAVE ="PRC_PRF_Dugum_Save";
        private const string PROCEDURE_SAVE_XML ="PRC_PRF_Dugum_Save_Xml";
        private const string PROCEDURE_SAVEDT_XML = "PRC_PRF_Dugum_SaveDegerlendirmeTipXML";
        private const string PROCEDURE_FINDBYANAHTARKELIME = "PRC_PRF_Dugum_FindByAnahtarKelime";
        private const string PROCEDURE_FINDKAZANIMBYPARENT = "PRC_PRF_Dugum_Find_KazanimlarByParent";
        private const string PROCEDURE_FINDBYDUGUMID = "PRC_PRF_Dugum_FindByDugumID";
        /// <summary>
        /// Used by the three-argument Get overload that takes rootID, modelID and dersSaati.
        /// </summary>
        private const string PROCEDURE_ISLENMISDUGUM_GET = "PRC_PRF_Dugum_GetIslenmisDugum";
        private const string PROCEDURE_FINDBYPARENTDUGUMID = "PRC_PRF_Dugum_FindByParentDugumID";

        private const string PROCEDURE_FINDBYPARENTDUGUMIDOKULSORUBANKAID = "PRC_PRF_Dugum_FindByParentDugumIDOkulSoruBankaID";
        private const string PROCEDURE_FINDBYPARENTDUGUMIDOKULSORUBANKAIDBASLANGICBITISTARIHLERI = "PRC_PRF_Dugum_FindByParentDugumIDOkulSoruBankaIDBaslangicTarihiBitisTarihi";
        private const string PROCEDURE_FINDBYOGRETIMPROGRAMIID = "PRC_PRF_Dugum_FindByOgretimProgramiID";
        private const string PROCEDURE_FINDROOTDUGUM_BYOGRETIMPROGRAMIID = "PRC_PRF_Dugum_FindRootDugum_ByOgretimProgramID";
        /// <summary>
        /// Serves FindFor_RPTOgretimProgrami, which needs only the programme id.
        /// </summary>
        private const string PROCEDURE_RPT_FINDFOROGRETIMPROGRAMI = "PRC_PRF_RPT_Dugumler_FindForYillikOgretimProgrami";
        private const string PROCEDURE_FINDFULLDUGUMNAME = "PRC_PRF_GetFullDugumName";

        private const string PROCEDURE_DUGUMHASSORU = "PRC_PRF_Dugum_HasSoru";
        
        private const string PROCEDURE_FINDFORDEGISIKLIKONCESI = "PRC_PRF_Dugum_Find_DegisiklikOncesiDugumler";
        private const string PROCEDURE_FINDFORDEGISIKLIKSONRASI = "PRC_PRF_Dugum_Find_DegisiklikSonrasindakiDugumler";
        private const string PROCEDURE_FINDBYSEVIYEIDDERSYILIID = "PRC_PRF_Dugum_FindBySeviyeIDDersYiliID";
        private const string PROCEDURE_FIND_DUGUMKAZANIMLARI = "PRC_PRF_Dugum_Find_Kazanimlar";
        /// <summary>
        /// Used by Find_TopOfOgretimPlani. That method and the two after it share the same set of
        /// optional date filters.
        /// </summary>
        private const string PROCEDURE_FIND_TOPOFOGRETIMPLANI = "PRC_PRF_Dugum_FindTopOfOgretimPlaniWithSoruSayilari";
        private const string PROCEDURE_FINDCHILDS_BYPARENTDUGUMIDWHERECLAUSE = "PRC_PRF_Dugum_FindChildsByParentDugumIDWhereClause";
        private const string PROCEDURE_FINDSORUSAYILARIFORKONULARWITHZORLUKDERECELERI = "PRC_PRF_Dugum_FindSoruSayilariForKonularWithZorlukDereceleri";
        private const string PROCEDURE_FINDBYDUGUMLERXMLSINAVDERSID = "PRC_PRF_Dugum_FindDugumlerByDugumlerXMLSinavDersID";

        private const string PROCEDURE_FINDLASTUPDATEDDUGUMLERBYOGRETIMPROGRAMIID = "PRC_PRF_Dugum_FindLastUpdatedDugumlerByOgretimProgramiID";
        /// <summary>
        /// Used by FindNewOgretimProgramiBilgileriForXmlWebServices, which returns its result as
        /// XML text through an output parameter instead of a result set.
        /// </summary>
        private const string PROCEDURE_FINDBYOGRETIMPROGRAMIIDFORXMLWEBSERVICES = "PRC_PRF_Dugum_FindByOgretimProgramiIDForXmlWebServices";
        private const string PROCEDURE_FINDUPDATEDANDNEWDUGUMLERBYXML = "PRC_PRF_Dugum_FindUpdatedAndNewDugumlerByXml";
        /// <summary>
        /// Used by UpdateAndInsertFromWebServices, the only command here run with an unlimited
        /// timeout.
        /// </summary>
        private const string PROCEDURE_UPDATEANDINSERTFROMWEBSERVICES = "PRC_PRF_Dugum_UpdateAndInsertFromWebServices";
        private const string PROCEDURE_FINDPARENTDUGUMLERBYDUGUMID = "PRC_PRF_Dugum_FindParentDugumlerByDugumID";
        private const string PROCEDURE_FINDEXISTOGRETIMPROGRAMLARIFORWEBSERVICES = "PRC_PRF_Dugum_FindExistOgretimProgramlariForWebServices";
        private const string PROCEDURE_CREATENEWDERSHAVUZUOGRETIMPROGRAMIWITHDUGUMLERIFROMWEBSERVICES = "PRC_PRF_Dugum_CreateNewDersHavuzuOgretimProgramiWithDugumleriFromWebServices";
        private const string PROCEDURE_FINDKAZANIMBYOGRETIMPROGRAMIID = "PRC_PRF_Dugum_FindKazanimByOgretimProgramiID";
        private const string PROCEDURE_FINDBYOGRETIMPROGRAMIIDDEGTIPID = "PRC_PRF_Dugum_FindByOgretimProgramiIDDegTipID";
        private const string PROCEDURE_FINDDUGUMACIKLAMA = "PRC_PRF_Dugum_FindDugumAciklama";
        #endregion

        #region Private  SP Field Names
        /// <summary>
        /// Parameter names sent to the procedures. Each one must equal the procedure's own
        /// parameter name, because values are bound by name.
        /// </summary>
        private const string FIELD_XMLDATA ="XmlData";
        /// <summary>
        /// Output parameter filled by the XML save procedure. Save(string, DbTransaction, string,
        /// int) returns its value as text.
        /// </summary>
        private const string FIELD_ILKDUGUM="ilkDugum";
        /// <summary>
        /// Output flag read back by HasSoru. It is declared as Boolean with size 1.
        /// </summary>
        private const string FIELD_HASSORU="HasSoru";
        /// <summary>
        /// Cut-off date shared by FindDegisiklikOncesindekiler and FindDegisiklikSonrasindakiler.
        /// </summary>
        private const string FIELD_TARIH = "Tarih";

        #region SP_FIELD Names
        /// <summary>
        /// Sent as Xml by Find_BySeviyeIDDersYiliIDDerslerXML but as String by
        /// Find_TopOfOgretimPlani, so the two procedures receive this value in different types.
        /// </summary>
        private const string SP_FIELD_DERSLERXML="DerslerXML";
        private const string SP_FIELD_OKULSORUBANKAID="OkulSoruBankaID";
        /// <summary>
        /// Both dates are sent only together, and only when the start date has a value. See
        /// Find_ParentDugumIDOkulSoruBankaIDBaslangicTarihiBitisTarihi.
        /// </summary>
        private const string SP_FIELD_BASLANGICTARIHI="BaslangicTarihi";
        private const string SP_FIELD_BITISTARIHI="BitisTarihi";
        private const string SP_FIELD_SILINENLERIGETIR="SilinenleriGetir";
        private const string SP_FIELD_SEVIYELER="Seviyeler";
        private const string SP_FIELD_SORUYAZARLARI="SoruYazarlari";
        /// <summary>
        /// The four plan and question date names are each added only when their nullable argument
        /// has a value, so an omitted bound is never sent at all.
        /// </summary>
        private const string SP_FIELD_YILLIKPLANTARIHIBASLANGIC="YillikPlanTarihiBaslangic";
        private const string SP_FIELD_YILLIKPLANTARIHIBITIS="YillikPlanTarihiBitis";
        private const string SP_FIELD_SORUTARIHIBASLANGIC="SoruTarihiBaslangic";
        private const string SP_FIELD_SORUTARIHIBITIS="SoruTarihiBitis";
        private const string SP_FIELD_WHERECLAUSEFORSORU="WhereClauseForSoru";
        private const string SP_FIELD_DUGUMLERXML="DugumlerXML";
        private const string SP_FIELD_SINAVDERSID="SinavDersID";
        #endregion 	
        #endregion 
       
        #region Column Name SP_FIELD Names
        /// <summary>
        /// These are public instance fields, not constants, so code outside this class needs a
        /// DugumDAL instance to read them. The id field is also returned by GetIDFieldName.
        /// </summary>
        public readonly string FIELD_DUGUMID ="DugumID";
        public readonly string FIELD_PARENTDUGUMID ="ParentDugumID";
        public readonly string FIELD_OGRETIMPROGRAMIID ="OgretimProgramiID";
        public readonly string FIELD_KAZANIMID ="KazanimID";
        public readonly string FIELD_DUGUMACIKLAMA ="DugumAciklama";
        public readonly string FIELD_DUGUMSIRA ="DugumSira";
        public readonly string FIELD_ISKAZANIM ="isKazanim";
        public readonly string FIELD_DUGUMSURE ="DugumSure";
        public readonly string FIELD_EGITIMBASLANGICTARIHI ="EgitimBaslangicTarihi";
        public readonly string FIELD_DUZEYID ="DuzeyID";
        public readonly string FIELD_ONCEKIDUGUMID ="OncekiDugumID";
        /// <summary>
        /// The column value stays exactly as written and does not follow the field's name.
        /// </summary>
        public readonly string FIELD_ISBILSA ="isFenrario";
        public readonly string FIELD_ISAKTIF ="isAktif";
        public readonly string FIELD_BILSADUGUMID="FenrarioDugumID";
        public readonly string FIELD_DEGERLENDIRMETIPIID="DegerlendirmeTipiID";		
        #endregion

        #region Store Procedure Parameter Names
        public readonly string SP_FIELD_HASDIRECTSORU = "HasDirectSoru";

        /// <summary>
        /// Public constant, so it can be read without an instance. Only the single-argument
        /// SaveDTXML binds it.
        /// </summary>
        public const string SP_FIELD_DUGUMDTXML = "DugumDtXML";

        #endregion

        #region Public Repository Helper Methods
        /// <summary>
        /// Saving from a parameter array is not supported; use the XML overload.
        /// </summary>
        /// <param name="parameterArray"></param>
        public override string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The four overrides below report this class's delete and get procedure names, key column
        /// and table name to the members declared in the base class.
        /// </summary>
        public override string GetDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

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
                return FIELD_DUGUMID;
            }
        }

        public override string GetTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Sends a whole node tree as one Xml parameter together with a course id and a level. The
        /// procedure's ilkDugum output Guid comes back as a string, and the caller's transaction
        /// carries the write.
        /// </summary>
        public string Save(string xmlDoc, DbTransaction transaction, string dersid, int seviyeid)
        {
            try
            {
               
                DbCommand command = base.GetStoredProcCommand(PROCEDURE_SAVE_XML);
                // Passing the tree as a single Xml value lets the procedure save every node in one
                // call instead of one round trip per node.
                base.AddInParameter(command, FIELD_XMLDATA, DbType.Xml,xmlDoc);
                // Size 16 matches the byte length of a Guid. The value is readable only after
                // ExecuteNonQuery has run.
                base.AddOutParameter(command, FIELD_ILKDUGUM,DbType.Guid,16);
                base.AddInParameter(command, "DersID", DbType.Guid,base.GuidIDConverter(dersid));
                // seviyeid is already an int, so this conversion leaves it unchanged. For example,
                // 9 is sent as 9.
                base.AddInParameter(command, "SeviyeID", DbType.Int32, Convert.ToInt32(seviyeid));
                // Runs inside the given transaction, so the tree write commits or rolls back with
                // the caller's other work.
                base.ExecuteNonQuery(command, transaction);
                return GetParameterValue(command, FIELD_ILKDUGUM).ToString();

            }
            catch (Exception ex)
            {
                // Every failure from the steps above reaches the caller as an exception, and no
                // partial result is returned.
                throw ex;
            }
  
        }
        /// <summary>
        /// Runs the evaluation-type XML procedure inside the caller's transaction, binding the
        /// document to the XmlData name.
        /// </summary>
        public string SaveDTXML(string xmlDoc, DbTransaction transaction)
        {
            try
            {

                DbCommand command = base.GetStoredProcCommand(PROCEDURE_SAVEDT_XML);
                base.AddInParameter(command, FIELD_XMLDATA, DbType.Xml, xmlDoc);
                base.AddOutParameter(command, FIELD_ILKDUGUM, DbType.Guid, 16);


                base.ExecuteNonQuery(command, transaction);
                return GetParameterValue(command, FIELD_ILKDUGUM).ToString();

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Loads the node the given id identifies through the FindByDugumID procedure and returns
        /// whatever tables that procedure yields.
        /// </summary>
        public DataSet Get( string rootDugumID)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDBYDUGUMID);
            base.AddInParameter(command, FIELD_DUGUMID, DbType.Guid, base.GuidIDConverter(rootDugumID));

            return base.ExecuteDataSet(command);
        }
      
        /// <summary>
        /// dersSaati arrives as text and is turned into Int32. For example, "4" becomes 4, null
        /// becomes 0 under Convert.ToInt32, and non-numeric text throws FormatException before any
        /// command runs.
        /// </summary>
        public DataSet Get(string rootID,string modelID, string dersSaati)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_ISLENMISDUGUM_GET);

            base.AddInParameter(command, "rootID", DbType.Guid, base.GuidIDConverter(rootID));
            base.AddInParameter(command, "modelID", DbType.Guid, base.GuidIDConverter(modelID));
            base.AddInParameter(command, "dersSaati", DbType.Int32, Convert.ToInt32(dersSaati));

            return base.ExecuteDataSet(command);
        }

        /// <summary>
        /// Reduces the procedure's result to one string: the first column of the first row of the
        /// first table, trimmed.
        /// </summary>
        public string GetFullDugumName(string dugumID)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDFULLDUGUMNAME);
            base.AddInParameter(command, FIELD_DUGUMID, DbType.Guid, base.GuidIDConverter(dugumID));

            DataSet dsDugum = base.ExecuteDataSet(command);
            // An empty first table gives string.Empty instead of an index error. Callers therefore
            // get an empty name, not an exception, for an id with no row.
            if (dsDugum.Tables[0].Rows.Count < 1)
                return string.Empty;
            // Trimming removes padding from fixed-width text. For example, a stored value "Math
            // " comes back as "Math".
            return dsDugum.Tables[0].Rows[0][0].ToString().Trim();
        }
        /// <summary>
        /// Runs the general find procedure with no parameters and no filter from this side.
        /// </summary>
        public DataSet Find()
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FIND);
            return base.ExecuteDataSet(command);
        }
        /// <summary>
        /// Transaction-free form of the evaluation-type save. The XML is bound under DugumDtXML and
        /// the call commits on its own.
        /// </summary>
        public void SaveDTXML(string xmlData)
        {
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_SAVEDT_XML);
            base.AddInParameter(command, SP_FIELD_DUGUMDTXML, DbType.Xml, xmlData);
            base.ExecuteNonQuery(command);
        }
        /// <summary>
        /// Returns child rows of one parent node for one school question bank. Both ids are sent as
        /// Guid.
        /// </summary>
        public DataSet Find_ParentDugumIDOkulSoruBankaID(string parentDugumID, string okulSoruBankaID)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDBYPARENTDUGUMIDOKULSORUBANKAID);
            base.AddInParameter(command, FIELD_PARENTDUGUMID, DbType.Guid, base.GuidIDConverter(parentDugumID));
            base.AddInParameter(command, SP_FIELD_OKULSORUBANKAID, DbType.Guid, base.GuidIDConverter(okulSoruBankaID));
            return base.ExecuteDataSet(command);
        }
         /// <summary>
         /// Same lookup as Find_ParentDugumIDOkulSoruBankaID, with an optional date window added.
         /// </summary>
         public DataSet Find_ParentDugumIDOkulSoruBankaIDBaslangicTarihiBitisTarihi(string parentDugumID, string okulSoruBankaID,DateTime?baslangicTarihi, DateTime?bitisTarihi)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDBYPARENTDUGUMIDOKULSORUBANKAIDBASLANGICBITISTARIHLERI);
            base.AddInParameter(command, FIELD_PARENTDUGUMID, DbType.Guid, base.GuidIDConverter(parentDugumID));
            base.AddInParameter(command, SP_FIELD_OKULSORUBANKAID, DbType.Guid, base.GuidIDConverter(okulSoruBankaID));
             // Only the start date is tested. When it has a value, the end date is added as given,
             // even if it is null. When the start date is null, neither date parameter is sent.
             if(baslangicTarihi.HasValue)
             {
            base.AddInParameter(command, SP_FIELD_BASLANGICTARIHI, DbType.DateTime, baslangicTarihi);
            base.AddInParameter(command, SP_FIELD_BITISTARIHI, DbType.DateTime, bitisTarihi);
             }
            return base.ExecuteDataSet(command);
        }
        /// <summary>
        /// Lists the direct children of a parent node by its id.
        /// </summary>
        public DataSet FindParentDugumID(string parentDugumID)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDBYPARENTDUGUMID);
            base.AddInParameter(command, FIELD_PARENTDUGUMID, DbType.Guid, base.GuidIDConverter(parentDugumID));
            return base.ExecuteDataSet(command);
        }
        /// <summary>
        ///  Find Kazanim by ogretimProgramiId.
        /// </summary>
        /// <param name="ogretimProgramiID"></param>
        /// <returns></returns>
        public DataSet Find_KazanimByOgretimProgramiID(string ogretimProgramiID)
        {
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDKAZANIMBYOGRETIMPROGRAMIID);
            base.AddInParameter(command, "OgretimProgramiID", DbType.Guid, base.GuidIDConverter(ogretimProgramiID));
            return base.ExecuteDataSet(command);
        }

        
        /// <summary>
        /// Runs the keyword search with a node id and free text. The keyword is sent as
        /// DbType.String exactly as given, with no trimming or escaping on this side.
        /// </summary>
        public DataSet Find_ByParentID(string dugumID, string anahtarKelime)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDBYANAHTARKELIME);
            base.AddInParameter(command, FIELD_DUGUMID, DbType.Guid, base.GuidIDConverter(dugumID));
            base.AddInParameter(command, "anahtarKelime", DbType.String, anahtarKelime);
            return base.ExecuteDataSet(command);
        }

        /// <summary>
        /// silinenleriGetir is passed straight through as a Boolean parameter, so the procedure
        /// alone decides how the flag shapes the rows.
        /// </summary>
        public DataSet Find_ByOgretimProgramiID(string ogretimProgramiID, bool silinenleriGetir)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDBYOGRETIMPROGRAMIID);
            base.AddInParameter(command, FIELD_OGRETIMPROGRAMIID, DbType.Guid, base.GuidIDConverter(ogretimProgramiID));
            base.AddInParameter(command, SP_FIELD_SILINENLERIGETIR, DbType.Boolean, silinenleriGetir);
            return base.ExecuteDataSet(command);
        }
        /// <summary>
        /// Adds an evaluation-type id and a learning-outcome id to the programme filter. All three
        /// ids go through GuidIDConverter.
        /// </summary>
        public DataSet Find_ByOgretimProgramiDegTipID(string ogretimProgramiID, bool silinenleriGetir,string degTipid,string kazanimid)
        {
          
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDBYOGRETIMPROGRAMIIDDEGTIPID);
            base.AddInParameter(command, FIELD_OGRETIMPROGRAMIID, DbType.Guid, base.GuidIDConverter(ogretimProgramiID));
            base.AddInParameter(command, SP_FIELD_SILINENLERIGETIR, DbType.Boolean, silinenleriGetir);
            base.AddInParameter(command, FIELD_DEGERLENDIRMETIPIID, DbType.Guid, base.GuidIDConverter(degTipid));
            base.AddInParameter(command, FIELD_KAZANIMID, DbType.Guid, base.GuidIDConverter(kazanimid));
            return base.ExecuteDataSet(command);
        }
        /// <summary>
        /// Looks up the root node of a programme. The parameter is the programme id, whatever its
        /// spelling.
        /// </summary>
        public DataSet FindRootDugumByOgretimProgramiID(string ogretimOrogramiID)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDROOTDUGUM_BYOGRETIMPROGRAMIID);
            base.AddInParameter(command, FIELD_OGRETIMPROGRAMIID, DbType.Guid, base.GuidIDConverter(ogretimOrogramiID));
            return base.ExecuteDataSet(command);
        }
        /// <summary>
        /// Fetches the rows that the yearly programme report uses for one programme.
        /// </summary>
        public DataSet FindFor_RPTOgretimProgrami(string ogretimProgramiID)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_RPT_FINDFOROGRETIMPROGRAMI);
            base.AddInParameter(command, FIELD_OGRETIMPROGRAMIID, DbType.Guid, base.GuidIDConverter(ogretimProgramiID));
            return base.ExecuteDataSet(command);
        }

        /// <summary>
        /// Reads the answer from an output parameter instead of a result set. ExecuteNonQuery must
        /// run first so that the value is filled in.
        /// </summary>
        public bool HasSoru(string dugumID)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_DUGUMHASSORU);
            base.AddInParameter(command, FIELD_DUGUMID, DbType.Guid, base.GuidIDConverter(dugumID));
            base.AddOutParameter(command, FIELD_HASSORU, DbType.Boolean, 1);
            base.ExecuteNonQuery(command);
            // The unboxing cast needs the procedure to always set HasSoru to a real bit. A
            // database null here throws InvalidCastException.
            return (bool)GetParameterValue(command, FIELD_HASSORU);
        }
        /// <summary>
        /// Returns a programme's nodes as seen relative to the given date. The pair of this method
        /// and FindDegisiklikSonrasindakiler uses the same parameters and differs only in
        /// procedure.
        /// </summary>
        public DataSet FindDegisiklikOncesindekiler(string ogretimProgramiID, DateTime date)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDFORDEGISIKLIKONCESI);
            base.AddInParameter(command, FIELD_OGRETIMPROGRAMIID, DbType.Guid, base.GuidIDConverter(ogretimProgramiID));
            base.AddInParameter(command, FIELD_TARIH, DbType.DateTime, date);
            return base.ExecuteDataSet(command);
        }

        /// <summary>
        /// Despite the name, this executes the FindForDelete procedure and returns its DataSet.
        /// Nothing on this side removes rows.
        /// </summary>
        public DataSet DeleteBydugumID(string dugumID)
        {
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDFORDELETE);
            base.AddInParameter(command, FIELD_DUGUMID, DbType.Guid, base.GuidIDConverter(dugumID));
            return base.ExecuteDataSet(command);
        }

        /// <summary>
        /// Same inputs as FindDegisiklikOncesindekiler, sent to the after-change procedure.
        /// </summary>
        public DataSet FindDegisiklikSonrasindakiler(string ogretimProgramiID, DateTime date)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDFORDEGISIKLIKSONRASI);
            base.AddInParameter(command, FIELD_OGRETIMPROGRAMIID, DbType.Guid, base.GuidIDConverter(ogretimProgramiID));
            base.AddInParameter(command, FIELD_TARIH, DbType.DateTime, date);
            return base.ExecuteDataSet(command);
        }

        /// <summary>
        /// Combines a level, an academic year, a list of courses as XML and a school question bank
        /// id into one filtered lookup.
        /// </summary>
        public DataSet Find_BySeviyeIDDersYiliIDDerslerXML(Seviyeler seviye, string dersYiliID, string derslerXML, string okuSoruBankaID)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDBYSEVIYEIDDERSYILIID);
            // Seviyeler is turned into Int32 with Convert.ToInt32, so the value passed must
            // convert to an integer.
            base.AddInParameter(command, "SeviyeID", DbType.Int32, Convert.ToInt32(seviye));
            base.AddInParameter(command, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(command, SP_FIELD_DERSLERXML, DbType.Xml, derslerXML);
            base.AddInParameter(command, SP_FIELD_OKULSORUBANKAID, DbType.Guid, base.GuidIDConverter(okuSoruBankaID));
            return base.ExecuteDataSet(command);
        }
        /// <summary>
        /// Builds the top-level question-count query. Levels, courses and authors go as strings,
        /// each date bound is optional, and the where text for questions is passed through
        /// untouched.
        /// </summary>
        public DataSet Find_TopOfOgretimPlani(string seviyeler,
            string derslerXML,
            string dersYiliID,
            string soruYazarlari,
            DateTime? yillikPlanTarihiBaslangic,
            DateTime? yillikPlanTarihiBitis,
            DateTime? soruTarihiBaslangic,
            DateTime? soruTarihiBitis,
            string whereClauseForSoru)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FIND_TOPOFOGRETIMPLANI);
            base.AddInParameter(command, SP_FIELD_SEVIYELER, DbType.String, seviyeler);
            // Sent as String here, unlike Find_BySeviyeIDDersYiliIDDerslerXML, which sends the
            // same parameter name as Xml.
            base.AddInParameter(command, SP_FIELD_DERSLERXML, DbType.String, derslerXML);
            base.AddInParameter(command, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(command, SP_FIELD_SORUYAZARLARI, DbType.String, soruYazarlari);
            // Each of the four bounds is checked on its own. For example, a call with only a
            // question start date sends SoruTarihiBaslangic and leaves the other three out of the
            // command.
            if (yillikPlanTarihiBaslangic.HasValue)
            {
                base.AddInParameter(command, SP_FIELD_YILLIKPLANTARIHIBASLANGIC, DbType.DateTime, yillikPlanTarihiBaslangic);
            }
            if (yillikPlanTarihiBitis.HasValue)
            {
                base.AddInParameter(command, SP_FIELD_YILLIKPLANTARIHIBITIS, DbType.DateTime, yillikPlanTarihiBitis);
            }
            if (soruTarihiBaslangic.HasValue)
            {
                base.AddInParameter(command, SP_FIELD_SORUTARIHIBASLANGIC, DbType.DateTime, soruTarihiBaslangic);
            }
            if (soruTarihiBitis.HasValue)
            {
                base.AddInParameter(command, SP_FIELD_SORUTARIHIBITIS, DbType.DateTime, soruTarihiBitis);
            }
            base.AddInParameter(command, SP_FIELD_WHERECLAUSEFORSORU, DbType.String, whereClauseForSoru);
            return base.ExecuteDataSet(command);
        }
        /// <summary>
        /// Same optional filters as Find_TopOfOgretimPlani, applied to the children of one parent
        /// node instead of levels and courses.
        /// </summary>
        public DataSet FindChilds_ByParentgDugumIDWhereClause(string parentDugumID,
            string soruYazarlari,
            DateTime? yillikPlanTarihiBaslangic,
            DateTime? yillikPlanTarihiBitis,
            DateTime? soruTarihiBaslangic,
            DateTime? soruTarihiBitis,
            string whereClauseForSoru)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDCHILDS_BYPARENTDUGUMIDWHERECLAUSE);
            // The name is read from a new DugumDAL because the field is an instance member. It
            // holds the same "ParentDugumID" text as this instance's field.
            base.AddInParameter(command, new DugumDAL().FIELD_PARENTDUGUMID, DbType.Guid, base.GuidIDConverter(parentDugumID));
            base.AddInParameter(command, SP_FIELD_SORUYAZARLARI, DbType.String, soruYazarlari);
            if (yillikPlanTarihiBaslangic.HasValue)
            {
                base.AddInParameter(command, SP_FIELD_YILLIKPLANTARIHIBASLANGIC, DbType.DateTime, yillikPlanTarihiBaslangic);
            }
            if (yillikPlanTarihiBitis.HasValue)
            {
                base.AddInParameter(command, SP_FIELD_YILLIKPLANTARIHIBITIS, DbType.DateTime, yillikPlanTarihiBitis);
            }
            if (soruTarihiBaslangic.HasValue)
            {
                base.AddInParameter(command, SP_FIELD_SORUTARIHIBASLANGIC, DbType.DateTime, soruTarihiBaslangic);
            }
            if (soruTarihiBitis.HasValue)
            {
                base.AddInParameter(command, SP_FIELD_SORUTARIHIBITIS, DbType.DateTime, soruTarihiBitis);
            }
            base.AddInParameter(command, SP_FIELD_WHERECLAUSEFORSORU, DbType.String, whereClauseForSoru);
            return base.ExecuteDataSet(command);
        }
        /// <summary>
        /// Counts questions per topic broken down by difficulty. It uses the shared optional date
        /// filters, a node list as XML and an exam-course id.
        /// </summary>
        public DataSet FindSoruSayilari_WithZorlukDereceleri(
            string soruYazarlari,
            DateTime? yillikPlanTarihiBaslangic,
            DateTime? yillikPlanTarihiBitis,
            DateTime? soruTarihiBaslangic,
            DateTime? soruTarihiBitis,
            string whereClauseForSoru,
            string dugumlerXML,
            string sinavDersID)
        {

            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDSORUSAYILARIFORKONULARWITHZORLUKDERECELERI);
            base.AddInParameter(command, SP_FIELD_SORUYAZARLARI, DbType.String, soruYazarlari);
            if (yillikPlanTarihiBaslangic.HasValue)
            {
                base.AddInParameter(command, SP_FIELD_YILLIKPLANTARIHIBASLANGIC, DbType.DateTime, yillikPlanTarihiBaslangic);
            }
            if (yillikPlanTarihiBitis.HasValue)
            {
                base.AddInParameter(command, SP_FIELD_YILLIKPLANTARIHIBITIS, DbType.DateTime, yillikPlanTarihiBitis);
            }
            if (soruTarihiBaslangic.HasValue)
            {
                base.AddInParameter(command, SP_FIELD_SORUTARIHIBASLANGIC, DbType.DateTime, soruTarihiBaslangic);
            }
            if (soruTarihiBitis.HasValue)
            {
                base.AddInParameter(command, SP_FIELD_SORUTARIHIBITIS, DbType.DateTime, soruTarihiBitis);
            }
            base.AddInParameter(command, SP_FIELD_WHERECLAUSEFORSORU, DbType.String, whereClauseForSoru);
            // The node list goes as Xml, so the text must be a well-formed document for the
            // database to accept it.
            base.AddInParameter(command, SP_FIELD_DUGUMLERXML, DbType.Xml, dugumlerXML);
            base.AddInParameter(command, SP_FIELD_SINAVDERSID, DbType.Guid, base.GuidIDConverter(sinavDersID));
            return base.ExecuteDataSet(command);
        }
        /// <summary>
        /// Loads the nodes named in the XML list for one exam course, without any question or date
        /// filters.
        /// </summary>
        public DataSet Find_ByDugumlerXMLSinavDersID(string dugumlerXML,
            string sinavDersID)
        {
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDBYDUGUMLERXMLSINAVDERSID);
            base.AddInParameter(command, SP_FIELD_DUGUMLERXML, DbType.Xml, dugumlerXML);
            base.AddInParameter(command, SP_FIELD_SINAVDERSID, DbType.Guid, base.GuidIDConverter(sinavDersID));
            return base.ExecuteDataSet(command);
        }

        /// <summary>
        /// Gets the programme's recently updated nodes as XML text through the Sonuc output
        /// parameter and parses that text into an XmlDocument.
        /// </summary>
        public XmlDocument FindLastUpdatedDugumlerByOgretimProgramiId(string ogretimProgramiId)
        {
            try
            {
                DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDLASTUPDATEDDUGUMLERBYOGRETIMPROGRAMIID);
                base.AddInParameter(command, FIELD_OGRETIMPROGRAMIID, DbType.Guid, base.GuidIDConverter(ogretimProgramiId));
                // Int32.MaxValue as the size lets the output text be as long as the procedure
                // produces, instead of being cut to a fixed length.
                base.AddOutParameter(command, "Sonuc", DbType.String, Int32.MaxValue);
                base.ExecuteNonQuery(command);
                string result = GetParameterValue(command, "Sonuc").ToString();
                XmlDocument xmlResult = new XmlDocument();
                // Empty output gives an XmlDocument with no root element instead of a parse error.
                // Callers must check DocumentElement for null before reading.
                if (!string.IsNullOrEmpty(result))
                {
                    // Non-empty output must be well-formed XML. Otherwise LoadXml throws
                    // XmlException, which is rethrown below.
                    xmlResult.LoadXml(result);
                }
                return xmlResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same output-parameter-to-XmlDocument steps as
        /// FindLastUpdatedDugumlerByOgretimProgramiId, but this procedure produces the programme's
        /// full data for the web service exchange.
        /// </summary>
        public XmlDocument FindNewOgretimProgramiBilgileriForXmlWebServices(string ogretimProgramiId)
        {
            try
            {
                DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDBYOGRETIMPROGRAMIIDFORXMLWEBSERVICES);
                base.AddInParameter(command, FIELD_OGRETIMPROGRAMIID, DbType.Guid, base.GuidIDConverter(ogretimProgramiId));
                base.AddOutParameter(command, "Sonuc", DbType.String, Int32.MaxValue);
                base.ExecuteNonQuery(command);
                string result = GetParameterValue(command, "Sonuc").ToString();
                XmlDocument xmlResult = new XmlDocument();
                if (!string.IsNullOrEmpty(result))
                {
                    xmlResult.LoadXml(result);
                }
                return xmlResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sends an incoming XML document and gets back, as XML, the set that the procedure reports
        /// as updated or new. Empty output gives an empty document, as in the methods above.
        /// </summary>
        public XmlDocument FindUpdatedAndNewDugumlerByXml(string xmlDoc)
        {
            try
            {
                DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDUPDATEDANDNEWDUGUMLERBYXML);
                base.AddInParameter(command, FIELD_XMLDATA, DbType.Xml, xmlDoc);
                base.AddOutParameter(command, "Sonuc", DbType.String, Int32.MaxValue);
                base.ExecuteNonQuery(command);
                string result = GetParameterValue(command, "Sonuc").ToString();
                XmlDocument xmlResult = new XmlDocument();
                if (!string.IsNullOrEmpty(result))
                {
                    xmlResult.LoadXml(result);
                }
                return xmlResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void CreateNewDersHavuzuOgretimProgramiWithDugumleriFromWebServices(decimal haftalikDersSaati, string dersHavuzuDersAdi,
             bool isWebServiceVisible, string sureGirilenDuzeyId, decimal toplamDersSaati, bool isSecmeli, string okulId, string dersId, Int32 egitimYiliId, Int32 seviyeId, string dersAdi, string dersAciklama, string dersKodu, String xmlDoc)
        {
        }
        /// <summary>
        /// Applies a web service XML payload to one programme in a single call and a single
        /// statement. No transaction is passed, so the procedure's own work is the only unit of
        /// commit.
        /// </summary>
        public void UpdateAndInsertFromWebServices(string ogretimProgramiId, string xmlDoc)
        {
            try
            {
                DbCommand command = base.GetStoredProcCommand(PROCEDURE_UPDATEANDINSERTFROMWEBSERVICES);
                // A CommandTimeout of 0 removes the ADO.NET time limit, so a large payload is not
                // cut off by the default timeout.
                command.CommandTimeout = 0;
                base.AddInParameter(command, FIELD_OGRETIMPROGRAMIID, DbType.Guid, base.GuidIDConverter(ogretimProgramiId));
                base.AddInParameter(command, FIELD_XMLDATA, DbType.Xml, xmlDoc);
                base.ExecuteNonQuery(command);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns only the first table of the result. The ancestors of the node come back as rows
        /// in whatever order the procedure gives them.
        /// </summary>
        public DataTable FindParentDugumlerByDugumId(string dugumId)
        {
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDPARENTDUGUMLERBYDUGUMID);
            base.AddInParameter(command, FIELD_DUGUMID, DbType.Guid, base.GuidIDConverter(dugumId));
            return base.ExecuteDataSet(command).Tables[0];
        }
        /// <summary>
        /// Lists the learning outcomes attached to the given node.
        /// </summary>
        public DataSet Find_Kazanimlar(string dugumID)
        {
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FIND_DUGUMKAZANIMLARI);
            base.AddInParameter(command, FIELD_DUGUMID, DbType.Guid, base.GuidIDConverter(dugumID));
            return base.ExecuteDataSet(command);
        }
        /// <summary>
        /// Looks up node descriptions by a learning-outcome id, bound under the KazanimID name.
        /// </summary>
        public DataSet FindDugumAciklama(string kazanimID)
        {
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDDUGUMACIKLAMA);
            base.AddInParameter(command, FIELD_KAZANIMID, DbType.Guid, base.GuidIDConverter(kazanimID));
            return base.ExecuteDataSet(command);
        }
        /// <summary>
        /// Lists learning outcomes under the given node, using the by-parent procedure with the
        /// node id under DugumID.
        /// </summary>
        public DataSet Find_KazanimlarByParent(string dugumID)
        {
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDKAZANIMBYPARENT);
            base.AddInParameter(command, FIELD_DUGUMID, DbType.Guid, base.GuidIDConverter(dugumID));
            return base.ExecuteDataSet(command);
        }
         /// <summary>
         /// Returns an open reader instead of a DataSet. The caller owns it and must close or
         /// dispose it to release the underlying connection.
         /// </summary>
         public IDataReader FindExistOgretimProgramlari(string okulId, Int32 egitimYiliId) {
            DbCommand command = base.GetStoredProcCommand(PROCEDURE_FINDEXISTOGRETIMPROGRAMLARIFORWEBSERVICES);
            base.AddInParameter(command, "OkulID", DbType.Guid, base.GuidIDConverter(okulId));
            // The parameter is named EgitimYilID, which differs from the argument name
            // egitimYiliId. The procedure's parameter is matched by this string.
            base.AddInParameter(command, "EgitimYilID", DbType.Int32, egitimYiliId);
            return base.ExecuteReader(command);
        }
        #endregion
    }

}
