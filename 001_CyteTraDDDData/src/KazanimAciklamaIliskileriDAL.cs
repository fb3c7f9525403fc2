/*
 * Manages the links between curriculum nodes (DugumID) and learning-outcome note definitions in
 * DDD_KazanimAciklamaIliskileri. Get and the private get load one link by its id. Save inserts a
 * link under a fresh Guid or rewrites both foreign keys of an existing link, and Delete removes a
 * link permanently. The first Find overload lists every definition of one note kind, each flagged
 * by whether the given node links to it. The second lists only what a node is linked to, joined
 * out to course and kind names.
 */
using System;
using System.Text;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.DDD.Entities;

namespace CyteTra.DDD.Data
{
    public class KazanimAciklamaIliskileriDAL : DAL
    {
        private const string TABLE_NAME = "DDD_KazanimAciklamaIliskileri";
        public const string FIELD_KAZANIMACIKLAMAILISKIID = "KazanimAciklamaIliskiID";
        public const string FIELD_DUGUMID = "DugumID";
        public const string FIELD_KAZANIMACIKLAMATANIMID = "KazanimAciklamaTanimID";

        public void Delete(string kazanimAciklamaIliskiId)
        {
            if (string.IsNullOrEmpty(kazanimAciklamaIliskiId))
                return;

            try
            {
                DbCommand _dbCommand = GetSqlStringCommand(@"DELETE FROM DDD_KazanimAciklamaIliskileri WHERE KazanimAciklamaIliskiID = @KazanimAciklamaIliskiID");
                AddInParameter(_dbCommand, FIELD_KAZANIMACIKLAMAILISKIID, DbType.String, kazanimAciklamaIliskiId);
                ExecuteNonQuery(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public KazanimAciklamaIliskisi Get(string kazanimAciklamaIliskiId)
        {
            try
            {
                DataRow _dr = this.get(kazanimAciklamaIliskiId);

                if (_dr == null)
                    return null;

                // All three columns are cast straight to Guid, so a row holding a null node or
                // definition id throws InvalidCastException instead of returning a partial object.
                return new KazanimAciklamaIliskisi
                {
                    KazanimAciklamaIliskiID = (Guid)_dr[FIELD_KAZANIMACIKLAMAILISKIID],
                    DugumID = (Guid)_dr[FIELD_DUGUMID],
                    KazanimAciklamaTanimID = (Guid)_dr[FIELD_KAZANIMACIKLAMATANIMID]
                };
            }
            catch
            {
                throw;
            }
        }

        private DataRow get(string kazanimAciklamaIliskiId)
        {
            if (string.IsNullOrEmpty(kazanimAciklamaIliskiId))
                return null;

            try
            {
                DbCommand _dbCommand = GetSqlStringCommand(@"SELECT * FROM DDD_KazanimAciklamaIliskileri WHERE KazanimAciklamaIliskiID = @KazanimAciklamaIliskiID");
                AddInParameter(_dbCommand, FIELD_KAZANIMACIKLAMAILISKIID, DbType.String, kazanimAciklamaIliskiId);
                return GetDataRow(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public DataTable Find(string kazanimAciklamaTurId, string dugumId)
        {
            // Both ids are required. If either is empty the method returns null, not an empty
            // table, so callers must check for null.
            if (string.IsNullOrEmpty(kazanimAciklamaTurId) || string.IsNullOrEmpty(dugumId))
                return null;

            try
            {
                StringBuilder _sqlComm = new StringBuilder();
                // isSelected comes from the LEFT JOIN. Each definition of the kind appears once
                // per matching link, or once with a null link id when this node has none. Example:
                // a kind has definitions at Sira 1, 2 and 3, and the node links only to Sira 2.
                // The result has three rows, and only the second carries a KazanimAciklamaIliskiID
                // and isSelected = 1.
                _sqlComm.AppendLine(@"SELECT KAI.KazanimAciklamaIliskiID,KAT.KazanimAciklamaTanimID,KAT.Sira,KAT.Baslik,KAT.KisaBaslik,KAT.Aciklama,CASE WHEN KAI.KazanimAciklamaIliskiID IS NULL THEN cast(0 as bit) ELSE cast(1 as bit) END isSelected");
                _sqlComm.AppendLine(@"FROM DDD_KazanimAciklamaTanimlari KAT");
                // The DugumID test sits in the join condition, not in WHERE. Moved to WHERE, it
                // would discard the unlinked definitions and leave only the selected rows.
                _sqlComm.AppendLine(@"LEFT JOIN DDD_KazanimAciklamaIliskileri KAI ON KAI.KazanimAciklamaTanimID = KAT.KazanimAciklamaTanimID AND KAI.DugumID = @DugumID");
                _sqlComm.AppendLine(@"WHERE KAT.KazanimAciklamaTurID = @KazanimAciklamaTurID");
                _sqlComm.AppendLine(@"ORDER BY KAT.Sira");

                DbCommand _dbCommand = GetSqlStringCommand(_sqlComm.ToString());
                AddInParameter(_dbCommand, FIELD_DUGUMID, DbType.String, dugumId);
                // The kind id is bound under a literal name because this class has no constant for
                // it. The name must still match @KazanimAciklamaTurID in the query text.
                AddInParameter(_dbCommand, "KazanimAciklamaTurID", DbType.String, kazanimAciklamaTurId);
                return GetDataTable(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public DataTable Find(string dugumId)
        {
            if (string.IsNullOrEmpty(dugumId))
                return null;

            try
            {
                StringBuilder _sqlComm = new StringBuilder();
                _sqlComm.AppendLine(@"SELECT KAI.KazanimAciklamaIliskiID,D.DersAdi,KATU.Aciklama as AciklamaTuru,KATA.Sira,KATA.Baslik,KATA.KisaBaslik,KATA.Aciklama");
                _sqlComm.AppendLine(@"FROM DDD_KazanimAciklamaIliskileri KAI");
                // The inner joins list a link only when its definition, that definition's kind and
                // the kind's course all exist. Results sort by course name, then kind description,
                // then Sira.
                _sqlComm.AppendLine(@"INNER JOIN DDD_KazanimAciklamaTanimlari KATA ON KATA.KazanimAciklamaTanimID = KAI.KazanimAciklamaTanimID");
                _sqlComm.AppendLine(@"INNER JOIN DDD_KazanimAciklamaTurleri KATU ON KATU.KazanimAciklamaTurID = KATA.KazanimAciklamaTurID");
                _sqlComm.AppendLine(@"INNER JOIN GNL_Dersler D ON D.DersID = KATU.DersID");
                _sqlComm.AppendLine(@"WHERE KAI.DugumID=@DugumID");
                _sqlComm.AppendLine(@"ORDER BY D.DersAdi,KATU.Aciklama,KATA.Sira");

                DbCommand _dbCommand = GetSqlStringCommand(_sqlComm.ToString());
                AddInParameter(_dbCommand, FIELD_DUGUMID, DbType.String, dugumId);
                return GetDataTable(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public string Save(KazanimAciklamaIliskisi kazanimAciklamaIliskisi, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder _sqlComm = new StringBuilder();

                // An id of Guid.Empty means insert: a newly generated id is written back to the
                // entity before the command runs. Any other id runs an UPDATE that can move the
                // existing link to a different node and definition.
                if (kazanimAciklamaIliskisi.KazanimAciklamaIliskiID == Guid.Empty)
                {
                    kazanimAciklamaIliskisi.KazanimAciklamaIliskiID = Guid.NewGuid();
                    _sqlComm.AppendLine(@"INSERT INTO DDD_KazanimAciklamaIliskileri(KazanimAciklamaIliskiID,DugumID,KazanimAciklamaTanimID) VALUES (@KazanimAciklamaIliskiID,@DugumID,@KazanimAciklamaTanimID)");
                }
                else
                    _sqlComm.AppendLine(@"UPDATE DDD_KazanimAciklamaIliskileri SET DugumID=@DugumID,KazanimAciklamaTanimID=@KazanimAciklamaTanimID WHERE KazanimAciklamaIliskiID = @KazanimAciklamaIliskiID");

                DbCommand _dbCommand = GetSqlStringCommand(_sqlComm.ToString());
                AddInParameter(_dbCommand,FIELD_KAZANIMACIKLAMAILISKIID,DbType.Guid,kazanimAciklamaIliskisi.KazanimAciklamaIliskiID);
                AddInParameter(_dbCommand, FIELD_KAZANIMACIKLAMATANIMID, DbType.Guid, kazanimAciklamaIliskisi.KazanimAciklamaTanimID);
                AddInParameter(_dbCommand, FIELD_DUGUMID, DbType.Guid, kazanimAciklamaIliskisi.DugumID);
                ExecNonQuery(_dbCommand, transaction);

                return kazanimAciklamaIliskisi.KazanimAciklamaIliskiID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}
