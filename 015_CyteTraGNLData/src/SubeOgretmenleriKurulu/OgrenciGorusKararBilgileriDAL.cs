/*
 * Saves and reads the per-student remarks (Tip 1) and decisions (Tip 2) of a meeting record.
 * Save runs the stored procedure and returns the ID it leaves in the in-out parameter;
 * SaveMultiple saves a list under one transaction that it commits, or rolls back on the first
 * failure. Find lists a meeting record's rows and GetBySokTutanakIDOgrenciSeviyeID fetches one
 * student's row of one Tip; both return null when nothing matches.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities.SubeOgretmenleriKurulu;


namespace CyteTra.GNL.Data.SubeOgretmenleriKurulu
{
    public class OgrenciGorusKararBilgileriDAL : DAL
    {
        private const string TABLE_NAME = "SOK_OgrenciGorusKararBilgileri";
        private const string PROCEDURE_SAVE = "PRC_SOK_OgrenciGorusKararBilgileri_Save";
        private const string PROCEDURE_FINDBYSOKTUTANAKID = "PRC_SOK_OgrenciGorusKararBilgileri_FindBySokTutanakID";
        private const string PROCEDURE_GETBYSOKTUTANAKIDOGRENCISEVIYEID = "PRC_SOK_OgrenciGorusKararBilgileri_GetBySokTutanakIDOgrenciSeviyeID";

        public readonly string FIELD_OGRENCIGORUSKARARBILGIID = "OgrenciGorusKararBilgiID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public readonly string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public readonly string FIELD_SOKTUTANAKID = "SokTutanakID";
        public readonly string FIELD_ACIKLAMA = "Aciklama";
        public readonly string FIELD_TIP = "Tip";

        /// <summary>
        /// Inserts or updates by OgrenciGorusKararBilgiID, in the caller's transaction when one
        /// is given; this method neither commits nor rolls back.
        /// </summary>
        public string Save(OgrenciGorusKararBilgi ogrenciGorusKararBilgi, DbTransaction transaction = null)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_OGRENCIGORUSKARARBILGIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIGORUSKARARBILGIID, DataRowVersion.Default, ogrenciGorusKararBilgi.OgrenciGorusKararBilgiID);
            AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, ogrenciGorusKararBilgi.OkulOgretmenID);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, ogrenciGorusKararBilgi.OgrenciSeviyeID);
            AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, ogrenciGorusKararBilgi.SokTutanakID);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, ogrenciGorusKararBilgi.Aciklama);
            AddInParameter(dbCommand, FIELD_TIP, DbType.Int32, ogrenciGorusKararBilgi.Tip);
            ExecNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_OGRENCIGORUSKARARBILGIID).ToString();
        }

        /// <summary>
        /// Saves the rows in list order under one transaction: all of them are kept, or none.
        /// </summary>
        public void SaveMultiple(List<OgrenciGorusKararBilgi> ogrenciGorusKararBilgileri)
        {
            DbTransaction transaction = getTransaction();
            try
            {
                foreach (OgrenciGorusKararBilgi ogrenciGorusKararBilgi in ogrenciGorusKararBilgileri)
                {
                    Save(ogrenciGorusKararBilgi, transaction);
                }
                transaction.Commit();
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
        }

        public DataTable Find(string sokTutanakID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSOKTUTANAKID);
            AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, GuidIDConverter(sokTutanakID));

            return GetDataTable(dbCommand, null);
        }

        public DataRow GetBySokTutanakIDOgrenciSeviyeID(string sokTutanakID, string ogrenciSeviyeID, int tip)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYSOKTUTANAKIDOGRENCISEVIYEID);
            AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, GuidIDConverter(sokTutanakID));
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_TIP, DbType.Int32, tip);

            return GetDataRow(dbCommand, null);
        }
    }
}
