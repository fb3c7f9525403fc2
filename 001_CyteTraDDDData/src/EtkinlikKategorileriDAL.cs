/*
 * Reads and writes the links between an activity and its category definitions. Save inserts or
 * updates one link depending on whether its ID is empty. Get and Delete work on one link by its
 * ID, with the private get helper doing the lookup. The two Find overloads return tables. One
 * lists every definition of a given category type and flags the ones the activity already has. The
 * other lists only the links the activity has, with each definition's text and type.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Enumeration;

namespace CyteTra.DDD.Data
{
    public class EtkinlikKategorileriDAL: CyteTra.GNL.Data.DAL
    {
        private const string TABLE_NAME = "DDD_EtkinlikKategorileri";

        public const string FIELD_ETKINLIKKATEGORIID = "EtkinlikKategoriID";
        public const string FIELD_ETKINLIKID = "EtkinlikID";
        public const string FIELD_ETKINLIKKATEGORITANIMID = "EtkinlikKategoriTanimID";

        public const string PRM_FIELD_ETKINLIKKATEGORITURID = "EtkinlikKategoriTurID";

        /// <summary>
        /// Deletes one link by its ID. A null or empty ID returns without touching the database.
        /// </summary>
        public void Delete(string etkinlikKategoriId)
        {
            if (string.IsNullOrEmpty(etkinlikKategoriId))
                return;

            try
            {
                DbCommand commandW = GetSqlStringCommand
                    (
                        "DELETE FROM DDD_EtkinlikKategorileri WHERE EtkinlikKategoriID = @EtkinlikKategoriID"
                    );
                this.AddInParameter(commandW, FIELD_ETKINLIKKATEGORIID, DbType.String, etkinlikKategoriId);

                this.ExecuteNonQuery(commandW);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns every category definition of the chosen type, whether or not the activity uses
        /// it. The LEFT JOIN keeps unmatched definitions, so their EtkinlikKategoriID is null and
        /// isSelected is 0. A matched definition gets its link ID and isSelected 1. A null or empty
        /// activity ID gives null.
        /// </summary>
        public DataTable Find(string etkinlikId, EtkinlikKategoriTurleri etkinlikKategorisi)
        {
            if (string.IsNullOrEmpty(etkinlikId))
                return null;

            try
            {
                StringBuilder sbCommand = new StringBuilder();

                sbCommand.AppendLine(" SELECT EKAT.EtkinlikKategoriID,EKTAN.EtkinlikKategoriTanimID,EKTAN.EtkinlikKategoriTanimAciklamasi,CASE WHEN EKAT.EtkinlikKategoriID IS NULL THEN cast(0 as bit) ELSE cast(1 as bit) END isSelected ");
                sbCommand.AppendLine(" FROM DDD_EtkinlikKategoriTurleri EKTUR");
                sbCommand.AppendLine(" INNER JOIN DDD_EtkinlikKategoriTanimlari EKTAN ON EKTAN.EtkinlikKategoriTurID = EKTUR.EtkinlikKategoriTurID");
                // The activity filter sits in the join condition rather than in WHERE, so
                // definitions the activity lacks still come back as unselected rows.
                sbCommand.AppendLine(" LEFT JOIN DDD_EtkinlikKategorileri EKAT ON EKAT.EtkinlikKategoriTanimID = EKTAN.EtkinlikKategoriTanimID AND EKAT.EtkinlikID = @EtkinlikID");
                // The enum is cast to its byte value and written into the SQL text, so the type ID
                // comes from the enum value rather than from a parameter.
                sbCommand.AppendLine($" WHERE EKTUR.EtkinlikKategoriTurID = {(byte)etkinlikKategorisi}");

                DbCommand commandW = GetSqlStringCommand(sbCommand.ToString());
                this.AddInParameter(commandW, FIELD_ETKINLIKID, DbType.String, etkinlikId);

                return GetDataTable(commandW);
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Returns only the categories linked to the activity, each with its definition text and
        /// the type ID it belongs to. The inner joins leave out any link whose definition or type
        /// row has no match.
        /// </summary>
        public DataTable Find(string etkinlikId)
        {
            if (string.IsNullOrEmpty(etkinlikId))
                return null;

            try
            {
                StringBuilder sbCommand = new StringBuilder();

                sbCommand.AppendLine(" SELECT EKAT.EtkinlikKategoriID,EKTAN.EtkinlikKategoriTanimAciklamasi,EKTUR.EtkinlikKategoriTurID FROM DDD_EtkinlikKategorileri EKAT");
                sbCommand.AppendLine(" INNER JOIN DDD_EtkinlikKategoriTanimlari EKTAN ON EKTAN.EtkinlikKategoriTanimID = EKAT.EtkinlikKategoriTanimID");
                sbCommand.AppendLine(" INNER JOIN DDD_EtkinlikKategoriTurleri EKTUR ON EKTUR.EtkinlikKategoriTurID = EKTAN.EtkinlikKategoriTurID");
                sbCommand.AppendLine(" WHERE EKAT.EtkinlikID = @EtkinlikID");

                DbCommand commandW = GetSqlStringCommand(sbCommand.ToString());
                this.AddInParameter(commandW, FIELD_ETKINLIKID, DbType.String, etkinlikId);

                return GetDataTable(commandW);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Maps the row to an entity. The Guid casts need all three columns to hold values. A
        /// missing row or an empty ID gives null.
        /// </summary>
        public EtkinlikKategorisi Get(string etkinlikKategoriId)
        {
            try
            {
                DataRow dataRow = this.get(etkinlikKategoriId);
                if (dataRow == null)
                {
                    return null;
                }

                return new EtkinlikKategorisi
                {
                    EtkinlikKategoriID = (Guid)dataRow[FIELD_ETKINLIKKATEGORIID],
                    EtkinlikID = (Guid)dataRow[FIELD_ETKINLIKID],
                    EtkinlikKategoriTanimID = (Guid)dataRow[FIELD_ETKINLIKKATEGORITANIMID]
                };
            }
            catch
            {
                throw;
            }
        }
        private DataRow get(string etkinlikKategoriId)
        {
            if (string.IsNullOrEmpty(etkinlikKategoriId))
            {
                return null;
            }

            try
            {
                DbCommand commandW = GetSqlStringCommand("SELECT * FROM DDD_EtkinlikKategorileri WHERE EtkinlikKategoriID = @EtkinlikKategoriID");
                this.AddInParameter(commandW, FIELD_ETKINLIKKATEGORIID, DbType.String, etkinlikKategoriId);

                return GetDataRow(commandW);
            }
            catch
            {
                throw;
            }
        }

        public string Save(EtkinlikKategorisi etkinlikKategorisi, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder sbCommand = new StringBuilder();

                // An empty ID means insert. A fresh GUID is written onto the entity first, so if
                // the insert fails and the same object is saved again, it takes the update path.
                if (etkinlikKategorisi.EtkinlikKategoriID == Guid.Empty)
                {
                    // insert

                    etkinlikKategorisi.EtkinlikKategoriID = Guid.NewGuid();
                    sbCommand.AppendLine("INSERT INTO DDD_EtkinlikKategorileri(EtkinlikKategoriID,EtkinlikID,EtkinlikKategoriTanimID)");
                    sbCommand.AppendLine("VALUES (@EtkinlikKategoriID,@EtkinlikID,@EtkinlikKategoriTanimID)");
                }
                else
                {
                    // update
                    sbCommand.AppendLine("UPDATE DDD_EtkinlikKategorileri SET EtkinlikID=@EtkinlikID,EtkinlikKategoriTanimID=@EtkinlikKategoriTanimID WHERE EtkinlikKategoriID = @EtkinlikKategoriID");
                }

                // Both statements use the same three parameters. The update uses the link ID only
                // in its WHERE clause.
                DbCommand commandW = GetSqlStringCommand(sbCommand.ToString());
                this.AddInParameter(commandW, FIELD_ETKINLIKKATEGORIID, DbType.Guid, etkinlikKategorisi.EtkinlikKategoriID);
                this.AddInParameter(commandW, FIELD_ETKINLIKID, DbType.Guid, etkinlikKategorisi.EtkinlikID);
                this.AddInParameter(commandW, FIELD_ETKINLIKKATEGORITANIMID, DbType.Guid, etkinlikKategorisi.EtkinlikKategoriTanimID);

                this.ExecNonQuery(commandW, transaction);

                // Returns the link ID as a string: newly generated after an insert, unchanged
                // after an update.
                return etkinlikKategorisi.EtkinlikKategoriID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }

}
