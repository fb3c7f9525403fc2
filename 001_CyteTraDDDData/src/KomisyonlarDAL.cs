/*
 * Manages a school's subject committees in DDD_Komisyonlar, deactivating them through isAktif
 * instead of deleting rows. Save inserts a committee with a new Guid and its OkulID, or renames an
 * existing one. Delete only clears isAktif, and Find lists a school's active committees by name.
 * Get maps one row found by the private get into a Komisyon. Each committee's course coverage is
 * stored separately in KomisyonDersleriDAL, keyed by the same KomisyonID.
 */
using System;
using System.Text;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.DDD.Entities;

namespace CyteTra.DDD.Data
{
    public class KomisyonlarDAL : DAL
    {
        private const string TABLE_NAME = "DDD_Komisyonlar";
        public const string FIELD_KOMISYONID = "KomisyonID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_KOMISYONADI = "KomisyonAdi";
        public const string FIELD_OLUSTURULMATARIHI = "OlusturulmaTarihi";
        public const string FIELD_ISAKTIF = "isAktif";

        public void Delete(string komisyonId)
        {
            if (string.IsNullOrEmpty(komisyonId))
                return;

            try
            {
                // Deactivation leaves the row and its course links in place. Find stops listing
                // the committee, but Get by id still returns it.
                DbCommand _dbCommand = GetSqlStringCommand(@"UPDATE DDD_Komisyonlar SET isAktif = 0 WHERE KomisyonID = @KomisyonID");
                AddInParameter(_dbCommand, FIELD_KOMISYONID, DbType.String, komisyonId);
                ExecuteNonQuery(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public Komisyon Get(string komisyonId)
        {
            try
            {
                DataRow _dr = this.get(komisyonId);

                if (_dr == null)
                    return null;

                return new Komisyon
                {
                    KomisyonID = (Guid)_dr[FIELD_KOMISYONID],
                    KomisyonAdi = _dr[FIELD_KOMISYONADI].ToString(),
                    OkulID = (Guid)_dr[FIELD_OKULID],
                    OlusturulmaTarihi = (DateTime)_dr[FIELD_OLUSTURULMATARIHI]
                };
            }
            catch
            {
                throw;
            }
        }

        private DataRow get(string komisyonId)
        {
            if (string.IsNullOrEmpty(komisyonId))
                return null;

            try
            {
                DbCommand _dbCommand = GetSqlStringCommand(@"SELECT * FROM DDD_Komisyonlar WHERE KomisyonID = @KomisyonID");
                AddInParameter(_dbCommand, FIELD_KOMISYONID, DbType.String, komisyonId);
                return GetDataRow(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public DataTable Find(string okulId)
        {
            if (string.IsNullOrEmpty(okulId))
                return null;

            try
            {
                // Only active committees are listed, and only id and name are selected; callers
                // who need the school or creation date must use Get.
                DbCommand _dbCommand = GetSqlStringCommand(@"SELECT KomisyonID,KomisyonAdi FROM DDD_Komisyonlar WHERE OkulID = @OkulID AND isAktif = 1 ORDER BY KomisyonAdi");
                AddInParameter(_dbCommand, FIELD_OKULID, DbType.String, okulId);
                return GetDataTable(_dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public string Save(Komisyon komisyon, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder _sqlComm = new StringBuilder();
                // The school is bound only on insert, because the UPDATE text changes nothing but
                // KomisyonAdi. Save therefore never moves a committee to another school, and a
                // changed OkulID on an existing object is ignored.
                bool _isSaveOkulId = false;
                if (komisyon.KomisyonID == Guid.Empty)
                {
                    _isSaveOkulId = true;
                    komisyon.KomisyonID = Guid.NewGuid();
                    _sqlComm.AppendLine(@"INSERT INTO DDD_Komisyonlar(KomisyonID,OkulID,KomisyonAdi)");
                    _sqlComm.AppendLine(@"VALUES (@KomisyonID,@OkulID,@KomisyonAdi)");
                }
                else
                    _sqlComm.AppendLine(@"UPDATE DDD_Komisyonlar SET KomisyonAdi = @KomisyonAdi WHERE KomisyonID = @KomisyonID");

                DbCommand _dbCommand = GetSqlStringCommand(_sqlComm.ToString());
                AddInParameter(_dbCommand, FIELD_KOMISYONID, DbType.Guid, komisyon.KomisyonID);
                AddInParameter(_dbCommand, FIELD_KOMISYONADI, DbType.String, komisyon.KomisyonAdi);

                if (_isSaveOkulId)
                    AddInParameter(_dbCommand, FIELD_OKULID, DbType.Guid, komisyon.OkulID);

                ExecNonQuery(_dbCommand, transaction);

                return komisyon.KomisyonID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}
