/*
 * Keeps track of which course-pool entries (DersHavuzuID) each committee covers, in
 * DDD_KomisyonDersleri, using an isAktif flag instead of deleting rows. Delete clears the flag.
 * Save either inserts a new link or sets the flag again on an existing one, so removing and
 * re-adding a course reuses the same KomisyonDersID. FindByKomisyonId lists only active links,
 * with course and level names. FindByKomisyonIdDersYiliId lists every pool entry of a teaching
 * year, with a selection flag for the committee.
 */
using System;
using System.Text;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.DDD.Entities;

namespace CyteTra.DDD.Data
{
    public class KomisyonDersleriDAL : DAL
    {
        private const string TABLE_NAME = "DDD_KomisyonDersleri";
        public const string FIELD_KOMISYONDERSID = "KomisyonDersID";
        public const string FIELD_KOMISYONID = "KomisyonID";
        public const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public const string FIELD_ISAKTIF = "isAktif";

        public void Delete(string komisyonDersId)
        {
            if (string.IsNullOrEmpty(komisyonDersId))
                return;

            try
            {
                // This is a soft delete: the row stays and only isAktif drops to 0. The row then
                // disappears from FindByKomisyonId and shows as unselected in
                // FindByKomisyonIdDersYiliId.
                DbCommand _dbCommand = GetSqlStringCommand(@"UPDATE DDD_KomisyonDersleri SET isAktif = 0 WHERE KomisyonDersID = @KomisyonDersID");
                AddInParameter(_dbCommand, FIELD_KOMISYONDERSID, DbType.String, komisyonDersId);
                ExecuteNonQuery(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public void DeleteByKomisyonId(string komisyonId, DbTransaction transaction)
        {
            if (string.IsNullOrEmpty(komisyonId))
                return;

            try
            {
                DbCommand _dbCommand = GetSqlStringCommand(@"DELETE FROM DDD_KomisyonDersleri WHERE KomisyonID = @KomisyonID");
                AddInParameter(_dbCommand, FIELD_KOMISYONID, DbType.String, komisyonId);
                ExecuteNonQuery(_dbCommand, transaction);
            }
            catch
            {
                throw;
            }
        }

        public DataTable FindByKomisyonId(string komisyonId)
        {
            if (string.IsNullOrEmpty(komisyonId))
                return null;

            try
            {
                StringBuilder _sqlComm = new StringBuilder();
                _sqlComm.AppendLine(@"SELECT KD.KomisyonDersID,KD.KomisyonID,KD.DersHavuzuID,DRS.DersID,DRS.DersAdi,S.SeviyeID,S.SeviyeAdi");
                _sqlComm.AppendLine(@"FROM DDD_KomisyonDersleri KD");
                _sqlComm.AppendLine(@"INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = KD.DersHavuzuID");
                _sqlComm.AppendLine(@"INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID");
                _sqlComm.AppendLine(@"INNER JOIN GNL_Seviyeler S ON S.SeviyeID = DH.SeviyeID");
                // Only active links are returned, and the inner joins drop any pool entry whose
                // course or level row is missing. Sorting by SeviyeID and then course name groups
                // the list by level.
                _sqlComm.AppendLine(@"WHERE KD.KomisyonID = @KomisyonID AND KD.isAktif = 1");
                _sqlComm.AppendLine(@"ORDER BY S.SeviyeID,DRS.DersAdi");

                DbCommand _dbCommand = GetSqlStringCommand(_sqlComm.ToString());
                AddInParameter(_dbCommand, FIELD_KOMISYONID, DbType.String, komisyonId);
                return GetDataTable(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public DataTable FindByKomisyonIdDersYiliId(string komisyonId, string dersYiliId)
        {
            // Both ids are required; otherwise the method returns null rather than an empty table.
            if (string.IsNullOrEmpty(komisyonId) || string.IsNullOrEmpty(dersYiliId))
                return null;

            try
            {
                StringBuilder _sqlComm = new StringBuilder();
                // isSelected is 1 only for a link that exists and is active. A link deactivated by
                // Delete reads as unselected but still returns its KomisyonDersID, which Save can
                // use to reactivate it.
                _sqlComm.AppendLine(@"SELECT CASE WHEN KD.KomisyonDersID IS NULL OR KD.isAktif = 0 THEN cast(0 as bit) ELSE cast(1 as bit) END isSelected,");
                // Sira numbers entries that have any link, active or not, before entries never
                // linked, then orders by level and course name. The outer ORDER BY adds isSelected
                // DESC, so Sira need not follow the row order. Example: an inactive link at level
                // 9 gets Sira 1 and an active one at level 10 gets Sira 2, yet the active row is
                // listed first.
                _sqlComm.AppendLine(@"ROW_NUMBER() OVER(ORDER BY CASE WHEN KD.KomisyonDersID IS NULL THEN 1 ELSE 0 END,DH.SeviyeID,D.DersAdi) AS 'Sira',");
                _sqlComm.AppendLine(@"DH.DersHavuzuID,D.DersAdi,DH.DersKodu,S.SeviyeAdi,DH.HaftalikDersSaati,KD.KomisyonDersID");
                _sqlComm.AppendLine(@"FROM GNL_DersHavuzlari DH");
                _sqlComm.AppendLine(@"INNER JOIN GNL_Seviyeler S ON S.SeviyeID = DH.SeviyeID");
                _sqlComm.AppendLine(@"INNER JOIN GNL_Dersler D ON D.DersID=DH.DersID");
                _sqlComm.AppendLine(@"INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID");
                // The committee is filtered in the join condition, so every pool entry of the year
                // stays in the result even when this committee has no link to it.
                _sqlComm.AppendLine(@"LEFT JOIN DDD_KomisyonDersleri KD ON KD.DersHavuzuID = DH.DersHavuzuID AND KD.KomisyonID = @KomisyonID");
                _sqlComm.AppendLine(@"WHERE DY.DersYiliID=@DersYiliID");
                _sqlComm.AppendLine(@"ORDER BY CASE WHEN KD.KomisyonDersID IS NULL THEN 1 ELSE 0 END, isSelected DESC,DH.SeviyeID,D.DersAdi ASC");

                DbCommand _dbCommand = GetSqlStringCommand(_sqlComm.ToString());
                AddInParameter(_dbCommand, FIELD_KOMISYONID, DbType.String, komisyonId);
                AddInParameter(_dbCommand, "DersYiliID", DbType.String, dersYiliId);
                return GetDataTable(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public string Save(KomisyonDersi komisyonDersi, DbTransaction transaction = null)
        {
            try
            {
                DbCommand _dbCommand = null;

                // For a new link, the Guid is generated before the shared KomisyonDersID parameter
                // below is added, so the INSERT receives the new id. Only the insert needs the
                // committee and pool ids. isAktif is not supplied, so the new row gets whatever
                // value the table gives it.
                if (komisyonDersi.KomisyonDersID == Guid.Empty)
                {
                    _dbCommand = GetSqlStringCommand(@"INSERT INTO DDD_KomisyonDersleri(KomisyonDersID,KomisyonID,DersHavuzuID) VALUES (@KomisyonDersID,@KomisyonID,@DersHavuzuID)");
                    komisyonDersi.KomisyonDersID = Guid.NewGuid();
                    AddInParameter(_dbCommand, FIELD_KOMISYONID, DbType.Guid, komisyonDersi.KomisyonID);
                    AddInParameter(_dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, komisyonDersi.DersHavuzuID);
                }
                else
                    _dbCommand = GetSqlStringCommand(@"UPDATE DDD_KomisyonDersleri SET isAktif=1 WHERE KomisyonDersID = @KomisyonDersID");

                AddInParameter(_dbCommand, FIELD_KOMISYONDERSID, DbType.Guid,komisyonDersi.KomisyonDersID);
                ExecNonQuery(_dbCommand, transaction);

                return komisyonDersi.KomisyonDersID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}
