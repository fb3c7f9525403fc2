/*
 * Maintains the category definitions that activity categories point to, each with a byte type ID
 * and a description text. Save inserts or updates depending on whether the ID is empty. Get maps
 * one row fetched by the private get helper, Find lists a type's definitions, and Delete removes
 * one. IsUsing and IsExists are count queries. IsUsing counts the activity category rows that
 * reference a definition. IsExists looks for a definition with the same text, ignoring case.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.DDD.Entities;

namespace CyteTra.DDD.Data
{
    public class EtkinlikKategoriTanimlariDAL: CyteTra.GNL.Data.DAL
    {
        private const string TABLE_NAME = "DDD_EtkinlikKategoriTanimlari";

        public const string FIELD_ETKINLIKKATEGORITANIMID = "EtkinlikKategoriTanimID";
        public const string FIELD_ETKINLIKKATEGORITURID = "EtkinlikKategoriTurID";
        public const string FIELD_ETKINLIKKATEGORITANIMACIKLAMASI = "EtkinlikKategoriTanimAciklamasi";

        public void Delete(string etkinlikKategoriTanimId)
        {
            if (string.IsNullOrEmpty(etkinlikKategoriTanimId))
                return;

            try
            {
                DbCommand commandW = GetSqlStringCommand
                    (
                        "DELETE FROM DDD_EtkinlikKategoriTanimlari WHERE EtkinlikKategoriTanimID = @EtkinlikKategoriTanimID"
                    );
                this.AddInParameter(commandW, FIELD_ETKINLIKKATEGORITANIMID, DbType.String, etkinlikKategoriTanimId);

                this.ExecuteNonQuery(commandW);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns only the ID and text columns for one type. The byte is written straight into the
        /// SQL text, so any value from 0 to 255 gives a table, which is empty when no definition
        /// has that type.
        /// </summary>
        public DataTable Find(Byte etkinlikKategoriTurId)
        {
            try
            {
                DbCommand commandW = GetSqlStringCommand($@"SELECT EtkinlikKategoriTanimID,EtkinlikKategoriTanimAciklamasi FROM DDD_EtkinlikKategoriTanimlari WHERE EtkinlikKategoriTurID = {etkinlikKategoriTurId}");

                return GetDataTable(commandW);
            }
            catch
            {
                throw;
            }
        }

        public EtkinlikKategoriTanimi Get(string etkinlikKategoriTanimId)
        {
            try
            {
                DataRow dataRow = this.get(etkinlikKategoriTanimId);
                if (dataRow == null)
                {
                    return null;
                }

                // The type cast works only if EtkinlikKategoriTurID comes back as a byte column.
                // The description goes through ToString, so a database null becomes an empty
                // string rather than an exception.
                return new EtkinlikKategoriTanimi
                {
                    EtkinlikKategoriTanimID = (Guid)dataRow[FIELD_ETKINLIKKATEGORITANIMID],
                    EtkinlikKategoriTurID = (Byte)dataRow[FIELD_ETKINLIKKATEGORITURID],
                    EtkinlikKategoriTanimAciklamasi = dataRow[FIELD_ETKINLIKKATEGORITANIMACIKLAMASI].ToString()
                };
            }
            catch
            {
                throw;
            }
        }
        private DataRow get(string etkinlikKategoriTanimId)
        {
            if (string.IsNullOrEmpty(etkinlikKategoriTanimId))
            {
                return null;
            }
            
            try
            {
                DbCommand commandW = GetSqlStringCommand("SELECT * FROM DDD_EtkinlikKategoriTanimlari WHERE EtkinlikKategoriTanimID = @EtkinlikKategoriTanimID");
                this.AddInParameter(commandW, FIELD_ETKINLIKKATEGORITANIMID, DbType.String, etkinlikKategoriTanimId);

                return GetDataRow(commandW);
            }
            catch
            {
                throw;
            }
        }

        public string Save(EtkinlikKategoriTanimi etkinlikKategoriTanimi, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder sbCommand = new StringBuilder();

                // An empty ID selects insert, and a new GUID is set on the entity before the
                // statement runs. Otherwise the row with that ID is updated with the type and the
                // text.
                if (etkinlikKategoriTanimi.EtkinlikKategoriTanimID == Guid.Empty)
                {
                    // insert

                    etkinlikKategoriTanimi.EtkinlikKategoriTanimID = Guid.NewGuid();
                    sbCommand.AppendLine("INSERT INTO DDD_EtkinlikKategoriTanimlari(EtkinlikKategoriTanimID,EtkinlikKategoriTurID,EtkinlikKategoriTanimAciklamasi)");
                    sbCommand.AppendLine("VALUES (@EtkinlikKategoriTanimID,@EtkinlikKategoriTurID,@EtkinlikKategoriTanimAciklamasi)");
                }
                else
                {
                    // update
                    sbCommand.AppendLine("UPDATE DDD_EtkinlikKategoriTanimlari SET EtkinlikKategoriTurID=@EtkinlikKategoriTurID,EtkinlikKategoriTanimAciklamasi=@EtkinlikKategoriTanimAciklamasi WHERE EtkinlikKategoriTanimID = @EtkinlikKategoriTanimID");
                }

                DbCommand commandW = GetSqlStringCommand(sbCommand.ToString());
                this.AddInParameter(commandW, FIELD_ETKINLIKKATEGORITANIMID, DbType.Guid, etkinlikKategoriTanimi.EtkinlikKategoriTanimID);
                this.AddInParameter(commandW, FIELD_ETKINLIKKATEGORITURID, DbType.Byte, etkinlikKategoriTanimi.EtkinlikKategoriTurID);
                this.AddInParameter(commandW, FIELD_ETKINLIKKATEGORITANIMACIKLAMASI, DbType.String, etkinlikKategoriTanimi.EtkinlikKategoriTanimAciklamasi);

                this.ExecNonQuery(commandW, transaction);

                return etkinlikKategoriTanimi.EtkinlikKategoriTanimID.ToString();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// True when at least one activity category row references this definition. The string is
        /// parsed with new Guid before any query is sent, and that call throws on null or on text
        /// that is not a GUID.
        /// </summary>
        public bool IsUsing(string etkinlikKategoriTanimId)
        {
            bool isUsing =false;
            string strCommand = "SELECT COUNT(*) FROM dbo.DDD_EtkinlikKategorileri WHERE EtkinlikKategoriTanimID = @EtkinlikKategoriTanimID";

            DbCommand commandW = GetSqlStringCommand(strCommand);
            this.AddInParameter(commandW, "@EtkinlikKategoriTanimID", DbType.Guid, new Guid(etkinlikKategoriTanimId));

            object ret = this.ExecuteScalar(commandW);

            // A null scalar leaves the result false. Otherwise any count above zero means the
            // definition is in use; for example, a count of 2 gives true.
            if (ret != null)
                isUsing = Convert.ToInt32(ret) > 0;

            return isUsing;
        }

        /// <summary>
        /// Both the stored text and the argument are lowercased, so names that differ only in case
        /// count as the same. The check searches across all types, not just one. A null argument
        /// throws on ToLower.
        /// </summary>
        public bool IsExists(string kategoriTanimi)
        {
            bool ret = false;
            string strCommand = "SELECT COUNT(*) FROM DDD_EtkinlikKategoriTanimlari WHERE LOWER(EtkinlikKategoriTanimAciklamasi) = @EtkinlikKategoriTanimAciklamasi";

            DbCommand commandW = GetSqlStringCommand(strCommand);
            this.AddInParameter(commandW, "@EtkinlikKategoriTanimAciklamasi", DbType.String, kategoriTanimi.ToLower());

            object result = this.ExecuteScalar(commandW);

            if (result != null)
                ret = Convert.ToInt32(result) > 0;

            return ret;
        }
    }
}
