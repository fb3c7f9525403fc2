/*
 * Reads, lists, deletes and saves promissory note templates in the MUH_Senetler table. It builds
 * inline SQL from the FIELD_ constants and always passes values as parameters. Get and FindAllRows
 * select the same four columns, and Get hands its row to ConvertToEntity, which builds the
 * Muh_Senetler object. Save chooses between INSERT and UPDATE by checking whether the object's
 * SenetID is Guid.Empty.
 */
using System;
using System.Text;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.MUH.Data
{
    public class MuhSenetlerDAL : DAL
    {
        #region Fields
        public const string FIELD_SENETID = "SenetID";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_SENETMETNIHTML = "SenetMetniHtml";
        public const string FIELD_ODEMESEKLIID = "OdemeSekliID";
        #endregion Fields

        public DataTable FindAllRows()
        {
            try
            {
                StringBuilder sbQuery = new StringBuilder();
                sbQuery.AppendLine("SET NOCOUNT ON;");
                // SET NOCOUNT ON keeps row-count messages out of the result. Rows are ordered by
                // Aciklama, following the database's collation.
                sbQuery.AppendLine("SELECT " + FIELD_SENETID + "," + FIELD_SENETMETNIHTML + "," + FIELD_ACIKLAMA + "," + FIELD_ODEMESEKLIID + " FROM MUH_Senetler ORDER BY " + FIELD_ACIKLAMA + ";");
                sbQuery.AppendLine("SET NOCOUNT OFF;");

                DbCommand dbCommand = GetSqlStringCommand(sbQuery.ToString());

                // No transaction is passed, so the read runs on its own.
                return GetDataTable(dbCommand, null);
            }
            catch
            {
                throw;
            }
        }
        public Muh_Senetler Get(Guid senetId)
        {
            try
            {
                StringBuilder sbQuery = new StringBuilder();
                sbQuery.AppendLine("SET NOCOUNT ON;");
                // The id is matched through the @SenetID parameter added below and is never
                // spliced into the query text.
                sbQuery.AppendLine("SELECT " + FIELD_SENETID + "," + FIELD_SENETMETNIHTML + "," + FIELD_ACIKLAMA + "," + FIELD_ODEMESEKLIID + " FROM MUH_Senetler WHERE " + FIELD_SENETID + " = @" + FIELD_SENETID + ";");
                sbQuery.AppendLine("SET NOCOUNT OFF;");

                DbCommand dbCommand = GetSqlStringCommand(sbQuery.ToString());
                AddInParameter(dbCommand, FIELD_SENETID, DbType.Guid, senetId);

                DataRow dataRow = GetDataRow(dbCommand, null);

                // If GetDataRow yields null, ConvertToEntity passes that through as a null result
                // rather than an empty object.
                return ConvertToEntity(dataRow);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// SenetID must hold a Guid for the unboxing cast to work. OdemeSekliID is turned into text
        /// and then parsed, so any integer column type works: a stored 3 becomes "3" and then 3.
        /// </summary>
        public Muh_Senetler ConvertToEntity(DataRow dataRow)
        {
            try
            {
                if (dataRow == null)
                {
                    return null;
                }

                return new Muh_Senetler
                {
                    #region Ana Veriler
                    SenetID = (Guid)dataRow[FIELD_SENETID],
                    Aciklama = dataRow[FIELD_ACIKLAMA].ToString(),
                    SenetMetniHtml = dataRow[FIELD_SENETMETNIHTML].ToString(),
                    OdemeSekliID = Convert.ToInt32(dataRow[FIELD_ODEMESEKLIID].ToString()),
                    #endregion Ana Veriler
                };
            }
            catch
            {
                throw;
            }
        }
        public void Delete(Guid senetId)
        {
            try
            {
                StringBuilder sbQuery = new StringBuilder();
                // Deletes by key only. A key that matches no row deletes nothing.
                sbQuery.AppendLine("DELETE FROM MUH_Senetler WHERE " + FIELD_SENETID + " = @" + FIELD_SENETID + ";");

                DbCommand dbCommand = GetSqlStringCommand(sbQuery.ToString());
                AddInParameter(dbCommand, FIELD_SENETID, DbType.Guid, senetId);

                ExecuteNonQuery(dbCommand);
            }
            catch
            {
                throw;
            }
        }
        public Guid Save(Muh_Senetler senet)
        {
            StringBuilder sbQuery = new StringBuilder();

            // Guid.Empty marks a new template. The new key is written onto the object before the
            // INSERT runs, so the caller's instance already carries the key that Save returns, and
            // a later Save of the same object takes the UPDATE path.
            if (senet.SenetID == Guid.Empty)
            {
                #region INSERT
                senet.SenetID = Guid.NewGuid();

                sbQuery.AppendLine("INSERT INTO MUH_Senetler(" + FIELD_SENETID + "," + FIELD_ACIKLAMA + "," + FIELD_SENETMETNIHTML + "," + FIELD_ODEMESEKLIID + ")");
                sbQuery.AppendLine("VALUES(@" + FIELD_SENETID + ",@" + FIELD_ACIKLAMA + ",@" + FIELD_SENETMETNIHTML + ",@" + FIELD_ODEMESEKLIID + ")");
                #endregion INSERT
            }
            else
            {
                #region UPDATE
                sbQuery.AppendLine("UPDATE MUH_Senetler SET " + FIELD_ACIKLAMA + " = @" + FIELD_ACIKLAMA + "," + FIELD_SENETMETNIHTML + " = @" + FIELD_SENETMETNIHTML + ", " + FIELD_ODEMESEKLIID + " = @" + FIELD_ODEMESEKLIID);
                sbQuery.AppendLine("WHERE " + FIELD_SENETID + " = @" + FIELD_SENETID);
                #endregion UPDATE
            }

            // Both statements get the same four parameters. In the UPDATE, SenetID appears only in
            // the WHERE clause, so the key itself is never changed.
            DbCommand dbCommand = GetSqlStringCommand(sbQuery.ToString());
            AddInParameter(dbCommand, FIELD_SENETID, DbType.Guid, GuidIDConverter(senet.SenetID));
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, senet.Aciklama);
            AddInParameter(dbCommand, FIELD_SENETMETNIHTML, DbType.String, senet.SenetMetniHtml);
            AddInParameter(dbCommand, FIELD_ODEMESEKLIID, DbType.Int32, senet.OdemeSekliID);

            ExecuteNonQuery(dbCommand);

            // For example, a template with SenetID Guid.Empty gets a fresh Guid g, is inserted,
            // and g is returned.
            return senet.SenetID;
        }
    }
}
