/*
 * Maps RubrikKazanimlari rows to stored-procedure calls. Every method builds a command through the
 * MaintainableDAL base, binds string IDs as Guid parameters through GuidIDConverter, and runs the
 * command. Writes go either one entity at a time through save, which joins the caller's
 * transaction and returns the stored ID, or in bulk through SaveXML and SaveYeniXML. The bulk
 * methods pass XML documents scoped by RubrikID, AltGrupIliskiID and DegTipIliskiID. Reads return
 * the procedures' DataSets as they are, filtered by different mixes of those keys and Sirasi.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System;
using System.Data;
using CyteTra.PRF.Entities;
using System.Data.Common;

namespace CyteTra.PRF.Data
{
    /// <summary>
    /// Holds only constants and no instance state, so each call builds a fresh command and one
    /// instance can serve any number of calls.
    /// </summary>
    public class RubrikKazanimDAL : MaintainableDAL
    {
        /// <summary>
        /// Each value is passed verbatim as a stored-procedure parameter name, so it has to match
        /// the name the procedures declare.
        /// </summary>
        public const string FIELD_RUBRIKKAZANIMID = "RubrikKazanimID";
        public const string FIELD_ALTGRUPILISKIID = "AltGrupIliskiID";
        public const string FIELD_DEGTIPILISKIID = "DegTipIliskiID";
        public const string FIELD_RUBRIKID = "RubrikID";
        public const string FIELD_KAZANIMID = "KazanimID";
        public const string FIELD_KAZANIMACIKLAMA = "KazanimAciklama";
        public const string FIELD_SIRASI = "Sirasi";

        /// <summary>
        /// SaveXML fills both XML parameters, one with current rows and one with deleted rows;
        /// SaveYeniXML sends only FIELD_XML.
        /// </summary>
        public const string FIELD_XML = "RubrikKazanimlariXML";
        public const String DELETED_FIELD_XML = "SilinmisRubrikKazanimlariXML";

        private const string TABLE_NAME = "PRF_RubrikKazanimlari";

        /// <summary>
        /// Procedure names handed to GetStoredProcCommand; PROCEDURE_GET and PROCEDURE_DELETE are
        /// not called here but are handed to the base class through the name overrides below.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_PRF_RubrikKazanimlari_Get";
        private const string PROCEDURE_SAVE = "PRC_PRF_RubrikKazanimlari_Save";
        private const string PROCEDURE_SAVEXML = "PRC_PRF_RubrikKazanimlari_SaveXML";
        private const string PROCEDURE_SAVEYENIXML = "PRC_PRF_RubrikKazanimlariEkle_SaveXML";
        private const string PROCEDURE_DELETE = "PRC_PRF_RubrikKazanimlari_Delete";
        private const string PROCEDURE_FIND = "PRC_PRF_RubrikKazanimlari_Find";
        private const string PROCEDURE_FINDBYRUBRIKID = "PRC_PRF_RubrikKazanimlari_FindByRubrikID";
        private const string PROCEDURE_FINDBYRUBRIKIDKAZANIMID = "PRC_PRF_RubrikKazanimlari_FindByRubrikIDKazanimID";
        private const string PROCEDURE_FINDBYRUBRIKIDALTGRUPILISKIID = "PRC_PRF_RubrikKazanimlari_FindByRubrikIDAltGrupIliskiID";
        private const string PROCEDURE_FINDBYRUBRIKIDKAZANIMIDALTGRUPILISKIID = "PRC_PRF_RubrikKazanimlari_FindByRubrikKazanimAltGrupIliskiID";
        private const string PROCEDURE_FINDBYRUBRIKIDKAZANIMIDALTGRUPILISKIIDSIRASI = "PRC_PRF_RubrikKazanimlari_FindByRubrikIDAltGrupIliskiIDSirasi";
        private const string PROCEDURE_FINDBYRUBRIKIDRUBRIKKAZANIMID = "PRC_PRF_RubrikKazanimlari_FindByRubrikIDRubrikKazanimID";
        private const string PROCEDURE_FINDBYRUBRIKIDDEGTIPILISKIIDSIRASI = "PRC_PRF_RubrikKazanimlari_FindByRubrikIDDegTipIliskiIDSirasi";

        /// <summary>
        /// The cast throws InvalidCastException for any other Entity type before any database work
        /// starts. RubrikKazanimID is bound InputOutput: the current ID goes in, and whatever the
        /// procedure leaves in that parameter is read back and returned as a string. Running on the
        /// supplied transaction lets a caller group this save with others.
        /// </summary>
        public override String save(CyteTra.GNL.Entities.Entity entity,DbTransaction transaction)
        {
            RubrikKazanimlari RubrikKazanimlari = (RubrikKazanimlari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_RUBRIKKAZANIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_RUBRIKKAZANIMID, DataRowVersion.Default, GuidIDConverter(RubrikKazanimlari.RubrikKazanimID));
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikKazanimlari.RubrikID));
            AddInParameter(dbCommand, FIELD_ALTGRUPILISKIID, DbType.Guid, GuidIDConverter(RubrikKazanimlari.AltGrupIliskiID));
            AddInParameter(dbCommand, FIELD_KAZANIMID, DbType.Guid, GuidIDConverter(RubrikKazanimlari.KazanimID));
            AddInParameter(dbCommand, FIELD_DEGTIPILISKIID, DbType.Guid, GuidIDConverter(RubrikKazanimlari.DegTipIliskiID));
            // This must come before GetParameterValue, because the InputOutput parameter only
            // holds the procedure's value after the command has executed.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_RUBRIKKAZANIMID).ToString();
        }
        /// <summary>
        /// Bulk write for one RubrikID, AltGrupIliskiID and DegTipIliskiID scope. silinmisxmlData
        /// goes to the deleted-rows XML parameter and xmlData to the current-rows one, both in a
        /// single procedure call. No transaction is passed, unlike save, so this call is not
        /// enlisted in a caller's transaction here.
        /// </summary>
        public void SaveXML(String silinmisxmlData, String xmlData, String RubrikID, String AltGrupIliskiID , String DegTipIliskiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, DELETED_FIELD_XML, DbType.Xml, silinmisxmlData);
            AddInParameter(dbCommand, FIELD_XML, DbType.Xml, xmlData);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(dbCommand, FIELD_ALTGRUPILISKIID, DbType.Guid, GuidIDConverter(AltGrupIliskiID));
            AddInParameter(dbCommand, FIELD_DEGTIPILISKIID, DbType.Guid, GuidIDConverter(DegTipIliskiID));

            ExecuteNonQuery(dbCommand);
        }
        /// <summary>
        /// Takes the same scope keys and current-rows XML as SaveXML but calls
        /// PROCEDURE_SAVEYENIXML. It has no deleted-rows document, so nothing is sent for removal.
        /// </summary>
        public void SaveYeniXML(String xmlData, String RubrikID, String AltGrupIliskiID, String DegTipIliskiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEYENIXML);
            AddInParameter(dbCommand, FIELD_XML, DbType.Xml, xmlData);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(dbCommand, FIELD_ALTGRUPILISKIID, DbType.Guid, GuidIDConverter(AltGrupIliskiID));
            AddInParameter(dbCommand, FIELD_DEGTIPILISKIID, DbType.Guid, GuidIDConverter(DegTipIliskiID));

            ExecuteNonQuery(dbCommand);
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }
        /// <summary>
        /// These overrides give the base class the delete and get procedure names, the key column
        /// and the table name; getInstance hands it an empty RubrikKazanimlari.
        /// </summary>
        public override String getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }
        public override String getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }
        public override String getIDFieldName
        {
            get { return FIELD_RUBRIKKAZANIMID; }
        }
        public override String getTableName
        {
            get { return TABLE_NAME; }
        }
        public override Entity getInstance()
        {
            return new RubrikKazanimlari();
        }
        /// <summary>
        /// Only AltGrupIliskiID is sent, with no RubrikID, and the DataSet comes back without being
        /// mapped to entities.
        /// </summary>
        public DataSet Find(String altGrupIliskiID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_ALTGRUPILISKIID, DbType.Guid, GuidIDConverter( altGrupIliskiID));
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Sends RubrikID and KazanimID only; AltGrupIliskiID and DegTipIliskiID are not bound.
        /// </summary>
        public DataSet findByRubrikIDKazanimID(String RubrikID, String KazanimID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKIDKAZANIMID);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter( RubrikID));
            AddInParameter(dbCommand, FIELD_KAZANIMID, DbType.Guid, GuidIDConverter( KazanimID));
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Two overloads call the same procedure. This one is called with no transaction, while the
        /// overload below runs on a given DbTransaction, so a lookup can share the transaction of a
        /// save made through it.
        /// </summary>
        public DataSet findByRubrikIDRubrikKazanimID(String RubrikID, String RubrikKazanimID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKIDRUBRIKKAZANIMID);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(dbCommand, FIELD_RUBRIKKAZANIMID, DbType.Guid, GuidIDConverter(RubrikKazanimID));
            return this.ExecuteDataSet(dbCommand);
        }
        public DataSet findByRubrikIDRubrikKazanimID(String RubrikID, String RubrikKazanimID, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKIDRUBRIKKAZANIMID);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(dbCommand, FIELD_RUBRIKKAZANIMID, DbType.Guid, GuidIDConverter(RubrikKazanimID));
            return this.ExecuteDataSet(dbCommand,transaction);
        }
        /// <summary>
        /// Sends DegTipIliskiID as a third key, giving the same three keys that scope SaveXML and
        /// SaveYeniXML.
        /// </summary>
        public DataSet FindByRubrikIDAltGrupIliskiID(String RubrikID, String altGrupIliskiID, String DegTipIliskiID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKIDALTGRUPILISKIID);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter( RubrikID));
            AddInParameter(dbCommand, FIELD_ALTGRUPILISKIID, DbType.Guid, GuidIDConverter( altGrupIliskiID));
            AddInParameter(dbCommand, FIELD_DEGTIPILISKIID, DbType.Guid, GuidIDConverter(DegTipIliskiID));
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Adds Sirasi as an Int32 to the three scope keys. Convert.ToInt32 on an int returns it
        /// unchanged, so 3 is sent as 3.
        /// </summary>
        public DataSet FindByRubrikSirasi(String RubrikID, String altGrupIliskiID, String DegTipIliskiID,int Sirasi)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKIDKAZANIMIDALTGRUPILISKIIDSIRASI);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(dbCommand, FIELD_ALTGRUPILISKIID, DbType.Guid, GuidIDConverter( altGrupIliskiID));
            AddInParameter(dbCommand, FIELD_DEGTIPILISKIID, DbType.Guid, GuidIDConverter(DegTipIliskiID));
            AddInParameter(dbCommand, FIELD_SIRASI, DbType.Int32, Convert.ToInt32( Sirasi));
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Binds all four keys: RubrikID, KazanimID, AltGrupIliskiID and DegTipIliskiID.
        /// </summary>
        public DataSet findByRubrikIDKazanimIDAltGrupIliskiID(String RubrikID, String KazanimID, String altGrupIliskiID, String DegTipIliskiID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKIDKAZANIMIDALTGRUPILISKIID);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter( RubrikID));
            AddInParameter(dbCommand, FIELD_KAZANIMID, DbType.Guid, GuidIDConverter( KazanimID));
            AddInParameter(dbCommand, FIELD_ALTGRUPILISKIID, DbType.Guid, GuidIDConverter( altGrupIliskiID));
            AddInParameter(dbCommand, FIELD_DEGTIPILISKIID, DbType.Guid, GuidIDConverter( DegTipIliskiID));
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Leaves out AltGrupIliskiID and filters on RubrikID, DegTipIliskiID and Sirasi; here
        /// Sirasi is bound directly as an int.
        /// </summary>
        public DataSet findByRubrikIDDegTipIliskiIDSirasi(String RubrikID, String DegTipIliskiID, int Sirasi)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKIDDEGTIPILISKIIDSIRASI);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter(RubrikID));
            AddInParameter(dbCommand, FIELD_DEGTIPILISKIID, DbType.Guid, GuidIDConverter(DegTipIliskiID));
            AddInParameter(dbCommand, FIELD_SIRASI, DbType.Int32, Sirasi);
            return this.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// The broadest lookup, since only RubrikID is sent.
        /// </summary>
        public DataSet FindByRubrikID(String RubrikID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYRUBRIKID);
            AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, GuidIDConverter( RubrikID));
            return this.ExecuteDataSet(dbCommand);
        }
    }
}
