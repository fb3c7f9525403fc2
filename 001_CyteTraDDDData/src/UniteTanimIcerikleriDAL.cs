/*
 * Stores unit definition content rows in DDD_UniteTanimIcerikleri, each tied to a DugumID, a
 * UniteTanimSabitleri value and a detail type. Find lists the rows for one DugumID and
 * UniteTanimSabitleri value, with the detail type's name joined in. Get loads one row through the
 * private @get and maps it to an UniteTanimIcerikleri entity. Save inserts when the entity's ID is
 * Guid.Empty and updates otherwise, and Delete removes a row by ID. The FIELD_ constants serve
 * both as column names when reading rows and as parameter names, so renaming one changes both
 * uses.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Entities;
using System;
using System.Data;
using System.Data.Common;
using CyteTra.DDD.Enumeration;

namespace CyteTra.DDD.Data
{
    public class UniteTanimIcerikleriDAL : DAL
    {
        private const string TABLE_NAME = "DDD_UniteTanimIcerikleri";

        public const string FIELD_UNITETANIMICERIKID = "UniteTanimIcerikID";
        public const string FIELD_DUGUMID = "DugumID";
        public const string FIELD_UNITETANIMSABITID = "UniteTanimSabitID";
        public const string FIELD_UNITETANIMICERIKDETAYTURID = "UniteTanimIcerikDetayTurID";
        public const string FIELD_UNITETANIMICERIKACIKLAMASI = "UniteTanimIcerikAciklamasi";
        public const string FIELD_UNITETANIMICERIK = "UniteTanimIcerik";

        /// <summary>
        /// Takes no transaction, so the delete runs on its own even when the caller is inside a
        /// transaction used for Save.
        /// </summary>
        public void Delete(string uniteTanimIcerikId)
        {
            try
            {
                DbCommand cmd = GetSqlStringCommand("DELETE FROM DDD_UniteTanimIcerikleri WHERE UniteTanimIcerikID = @UniteTanimIcerikID");
                AddInParameter(cmd, FIELD_UNITETANIMICERIKID, DbType.String, uniteTanimIcerikId);
                this.ExecuteNonQuery(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// dugumID must be a GUID string, because new Guid throws on null or on malformed text
        /// before any query runs.
        /// </summary>
        public DataTable Find(UniteTanimSabitleri uniteTanimSabitID, string dugumID)
        {
            try
            {
                // Rows come sorted by detail type ID and then by content text, and each one
                // carries the detail type's name ahead of all of U's columns.
                DbCommand cmd = GetSqlStringCommand("SELECT DT.UniteTanimIcerikDetayTuru, U.* FROM DDD_UniteTanimIcerikleri U INNER JOIN DDD_UniteTanimIcerikDetayTuru DT ON DT.UniteTanimIcerikDetayTurID=U.UniteTanimIcerikDetayTurID WHERE U.DugumID=@DugumID AND UniteTanimSabitID=@UniteTanimSabitID ORDER BY UniteTanimIcerikDetayTurID, UniteTanimIcerik");
                AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, new Guid(dugumID));
                // The enum is sent as its underlying number narrowed to short to match the Int16
                // parameter.
                AddInParameter(cmd, FIELD_UNITETANIMSABITID, DbType.Int16, (short)uniteTanimSabitID);
                return this.GetDataTable(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns null when no row has this ID; otherwise each column is cast straight into the
        /// entity, so the SabitID and DetayTurID columns must read back as int for the enum casts.
        /// </summary>
        public UniteTanimIcerikleri Get(string uniteTanimIcerikID)
        {
            try
            {
                DataRow row = @get(uniteTanimIcerikID);
                if (row == null)
                {
                    return null;
                }
                return new UniteTanimIcerikleri
                {
                    UniteTanimIcerikID = (Guid)row[FIELD_UNITETANIMICERIKID],
                    DugumID = (Guid)row[FIELD_DUGUMID],
                    UniteTanimSabitID = (UniteTanimSabitleri)(int)row[FIELD_UNITETANIMSABITID],
                    UniteTanimIcerikDetayTurID = (UniteTanimIcerikDetayTurleri)(int)row[FIELD_UNITETANIMICERIKDETAYTURID],
                    UniteTanimIcerikAciklamasi = row[FIELD_UNITETANIMICERIKACIKLAMASI].ToString(),
                    UniteTanimIcerik = row[FIELD_UNITETANIMICERIK].ToString()
                };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shared single-row read used by Get; it returns whatever row GetDataRow yields for the
        /// ID.
        /// </summary>
        private DataRow @get(string UniteTanimIcerikId)
        {
            try
            {
                DbCommand cmd = GetSqlStringCommand("SELECT * FROM DDD_UniteTanimIcerikleri  WHERE UniteTanimIcerikID = @UniteTanimIcerikID");
                AddInParameter(cmd, FIELD_UNITETANIMICERIKID, DbType.String, UniteTanimIcerikId);
                return this.GetDataRow(cmd);
            }
            catch
            {
                throw;
            }
        }

        public string Save(UniteTanimIcerikleri uniteTanimIcerigi, DbTransaction transaction = null)
        {
            try
            {
                string sql = string.Empty;

                // An empty ID marks a new entry: a fresh Guid is stored on the entity and the
                // INSERT path is chosen.
                if (uniteTanimIcerigi.UniteTanimIcerikID == Guid.Empty)
                {
                    uniteTanimIcerigi.UniteTanimIcerikID = Guid.NewGuid();

                    sql = @"INSERT INTO DDD_UniteTanimIcerikleri(UniteTanimIcerikID,DugumID,UniteTanimSabitID,UniteTanimIcerikDetayTurID,UniteTanimIcerikAciklamasi,UniteTanimIcerik) VALUES (@UniteTanimIcerikID,@DugumID,@UniteTanimSabitID,@UniteTanimIcerikDetayTurID,@UniteTanimIcerikAciklamasi,@UniteTanimIcerik)";
                }
                else
                {
                    // The update changes only the description and content, so DugumID,
                    // UniteTanimSabitID and the detail type stay as first inserted.
                    sql = @"UPDATE DDD_UniteTanimIcerikleri SET UniteTanimIcerikAciklamasi=@UniteTanimIcerikAciklamasi,UniteTanimIcerik=@UniteTanimIcerik WHERE UniteTanimIcerikID=@UniteTanimIcerikID";
                }

                DbCommand cmd = GetSqlStringCommand(sql);
                // All six parameters are bound for both statements; the UPDATE text simply ignores
                // the three it does not name.
                AddInParameter(cmd, FIELD_UNITETANIMICERIKID, DbType.Guid, uniteTanimIcerigi.UniteTanimIcerikID);
                AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, uniteTanimIcerigi.DugumID);
                // Both enum values are bound as Int16, the same width Find uses for
                // UniteTanimSabitID.
                AddInParameter(cmd, FIELD_UNITETANIMSABITID, DbType.Int16, uniteTanimIcerigi.UniteTanimSabitID);
                AddInParameter(cmd, FIELD_UNITETANIMICERIKDETAYTURID, DbType.Int16, uniteTanimIcerigi.UniteTanimIcerikDetayTurID);
                AddInParameter(cmd, FIELD_UNITETANIMICERIKACIKLAMASI, DbType.String, uniteTanimIcerigi.UniteTanimIcerikAciklamasi);
                AddInParameter(cmd, FIELD_UNITETANIMICERIK, DbType.String, uniteTanimIcerigi.UniteTanimIcerik);

                this.ExecNonQuery(cmd, transaction);

                // The returned ID is the new Guid after an insert and the entity's existing one
                // after an update.
                return uniteTanimIcerigi.UniteTanimIcerikID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}
