/*
 * Reads and writes the questions of question booklets (SB_KitapcikSorulari): one row places a
 * question in a booklet at an order number (Sira). Besides the one-row Save and the base get and
 * delete by key, it saves or deletes a batch given as XML, renumbers the questions of a booklet and
 * lists the rows of a question or of a booklet.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Data
{
    /// <summary>
    /// Most operations come in pairs that run the same procedure with the same parameters. One
    /// overload takes no DbTransaction, and the other runs in the caller's transaction. Choose the
    /// second when the step must commit or roll back with other writes.
    /// </summary>
    public class KitapcikSorulariDAL : MaintainableDALK12KDS
    {
        private const string TABLE_NAME = "SB_KitapcikSorulari";
        private const string PROCEDURE_GET = "PRC_SB_KitapcikSorulari_Get";
        private const string PROCEDURE_DELETE = "PRC_SB_KitapcikSorulari_Delete";
        private const string PROCEDURE_DELETE_XML = "PRC_SB_KitapcikSorulari_Delete_Xml";
        private const string PROCEDURE_SAVE = "PRC_SB_KitapcikSorulari_Save";
        private const string PROCEDURE_SAVE_XML = "PRC_SB_KitapcikSorulari_Save_Xml";
        private const string PROCEDURE_UPDATESORUSIRALARI = "PRC_SB_KitapcikSorulari_UpdateSoruSiralari";
        private const string PROCEDURE_UPDATESORUSIRALARI_XML = "PRC_SB_KitapcikSorulari_UpdateSoruSiralari_Xml";
        private const string PROCEDURE_FINDBYSORUID = "PRC_SB_KitapcikSorulari_FindBySoruID";
        private const string PROCEDURE_FINDBYKITAPCIKID = "PRC_SB_KitapcikSorulari_FindByKitapcikID";
        private const string PROCEDURE_FINDBYSORUKITAPCIKID = "PRC_SB_KitapcikSorulari_FindBySoruKitapcikID";
        private const string PROCEDURE_FINDBYKITAPCIKIDTASNIFNOORDERED = "PRC_SB_KitapcikSorulari_FindByKitapcikIDTasnifNoOrdered";

        /// <summary>
        /// These strings are both the keys that the one-row Save reads from the dictionary and the
        /// names of the procedure parameters. FIELD_SORUKITAPCIKID is also the parameter name every
        /// booklet-based call below sends.
        /// </summary>
        public readonly string FIELD_KITAPCIKSORULARIID = "KitapcikSorulariID";
        public readonly string FIELD_SORUKITAPCIKID = "SoruKitapcikID";
        public readonly string FIELD_SORUID = "SoruID";
        public readonly string FIELD_SIRA = "Sira";
        public readonly string FIELD_CEVAP = "Cevap";
        private const string SP_FIELD_XMLDATA = "XMLData";

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The row key is InputOutput. The value sent is the converted caller value, and the
            // value returned by Save is whatever the procedure leaves in the parameter. A null key
            // entry throws on ToString.
            AddParameter(cmd, FIELD_KITAPCIKSORULARIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KITAPCIKSORULARIID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_KITAPCIKSORULARIID].ToString()));
            // The booklet and question keys go through the same GuidIDConverter as the row key,
            // but as input only. Sira is passed to the procedure as Int32, exactly as the caller
            // gave it.
            AddInParameter(cmd, FIELD_SORUKITAPCIKID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SORUKITAPCIKID].ToString()));
            AddInParameter(cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SORUID].ToString()));
            AddInParameter(cmd, FIELD_SIRA, DbType.Int32, parameterArray[FIELD_SIRA]);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_KITAPCIKSORULARIID).ToString();
        }

        /// <summary>
        /// Saves the questions listed in the XML into one booklet and returns what the procedure
        /// returns (its first value), as text.
        /// </summary>
        public string Save(string kitapcikID, string xmlDoc, DbTransaction transaction)
        {
            // The booklet goes as its own Guid parameter beside the XML, under the same
            // SoruKitapcikID name that the one-row Save uses.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_XML);
            AddInParameter(cmd, FIELD_SORUKITAPCIKID, DbType.Guid, GuidIDConverter(kitapcikID));
            AddInParameter(cmd, SP_FIELD_XMLDATA, DbType.Xml, xmlDoc);
            // Convert.ToString returns an empty string, not null, in two cases: when the procedure
            // returns no row, and when its first value is DBNull. Callers should test for empty
            // text.
            return Convert.ToString(ExecuteScalar(cmd, transaction));
        }

        /// <summary>
        /// This overload runs without a DbTransaction, so the batch delete is not tied to any of
        /// the caller's other writes.
        /// </summary>
        public void DeleteXml(string xmlDoc)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE_XML);
            AddInParameter(cmd, SP_FIELD_XMLDATA, DbType.Xml, xmlDoc);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// This is the same batch delete in the caller's transaction, so the removed rows come back
        /// if that transaction rolls back.
        /// </summary>
        public void DeleteXml(string xmlDoc, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE_XML);
            AddInParameter(cmd, SP_FIELD_XMLDATA, DbType.Xml, xmlDoc);
            ExecuteNonQuery(cmd, transaction);
        }

        /// <summary>
        /// This renumbers one booklet, identified only by its key, without a transaction.
        /// </summary>
        public void UpdateSoruSiralari(string soruKitapcikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_UPDATESORUSIRALARI);
            AddInParameter(cmd, FIELD_SORUKITAPCIKID, DbType.Guid, GuidIDConverter(soruKitapcikID));
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// This does the same renumbering in the caller's transaction. It can follow a batch save
        /// or delete in that transaction, and it rolls back with them.
        /// </summary>
        public void UpdateSoruSiralari(string soruKitapcikID, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_UPDATESORUSIRALARI);
            AddInParameter(cmd, FIELD_SORUKITAPCIKID, DbType.Guid, GuidIDConverter(soruKitapcikID));
            ExecuteNonQuery(cmd, transaction);
        }

        /// <summary>
        /// The XML variant takes no booklet parameter. Which booklet's rows it renumbers depends
        /// only on what the XML carries and what the procedure does with it.
        /// </summary>
        public void UpdateSoruSiralariXml(string xmlDoc)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_UPDATESORUSIRALARI_XML);
            AddInParameter(cmd, SP_FIELD_XMLDATA, DbType.Xml, xmlDoc);
            ExecuteNonQuery(cmd);
        }

        public void UpdateSoruSiralariXml(string xmlDoc, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_UPDATESORUSIRALARI_XML);
            AddInParameter(cmd, SP_FIELD_XMLDATA, DbType.Xml, xmlDoc);
            ExecuteNonQuery(cmd, transaction);
        }

        /// <summary>
        /// The question key is the only filter sent, under the SoruID name. The procedure decides
        /// the columns and row order of the DataSet.
        /// </summary>
        public DataSet FindBySoruID(string soruID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYSORUID);
            AddInParameter(cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// FindByKitapcikID and FindBySoruKitapcikID send the identical SoruKitapcikID parameter.
        /// Only the procedure name differs, so their results differ only by what each procedure
        /// returns.
        /// </summary>
        public DataSet FindByKitapcikID(string soruKitapcikID)
        {
            return FindBySoruKitapcik(PROCEDURE_FINDBYKITAPCIKID, soruKitapcikID);
        }

        public DataSet FindBySoruKitapcikID(string soruKitapcikID)
        {
            return FindBySoruKitapcik(PROCEDURE_FINDBYSORUKITAPCIKID, soruKitapcikID);
        }

        /// <summary>
        /// This takes the same single booklet parameter as the two finds above, passed to a third
        /// procedure.
        /// </summary>
        public DataSet FindByKitapcikIDTasnifNoOrdered(string soruKitapcikID)
        {
            return FindBySoruKitapcik(PROCEDURE_FINDBYKITAPCIKIDTASNIFNOORDERED, soruKitapcikID);
        }

        /// <summary>
        /// Any procedure passed here gets exactly one parameter, named SoruKitapcikID, so a new
        /// find routed through this helper must take that parameter alone.
        /// </summary>
        private DataSet FindBySoruKitapcik(string procedure, string soruKitapcikID)
        {
            DbCommand cmd = GetStoredProcCommand(procedure);
            AddInParameter(cmd, FIELD_SORUKITAPCIKID, DbType.Guid, GuidIDConverter(soruKitapcikID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The inherited one-row get and delete use the KitapcikSorulariID key given here. The
        /// batch DeleteXml above runs its own procedure and does not go through these.
        /// </summary>
        public override string GetDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string GetGetProcedureName { get { return PROCEDURE_GET; } }
        public override string GetIDFieldName { get { return FIELD_KITAPCIKSORULARIID; } }
        public override string GetTableName { get { return TABLE_NAME; } }
    }
}
