/*
 * Stores and searches learning outcomes, each tied to a course (DersID) and a grade level
 * (SeviyeID). Save runs inside a caller's transaction and both sends and returns the outcome ID
 * through one InputOutput parameter. Lookups filter by course and level, with an optional keyword.
 * A separate query returns question counts grouped by difficulty for a set of nodes passed as XML,
 * with optional date windows. Single rows come from the inherited GetByID.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.PRF.Data
{
    public class KazanimlarDAL : MaintainableDALK12KDS
    {
        const String TABLE_NAME = "PRF_Kazanimlar";
        const String PROCEDURE_GET = "PRC_PRF_Kazanimlar_Get";
        const String PROCEDURE_SAVE = "PRC_PRF_Kazanimlar_Save";
        const String PROCEDURE_DELETE = "PRC_PRF_Kazanimlar_Delete";
        const String PROCEDURE_FIND = "PRC_PRF_Kazanimlar_Find";
        const String PROCEDURE_FINDBYDERSIDSEVIYEIDKEYWORD = "PRC_PRF_Kazanimlar_Find_ByDersIDSeviyeIDKeyword";
        const String PROCEDURE_FINDFORDELETE = "PRC_PRF_Kazanimlar_FindForDelete";
        const String PROCEDURE_FINDKAZANIMSORUSAYILARIBYZORLUKDERECELERI = "PRC_PRF_Kazanim_FindSoruSayilariForKonularWithZorlukDereceleri";
        /// <summary>
        /// The SP_FIELD names are used only as procedure parameter names, unlike the FIELD names,
        /// which Save also uses as dictionary keys.
        /// </summary>
        const String SP_FIELD_KEYWORD = "Keyword";
        const String SP_FIELD_SORUYAZARLARI = "SoruYazarlari";
        const String SP_FIELD_YILLIKPLANTARIHIBASLANGIC = "YillikPlanTarihiBaslangic";
        const String SP_FIELD_YILLIKPLANTARIHIBITIS = "YillikPlanTarihiBitis";
        const String SP_FIELD_SORUTARIHIBASLANGIC = "SoruTarihiBaslangic";
        const String SP_FIELD_SORUTARIHIBITIS = "SoruTarihiBitis";
        const String SP_FIELD_WHERECLAUSEFORSORU = "WhereClauseForSoru";
        const String SP_FIELD_DUGUMLERXML = "DugumlerXML";
        const String SP_FIELD_SINAVDERSID = "SinavDersID";
        public readonly String FIELD_KAZANIMID = "KazanimID";
        public readonly String FIELD_DERSID = "DersID";
        public readonly String FIELD_SEVIYEID = "SeviyeID";
        public readonly String FIELD_KAZANIMACIKLAMA = "KazanimAciklama";
        public readonly String FIELD_KAZANILANBECERI = "KazanilanBeceri";
        public readonly String FIELD_KAZANIMKODU = "KazanimKodu";
        /// <summary>
        /// The key is isFenrario; Save reads the flag under that key and passes it on unchanged as a
        /// Boolean.
        /// </summary>
        public readonly String FIELD_ISBILSA = "isFenrario";
        public readonly String SP_FIELD_OGRETIMPROGRAMI = "OgretimProgrami";

        /// <summary>
        /// KazanimID is passed InputOutput, so the procedure receives the caller's ID and may write
        /// back another, and the method returns whatever value the parameter holds after execution.
        /// SeviyeID and isFenrario are passed as raw objects with no conversion. The text fields go
        /// through ToString, so a missing text entry fails before anything runs.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

                AddParameter(dbCommand, FIELD_KAZANIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KAZANIMID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_KAZANIMID].ToString()));
                AddInParameter(dbCommand, FIELD_DERSID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_DERSID].ToString()));
                AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, parameterArray[FIELD_SEVIYEID]);
                AddInParameter(dbCommand, FIELD_KAZANIMACIKLAMA, DbType.String, parameterArray[FIELD_KAZANIMACIKLAMA].ToString());
                AddInParameter(dbCommand, FIELD_KAZANILANBECERI, DbType.String, parameterArray[FIELD_KAZANILANBECERI].ToString());
                AddInParameter(dbCommand, FIELD_KAZANIMKODU, DbType.String, parameterArray[FIELD_KAZANIMKODU].ToString());
                AddInParameter(dbCommand, FIELD_ISBILSA, DbType.Boolean, parameterArray[FIELD_ISBILSA]);
                ExecuteNonQuery(dbCommand, transaction);
                return GetParameterValue(dbCommand, FIELD_KAZANIMID).ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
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
            get { return FIELD_KAZANIMID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        #region Custom Methods
        /// <summary>
        /// The Seviyeler value is cast to its underlying integer, so the procedure receives the
        /// numeric level, not its name.
        /// </summary>
        public DataSet Find(String dersId, Seviyeler seviye)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_DERSID, DbType.Guid, GuidIDConverter(dersId));
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, (Int32)seviye);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByDersIDSeviyeIDKeyword(String dersId, Seviyeler seviye, String keyword)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYDERSIDSEVIYEIDKEYWORD);
            AddInParameter(dbCommand, FIELD_DERSID, DbType.Guid, GuidIDConverter(dersId));
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, (Int32)seviye);
            AddInParameter(dbCommand, SP_FIELD_KEYWORD, DbType.String, keyword);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Runs the FindForDelete procedure for one outcome and discards any result rows; what it
        /// changes is decided inside the procedure. No transaction is used.
        /// </summary>
        public void DeleteByKazanimID(String KazanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFORDELETE);
            AddInParameter(dbCommand, FIELD_KAZANIMID, DbType.Guid, GuidIDConverter(KazanimID));
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Each date bound is added only when it has a value, so an absent bound is left out of the
        /// command entirely rather than sent as null. For example, with only soruTarihiBaslangic
        /// set, the command carries five parameters: SoruYazarlari, SoruTarihiBaslangic,
        /// WhereClauseForSoru, DugumlerXML and SinavDersID. The string and XML arguments are always
        /// added as given.
        /// </summary>
        public DataSet FindSoruSayilari_WithZorlukDereceleri(String soruYazarlari, Nullable<DateTime> yillikPlanTarihiBaslangic, Nullable<DateTime> yillikPlanTarihiBitis, Nullable<DateTime> soruTarihiBaslangic, Nullable<DateTime> soruTarihiBitis, String whereClauseForSoru, String dugumlerXML, String sinavDersID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDKAZANIMSORUSAYILARIBYZORLUKDERECELERI);
            AddInParameter(dbCommand, SP_FIELD_SORUYAZARLARI, DbType.String, soruYazarlari);
            if (yillikPlanTarihiBaslangic.HasValue)
                AddInParameter(dbCommand, SP_FIELD_YILLIKPLANTARIHIBASLANGIC, DbType.DateTime, yillikPlanTarihiBaslangic);
            if (yillikPlanTarihiBitis.HasValue)
                AddInParameter(dbCommand, SP_FIELD_YILLIKPLANTARIHIBITIS, DbType.DateTime, yillikPlanTarihiBitis);
            if (soruTarihiBaslangic.HasValue)
                AddInParameter(dbCommand, SP_FIELD_SORUTARIHIBASLANGIC, DbType.DateTime, soruTarihiBaslangic);
            if (soruTarihiBitis.HasValue)
                AddInParameter(dbCommand, SP_FIELD_SORUTARIHIBITIS, DbType.DateTime, soruTarihiBitis);
            // The filter text is passed as a plain string parameter; how it is applied is decided
            // inside the procedure.
            AddInParameter(dbCommand, SP_FIELD_WHERECLAUSEFORSORU, DbType.String, whereClauseForSoru);
            AddInParameter(dbCommand, SP_FIELD_DUGUMLERXML, DbType.Xml, dugumlerXML);
            AddInParameter(dbCommand, SP_FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Thin wrapper over the inherited GetByID that returns one outcome row for the given ID.
        /// </summary>
        public DataRow Get(String kazanimId)
        {
            return GetByID(kazanimId);
        }
        #endregion
    }
}
