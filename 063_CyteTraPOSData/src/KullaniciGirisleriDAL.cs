/*
 * Records user logins in POS_KullaniciGirisleri and reads them back by user ID. Save inserts one
 * login row per call, and KullaniciKontrolu checks whether a given user has any login row.
 */
using CyteTra.GNL.Data;
using CyteTra.POS.Entities;
using System;
using System.Data;
using System.Data.Common;
using System.Text;

namespace CyteTra.POS.Data
{
    public class KullaniciGirisleriDAL : DAL
    {
        #region constant fields

        //Table(s) name(s)
        private const string TABLE_NAME = "POS_KullaniciGirisleri";

        //Column(s) name(s)
        public readonly string FIELD_ID = "ID";
        public readonly string FIELD_OKULKULLANICIID = "OkulKullaniciID";
        public readonly string FIELD_GIRISTARIHI = "GirisTarihi";
        #endregion

        public void Save(KullaniciGirisleri kisi, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder sbSql = new StringBuilder();
                sbSql.AppendLine("INSERT INTO POS_KullaniciGirisleri ");
                // The column list and the parameter names are both built from the FIELD values, so
                // each @name in the SQL matches the name passed to AddInParameter.
                sbSql.AppendLine("(" + FIELD_ID + "," + FIELD_OKULKULLANICIID + "," + FIELD_GIRISTARIHI + ") VALUES ");
                sbSql.AppendLine("(@" + FIELD_ID + ",@" + FIELD_OKULKULLANICIID + ",@" + FIELD_GIRISTARIHI + ")");

                DbCommand command = this.GetSqlStringCommand(sbSql.ToString());

                // Every call inserts a new row, so the caller must supply a fresh ID for each
                // login.
                AddInParameter(command, FIELD_ID, DbType.Guid, kisi.ID);
                AddInParameter(command, FIELD_OKULKULLANICIID, DbType.Guid, kisi.OkulKullaniciID);
                AddInParameter(command, FIELD_GIRISTARIHI, DbType.DateTime, kisi.GirisTarihi);

                this.ExecNonQuery(command, transaction);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// new Guid throws for a null or non-GUID argument. Otherwise the method returns the row
        /// GetDataRow yields for this user's logins.
        /// </summary>
        public DataRow KullaniciKontrolu(string OkulKullaniciId)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.AppendLine("SELECT ID,OkulKullaniciID,GirisTarihi FROM POS_KullaniciGirisleri WHERE OkulKullaniciID = @OkulKullaniciID");
            DbCommand command = GetSqlStringCommand(sbSql.ToString());
            AddInParameter(command, FIELD_OKULKULLANICIID, DbType.Guid, new Guid(OkulKullaniciId));
            return GetDataRow(command);
        }

    }
}
