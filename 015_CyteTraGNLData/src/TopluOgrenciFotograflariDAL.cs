/*
 * Saves photos for many students at once from one XML document and reads them back per class.
 */
using System.Data;
using System.Data.Common;


namespace CyteTra.GNL.Data
{
    public class TopluOgrenciFotograflariDAL : DAL
    {
        #region Constants

        private const string PROCEDURE_SAVE = "PRC_GNL_TopluOgrenciFotograflari_SaveXML";
        private const string PROCEDURE_FIND = "PRC_GNL_TopluOgrenciFotograflari_Find";
        #endregion

        public void SaveXml(string xml)
        {
            // Transaction Başlatılıyor.
            DbTransaction transaction = getTransaction();

            // The save runs inside the transaction from getTransaction; success commits, and any
            // exception rolls back and is rethrown with throw;, keeping its original stack trace.
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
                AddInParameter(dbCommand, "TopluOgrenciFotografXML", DbType.Xml, xml);

                // SQL komutu transaction ile birlikte çalıştırılıyor.
                ExecuteNonQuery(dbCommand, transaction);

                // Transaction Onayı
                transaction.Commit();
                return;
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
        }

        public DataSet Find(string sinifId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            // Returns the procedure's DataSet for one SinifID, which goes through GuidIDConverter.
            AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(sinifId));

            return ExecuteDataSet(dbCommand);
        }
    }
}
