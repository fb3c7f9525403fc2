/*
 * Holds the database access for the questions of an exam: each public method builds one
 * stored-procedure or parameterised SQL command, binds its values and runs it through helpers
 * inherited from the base class. ID values arrive as strings and pass through GuidIDConverter
 * before being bound as Guid parameters. Reads return a DataSet or DataTable, and writes return
 * the affected-row count or nothing. Methods that accept a DbTransaction let a caller group
 * several writes. The others run on their own, outside any transaction the caller holds.
 */
#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Collections.Generic;
using System.Text;
using CyteTra.SNV.Enumeration;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace CyteTra.SNV.Data
{
    /// <summary>
    /// Instances keep no state between calls beyond the name constants and fields, so a new
    /// instance per use works, as this class itself does with SinavlarDAL.
    /// </summary>
    public class SinavSorulariDAL : GNL.Data.MaintainableDALK12KDS
    {
        #region Class Constructors
        public SinavSorulariDAL()
        {
        }
        #endregion

        #region Metadata Constants
        #region Sorgular
        /// <summary>
        /// Table and stored-procedure names. The base class reaches some of them only through the
        /// overridden properties below, and the methods here pass the rest straight to
        /// GetStoredProcCommand.
        /// </summary>
        private const string TABLE_NAME = "SNV_SinavSorulari";
        private const string PROCEDURE_GET = "PRC_SNV_SinavSorulari_Get";
        private const string PROCEDURE_FIND = "";
        private const string PROCEDURE_FINDBYSINAVIDSINAVDERSID = "PRC_SNV_SinavSorulari_FindBySinavIDSinavDersID";
        private const string PROCEDURE_PUANPAYLASIMI_GET = "PRC_SNV_SinavSorulari_PuanPaylasimi_Get";
        private const string PROCEDURE_PUANPAYLASTIR = "PRC_SNV_SinavSorulari_PuanPaylastir";
        private const string PROCEDURE_FINDFORCREATEBOSSORULAR_SORUSAYILARI = "PRC_SNV_FindForCreateBosSorular_SoruSayilari";
        private const string PROCEDURE_DELETE = "PRC_SNV_SinavSorulari_Delete";
        private const string PROCEDURE_DELETEBYSINAVID = "PRC_SNV_SinavSorulari_DeleteBySinavID";
        private const string PROCEDURE_DELETEBYSINAVDERSID = "PRC_SNV_SinavSorulari_DeleteBySinavDersID";
        private const string PROCEDURE_DELETEBYSINAVDERSIDBILGISAYARNO = "PRC_SNV_SinavSorulari_DeleteBySinavDersIDBilgisayarNo";
        private const string PROCEDURE_SAVE = "PRC_SNV_SinavSorulari_Save";
        private const string PROCEDURE_FINDBYSINAVDERSIDSINAVIDDUGUMLERXMLWHERECLAUSE = "PRC_SNV_SinavSorulari_FindBySinavDersIDSinavIDDugumlerXMLWhereClause";
        private const string PROCEDURE_FINDBYSINAVDERSIDFORSINAVKITAPCIK = "PRC_SNV_SinavSorulari_FindBySinavDersIDForSinavKitapcik";
        private const string PROCEDURE_ISSINAVSORULARITAMAM = "PRC_SNV_SinavSorulari_IsSorularTamam";
        private const string PROCEDURE_SAVEXML = "PRC_SNV_SinavSorulari_SaveXML";
        private const string PROCEDURE_CREATEMULTIPLESINAV = "";
        private const string PROCEDURE_SINAVSORULARI_FINDFORCEVAPANAHTARI = "";
        private const string PROCEDURE_CREATESINAVSORULARIRANDOM = "PRC_SNV_SinavSorulari_CreateRandom";
        private const string PROCEDURE_SINAVSORULARI_CHANGE = "PRC_SNV_SinavSorulari_Change";
        private const string PROCEDURE_CREATESINAVSORULARIRANDOM_BYKONUSORUSAYILARI = "";
        private const string PROCEDURE_CREATESINAVSORULARIRANDOM_BYKAZANIMSORUSAYILARI = "";
        private const string PROCEDURE_CREATEBOSSINAVSORULARI = "PRC_SNV_SinavSorulari_CreateBosSorular";
        private const string PROCEDURE_FINDBYSINAVIDSINAVDERSIDSORUID = "";
        #endregion Sorgular

        #region Parametreler
        /// <summary>
        /// Parameter names bound by the methods below. Each must match the name the stored
        /// procedure declares, or the call fails at the database.
        /// </summary>
        private const string SP_FIELD_DUGUMLERXML = "DugumlerXML";
        private const string SP_FIELD_OKULSORUBANKAID = "OkulSoruBankaID";
        private const string SP_FIELD_SINAVSORULARIXML = "SinavSorulariXML";
        private const string SP_FIELD_SORUDURUMLARIXML = "SoruDurumlariXML";
        private const string SP_FIELD_TASNIFNO = "TasnifNo";
        private const string SP_FIELD_SORUYAZARLARI = "SoruYazarlari";
        private const string SP_FIELD_YILLIKPLANTARIHIBASLANGIC = "YillikPlanTarihiBaslangic";
        private const string SP_FIELD_YILLIKPLANTARIHIBITIS = "YillikPlanTarihiBitis";
        private const string SP_FIELD_SORUTARIHIBASLANGIC = "SoruTarihiBaslangic";
        private const string SP_FIELD_SORUTARIHIBITIS = "SoruTarihiBitis";
        private const string SP_FIELD_WHERECLAUSEFORSORU = "WhereClauseForSoru";
        private const string SP_FIELD_KONUSORUSAYILARIXML = "KonuSoruSayilariXML";
        private const string SP_FIELD_SECENEKSAYISI = "SecenekSayisi";
        private const string SP_FIELD_TASNIFKULLANIMYERI = "TasnifKullanimYeri";
        private const string SP_FIELD_TASNIFUNITE = "TasnifUnite";
        private const string SP_FIELD_TASNIFTEST = "TasnifTest";
        private const string SP_FIELD_TASNIFSORU = "TasnifSoru";
        #endregion Parametreler

        #region Alanlar
        /// <summary>
        /// These are public instance fields rather than constants, so other classes read them
        /// through an instance. In Save they are both the stored-procedure parameter names and the
        /// keys looked up in the incoming dictionary.
        /// </summary>
        public readonly string FIELD_SINAVSORUID = "SinavSoruID";
        public readonly string FIELD_SINAVID = "SinavID";
        public readonly string FIELD_SORUID = "SoruID";
        public readonly string FIELD_SINAVSORUDURUMID = "SinavSoruDurumID";
        public readonly string FIELD_SINAVDERSID = "SinavDersID";
        public readonly string FIELD_SORUPUANI = "SoruPuani";
        public readonly string FIELD_SORUADI = "SoruAdi";
        public readonly string FIELD_ACIKUCLUCEVAP = "AcikUcluCevap";
		public readonly string SP_FIELD_ISSINAVSORULARITAMAM = "isSorularTamam";
        public readonly string SP_KAYITEDILSIN = "KayitEdilsin";
        public readonly string SP_FIELD_BOLUMKATEGORIADI = "BolumKategoriAdi";
        public readonly string SP_FIELD_KONUADI = "DugumAciklama";
        public readonly string SP_FIELD_SORUAKITAPCIKSIRASI = "SoruAKitapcikSirasi";
        public readonly string SP_FIELD_SIRAA = "SiraA";
        public readonly string SP_FIELD_SIRAB = "SiraB";
        public readonly string SP_FIELD_SIRAC = "SiraC";
        public readonly string SP_FIELD_SIRAD = "SiraD";
        public readonly string SP_FIELD_CEVAPA = "CevapA";
        public readonly string SP_FIELD_CEVAPB = "CevapB";
        public readonly string SP_FIELD_CEVAPC = "CevapC";
        public readonly string SP_FIELD_CEVAPD = "CevapD";
        public readonly string SP_FIELD_BILGISAYARNO = "BilgisayarNo";
        public readonly string SP_FIELD_SORUTURID = "SoruTurID";
        #endregion Alanlar
        #endregion Metadata Constants

        /// <summary>
        /// PROCEDURE_DELETE
        /// </summary>
        public override string GetDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        /// <summary>
        /// PROCEDURE_GET
        /// </summary>
        public override string GetGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        /// <summary>
        /// Supplies the base class with the name of this table's key column, SinavSoruID.
        /// </summary>
        public override string GetIDFieldName
        {
            get
            {
                return FIELD_SINAVSORUID;
            }
        }

        /// <summary>
        /// Supplies the base class with the table name that its generic operations work on.
        /// </summary>
        public override string GetTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        #region Kaydet
        /// <summary>
        /// Inserts or updates one exam-question row from a dictionary keyed by the FIELD_ names,
        /// and returns the row's SinavSoruID as a string. Every key read with ToString must be
        /// present and non-null, or the call throws a NullReferenceException before anything
        /// reaches the database.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // SinavSoruID is bound InputOutput, so the procedure can write the row's ID back into
            // the same parameter, which is read once the command has run.
            AddParameter(dbCommand, FIELD_SINAVSORUID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINAVSORUID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVSORUID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVID].ToString()));
            AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SORUID].ToString()));
            // Convert.ToInt32 turns a missing (null) status into 0 and the string "3" into 3. A
            // non-numeric string throws a FormatException.
            AddInParameter(dbCommand, FIELD_SINAVSORUDURUMID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SINAVSORUDURUMID]));
            AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVDERSID].ToString()));
            // SoruPuani is bound as given, without conversion, so the dictionary value must be
            // something the provider can send as a decimal.
            AddInParameter(dbCommand, FIELD_SORUPUANI, DbType.Decimal, parameterArray[FIELD_SORUPUANI]);

            // Runs inside the caller's transaction. Rows written here commit or roll back with the
            // rest of that transaction.
            ExecuteNonQuery(dbCommand, transaction);
            // The output value is only available after execution, so this read must stay after
            // ExecuteNonQuery.
            return this.GetParameterValue(dbCommand, FIELD_SINAVSORUID).ToString();
        }
        #endregion



        /// <summary>
        /// Reads one row by its SinavSoruID through the base class's GetByID.
        /// </summary>
        public DataRow Get(string id)
        {
            return this.GetByID(id);
        }

        /// <summary>
        /// Passes an XML document and an exam ID to a procedure and returns whatever result sets it
        /// produces. The parameter is named "xml" literally and must match the procedure's
        /// declaration.
        /// </summary>
        public DataSet FindForCreateBosSorular_SoruSayilari(string xml, string sinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFORCREATEBOSSORULAR_SORUSAYILARI);

            AddInParameter(dbCommand, "xml", DbType.Xml, xml);
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));   
            
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists the questions that belong to one exam and one of its subjects, with both IDs bound
        /// as Guids.
        /// </summary>
        public DataSet FindBySinavIDSinavDersID(string sinavID, string SinavDersID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVIDSINAVDERSID);

            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(SinavDersID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Reads the point-sharing data for one exam subject. PuanPaylastir below takes the same
        /// two IDs plus the XML of the questions whose points are being shared.
        /// </summary>
        public DataSet FindPuanPaylasimi(string sinavID, string sinavDersID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_PUANPAYLASIMI_GET);

            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Sends the point distribution for an exam subject as XML. It passes no transaction, so
        /// the write commits on its own even if the caller is inside one.
        /// </summary>
        public void PuanPaylastir(string sinavID, string sinavDersID, string paylastirilanSorularXml)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_PUANPAYLASTIR);

            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
            AddInParameter(dbCommand, "xml", DbType.Xml, paylastirilanSorularXml);

            ExecuteNonQuery(dbCommand);
        }

        public DataSet Find_BySinavID(string sinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindForCevapAnahtari(string sinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVSORULARI_FINDFORCEVAPANAHTARI);

            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the question data used for an exam booklet, selected by exam subject ID alone.
        /// </summary>
        public DataSet FindSinavSorulariFindBySinavDersIDForSinavKitapcik(string sinavDersID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVDERSIDFORSINAVKITAPCIK);

            AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindSinavSorulariForTopluCevapGirisi(string sinavDersID)
        {
            StringBuilder query = new StringBuilder();

            query.AppendLine("SELECT SS.SoruPuani AS SoruPuani, SS.SoruAdi FROM SNV_SinavSorulari SS ");
            // The inner joins keep a question only when its SB_Sorular row, its SNV_SinavDersleri
            // row and that row's SNV_SinavDersSabitleri row all exist. A question missing any of
            // these does not appear in the result.
            query.AppendLine("INNER JOIN SB_Sorular SORU ON SORU.SoruID=SS.SoruID ");
            query.AppendLine("INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID=SS.SinavDersID ");
            query.AppendLine("INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.SinavDersSabitID=SD.SinavDersSabitID ");
            query.AppendLine("WHERE SS.SinavDersID=@SinavDersID ");
            query.AppendLine("ORDER BY SS.SoruAKitapcikcikSirasi ");

            // GetSqlStringCommand runs the text as ad hoc SQL, not as a stored procedure. The
            // parameter added next must keep the name SinavDersID to match @SinavDersID in the
            // text.
            DbCommand dbCommand = GetSqlStringCommand(query.ToString());

            AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Searches questions for an exam subject, filtered by an XML list of nodes, question
        /// authors, two optional date ranges and an extra condition string, and returns the
        /// procedure's result sets.
        /// </summary>
        public DataSet FindBySinavDersIDSinavIDDugumlerXMLWhereClause(string sinavDersID, string dugumlerXML, string sinavID, string soruYazarlari, DateTime? yillikPlanTarihiBaslangic, DateTime? yillikPlanTarihiBitis, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVDERSIDSINAVIDDUGUMLERXMLWHERECLAUSE);

            AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
            AddInParameter(dbCommand, SP_FIELD_DUGUMLERXML, DbType.Xml, dugumlerXML);
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_SORUYAZARLARI, DbType.String, soruYazarlari);

            // A date filter with no value is left off the command entirely rather than sent as a
            // database null. The procedure then falls back on its own handling of an absent
            // parameter. For example, giving only soruTarihiBaslangic adds one date parameter out
            // of the four.
            if (yillikPlanTarihiBaslangic != null)
                AddInParameter(dbCommand, SP_FIELD_YILLIKPLANTARIHIBASLANGIC, DbType.DateTime, yillikPlanTarihiBaslangic);

            if (yillikPlanTarihiBitis != null)
                AddInParameter(dbCommand, SP_FIELD_YILLIKPLANTARIHIBITIS, DbType.DateTime, yillikPlanTarihiBitis);

            if (soruTarihiBaslangic != null)
                AddInParameter(dbCommand, SP_FIELD_SORUTARIHIBASLANGIC, DbType.DateTime, soruTarihiBaslangic);

            if (soruTarihiBitis != null)
                AddInParameter(dbCommand, SP_FIELD_SORUTARIHIBITIS, DbType.DateTime, soruTarihiBitis);

            // whereClauseForSoru is sent as a plain string parameter, and the procedure decides
            // how it is applied.
            AddInParameter(dbCommand, SP_FIELD_WHERECLAUSEFORSORU, DbType.String, whereClauseForSoru);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the procedure's result for whether the exam's questions are complete. The answer
        /// comes back as a DataSet, not a bool, so callers have to read the value from its rows.
        /// </summary>
        public DataSet IsSinavSorulariTamam(string sinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ISSINAVSORULARITAMAM);

            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            return ExecuteDataSet(dbCommand);
        }

        public void createMultipleSinav(string dugumlerXML, string sinavID, string soruYazarlari, DateTime? yillikPlanTarihiBaslangic, DateTime? yillikPlanTarihiBitis, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CREATEMULTIPLESINAV);

            AddInParameter(dbCommand, "xml", DbType.Xml, dugumlerXML);
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_SORUYAZARLARI, DbType.String, soruYazarlari);
            AddInParameter(dbCommand, SP_FIELD_YILLIKPLANTARIHIBASLANGIC, DbType.DateTime, yillikPlanTarihiBaslangic);
            AddInParameter(dbCommand, SP_FIELD_YILLIKPLANTARIHIBITIS, DbType.DateTime, yillikPlanTarihiBitis);
            AddInParameter(dbCommand, SP_FIELD_SORUTARIHIBASLANGIC, DbType.DateTime, soruTarihiBaslangic);
            AddInParameter(dbCommand, SP_FIELD_SORUTARIHIBITIS, DbType.DateTime, soruTarihiBitis);
            AddInParameter(dbCommand, SP_FIELD_WHERECLAUSEFORSORU, DbType.String, whereClauseForSoru);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Saves a batch of exam questions described in one XML document, inside the caller's
        /// transaction. It returns ExecuteNonQuery's count, which by ADO.NET rules is the number of
        /// affected rows, or -1 when the procedure has SET NOCOUNT ON.
        /// </summary>
        public int SaveXML(string sinavSorulariXML, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddInParameter(dbCommand, SP_FIELD_SINAVSORULARIXML, DbType.Xml, sinavSorulariXML);

            return ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Asks the procedure to fill an exam with randomly chosen questions that match the node
        /// XML, authors, optional date ranges and condition string. It runs in the caller's
        /// transaction and returns the affected-row count.
        /// </summary>
        public int createSinavSorulariRandom(string dugumlerXML, string sinavID, string soruYazarlari, DateTime? yillikPlanTarihiBaslangic, DateTime? yillikPlanTarihiBitis, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CREATESINAVSORULARIRANDOM);
            // The instance serves only to read its FIELD_SINAVID, which names the exam ID
            // parameter.
            SinavlarDAL sinavlarDAL = new SinavlarDAL();

            AddInParameter(dbCommand, SP_FIELD_DUGUMLERXML, DbType.Xml, dugumlerXML);
            AddInParameter(dbCommand, sinavlarDAL.FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_SORUYAZARLARI, DbType.String, soruYazarlari);

            // As in the search above, a null date adds no parameter at all, so only the date
            // bounds that are given reach the procedure.
            if (yillikPlanTarihiBaslangic != null)
                AddInParameter(dbCommand, SP_FIELD_YILLIKPLANTARIHIBASLANGIC, DbType.DateTime, yillikPlanTarihiBaslangic);
            if (yillikPlanTarihiBitis != null)
                AddInParameter(dbCommand, SP_FIELD_YILLIKPLANTARIHIBITIS, DbType.DateTime, yillikPlanTarihiBitis);
            if (soruTarihiBaslangic != null)
                AddInParameter(dbCommand, SP_FIELD_SORUTARIHIBASLANGIC, DbType.DateTime, soruTarihiBaslangic);
            if (soruTarihiBitis != null)
                AddInParameter(dbCommand, SP_FIELD_SORUTARIHIBITIS, DbType.DateTime, soruTarihiBitis);

            AddInParameter(dbCommand, SP_FIELD_WHERECLAUSEFORSORU, DbType.String, whereClauseForSoru);

            return ExecuteNonQuery(dbCommand, transaction);
        }

        public int CreateSinavSorulariRandomByKonuSoruSayilari(string konusoruSayilariXML, string sinavID, string soruYazarlari, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CREATESINAVSORULARIRANDOM_BYKONUSORUSAYILARI);
            SinavlarDAL sinavlarDAL = new SinavlarDAL();

            AddInParameter(dbCommand, SP_FIELD_KONUSORUSAYILARIXML, DbType.Xml, konusoruSayilariXML);
            AddInParameter(dbCommand, sinavlarDAL.FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_SORUYAZARLARI, DbType.String, soruYazarlari);

            if (soruTarihiBaslangic != null)
                AddInParameter(dbCommand, SP_FIELD_SORUTARIHIBASLANGIC, DbType.DateTime, soruTarihiBaslangic);
            if (soruTarihiBitis != null)
                AddInParameter(dbCommand, SP_FIELD_SORUTARIHIBITIS, DbType.DateTime, soruTarihiBitis);

            AddInParameter(dbCommand, SP_FIELD_WHERECLAUSEFORSORU, DbType.String, whereClauseForSoru);

            return ExecuteNonQuery(dbCommand, transaction);
        }

        public int CreateSinavSorulariRandomByKazanimSoruSayilari(string konusoruSayilariXML, string sinavID, string soruYazarlari, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CREATESINAVSORULARIRANDOM_BYKAZANIMSORUSAYILARI);
            SinavlarDAL sinavlarDAL = new SinavlarDAL();

            AddInParameter(dbCommand, SP_FIELD_KONUSORUSAYILARIXML, DbType.Xml, konusoruSayilariXML);
            AddInParameter(dbCommand, sinavlarDAL.FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_SORUYAZARLARI, DbType.String, soruYazarlari);

            if (soruTarihiBaslangic != null)
                AddInParameter(dbCommand, SP_FIELD_SORUTARIHIBASLANGIC, DbType.DateTime, soruTarihiBaslangic);
            if (soruTarihiBitis != null)
                AddInParameter(dbCommand, SP_FIELD_SORUTARIHIBITIS, DbType.DateTime, soruTarihiBitis);

            AddInParameter(dbCommand, SP_FIELD_WHERECLAUSEFORSORU, DbType.String, whereClauseForSoru);

            return ExecuteNonQuery(dbCommand, transaction);
        }

        public int Change(string sinavSoruID, string soruID, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVSORULARI_CHANGE);

            AddInParameter(dbCommand, FIELD_SINAVSORUID, DbType.Guid, GuidIDConverter(sinavSoruID));
            AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));

            return ExecuteNonQuery(dbCommand, transaction);
        }



        /// <summary>
        /// Asks the procedure to create blank questions for an exam from per-topic question counts
        /// in XML. The question bank, person and school IDs, the option count and four
        /// classification numbers are passed along with it. It runs without a transaction and
        /// returns the affected-row count.
        /// </summary>
        public int CreateBosSinavSorulari(string konuSoruSayilariXML, string okulSoruBankaID, string sinavID, string kisiID, string okulID, int secenekSayisi, int tasnifKullanimYeri, int tasnifUnite, int tasnifTest, int tasnifSoru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CREATEBOSSINAVSORULARI);

            AddInParameter(dbCommand, SP_FIELD_KONUSORUSAYILARIXML, DbType.Xml, konuSoruSayilariXML);
            AddInParameter(dbCommand, SP_FIELD_OKULSORUBANKAID, DbType.Guid, GuidIDConverter(okulSoruBankaID));
            // These three parameter names are written as literals, not taken from the constants.
            // "SinavID" has the same text as FIELD_SINAVID.
            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, "KisiID", DbType.Guid, GuidIDConverter(kisiID));
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));

            // The option count and classification numbers are bound as given. No range check is
            // made here, so any limits on them are applied by the procedure.
            AddInParameter(dbCommand, SP_FIELD_SECENEKSAYISI, DbType.Int32, secenekSayisi);
            AddInParameter(dbCommand, SP_FIELD_TASNIFKULLANIMYERI, DbType.Int32, tasnifKullanimYeri);
            AddInParameter(dbCommand, SP_FIELD_TASNIFUNITE, DbType.Int32, tasnifUnite);
            AddInParameter(dbCommand, SP_FIELD_TASNIFTEST, DbType.Int32, tasnifTest);
            AddInParameter(dbCommand, SP_FIELD_TASNIFSORU, DbType.Int32, tasnifSoru);

            return ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Deletes all questions of an exam inside the caller's transaction, so the delete can be
        /// rolled back together with related changes.
        /// </summary>
        public void DeleteBySinavID(string sinavID, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYSINAVID);

            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Deletes the questions of one exam subject. No transaction is passed, so the delete
        /// commits on its own.
        /// </summary>
        public void DeleteBySinavDersID(string sinavDersId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYSINAVDERSID);

            AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersId));

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Deletes the questions of one exam subject that carry the given BilgisayarNo, with no
        /// transaction.
        /// </summary>
        public void DeleteBySinavDersIDBilgisayarNo(string sinavDersId, string bilgisayarNo)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYSINAVDERSIDBILGISAYARNO);

            AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersId));
            // bilgisayarNo arrives as a string. "12" is bound as 12, a null string becomes 0, and
            // non-numeric text throws a FormatException before the command runs.
            AddInParameter(dbCommand, SP_FIELD_BILGISAYARNO, DbType.Int32, Convert.ToInt32(bilgisayarNo));

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Looks up the exam-question rows that match an exam, subject and question ID with an
        /// inline parameterised query. It returns an empty table when none match and more than one
        /// row if several match.
        /// </summary>
        public DataTable FindBySinavIDSinavDersIDSoruID(string sinavId, string sinavDersId, string soruId)
        {
            StringBuilder query = new StringBuilder();

            query.AppendLine("SELECT SS.SinavSoruID,SS.SinavID,SS.SoruID,SS.SinavSoruDurumID,SS.SinavDersID,SS.SoruPuani ");
            query.AppendLine("FROM SNV_SinavSorulari SS ");
            query.AppendLine("WHERE SS.SinavID = @SinavID AND SS.SinavDersID = @SinavDersID AND SS.SoruID = @SoruID ");

            DbCommand dbCommand = GetSqlStringCommand(query.ToString());
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersId));
            AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruId));
            // The null is cast to DbTransaction so the call binds to the overload that takes a
            // transaction, and no transaction is passed.
            return GetDataTable(dbCommand, (DbTransaction)null);
        }

        /// <summary>
        /// Saves question-outcome data from XML through a procedure whose name is written inline
        /// rather than kept in the constants region. No transaction is passed, so it commits on its
        /// own.
        /// </summary>
        public void SaveSoruKazanimlariFromXML(string xmlData)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_SB_SoruKazanimlari_Save_XML");
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlData);

            ExecuteNonQuery(dbCommand);
        }
    }
}
