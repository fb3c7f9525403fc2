/*
 * Stores the kinds of learning-outcome notes in DDD_KazanimAciklamaTurleri; each kind is tied to
 * one course (DersID) and has a description. Get maps the row found by the private get, and Find
 * lists the kinds of one course sorted by description. Save inserts or updates by the empty-id
 * rule, and Delete removes a kind by its id. Definitions in KazanimAciklamaTanimlariDAL point at
 * these kinds through KazanimAciklamaTurID. The node-link listing joins through a kind to reach
 * its course name.
 */
using System;
using System.Text;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.DDD.Entities;

namespace CyteTra.DDD.Data
{
    public class KazanimAciklamaTurleriDAL : DAL
    {
        private const string TABLE_NAME = "DDD_KazanimAciklamaTurleri";
        public const string FIELD_KAZANIMACIKLAMATURID = "KazanimAciklamaTurID";
        public const string FIELD_DERSID = "DersID";
        public const string FIELD_ACIKLAMA = "Aciklama";

        public void Delete(string kazanimAciklamaTurId)
        {
            if (string.IsNullOrEmpty(kazanimAciklamaTurId))
                return;

            try
            {
                // This is a hard DELETE of the kind alone; definitions that still refer to it are
                // not touched here. Whether it succeeds depends on how the database constrains
                // that reference.
                DbCommand _dbCommand = GetSqlStringCommand(@"DELETE FROM DDD_KazanimAciklamaTurleri WHERE KazanimAciklamaTurID = @KazanimAciklamaTurID");
                AddInParameter(_dbCommand, FIELD_KAZANIMACIKLAMATURID, DbType.String, kazanimAciklamaTurId);
                ExecuteNonQuery(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public KazanimAciklamaTuru Get(string kazanimAciklamaTurId)
        {
            try
            {
                DataRow _dr = this.get(kazanimAciklamaTurId);

                if (_dr == null)
                    return null;

                return new KazanimAciklamaTuru
                {
                    KazanimAciklamaTurID = (Guid)_dr[FIELD_KAZANIMACIKLAMATURID],
                    DersID = (Guid)_dr[FIELD_DERSID],
                    Aciklama = _dr[FIELD_ACIKLAMA].ToString()
                };
            }
            catch
            {
                throw;
            }
        }

        private DataRow get(string kazanimAciklamaTurId)
        {
            if (string.IsNullOrEmpty(kazanimAciklamaTurId))
                return null;

            try
            {
                DbCommand _dbCommand = GetSqlStringCommand(@"SELECT * FROM DDD_KazanimAciklamaTurleri WHERE KazanimAciklamaTurID = @KazanimAciklamaTurID");
                AddInParameter(_dbCommand, FIELD_KAZANIMACIKLAMATURID, DbType.String, kazanimAciklamaTurId);
                return GetDataRow(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public DataTable Find(string dersId)
        {
            // With no course id there is no query, and the result is null.
            if (string.IsNullOrEmpty(dersId))
                return null;

            try
            {
                DbCommand _dbCommand = GetSqlStringCommand(@"SELECT * FROM DDD_KazanimAciklamaTurleri WHERE DersID = @DersID ORDER BY Aciklama");
                AddInParameter(_dbCommand, FIELD_DERSID, DbType.String, dersId);
                return GetDataTable(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public string Save(KazanimAciklamaTuru kazanimAciklamaTuru, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder _sqlComm = new StringBuilder();

                // An empty id makes this an insert, with a Guid generated and written back to the
                // entity before the command runs. A set id updates both the course and the
                // description, so Save can move a kind to another course.
                if (kazanimAciklamaTuru.KazanimAciklamaTurID == Guid.Empty)
                {
                    kazanimAciklamaTuru.KazanimAciklamaTurID = Guid.NewGuid();
                    _sqlComm.AppendLine(@"INSERT INTO DDD_KazanimAciklamaTurleri(KazanimAciklamaTurID,DersID,Aciklama) VALUES (@KazanimAciklamaTurID,@DersID,@Aciklama)");
                }
                else
                    _sqlComm.AppendLine(@"UPDATE DDD_KazanimAciklamaTurleri SET DersID=@DersID,Aciklama=@Aciklama WHERE KazanimAciklamaTurID = @KazanimAciklamaTurID");

                DbCommand _dbCommand = GetSqlStringCommand(_sqlComm.ToString());
                AddInParameter(_dbCommand, FIELD_KAZANIMACIKLAMATURID, DbType.Guid, kazanimAciklamaTuru.KazanimAciklamaTurID);
                AddInParameter(_dbCommand, FIELD_DERSID, DbType.Guid, kazanimAciklamaTuru.DersID);
                AddInParameter(_dbCommand, FIELD_ACIKLAMA, DbType.String, kazanimAciklamaTuru.Aciklama);
                ExecNonQuery(_dbCommand, transaction);

                return kazanimAciklamaTuru.KazanimAciklamaTurID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}
