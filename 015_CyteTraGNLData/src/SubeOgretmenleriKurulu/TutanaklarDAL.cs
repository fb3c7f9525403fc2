/*
 * Saves and reads the meeting records (minutes) of the teachers' board, one per date and school
 * year. Save runs the stored procedure and returns the ID it leaves in the in-out parameter. Find
 * lists a school year's records with a TarihliAciklama column (date and description) for the
 * combos; DeleteCascade removes a record together with the teacher-course rows, remarks,
 * decisions and class teacher remarks that point at it. GetSiniflarByDersYiliID lists the
 * classes of a school year. Queries return null when nothing matches.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities.SubeOgretmenleriKurulu;


namespace CyteTra.GNL.Data.SubeOgretmenleriKurulu
{
    public class TutanaklarDAL : DAL
    {
        private const string TABLE_NAME = "SOK_Tutanaklar";
        private const string PROCEDURE_SAVE = "PRC_SOK_Tutanaklar_Save";
        private const string PROCEDURE_GET = "PRC_SOK_Tutanaklar_Get";
        private const string PROCEDURE_FIND = "PRC_SOK_Tutanaklar_Find";
        private const string PROCEDURE_DELETECASCADE = "PRC_SOK_Tutanaklar_DeleteCascade";
        private const string PROCEDURE_GETSINIFLARBYDERSYILIID = "PRC_SOK_Tutanaklar_GetSiniflarByDersYiliID";

        public readonly string FIELD_SOKTUTANAKID = "SokTutanakID";
        public readonly string FIELD_DERSYILIID = "DersYiliID";
        public readonly string FIELD_TARIH = "Tarih";
        public readonly string FIELD_ACIKLAMA = "Aciklama";
        public readonly string FIELD_TARIHLIACIKLAMA = "TarihliAciklama";

        /// <summary>
        /// Inserts or updates by SokTutanakID, in the caller's transaction when one is given;
        /// this method neither commits nor rolls back.
        /// </summary>
        public string Save(Tutanak tutanak, DbTransaction transaction = null)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SOKTUTANAKID, DataRowVersion.Default, tutanak.SokTutanakID);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, tutanak.DersYiliID);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tutanak.Tarih);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, tutanak.Aciklama);
            ExecNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_SOKTUTANAKID).ToString();
        }

        public DataRow Get(string sokTutanakID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, GuidIDConverter(sokTutanakID));

            return GetDataRow(dbCommand, null);
        }

        /// <summary>
        /// Records of one school year, with SokTutanakID, Tarih, Aciklama and TarihliAciklama.
        /// </summary>
        public DataTable Find(string dersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));

            return GetDataTable(dbCommand, null);
        }

        /// <summary>
        /// Deletes the record and every row that points at it, in one procedure call.
        /// </summary>
        public void DeleteCascade(string sokTutanakID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETECASCADE);
            AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, GuidIDConverter(sokTutanakID));
            ExecNonQuery(dbCommand, null);
        }

        /// <summary>
        /// Classes of one school year, with SinifID and SinifKodu.
        /// </summary>
        public DataTable GetSiniflarByDersYiliID(string dersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETSINIFLARBYDERSYILIID);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));

            return GetDataTable(dbCommand, null);
        }
    }
}
