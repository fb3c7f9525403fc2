/*
 * Reads and inserts rows of the POS_GeriAlinanlar table, each holding six Guid links and a date.
 * Get calls get for the raw row and casts each column into a GeriAlinan. It returns null when the
 * identifier is null or empty or when no row is returned. Save writes all seven values in one
 * INSERT and can join a caller's transaction.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;

using CyteTra.GNL.Data;
using CyteTra.POS.Entities;

namespace CyteTra.POS.Data
{
    public class GeriAlinanlarDAL : DAL
    {
        #region Fields
        /// <summary>
        /// These strings serve both as the column names read in Get and as the parameter names
        /// bound to the @ placeholders in the SQL, so a rename must match the table and the SQL
        /// text.
        /// </summary>
        public readonly string FIELD_GERIALINMAID = "GeriAlinmaID";
        public readonly string FIELD_HAREKETDETAYID = "HareketDetayID";
        public readonly string FIELD_HAREKETID = "HareketID";
        public readonly string FIELD_URUNID = "UrunID";
        public readonly string FIELD_KISIID = "KisiID";
        public readonly string FIELD_PERSONELID = "PersonelID";
        public readonly string FIELD_TARIH = "Tarih";
        #endregion


        private const string TABLE_NAME = "POS_GeriAlinanlar";

        public GeriAlinan Get(string geriAlimId)
        {
            try
            {
                DataRow dRow = @get(geriAlimId);

                if (dRow == null)
                {
                    return null;
                }

                // Each cast throws if its column holds DBNull or another type, so a row with any
                // null column makes Get fail instead of returning a partly filled object.
                return new GeriAlinan
                {
                    GeriAlinmaID = (Guid)dRow[FIELD_GERIALINMAID],
                    HareketDetayID = (Guid)dRow[FIELD_HAREKETDETAYID],
                    HareketID = (Guid)dRow[FIELD_HAREKETID],
                    UrunID = (Guid)dRow[FIELD_URUNID],
                    KisiID = (Guid)dRow[FIELD_KISIID],
                    PersonelID = (Guid)dRow[FIELD_PERSONELID],
                    Tarih = (DateTime)dRow[FIELD_TARIH]
                };
            }
            catch
            {
                throw;
            }
        }

        public DataRow get(string geriAlinmaId)
        {
            // A null or empty identifier returns null before any command is built, and Get passes
            // that null on as "not found".
            if (String.IsNullOrEmpty(geriAlinmaId))
            {
                return null;
            }

            try
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("SELECT * FROM");
                sb.AppendLine(TABLE_NAME);
                sb.AppendLine("WHERE");
                sb.AppendLine(" GeriAlinmaID=@GeriAlinmaID");

                DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
                // The identifier is bound as a parameter under the name used in the WHERE clause
                // rather than being appended to the SQL text.
                this.AddInParameter(cmd, FIELD_GERIALINMAID, DbType.String, geriAlinmaId);

                return this.GetDataRow(cmd, null);
            }
            catch
            {
                throw;
            }
        }

        public void Save(GeriAlinan iade, DbTransaction transaction = null)
        {
            StringBuilder sb = new StringBuilder();

			// No column list is given, so values bind by position: the table must have exactly
			// these seven columns in this order.
			sb.AppendLine("INSERT INTO POS_GeriAlinanlar");
			sb.AppendLine("VALUES");
			sb.AppendLine("( @GeriAlinmaID, @HareketDetayID, @HareketID,");
			sb.AppendLine("@UrunID, @KisiID, @PersonelID, @Tarih )");
			

			DbCommand cmd = this.GetSqlStringCommand(sb.ToString());

            this.AddInParameter(cmd, FIELD_GERIALINMAID, DbType.Guid, iade.GeriAlinmaID);
			this.AddInParameter(cmd, FIELD_HAREKETDETAYID, DbType.Guid, iade.HareketDetayID);
			this.AddInParameter(cmd, FIELD_HAREKETID, DbType.Guid, iade.HareketID);
            this.AddInParameter(cmd, FIELD_URUNID, DbType.Guid, iade.UrunID);

			this.AddInParameter(cmd, FIELD_KISIID, DbType.Guid, iade.KisiID);
			this.AddInParameter(cmd, FIELD_PERSONELID, DbType.Guid, iade.PersonelID);
			this.AddInParameter(cmd, FIELD_TARIH, DbType.DateTime, iade.Tarih);

			// The optional transaction is passed through as given, so a caller can include this
			// insert among its other writes.
			this.ExecNonQuery(cmd, transaction);
        }
    }
}
