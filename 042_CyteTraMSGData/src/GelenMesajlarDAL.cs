/*
 * Stores messages and each recipient's inbox rows, and reads them back for a person. MesajSave
 * writes the message itself and returns its ID. SaveXML or SaveXMLForSinavDuyurulari then spread
 * that message to the recipients listed in an XML document, with one MSJ_MesajKutulari row per
 * person. FindByKisiId builds an inbox listing with sender names and an attachment flag, and the
 * other finders, delete and the dashboard count call stored procedures. GetGSMByKisiID reads a
 * person's mobile number, and GetSMSMesajlariByKisi reads SMS history by phone number.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MSG.Entities;

namespace CyteTra.MSG.Data
{
    public class GelenMesajlarDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "MSJ_MesajKutulari";
        private const string PROCEDURE_GET = "PRC_GNL_";
        private const string PROCEDURE_FINDBYMESAJIDKISIID = "PRC_MSJ_Mesaj_Find_ByMesajIDKisiID";
        private const string PROCEDURE_FINDBYMESAJID = "PRC_MSJ_Mesaj_Find_ByMesajID";
        private const string PROCEDURE_DELETE = "PRC_MSJ_MesajKutusu_Delete";
        private const string PROCEDURE_SAVE = "PRC_MSJ_MesajKutusu_Save";
        private const string PROCEDURE_MSG_SAVE = "PRC_MSJ_Mesaj_Save";
        private const string PROCEDURE_SAVEXML = "PRC_MSJ_MesajKutusu_SaveXML";
        private const string PROCEDURE_SAVEXMLFORSINAVDUYURU = "PRC_MSJ_MesajKutusu_SaveXML_ForSinavDuyuru";
        private const string PROCEDURE_GETSMSMESAJLARIBYKISI = "PRC_MSJ_GetSMSMesajlariByKisi";

        public const string FIELD_MESAJID = "MesajID";
        public const string FIELD_MESAJ = "Mesaj";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_MESAJ_OCELIK_ID = "MesajOncelikID";
        /// <summary>
        /// Holds the same column name as FIELD_KISIID, so either constant binds the KisiID
        /// parameter.
        /// </summary>
        public const string FIELD_GONDEREN_KISIID = "KisiID";
        public const string FIELD_KONU = "Konu";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_SILINDI = "Silindi";
        public const string FIELD_SINAVID = "SinavID";
        public const string FIELD_MESAJTIPID = "MesajTipID";

        #region MaintainableDAL Members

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
            get { return FIELD_MESAJID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new Mesaj();
        }

        /// <summary>
        /// Data Row to Eknetity Data Row
        /// </summary>
        /// <param name="dataRow">Dta Row</param>
        /// <returns></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            Mesaj entity = (Mesaj)getInstance();
            return entity;
        }

        /// <summary>
        /// Save Message
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // Only KisiID and MesajId are sent, which links one person's inbox to one message; the
            // returned string is always empty.
            Mesaj mesaj = (Mesaj)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(mesaj.KisiID));
            AddInParameter(cmd, FIELD_MESAJID, DbType.Guid, GuidIDConverter(mesaj.MesajId));

            ExecNonQuery(cmd, transaction);

            return "";
        }

        #endregion


        #region Custom Code

        /// <summary>
        /// MesajID is bound as InputOutput and seeded with messageID, so the procedure can keep or
        /// assign the ID, and the value it leaves there is what this method returns. msgType fills
        /// MesajOncelikID and msgTipId fills MesajTipID.
        /// </summary>
        public Guid? MesajSave(Guid? messageID, Int16 msgType, string subject, string msg, DateTime date, string KisiID, string SinavID, short msgTipId, DbTransaction transaction = null)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_MSG_SAVE);

            AddParameter(cmd, FIELD_MESAJID, DbType.Guid, ParameterDirection.InputOutput, FIELD_MESAJID, DataRowVersion.Default, messageID);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(SinavID));
            AddInParameter(cmd, FIELD_MESAJTIPID, DbType.Int16, msgTipId);
            AddInParameter(cmd, FIELD_MESAJ_OCELIK_ID, DbType.Int16, msgType);
            AddInParameter(cmd, FIELD_KONU, DbType.String, subject);
            AddInParameter(cmd, FIELD_MESAJ, DbType.String, msg);
            AddInParameter(cmd, FIELD_TARIH, DbType.DateTime, date);

            // The optional transaction is passed on to ExecNonQuery, the same way SaveXML passes
            // it, so one caller can hand both calls the same transaction.
            this.ExecNonQuery(cmd, transaction);
            // The output value is read only after execution. It is turned into a string and passed
            // back through GuidIDConverter before the cast to Guid?.
            return (Guid?)GuidIDConverter(GetParameterValue(cmd, "MesajID").ToString());
        }

        /// <summary>
        /// Runs the general dashboard procedure, scoped by KisiID and DersYiliID; the bare throw in
        /// the catch rethrows the original exception with its stack trace.
        /// </summary>
        public DataSet GetYeniMesajSayisi(string kisiId, string dersYiliId)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand("PRC_Dashboard_Genel");
                AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
                AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
                return ExecuteDataSet(cmd);
            }
            catch
            {
                throw;
            }
        }

        public DataSet FindByKisiId(string kisiId)
        {
            try
            {

                // The inner query joins each message to its inbox rows and to the person row
                // matched on M.KisiID. AttachmentFile is 1 when at least one MSJ_MesajEklentileri
                // row exists for the message, otherwise 0.
                StringBuilder S = new StringBuilder();
                S.AppendLine("SELECT M.MesajID,MK.KisiID AS ReceiverID,MK.Okundu,MK.OkunduguTarih,MK.Silindi,M.MesajOncelikID,M.Konu,M.Mesaj,");
                S.AppendLine("M.Tarih,M.KisiID AS SenderID,K.Adi AS SenderAdi,K.Soyadi AS SenderSoyadi,");
                S.AppendLine("(K.Adi + ' ' + K.Soyadi) AS SenderAdiSoyadi,(CASE WHEN (SELECT COUNT(1) FROM MSJ_MesajEklentileri WHERE MesajID = M.MesajID)>0 THEN 1 ELSE 0 END) AS AttachmentFile,");
                S.AppendLine("ROW_NUMBER() OVER(ORDER BY @sortExpression) as RowNum ");
                S.AppendLine("FROM MSJ_Mesajlar M ");
                S.AppendLine("INNER JOIN MSJ_MesajKutulari MK ON M.MesajID = MK.MesajID  ");
                S.AppendLine("INNER JOIN GNL_Kisiler K ON M.KisiID = K.KisiID ");
                // Filtering on MK.KisiID picks out the inbox rows of the requested person.
                S.AppendLine("WHERE MK.KisiID = @KisiID");

                StringBuilder SQL = new StringBuilder();
                // The outer query keeps only rows whose Silindi is 0 and returns them newest first
                // by Tarih.
                SQL.AppendLine("SELECT MesajID,ReceiverID,Okundu,OkunduguTarih,Silindi,MesajOncelikID,Konu,Mesaj,Tarih,SenderID,SenderAdi,SenderSoyadi,SenderAdiSoyadi,AttachmentFile,RowNum FROM (" + S.ToString() + ") AS Parent ");
                SQL.AppendLine("WHERE Silindi=0 ORDER BY Tarih DESC --and RowNum BETWEEN @startRowIndex AND @maximumRows ");

                // kisiId goes in as a parameter rather than into the text, so the SQL string is
                // always the fixed text built above.
                DbCommand cmd = base.GetSqlStringCommand(SQL.ToString());
                AddInParameter(cmd, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
                AddInParameter(cmd, "sortExpression", DbType.String, "Tarih DESC");
                AddInParameter(cmd, "startRowIndex", DbType.Int32, 1);
                AddInParameter(cmd, "maximumRows", DbType.Int32, 1000);

                return ExecuteDataSet(cmd);
            }
            catch
            {
                throw;
            }
        }

        public DataSet FindByMesajID(string MesajID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYMESAJID);
            AddInParameter(cmd, FIELD_MESAJID, DbType.Guid, GuidIDConverter(MesajID));
            return ExecuteDataSet(cmd);
        }

        public DataSet FindByMesajIDKisiID(string KisiID, string MesajID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYMESAJIDKISIID);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(cmd, FIELD_MESAJID, DbType.Guid, GuidIDConverter(MesajID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Data is an XML document passed to the delete procedure along with KisiID; the result set
        /// is fetched and discarded.
        /// </summary>
        public void delete(string KisiID, string Data)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(cmd, "Data", DbType.Xml, Data);
            ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Data is the XML recipient list for the message, and the procedure writes the inbox rows
        /// from it.
        /// </summary>
        public void SaveXML(string MesajID, string Data, DbTransaction transaction = null)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(cmd, FIELD_MESAJID, DbType.Guid, GuidIDConverter(MesajID));
            AddInParameter(cmd, "Data", DbType.Xml, Data);
            ExecNonQuery(cmd, transaction);
        }

        public void SaveXMLForSinavDuyurulari(string MesajID, string Data)
        {
            StringBuilder S = new StringBuilder();
            // Parses Data with SP_XML_PREPAREDOCUMENT and keeps the handle in @Handle until
            // SP_XML_REMOVEDOCUMENT at the end of the batch frees the memory SQL Server holds for
            // the parsed document.
            S.AppendLine("DECLARE @Handle INT");
            S.AppendLine("EXEC SP_XML_PREPAREDOCUMENT @Handle OUTPUT, @Data");
            // OPENXML with flag 2 uses element-centric mapping, so each /Table/MessageBoxes node
            // must carry KisiID as a child element. The IDs are copied into the temporary table
            // #Messages together with @MesajID.
            S.AppendLine("SELECT KisiID,@MesajID MesajID INTO #Messages FROM OPENXML(@Handle, '/Table/MessageBoxes', 2) ");
            S.AppendLine("WITH (KisiID UNIQUEIDENTIFIER)");
            // New rows start unread, not deleted and with no read date.
            S.AppendLine("INSERT INTO MSJ_MesajKutulari (MesajID, KisiID, [Okundu], [Silindi],OkunduguTarih)");
            S.AppendLine("SELECT @MesajID MesajID,MSJ.KisiID,0,0,NULL FROM #Messages MSJ");
            // The LEFT JOIN with the IS NULL test skips people who already have an inbox row for
            // this message, so repeating a call with the same list adds nothing the second time.
            // The test checks only rows already stored, so a KisiID listed twice in one document
            // is inserted twice.
            S.AppendLine("LEFT JOIN MSJ_MesajKutulari MK ON MK.MesajID = MSJ.MesajID AND MK.KisiID = MSJ.KisiID");
            S.AppendLine("WHERE MK.MesajID IS NULL AND MK.KisiID IS NULL");
            S.AppendLine("EXEC SP_XML_REMOVEDOCUMENT @Handle");

            DbCommand cmd = GetSqlStringCommand(S.ToString());
            AddInParameter(cmd, FIELD_MESAJID, DbType.Guid, GuidIDConverter(MesajID));
            AddInParameter(cmd, "Data", DbType.Xml, Data);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Looks up SMS history by DersYiliID and a phone number string, for example the number
        /// GetGSMByKisiID returns.
        /// </summary>
        public DataTable GetSMSMesajlariByKisi(string dersYiliId, string gsm)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETSMSMESAJLARIBYKISI);
            AddInParameter(cmd, "@DersYiliId", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "@GSM", DbType.String, gsm);

            return ExecuteDataTable(cmd);
        }

        public string GetGSMByKisiID(string kisiId)
        {
            // The number is AlanKodu followed directly by Telefon. Only the person's phone links
            // with type ID 5 that are marked Irtibat = 1 are used.
            string str = @"
			SELECT 
				t.AlanKodu +''+ t.Telefon AS GSM
			FROM 
				dbo.GNL_KisiTelefonlari tf
				INNER JOIN dbo.GNL_KisiTelefonTurleri tt ON tt.KisiTelefonTurID = tf.KisiTelefonTuru
				INNER JOIN dbo.GNL_Telefonlar t ON t.TelefonID = tf.TelefonID
			WHERE
				tt.KisiTelefonTurID = 5
				AND tf.KisiID = @KisiID
				AND t.Irtibat = 1
			";

            DbCommand cmd = GetSqlStringCommand(str);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));
            // ExecuteScalar reads a single value; when no row matches, the result is null and the
            // method returns null.
            object val = ExecuteScalar(cmd);
            if(val != null)
                return val.ToString();
            
            return null;
        }
        #endregion
    }

}
