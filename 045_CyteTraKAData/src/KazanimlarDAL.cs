/*
 * Wraps the stored procedures for the learning-outcome table: saving an outcome through an
 * input-output ID, listing outcomes by course and grade with or without a keyword, checking an
 * outcome before deletion, counting questions per difficulty, recoding outcome codes, copying
 * outcomes between course pools, and listing courses for chosen grades. Every method builds its
 * own command from the inherited helpers and runs it at once, so calls share no state and can come
 * in any order. Only Save joins a caller's transaction. The grade-course listing sends a
 * hand-written SQL batch instead of a procedure name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
namespace CyteTra.KA.Data
{
    public class KazanimlarDAL : MaintainableDALK12KDS
    {
        //Tablo adı
        private const string TABLE_NAME = "KA_Kazanimlar";
        //SP'lar
        private const string PROCEDURE_GET = "PRC_KA_Kazanimlar_Get";
        private const string PROCEDURE_SAVE = "PRC_KA_Kazanimlar_Save";
        private const string PROCEDURE_DELETE = "PRC_KA_Kazanimlar_Delete";
        private const string PROCEDURE_FIND = "PRC_KA_Kazanimlar_Find";
        private const string PROCEDURE_FINDBYDERSIDSEVIYEIDKEYWORD = "PRC_KA_Kazanimlar_Find_ByDersIDSeviyeIDKeyword";
        private const string PROCEDURE_FINDFORDELETE = "PRC_KA_Kazanimlar_FindForDelete";
        private const string PROCEDURE_FINDKAZANIMSORUSAYILARIBYZORLUKDERECELERI = "PRC_KA_Kazanim_FindSoruSayilariForKonularWithZorlukDereceleri";
        private const string PROCEDURE_KAZANIMKODGUNCELLE = "PRC_KA_Kazanim_KazanimKodu_Update";
        private const string PROCEDURE_KAZANIMKOPYALA = "PRC_KA_Kazanim_KazanimKopyala";
        //Alanlar
        public readonly string FIELD_KAZANIMID = "KazanimID";
        public readonly string FIELD_DERSID = "DersID";
        public readonly string FIELD_SEVIYEID = "SeviyeID";
        public readonly string FIELD_KAZANIMACIKLAMA = "KazanimAciklama";
        public readonly string FIELD_KAZANILANBECERI = "KazanilanBeceri";
        public readonly string FIELD_KAZANIMKODU = "KazanimKodu";
        /// <summary>
        /// The dictionary key and the procedure parameter are both isFenrario; Save reads the flag
        /// under this key and sends it as a Boolean.
        /// </summary>
        public readonly string FIELD_ISBILSA = "isFenrario";
        //temel sp parametreleri
        public readonly string SP_FIELD_OGRETIMPROGRAMI = "OgretimProgrami";
        /// <summary>
        /// These names bind to the procedures' parameters by name, so each must match the
        /// procedure's declared parameter exactly, without the @ sign.
        /// </summary>
        private const string SP_FIELD_KEYWORD = "Keyword";
        private const string SP_FIELD_SORUYAZARLARI = "SoruYazarlari";
        private const string SP_FIELD_YILLIKPLANTARIHIBASLANGIC = "YillikPlanTarihiBaslangic";
        private const string SP_FIELD_YILLIKPLANTARIHIBITIS = "YillikPlanTarihiBitis";
        private const string SP_FIELD_SORUTARIHIBASLANGIC = "SoruTarihiBaslangic";
        private const string SP_FIELD_SORUTARIHIBITIS = "SoruTarihiBitis";
        private const string SP_FIELD_WHERECLAUSEFORSORU = "WhereClauseForSoru";
        private const string SP_FIELD_DUGUMLERXML = "DugumlerXML";
        private const string SP_FIELD_SINAVDERSID = "SinavDersID";
        #region Save
        /// <summary>
        /// Kazanımları ekler,
        /// </summary>
        /// <param name="parameterArray">Eklenecek Kazanım bilgileri</param>
        /// <returns>Eklenen KazanımID</returns>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
                // KazanimID is InputOutput, so one parameter carries the caller's ID in and the ID
                // the procedure settles on back out for the return statement.
                AddParameter(cmd, FIELD_KAZANIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KAZANIMID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_KAZANIMID].ToString()));
                // Each ToString here throws NullReferenceException if the dictionary lacks the key
                // or holds null for it, so callers must supply every text and ID field; SeviyeID
                // and the flag are passed as raw objects and do not hit that.
                AddInParameter(cmd, FIELD_DERSID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_DERSID].ToString()));
                AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, parameterArray[FIELD_SEVIYEID]);
                AddInParameter(cmd, FIELD_KAZANIMACIKLAMA, DbType.String, parameterArray[FIELD_KAZANIMACIKLAMA].ToString());
                AddInParameter(cmd, FIELD_KAZANILANBECERI, DbType.String, parameterArray[FIELD_KAZANILANBECERI].ToString());
                AddInParameter(cmd, FIELD_KAZANIMKODU, DbType.String, parameterArray[FIELD_KAZANIMKODU].ToString());
                AddInParameter(cmd, FIELD_ISBILSA, DbType.Boolean, parameterArray[FIELD_ISBILSA]);
                // Runs on the caller's transaction, so the write commits or rolls back together
                // with the caller's other work.
                ExecuteNonQuery(cmd, transaction);
                // Output values can only be read after execution; the GUID is returned in its
                // string form.
                return GetParameterValue(cmd, FIELD_KAZANIMID).ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region GetProcedureNames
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
            get { return FIELD_KAZANIMID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Find

        /// <summary>
        /// Dersin seviyesine göre, kazanımları getirir
        /// </summary>
        /// <param name="dersId">Kazanımların getireceği DersID</param>
        /// <param name="seviye">Seviye</param>
        /// <returns>Bulunan kayıtlar datasetinde döndürülür.</returns>
        public DataSet Find(string dersId, Seviyeler seviye)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_DERSID, DbType.Guid, GuidIDConverter(dersId));
            // The Seviyeler value is sent as its underlying integer, e.g. a member whose value is
            // 9 reaches the procedure as SeviyeID 9.
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, ((int)seviye));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Same course and grade filter as Find, plus the keyword passed through unchanged; the
        /// matching itself happens inside the procedure.
        /// </summary>
        public DataSet FindByDersIDSeviyeIDKeyword(string dersId, Seviyeler seviye, string keyword)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYDERSIDSEVIYEIDKEYWORD);
            AddInParameter(cmd, FIELD_DERSID, DbType.Guid, GuidIDConverter(dersId));
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, ((int)seviye));
            AddInParameter(cmd, SP_FIELD_KEYWORD, DbType.String, keyword);

            return ExecuteDataSet(cmd);
        }
        #endregion

        #region FindForDelete
        /// <summary>
        /// Sinavda kullanılıp kullanılmadığı bilgisini DataSette döner
        /// </summary>
        /// <param name="KazanimID">Kontrol edilecek KazanimID</param>
        /// <returns>Kontrol sonucu DataSet</returns>
        public DataSet FindForDelete(string KazanimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORDELETE);
            // Only reads data; nothing is deleted here.
            AddInParameter(cmd, FIELD_KAZANIMID, DbType.Guid, GuidIDConverter(KazanimID));
            return ExecuteDataSet(cmd);
        }
        #endregion

        /// <summary>
        /// Belirtilen kazanımdaki soru sayılarını zorluk derecelerine gore bulur
        /// </summary>
        public DataSet FindSoruSayilariWithZorlukDereceleri(string soruYazarlari,
            DateTime? yillikPlanTarihiBaslangic, DateTime? yillikPlanTarihiBitis, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis,
            string whereClauseForSoru, string dugumlerXML, string sinavDersID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDKAZANIMSORUSAYILARIBYZORLUKDERECELERI);
            AddInParameter(cmd, SP_FIELD_SORUYAZARLARI, DbType.String, soruYazarlari);
            // Each date bound is added only when it has a value; a null bound is left off the call
            // rather than sent as NULL, so the procedure falls back to its own default. Passing
            // only soruTarihiBaslangic, for example, sends one of the four date parameters.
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
            // The node list goes as typed XML, while the where-clause text goes as a plain string
            // for the procedure to use.
            AddInParameter(cmd, SP_FIELD_DUGUMLERXML, DbType.Xml, dugumlerXML);
            AddInParameter(cmd, SP_FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Id'si verilen Kazanımı döndürür
        /// </summary>
        /// <param name="kazanimId">Kazanım Id</param>
        /// <returns>Kazanım</returns>
        public DataRow Get(string kazanimId)
        {
            // Delegates to the inherited GetByID with the ID string as given.
            return GetByID(kazanimId);
        }
        /// <summary>
        /// Kazanım kodlarını öğretim programına göre günceller
        /// </summary>
        /// <param name="ogretimProgramiID">Öğretim programı ID</param>
        public void KazanimKodGuncelle(string ogretimProgramiID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KAZANIMKODGUNCELLE);
            // A CommandTimeout of 0 lifts the ADO.NET time limit, so a long recode waits for the
            // server instead of failing after the default timeout.
            cmd.CommandTimeout = 0;
            // An OgretimProgramiDAL instance is created only to read its program ID field name,
            // which keeps this parameter name in step with that class.
            AddInParameter(cmd, (new OgretimProgramiDAL()).FIELD_OGRETIMPROGRAMIID, DbType.Guid, GuidIDConverter(ogretimProgramiID));
            AddInParameter(cmd, "UpdateState", DbType.Byte, 1);
            ExecuteDataSet(cmd);
        }

        public void KazanimKodGuncelleGenel(string dersYiliID)
        {
            // Same recode procedure as KazanimKodGuncelle, keyed by DersYiliID instead of a
            // program ID, with the same UpdateState value and no time limit.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KAZANIMKODGUNCELLE);
            cmd.CommandTimeout = 0;
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "UpdateState", DbType.Byte, 1);
            ExecuteDataSet(cmd);
        }

        public void KazanimKopyala(string dersHavuzuID, string kopyalanacakDersHavuzuID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KAZANIMKOPYALA);
            cmd.CommandTimeout = 0;
            // Both pool IDs go through the same conversion; which is source and which is target is
            // fixed by the procedure's parameter names.
            AddInParameter(cmd, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuID));
            AddInParameter(cmd, "KopyalanacakDersHavuzuID", DbType.Guid, GuidIDConverter(kopyalanacakDersHavuzuID));
            ExecuteDataSet(cmd);
        }


        public DataSet findBySeviyeXMLDersyiliID(string seviyeXml, string dersYiliId)
        {

            // Builds an ad hoc batch rather than calling a procedure; the grade list and year ID
            // still travel as parameters, never as text spliced into the SQL.
            StringBuilder sbCmd = new StringBuilder();
            sbCmd.AppendLine("DECLARE @hdocSeviye INT");
            // sp_xml_preparedocument parses the XML into a handle for OPENXML;
            // sp_xml_removedocument frees it as soon as the grade IDs are copied out.
            sbCmd.AppendLine("EXEC sp_xml_preparedocument @hdocSeviye OUTPUT, @XMLSeviye;");

            sbCmd.AppendLine("SELECT");
            sbCmd.AppendLine("        VALUE");
            sbCmd.AppendLine("    INTO");
            sbCmd.AppendLine("        #TmpSeciliSeviyeler");
            sbCmd.AppendLine("    FROM");
            // Flag 1 is attribute-centric mapping, so input such as <IDLIST><ID VALUE="9"/><ID
            // VALUE="10"/></IDLIST> fills the temp table with 9 and 10.
            sbCmd.AppendLine("        OPENXML (@hdocSeviye, '/IDLIST/ID', 1)");
            sbCmd.AppendLine("WITH (VALUE INT)");
            sbCmd.AppendLine("EXEC sp_xml_removedocument @hdocSeviye;");


            sbCmd.AppendLine("SELECT");
            sbCmd.AppendLine("        GDS.DersSabitID ,");
            sbCmd.AppendLine("        GDS.DersSabitAdi");
            sbCmd.AppendLine("    FROM");
            sbCmd.AppendLine("        dbo.GNL_DersHavuzlari AS GDH");
            sbCmd.AppendLine("    INNER JOIN GNL_Dersler D ON D.DersID = GDH.DersID");
            sbCmd.AppendLine("    INNER JOIN dbo.GNL_DersSabitleri AS GDS ON GDS.DersSabitID = D.DersSabitID");
            // Joining on the temp table keeps only course pools whose SeviyeID is among the chosen
            // grades; an empty list yields no rows.
            sbCmd.AppendLine("    INNER JOIN #TmpSeciliSeviyeler AS TSS ON TSS.VALUE = GDH.SeviyeID");
            sbCmd.AppendLine("    WHERE");
            sbCmd.AppendLine("        DersYiliID = @DersYiliID");
            // Grouping collapses a course that is pooled in several chosen grades to one row, e.g.
            // a course found in grades 9 and 10 is listed once.
            sbCmd.AppendLine("    GROUP BY");
            sbCmd.AppendLine("        GDS.DersSabitID ,");
            sbCmd.AppendLine("        GDS.DersSabitAdi");
            sbCmd.AppendLine("    ORDER BY");
            sbCmd.AppendLine("        GDS.DersSabitAdi");
            // The temp table is session-scoped and is dropped at the end of the batch.
            sbCmd.AppendLine("DROP TABLE #TmpSeciliSeviyeler");

            DbCommand cmd = GetSqlStringCommand(sbCmd.ToString());
            AddInParameter(cmd, "XMLSeviye", DbType.String, seviyeXml);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            return ExecuteDataSet(cmd);
        }
    }
}
