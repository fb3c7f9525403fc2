/*
 * Persists learning-outcome note definitions in DDD_KazanimAciklamaTanimlari. Each definition
 * belongs to one note kind and carries a sort position (Sira), a title, a short title and a text.
 * The private get fetches one row, and Get maps it into a KazanimAciklamaTanimi. Find returns all
 * definitions of one kind ordered by Sira, Save inserts or fully updates, and Delete removes the
 * row. Sira also orders the link queries in KazanimAciklamaIliskileriDAL, so it sets a
 * definition's place in every list.
 */
using System;
using System.Text;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.DDD.Entities;

namespace CyteTra.DDD.Data
{
    public class KazanimAciklamaTanimlariDAL : DAL
    {
        private const string TABLE_NAME = "DDD_KazanimAciklamaTanimlari";
        public const string FIELD_KAZANIMACIKLAMATANIMID = "KazanimAciklamaTanimID";
        public const string FIELD_KAZANIMACIKLAMATURID = "KazanimAciklamaTurID";
        public const string FIELD_SIRA = "Sira";
        public const string FIELD_BASLIK = "Baslik";
        public const string FIELD_KISABASLIK = "KisaBaslik";
        public const string FIELD_ACIKLAMA = "Aciklama";

        public void Delete(string kazanimAciklamaTanimId)
        {
            if (string.IsNullOrEmpty(kazanimAciklamaTanimId))
                return;

            try
            {
                DbCommand _dbCommand = GetSqlStringCommand(@"DELETE FROM DDD_KazanimAciklamaTanimlari WHERE KazanimAciklamaTanimID = @KazanimAciklamaTanimID");
                AddInParameter(_dbCommand, FIELD_KAZANIMACIKLAMATANIMID, DbType.String, kazanimAciklamaTanimId);
                ExecuteNonQuery(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public KazanimAciklamaTanimi Get(string kazanimAciklamaTanimId)
        {
            try
            {
                DataRow _dr = this.get(kazanimAciklamaTanimId);

                if (_dr == null)
                    return null;

                return new KazanimAciklamaTanimi
                {
                    KazanimAciklamaTanimID = (Guid)_dr[FIELD_KAZANIMACIKLAMATANIMID],
                    KazanimAciklamaTurID = (Guid)_dr[FIELD_KAZANIMACIKLAMATURID],
                    Sira = (short)_dr[FIELD_SIRA],
                    Baslik = _dr[FIELD_BASLIK].ToString(),
                    KisaBaslik = _dr[FIELD_KISABASLIK].ToString(),
                    Aciklama = _dr[FIELD_ACIKLAMA].ToString()
                };
            }
            catch
            {
                throw;
            }
        }

        private DataRow get(string kazanimAciklamaTanimId)
        {
            if (string.IsNullOrEmpty(kazanimAciklamaTanimId))
                return null;

            try
            {
                DbCommand _dbCommand = GetSqlStringCommand(@"SELECT * FROM DDD_KazanimAciklamaTanimlari WHERE KazanimAciklamaTanimID = @KazanimAciklamaTanimID");
                AddInParameter(_dbCommand, FIELD_KAZANIMACIKLAMATANIMID, DbType.String, kazanimAciklamaTanimId);
                return GetDataRow(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public DataTable Find(string kazanimAciklamaTurId)
        {
            // An empty kind id yields null, not an empty table.
            if (string.IsNullOrEmpty(kazanimAciklamaTurId))
                return null;

            try
            {
                DbCommand _dbCommand = GetSqlStringCommand(@"SELECT * FROM DDD_KazanimAciklamaTanimlari WHERE KazanimAciklamaTurID = @KazanimAciklamaTurID ORDER BY Sira");
                AddInParameter(_dbCommand, FIELD_KAZANIMACIKLAMATURID, DbType.String, kazanimAciklamaTurId);
                return GetDataTable(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public string Save(KazanimAciklamaTanimi kazanimAciklamaTanimi, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder _sqlComm = new StringBuilder();

                // For Guid.Empty, the definition is inserted under a new Guid stored on the
                // entity. Otherwise the UPDATE rewrites every column, including
                // KazanimAciklamaTurID, which can move the definition to another kind. Callers
                // must pass a fully populated object, or the blank fields overwrite the stored
                // values.
                if (kazanimAciklamaTanimi.KazanimAciklamaTanimID == Guid.Empty)
                {
                    kazanimAciklamaTanimi.KazanimAciklamaTanimID = Guid.NewGuid();
                    _sqlComm.AppendLine(@"INSERT INTO DDD_KazanimAciklamaTanimlari(KazanimAciklamaTanimID,KazanimAciklamaTurID,Sira,Baslik,KisaBaslik,Aciklama)");
                    _sqlComm.AppendLine(@"VALUES (@KazanimAciklamaTanimID,@KazanimAciklamaTurID,@Sira,@Baslik,@KisaBaslik,@Aciklama)");
                }
                else
                    _sqlComm.AppendLine(@"UPDATE DDD_KazanimAciklamaTanimlari SET KazanimAciklamaTurID=@KazanimAciklamaTurID,Sira=@Sira,Baslik=@Baslik,KisaBaslik=@KisaBaslik,Aciklama=@Aciklama WHERE KazanimAciklamaTanimID = @KazanimAciklamaTanimID");

                DbCommand _dbCommand = GetSqlStringCommand(_sqlComm.ToString());
                AddInParameter(_dbCommand, FIELD_KAZANIMACIKLAMATANIMID, DbType.Guid, kazanimAciklamaTanimi.KazanimAciklamaTanimID);
                AddInParameter(_dbCommand, FIELD_KAZANIMACIKLAMATURID, DbType.Guid, kazanimAciklamaTanimi.KazanimAciklamaTurID);
                // Sira is sent as Int16, the same width Get expects when it unboxes the column.
                AddInParameter(_dbCommand, FIELD_SIRA, DbType.Int16, kazanimAciklamaTanimi.Sira);
                AddInParameter(_dbCommand, FIELD_BASLIK, DbType.String, kazanimAciklamaTanimi.Baslik);
                AddInParameter(_dbCommand, FIELD_KISABASLIK, DbType.String, kazanimAciklamaTanimi.KisaBaslik);
                AddInParameter(_dbCommand, FIELD_ACIKLAMA, DbType.String, kazanimAciklamaTanimi.Aciklama);
                ExecNonQuery(_dbCommand, transaction);

                return kazanimAciklamaTanimi.KazanimAciklamaTanimID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}
