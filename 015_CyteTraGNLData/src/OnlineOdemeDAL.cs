/*
 * Supports parents' online payments through stored procedures. Parents find their students, list
 * the student's debtor contracts, instalment counts, payment plans, discounts and overall status,
 * then delete a contract, mark approval or record a cash payment. Every method builds one stored
 * procedure command through the DAL base class, binds ids through GuidIDConverter and either
 * returns a DataTable or executes without a result.
 */
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class OnlineOdemeDAL:DAL
    {
        private const string PROCEDURE_GET_OGRENCI_BY_VELI = "PRC_GNL_OnlineOdeme_GetOgrenciByVeli";
        private const string PROCEDURE_GET_BORCLU_SOZLESMELERI = "PRC_GNL_OnlineOdeme_GetBorcluSozlesmeleri";
        private const string PROCEDURE_GET_BORCLU_ODEME_PLANI = "PRC_GNL_OnlineOdeme_GetBorcluOdemePlani";
        private const string PROCEDURE_GET_INDIRIM = "PRC_GNL_OnlineOdeme_GetIndirim";
        private const string PROCEDURE_GET_GENEL_DURUM = "PRC_GNL_OnlineOdeme_GetGenelDurum";
        private const string PROCEDURE_GET_ODEME_PLANLARI = "PRC_GNL_OnlineOdeme_GetOdemePlanlari";
        private const string PROCEDURE_GET_TAKSITSAYILARI = "PRC_GNL_OnlineOdeme_GetTaksitSayilari";
        private const string PROCEDURE_DELETE_BORCLUSOZLESME = "PRC_GNL_OnlineOdeme_DeleteBorcluSozlesme";
        private const string PROCEDURE_ONAYLANDI = "PRC_GNL_OnlineOdeme_Onaylandi";
        private const string PROCEDURE_PESIN = "PRC_GNL_OnlineOdeme_Pesin";
        

        #region "GetOgrenciByVeli"

        /// <summary>
        /// Lists the students linked to the given parent id.
        /// </summary>
        public System.Data.DataTable GetOgrenciByVeli(string veliId)
        {

            DbCommand Cmd = GetStoredProcCommand(PROCEDURE_GET_OGRENCI_BY_VELI);
            AddInParameter(Cmd, "VeliID", System.Data.DbType.Guid, GuidIDConverter(veliId));
            return ExecuteDataTable(Cmd);
        }

        #endregion

        #region "GetBorcluSozlesmeleri"

        public System.Data.DataTable GetBorcluSozlesmeleri(string ogrenciId,string egitimYiliId)
        {
            DbCommand Cmd = GetStoredProcCommand(PROCEDURE_GET_BORCLU_SOZLESMELERI);
            AddInParameter(Cmd, "OgrenciID", System.Data.DbType.Guid, GuidIDConverter(ogrenciId));
            // int.Parse throws FormatException for a non-numeric school year and OverflowException
            // for one outside the Int32 range; the procedure is not called in either case.
            AddInParameter(Cmd, "EgitimYilID", System.Data.DbType.Int32,int.Parse(egitimYiliId));
            return ExecuteDataTable(Cmd);
        }

        #endregion

        #region "GetBorcluOdemePlanlari"

        /// <summary>
        /// Runs the payment-plans procedure for a debt type and an instalment count, not the
        /// single-contract plan procedure used by GetBorcluOdemePlani.
        /// </summary>
        public System.Data.DataTable GetBorcluOdemePlanlari(string borcTuruID,string taksitSayisi)
        {
            DbCommand Cmd = GetStoredProcCommand(PROCEDURE_GET_ODEME_PLANLARI);
            AddInParameter(Cmd, "BorcTuruID", System.Data.DbType.Guid, GuidIDConverter(borcTuruID));
            AddInParameter(Cmd, "TaksitSayisi", System.Data.DbType.Int32, int.Parse(taksitSayisi));
            return ExecuteDataTable(Cmd);
        }


        #endregion

        #region GetTaksitSayisi

        /// <summary>
        /// Returns the instalment counts offered to the student for the school year; the same
        /// int.Parse rule applies.
        /// </summary>
        public System.Data.DataTable GetTaksitSayisi(string ogrenciId,string egitimYiliId)
        {
            DbCommand Cmd = GetStoredProcCommand(PROCEDURE_GET_TAKSITSAYILARI);
            AddInParameter(Cmd, "OgrenciID", System.Data.DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(Cmd, "EgitimYilID", System.Data.DbType.Int32, int.Parse(egitimYiliId));
            return ExecuteDataTable(Cmd);
        }

        #endregion

        #region GetBorcluOdemePlani

        /// <summary>
        /// Returns the payment plan of one debtor contract.
        /// </summary>
        public System.Data.DataTable GetBorcluOdemePlani(string borcluSozlesmeId)
        {
            DbCommand Cmd = GetStoredProcCommand(PROCEDURE_GET_BORCLU_ODEME_PLANI);
            AddInParameter(Cmd, "BorcluSozlesmeID", System.Data.DbType.Guid, GuidIDConverter(borcluSozlesmeId));
            return ExecuteDataTable(Cmd);
        }

        #endregion

        #region Get Indirim

        /// <summary>
        /// Returns the discounts of one debtor contract.
        /// </summary>
        public System.Data.DataTable GetIndirim(string borcluSozlesmeId)
        {
            DbCommand Cmd = GetStoredProcCommand(PROCEDURE_GET_INDIRIM);
            AddInParameter(Cmd, "BorcluSozlesmeID", System.Data.DbType.Guid, GuidIDConverter(borcluSozlesmeId));
            return ExecuteDataTable(Cmd);
        }

        #endregion

        #region Get Genel Durum

        /// <summary>
        /// Unlike the other student queries, this one is scoped by a lesson-year Guid rather than
        /// an int school-year id.
        /// </summary>
        public System.Data.DataTable GetGenelDurum(string OgrenciID, string dersYiliId)
        {
            DbCommand Cmd = GetStoredProcCommand(PROCEDURE_GET_GENEL_DURUM);
            AddInParameter(Cmd, "OgrenciID", System.Data.DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(Cmd, "DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            return ExecuteDataTable(Cmd);
        }
        #endregion

        #region DeleteBorcluSozlesme

        /// <summary>
        /// Deletes the debtor contract through its procedure; nothing is returned to the caller.
        /// </summary>
        public void DeleteBorcluSozlesme(string BorcluSozlesmeID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE_BORCLUSOZLESME);
            AddInParameter(cmd, "BorcluSozlesmeID", System.Data.DbType.Guid, GuidIDConverter(BorcluSozlesmeID));
           ExecuteNonQuery(cmd);
        }

        #endregion

        #region Onaylandi

        /// <summary>
        /// Keyed by a student-level id rather than a contract id.
        /// </summary>
        public void Onaylandi(string OgrenciSeviyeID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_ONAYLANDI);
            AddInParameter(cmd, "OgrenciSeviyeID", System.Data.DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            ExecuteNonQuery(cmd);
        }

        #endregion

        #region Pesin Odeme

        /// <summary>
        /// Records a cash payment of the given decimal amount against a contract. The payment
        /// method id is bound as a string, not as a Guid.
        /// </summary>
        public void PesinOdeme(string BorcluSozlesmeID,decimal Tutar,string OdemeSekliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PESIN);
            AddInParameter(cmd, "BorcluSozlesmeID", System.Data.DbType.Guid, GuidIDConverter(BorcluSozlesmeID));
            AddInParameter(cmd, "Tutar", System.Data.DbType.Decimal, Tutar);
            AddInParameter(cmd, "OdemeSekliID", System.Data.DbType.String, OdemeSekliID);
            ExecuteNonQuery(cmd);
        }

        #endregion
    }
}
