/*
 * Reads and writes activity types in DDD_EtkinlikTurleri, where each type is an id plus a
 * description, using helpers inherited from DAL. Get calls the private get to fetch one row and
 * maps it into an EtkinlikTuru. Find lists every type sorted by description. Save chooses INSERT
 * or UPDATE depending on whether the entity's id is empty, and Delete removes the row outright.
 * Only Save takes a transaction, so deletes and reads always run on their own.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.DDD.Entities;

namespace CyteTra.DDD.Data
{
    public class EtkinlikTurleriDAL : DAL
    {
        private const string TABLE_NAME = "DDD_EtkinlikTurleri";
        /// <summary>
        /// Get uses these constant values as DataRow column names, and every method uses them as
        /// parameter names bound to the @-placeholders in the SQL literals. Each value must
        /// therefore keep matching both the schema and the query text.
        /// </summary>
        public const string FIELD_ETKINLIKTURID = "EtkinlikTurID";
        public const string FIELD_ETKINLIKTURACIKLAMA = "EtkinlikTurAciklama";

        public void Delete(string etkinlikTurId)
        {
            // A null or empty id returns quietly without sending any command to the database.
            if (string.IsNullOrEmpty(etkinlikTurId))
                return;

            try
            {
                DbCommand _dbCommand = GetSqlStringCommand(@"DELETE FROM DDD_EtkinlikTurleri WHERE EtkinlikTurID = @EtkinlikTurID");
                AddInParameter(_dbCommand, FIELD_ETKINLIKTURID, DbType.String, etkinlikTurId);
                ExecuteNonQuery(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public DataTable Find()
        {
            try
            {
                DbCommand _dbCommand = GetSqlStringCommand(@"SELECT EtkinlikTurID,EtkinlikTurAciklama FROM DDD_EtkinlikTurleri ORDER BY EtkinlikTurAciklama");
                return GetDataTable(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public EtkinlikTuru Get(string etkinlikTurId)
        {
            try
            {
                DataRow _dr = this.get(etkinlikTurId);

                if (_dr == null)
                    return null;

                // The id is cast straight to Guid, so a DBNull or non-Guid value in that column
                // throws InvalidCastException. The description goes through ToString, so a DBNull
                // there becomes an empty string.
                return new EtkinlikTuru
                {
                    EtkinlikTurID = (Guid)_dr[FIELD_ETKINLIKTURID],
                    EtkinlikTurAciklama = _dr[FIELD_ETKINLIKTURACIKLAMA].ToString()
                };
            }
            catch
            {
                throw;
            }
        }

        private DataRow get(string etkinlikTurId)
        {
            if (string.IsNullOrEmpty(etkinlikTurId))
                return null;

            try
            {
                DbCommand _dbCommand = GetSqlStringCommand(@"SELECT * FROM DDD_EtkinlikTurleri WHERE EtkinlikTurID = @EtkinlikTurID");
                AddInParameter(_dbCommand, FIELD_ETKINLIKTURID, DbType.String, etkinlikTurId);
                return GetDataRow(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public string Save(EtkinlikTuru etkinlikTuru, DbTransaction transaction = null)
        {
            try
            {
                string _sqlComm = string.Empty;

                // Guid.Empty marks an unsaved entity. A new EtkinlikTuru with a default id gets a
                // fresh Guid written into the object and takes the INSERT branch; any other id
                // takes the UPDATE branch, which changes only the description. The new id is set
                // before the command runs, so the object keeps it even if the insert throws.
                if (etkinlikTuru.EtkinlikTurID == Guid.Empty)
                {
                    etkinlikTuru.EtkinlikTurID = Guid.NewGuid();
                    _sqlComm = @"INSERT INTO DDD_EtkinlikTurleri(EtkinlikTurID,EtkinlikTurAciklama) VALUES (@EtkinlikTurID,@EtkinlikTurAciklama)";
                }
                else
                    _sqlComm = @"UPDATE DDD_EtkinlikTurleri SET EtkinlikTurAciklama=@EtkinlikTurAciklama WHERE EtkinlikTurID = @EtkinlikTurID";

                DbCommand _dbCommand = GetSqlStringCommand(_sqlComm);
                AddInParameter(_dbCommand, FIELD_ETKINLIKTURID, DbType.Guid, etkinlikTuru.EtkinlikTurID);
                AddInParameter(_dbCommand, FIELD_ETKINLIKTURACIKLAMA, DbType.String, etkinlikTuru.EtkinlikTurAciklama);
                ExecNonQuery(_dbCommand, transaction);

                // For a new record this string, or the mutated entity, is how the caller learns
                // the generated key.
                return etkinlikTuru.EtkinlikTurID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}
