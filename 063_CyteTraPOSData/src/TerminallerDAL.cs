/*
 * Maps checkout terminals between the POS_Terminaller table and Terminal objects, using the
 * command and parameter helpers inherited from the shared DAL base class. Get calls get, which
 * runs a single-row SELECT by TerminalID, and turns that row into a Terminal. Find lists terminals
 * joined to their school, for one school or for all of them. Save upserts in one SQL batch and
 * Delete removes a row by ID. Every statement is built as text with named parameters bound
 * separately, and only Save accepts a caller's transaction.
 */
namespace CyteTra.POS.Data
{
    using CyteTra.POS.Entities;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Text;

    public class TerminallerDAL : CyteTra.GNL.Data.DAL
    {
        /// <summary>
        /// Only get uses this constant. Save, Find and Delete write the table name inline, so
        /// renaming the table means changing those strings as well.
        /// </summary>
        private const string TABLE_NAME = "POS_Terminaller";

        public const string FIELD_TERMINALID = "TerminalID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_TERMINALNO = "TerminalNo";
        public const string FIELD_TERMINALADI = "TerminalAdi";
        public const string FIELD_MAC = "MAC";
        public const string FIELD_IP = "IP";
        public const string FIELD_COM = "COM";

        public Terminal Get(string terminalId)
        {
            try
            {
                DataRow dataRow = get(terminalId);

                if (dataRow == null)
                    return null;

                // TerminalID and OkulID are unboxed directly, so a NULL in either column throws
                // InvalidCastException. The text columns go through ToString, which turns a DBNull
                // into an empty string.
                Terminal terminal = new Terminal
                {
                    TerminalID = (Guid)dataRow[TerminallerDAL.FIELD_TERMINALID],
                    OkulID = (Guid)dataRow[TerminallerDAL.FIELD_OKULID],
                    TerminalNo = dataRow[TerminallerDAL.FIELD_TERMINALNO].ToString(),
                    TerminalAdi = dataRow[TerminallerDAL.FIELD_TERMINALADI].ToString(),
                    MAC = dataRow[TerminallerDAL.FIELD_MAC].ToString(),
                    IP = dataRow[TerminallerDAL.FIELD_IP].ToString(),
                    COM = dataRow[TerminallerDAL.FIELD_COM].ToString()
                };

                return terminal;
            }
            catch
            {
                // A bare throw rethrows the same exception with its stack trace intact; this
                // try/catch adds no handling.
                throw;
            }
        }

        public DataRow get(string terminalId)
        {
            // A null or empty ID returns null without querying the database, and Get then returns
            // a null Terminal.
            if (string.IsNullOrEmpty(terminalId))
                return null;

            try
            {
                StringBuilder sqlCommand = new StringBuilder();
                sqlCommand.AppendLine("SELECT");
                sqlCommand.AppendLine("TerminalID ,");
                sqlCommand.AppendLine("OkulID ,");
                sqlCommand.AppendLine("TerminalNo ,");
                sqlCommand.AppendLine("TerminalAdi ,");
                sqlCommand.AppendLine("MAC ,");
                sqlCommand.AppendLine("IP ,");
                sqlCommand.AppendLine(FIELD_COM);
                sqlCommand.AppendLine("FROM");
                sqlCommand.AppendLine(TerminallerDAL.TABLE_NAME);
                sqlCommand.AppendLine("WHERE");
                sqlCommand.AppendLine("TerminalID = @TerminalID");

                DbCommand dbCommand = GetSqlStringCommand(sqlCommand.ToString());
                // The ID is bound as a string and compared with the TerminalID column by SQL
                // Server. Get treats a null row as "not found".
                AddInParameter(dbCommand, TerminallerDAL.FIELD_TERMINALID, DbType.String, terminalId);
                DataRow dataRow = GetDataRow(dbCommand);

                return dataRow;
            }
            catch
            {
                throw;
            }
        }

        public void Save(Terminal terminal, DbTransaction transaction = null)
        {
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.AppendLine("IF EXISTS ( SELECT");
            sqlCommand.AppendLine("        *");
            sqlCommand.AppendLine("    FROM");
            sqlCommand.AppendLine("        POS_Terminaller");
            sqlCommand.AppendLine("    WHERE");
            sqlCommand.AppendLine("        TerminalID = @TerminalID )");
            sqlCommand.AppendLine("BEGIN");
            sqlCommand.AppendLine("UPDATE");
            sqlCommand.AppendLine("    POS_Terminaller");
            sqlCommand.AppendLine("SET");
            sqlCommand.AppendLine("    OkulID = @OkulID ,");
            sqlCommand.AppendLine("    TerminalNo = @TerminalNo ,");
            sqlCommand.AppendLine("    TerminalAdi = @TerminalAdi ,");
            sqlCommand.AppendLine("    MAC = @MAC ,");
            sqlCommand.AppendLine("    IP = @IP ,");
            sqlCommand.AppendLine("    COM = @COM");
            sqlCommand.AppendLine("WHERE");
            sqlCommand.AppendLine("    TerminalID = @TerminalID");
            sqlCommand.AppendLine("END");
            sqlCommand.AppendLine("ELSE");
            sqlCommand.AppendLine("BEGIN");
            sqlCommand.AppendLine("SELECT");
            // This reassigns the bound parameter inside the batch. It affects only the INSERT
            // below, never the UPDATE branch.
            sqlCommand.AppendLine("    @TerminalID = NEWID()");
            sqlCommand.AppendLine("  ");
            sqlCommand.AppendLine("INSERT INTO POS_Terminaller");
            sqlCommand.AppendLine("    ( TerminalID ,");
            sqlCommand.AppendLine("        OkulID ,");
            sqlCommand.AppendLine("        TerminalNo ,");
            sqlCommand.AppendLine("        TerminalAdi ,");
            sqlCommand.AppendLine("        MAC ,");
            sqlCommand.AppendLine("        IP ,");
            sqlCommand.AppendLine("        COM)");
            sqlCommand.AppendLine("VALUES");
            sqlCommand.AppendLine("    ( @TerminalID ,");
            sqlCommand.AppendLine("        @OkulID ,");
            sqlCommand.AppendLine("        @TerminalNo ,");
            sqlCommand.AppendLine("        @TerminalAdi ,");
            sqlCommand.AppendLine("        @MAC ,");
            sqlCommand.AppendLine("        @IP ,");
            sqlCommand.AppendLine("        @COM)");
            sqlCommand.AppendLine("END");

            DbCommand dbCommand = GetSqlStringCommand(sqlCommand.ToString());

            AddInParameter(dbCommand, TerminallerDAL.FIELD_TERMINALID, DbType.Guid, terminal.TerminalID);
            AddInParameter(dbCommand, TerminallerDAL.FIELD_OKULID, DbType.Guid, terminal.OkulID);
            AddInParameter(dbCommand, TerminallerDAL.FIELD_TERMINALNO, DbType.String, terminal.TerminalNo);
            AddInParameter(dbCommand, TerminallerDAL.FIELD_TERMINALADI, DbType.String, terminal.TerminalAdi);
            AddInParameter(dbCommand, TerminallerDAL.FIELD_MAC, DbType.String, terminal.MAC);
            AddInParameter(dbCommand, TerminallerDAL.FIELD_IP, DbType.String, terminal.IP);
            AddInParameter(dbCommand, TerminallerDAL.FIELD_COM, DbType.String, terminal.COM);

            // The optional transaction is passed straight to the base-class helper.
            ExecNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Lists terminals with their school name, ordered by TerminalAdi. A null or empty okulId
        /// leaves out the WHERE clause and returns terminals of every school.
        /// </summary>
        public DataTable Find(string okulId)
        {
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.AppendLine("SELECT");
            sqlCommand.AppendLine("T.TerminalID ,");
            sqlCommand.AppendLine("T.OkulID ,");
            sqlCommand.AppendLine("T.TerminalNo ,");
            sqlCommand.AppendLine("T.TerminalAdi ,");
            sqlCommand.AppendLine("T.MAC ,");
            sqlCommand.AppendLine("T.IP ,");
            sqlCommand.AppendLine("T.COM ,");
            sqlCommand.AppendLine("O.OkulAdi ,");
            // Builds a display label. For example, TerminalNo '3', TerminalAdi 'Kasa' and OkulAdi
            // 'Merkez' give '3 - Kasa / Merkez'. Under SQL Server's default concatenation rules, a
            // NULL in any part makes the whole label NULL.
            sqlCommand.AppendLine("T.TerminalNo + ' - ' + t.TerminalAdi + ' / '+ O.OkulAdi AS TerminalAciklama");
            sqlCommand.AppendLine("FROM");
            sqlCommand.AppendLine("POS_Terminaller T");
            // The INNER JOIN leaves out terminals whose OkulID has no matching row in GNL_Okullar.
            sqlCommand.AppendLine("INNER JOIN dbo.GNL_Okullar O ON T.OkulID = O.OkulID");

            if (!string.IsNullOrEmpty(okulId))
            {
                sqlCommand.AppendLine("WHERE");
                sqlCommand.AppendLine("T.OkulID=@OkulID");
            }

            sqlCommand.AppendLine("ORDER BY");
            sqlCommand.AppendLine(TerminallerDAL.FIELD_TERMINALADI);

            DbCommand dbCommand = GetSqlStringCommand(sqlCommand.ToString());
            // This must use the same test as the WHERE clause above. If the clause is appended
            // without the parameter, SQL Server rejects the batch because @OkulID is undeclared.
            if (!string.IsNullOrEmpty(okulId))
                AddInParameter(dbCommand, TerminallerDAL.FIELD_OKULID, DbType.String, okulId);
            DataTable dataTable = GetDataTable(dbCommand);

            return dataTable;
        }

        public void Delete(string terminalId)
        {
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.AppendLine("DELETE FROM POS_Terminaller WHERE TerminalID = @TerminalID");

            DbCommand dbCommand = GetSqlStringCommand(sqlCommand.ToString());
            // There is no existence check, so an unknown ID deletes nothing and raises no error.
            // This call takes no transaction.
            AddInParameter(dbCommand, TerminallerDAL.FIELD_TERMINALID, DbType.String, terminalId);

            ExecuteNonQuery(dbCommand);
        }
    }
}
