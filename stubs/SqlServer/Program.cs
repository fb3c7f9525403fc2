// Stand-in for SQL Server's network endpoint (SQL Server can't be had here; MariaDB is its
// replacement): a small TDS server for the code that opens System.Data.SqlClient connections
// itself. It takes what SqlClient sends: PRELOGIN (no encryption), LOGIN7, SQL batches, RPC
// (sp_executesql and procedure calls by name), transaction manager requests and attention. Each
// login opens a MariaDB connection as the login's user, password and catalog; each text goes
// through the EntLib stand-in's translator (TSqlTranslator) and runs there; the answers go back as
// TDS tokens. Usage: SqlServer.exe [port] (1433); MariaDB's port comes from CYTETRA_DB_PORT (3306).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Practices.EnterpriseLibrary.Data.SqlServer;
using MySqlConnector;

namespace CyteTra.Stubs.SqlServer
{
    /// <summary>
    /// Listens on a loopback port and serves each accepted connection on its own background thread
    /// through a Session. A Session reads one whole TDS message at a time, dispatches on its type,
    /// and collects the answer tokens in a TdsWriter that is sent once the message is handled. A
    /// successful login opens the MariaDB connection that the session's later batches, RPCs and
    /// transaction requests use, along with the session's one open transaction. A failed login is
    /// answered and then ends the connection. Command text is translated by TSqlTranslator before
    /// it runs, and a failure inside a request becomes an ERROR token plus DONE, so the session
    /// goes on.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            int dbPort = int.TryParse(Environment.GetEnvironmentVariable("CYTETRA_DB_PORT"), out int p) ? p : 3306;
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in (TDS) on 127.0.0.1:" + port + ", MariaDB on 127.0.0.1:" + dbPort);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => new Session(client, dbPort).Run()) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>One client connection and the MariaDB connection of its login.</summary>
    internal sealed class Session
    {
        private sealed class Parameter
        {
            public string Name;
            public bool Output;
            public TdsType Type;
            public object Value;
        }

        private const byte PreLogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Rpc = 0x03, TransactionManager = 0x0E, Attention = 0x06;
        private const ushort ProcIdExecuteSql = 10;

        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private readonly int dbPort;
        private int packetSize = 4096;
        private MySqlConnection db;
        private MySqlTransaction transaction;
        private long transactionId;

        public Session(TcpClient client, int dbPort)
        {
            this.client = client;
            this.dbPort = dbPort;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte[] payload = ReadMessage(out byte type, out byte status);
                    if (payload == null) return;
                    // Status bit 0x08 asks for a connection reset, and here the reset only rolls
                    // back an open transaction. SQL Server's reset also clears the session's other
                    // state, such as temporary tables and SET options.
                    if ((status & 0x08) != 0) Reset();
                    var w = new TdsWriter();
                    try
                    {
                        switch (type)
                        {
                            case PreLogin: AnswerPreLogin(w); break;
                            case Login7:
                                if (!Login(payload, w)) { w.Send(stream, packetSize); return; }
                                break;
                            case SqlBatch: Batch(payload, w); break;
                            case Rpc: Call(payload, w); break;
                            case TransactionManager: ManageTransaction(payload, w); break;
                            case Attention: w.Done(TdsWriter.TokenDone, TdsWriter.DoneAttention, 0, 0); break;
                            default: throw new NotSupportedException("The SQL Server stand-in does not take TDS messages of type " + type + ".");
                        }
                    }
                    catch (Exception e) when (!(e is IOException) && type != Login7)
                    {
                        Console.WriteLine(e);
                        w = new TdsWriter();
                        w.Error(50000, 1, 16, e.Message);
                        w.Done(TdsWriter.TokenDone, TdsWriter.DoneError, 0, 0);
                    }
                    w.Send(stream, packetSize);
                }
            }
            catch (IOException) { }
            catch (Exception e) { Console.WriteLine(e); }
            finally
            {
                transaction?.Dispose();
                db?.Dispose();
                client.Close();
            }
        }

        /// <summary>One message: the payloads of its packets up to the one marked end-of-message.</summary>
        private byte[] ReadMessage(out byte type, out byte status)
        {
            var message = new MemoryStream();
            var header = new byte[8];
            type = status = 0;
            bool first = true;
            while (true)
            {
                if (!ReadFully(header, 8)) return null;
                if (first) { type = header[0]; status = header[1]; first = false; }
                int length = (header[2] << 8 | header[3]) - 8;
                var body = new byte[length];
                if (!ReadFully(body, length)) return null;
                message.Write(body, 0, length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        private bool ReadFully(byte[] buffer, int count)
        {
            for (int read = 0, n; read < count; read += n)
                if ((n = stream.Read(buffer, read, count - read)) == 0) return false;
            return true;
        }

        /// <summary>A reused pooled connection: SQL Server rolls back what its last user left open.</summary>
        private void Reset()
        {
            if (transaction == null) return;
            transaction.Rollback();
            transaction = null;
        }

        /// <summary>PRELOGIN answer: version 13.0, encryption not supported, no instance check, no MARS.</summary>
        private static void AnswerPreLogin(TdsWriter w)
        {
            byte[] options = { 0x00, 6, 0x01, 1, 0x02, 1, 0x04, 1 };
            // The encryption value 0x02 answers that encryption is not supported, unlike SQL
            // Server, which can negotiate TLS at this step.
            byte[] values = { 13, 0, 0x10, 0x00, 0, 0, 0x02, 0x00, 0x00 };
            int offset = options.Length / 2 * 5 + 1, at = 0;
            for (int i = 0; i < options.Length; i += 2)
            {
                w.Byte(options[i]);
                w.Byte((byte)((offset + at) >> 8)); w.Byte((byte)(offset + at));
                w.Byte(0); w.Byte(options[i + 1]);
                at += options[i + 1];
            }
            w.Byte(0xFF);
            w.Bytes(values);
        }

        /// <summary>LOGIN7: user, password and catalog open the MariaDB connection; a refused one is SQL Server's login error.</summary>
        private bool Login(byte[] p, TdsWriter w)
        {
            Func<int, string> field = at => Encoding.Unicode.GetString(p, BitConverter.ToUInt16(p, at), BitConverter.ToUInt16(p, at + 2) * 2);
            string user = field(40), database = field(68);
            byte[] password = new byte[BitConverter.ToUInt16(p, 46) * 2];
            Array.Copy(p, BitConverter.ToUInt16(p, 44), password, 0, password.Length);
            for (int i = 0; i < password.Length; i++)
            {
                int b = password[i] ^ 0xA5;
                password[i] = (byte)((b & 0x0F) << 4 | b >> 4);
            }
            var settings = new MySqlConnectionStringBuilder
            {
                Server = "127.0.0.1", Port = (uint)dbPort, UserID = user, Password = Encoding.Unicode.GetString(password), CharacterSet = "utf8mb4",
            };
            // SQL Server's master is always there; on MariaDB it is the connection without a database.
            if (database.Length > 0 && !database.Equals("master", StringComparison.OrdinalIgnoreCase)) settings.Database = database;
            try
            {
                db = new MySqlConnection(settings.ConnectionString);
                db.Open();
                TSqlTranslator.UseDatabaseCollation(db);
                Schema.Load(db);
            }
            catch (MySqlException e)
            {
                Console.WriteLine("login " + user + "/" + database + ": " + e.Message);
                if (e.Number == 1044 || e.Number == 1049)
                    w.Error(4060, 1, 11, "Cannot open database \"" + database + "\" requested by the login. The login failed.");
                else
                    w.Error(18456, 1, 14, "Login failed for user '" + user + "'.");
                w.Done(TdsWriter.TokenDone, TdsWriter.DoneError, 0, 0);
                return false;
            }
            int size = BitConverter.ToInt32(p, 8);
            w.EnvChange(1, database.Length > 0 ? database : "master", "master");
            w.EnvChange(7, Tds.Collation, new byte[0]);
            w.Token(0xAD, t => { t.Byte(1); t.Bytes(new byte[] { 0x74, 0, 0, 4 }); t.BVarChar("Microsoft SQL Server"); t.Bytes(new byte[] { 13, 0, 0x10, 0 }); });
            if (size >= 512 && size <= 32767)
            {
                w.EnvChange(4, size.ToString(), packetSize.ToString());
                packetSize = size;
            }
            w.Done(TdsWriter.TokenDone, TdsWriter.DoneFinal, 0, 0);
            return true;
        }

        /// <summary>The request's payload after ALL_HEADERS (the transaction descriptor, which this stand-in keeps itself).</summary>
        private static TdsReader Request(byte[] payload) => new TdsReader(payload, BitConverter.ToInt32(payload, 0));

        private void Batch(byte[] payload, TdsWriter w)
        {
            TdsReader r = Request(payload);
            string text = Encoding.Unicode.GetString(payload, r.Position, payload.Length - r.Position);
            bool ok = Guarded(w, () => RunText(text, new List<Parameter>(), w, false));
            w.Done(TdsWriter.TokenDone, ok ? TdsWriter.DoneFinal : TdsWriter.DoneError, 0, 0);
        }

        /// <summary>RPC: sp_executesql runs its text with its parameters; any other name is a procedure call.</summary>
        private void Call(byte[] payload, TdsWriter w)
        {
            TdsReader r = Request(payload);
            ushort nameLength = r.UShort();
            string name = nameLength == 0xFFFF ? null : r.Chars(nameLength);
            ushort procId = nameLength == 0xFFFF ? r.UShort() : (ushort)0;
            r.UShort(); // option flags
            var parameters = new List<Parameter>();
            while (r.More)
            {
                var parameter = new Parameter { Name = r.BVarChar(), Output = (r.Byte() & 0x01) != 0 };
                parameter.Type = TdsType.Read(r);
                parameter.Value = parameter.Type.ReadValue(r);
                parameters.Add(parameter);
            }
            bool ok;
            if (procId == ProcIdExecuteSql || string.Equals(name, "sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                ok = Guarded(w, () => RunText((string)parameters[0].Value, parameters.Skip(2).ToList(), w, true));
                if (ok) { w.Byte(0x79); w.Int(0); }
            }
            else if (name == null)
            {
                // A system procedure called by id is refused unless it is sp_executesql, unlike
                // SQL Server, which also runs others such as sp_prepare and the cursor procedures.
                w.Error(2812, 62, 16, "The SQL Server stand-in runs no system procedure with id " + procId + ".");
                ok = false;
            }
            else if (name.TrimEnd(']').EndsWith("sp_procedure_params_100_managed", StringComparison.OrdinalIgnoreCase))
                ok = Guarded(w, () => DescribeProcedure((string)parameters[0].Value, w));
            else ok = Guarded(w, () => RunProcedure(name, parameters, w));
            w.Done(TdsWriter.TokenDoneProc, ok ? TdsWriter.DoneFinal : TdsWriter.DoneError, 0, 0);
        }

        /// <summary>Runs an action; a failure becomes an ERROR token (MariaDB's number and message).</summary>
        private static bool Guarded(TdsWriter w, Action action)
        {
            try
            {
                action();
                return true;
            }
            catch (MySqlException e)
            {
                // The error number sent is MariaDB's, not the number SQL Server uses for the same
                // failure, so code that tests SqlException.Number sees different values.
                w.Error(e.Number, 1, 16, e.Message);
            }
            catch (Exception e) when (!(e is IOException))
            {
                Console.WriteLine(e);
                w.Error(50000, 1, 16, e.Message);
            }
            return false;
        }

        /// <summary>A text command: translated, run with its parameters (by name), its results and row count answered.</summary>
        private void RunText(string text, List<Parameter> parameters, TdsWriter w, bool inProcedure)
        {
            Translation translation = TSqlTranslator.TranslateCommand(text);
            using (var command = new MySqlCommand(translation.Text, db, transaction))
            {
                foreach (Parameter parameter in parameters)
                {
                    // A text that meets a GUID column goes as a uniqueidentifier: one that is no GUID is refused, as SQL Server does.
                    if (translation.GuidParameters.Contains(parameter.Name.TrimStart('@'))) parameter.Value = Translation.GuidValue(parameter.Value);
                    command.Parameters.AddWithValue(parameter.Name, Translation.BitValue(parameter.Value, translation.BitParameters.Contains(parameter.Name.TrimStart('@'))) ?? DBNull.Value);
                }
                Execute(command, translation.Int32Columns, w, inProcedure);
            }
        }

        /// <summary>
        /// A procedure call: each parameter that the procedure declares gets the caller's value, or
        /// NULL when the caller leaves it out (SQL Server's parameter defaults); the output
        /// parameters go back as RETURNVALUE after the return status (0).
        /// </summary>
        private void RunProcedure(string name, List<Parameter> parameters, TdsWriter w)
        {
            string procedure = TSqlTranslator.ProcedureName(name);
            using (var declared = new MySqlCommand(procedure, db, transaction) { CommandType = CommandType.StoredProcedure })
            using (var command = new MySqlCommand(procedure, db, transaction) { CommandType = CommandType.StoredProcedure })
            {
                MySqlCommandBuilder.DeriveParameters(declared);
                var outputs = new List<KeyValuePair<int, MySqlParameter>>();
                foreach (MySqlParameter d in declared.Parameters)
                {
                    if (d.Direction == ParameterDirection.ReturnValue) continue;
                    string bare = d.ParameterName.TrimStart('@', '?');
                    int given = parameters.FindIndex(x => string.Equals(x.Name.TrimStart('@'), bare, StringComparison.OrdinalIgnoreCase));
                    if (given >= 0 && Schema.IsGuidParameter(db.Database + "." + procedure, bare)) parameters[given].Value = Translation.GuidValue(parameters[given].Value);
                    // A declared parameter that the caller leaves out gets NULL. SQL Server
                    // instead uses the procedure's declared default, or refuses the call when the
                    // parameter has no default.
                    var parameter = new MySqlParameter(bare, given < 0 ? DBNull.Value : Translation.BitValue(parameters[given].Value, d.DbType == DbType.Boolean) ?? DBNull.Value) { Direction = d.Direction };
                    command.Parameters.Add(parameter);
                    if (given >= 0 && parameters[given].Output) outputs.Add(new KeyValuePair<int, MySqlParameter>(given, parameter));
                }
                Execute(command, new HashSet<string>(), w, true);
                // The return status is always 0 here, unlike SQL Server, which sends the value of
                // the procedure's RETURN statement.
                w.Byte(0x79); w.Int(0);
                foreach (var output in outputs)
                {
                    Parameter parameter = parameters[output.Key];
                    TdsType type = parameter.Type.Returned();
                    w.Byte(0xAC); w.UShort(output.Key); w.BVarChar(parameter.Name); w.Byte(0x01); w.Int(0); w.UShort(0x0001);
                    type.Write(w);
                    type.WriteValue(w, output.Value.Value);
                }
            }
        }

        /// <summary>
        /// SqlCommandBuilder.DeriveParameters asks sys.sp_procedure_params_100_managed for a procedure's
        /// parameters: its return value, then each parameter of the MariaDB procedure (from
        /// information_schema.PARAMETERS) with its direction and the SqlDbType of its type.
        /// </summary>
        private void DescribeProcedure(string name, TdsWriter w)
        {
            const string sql = @"SELECT CONCAT('@', P.PARAMETER_NAME), P.PARAMETER_MODE, P.DATA_TYPE, P.DTD_IDENTIFIER, P.CHARACTER_MAXIMUM_LENGTH, P.NUMERIC_PRECISION, P.NUMERIC_SCALE
                FROM information_schema.ROUTINES R LEFT JOIN information_schema.PARAMETERS P ON P.SPECIFIC_SCHEMA = R.ROUTINE_SCHEMA AND P.SPECIFIC_NAME = R.ROUTINE_NAME
                WHERE R.ROUTINE_SCHEMA = DATABASE() AND R.ROUTINE_NAME = @name AND R.ROUTINE_TYPE = 'PROCEDURE' ORDER BY P.ORDINAL_POSITION";
            var rows = new List<object[]>();
            using (var command = new MySqlCommand(sql, db, transaction))
            {
                command.Parameters.AddWithValue("@name", TSqlTranslator.ProcedureName(name));
                using (MySqlDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        if (rows.Count == 0) rows.Add(new object[] { "@RETURN_VALUE", (short)4, (short)SqlDbType.Int, null, (short)10, (short)0 });
                        if (reader.IsDBNull(0)) continue;
                        string mode = reader.IsDBNull(1) ? null : reader.GetString(1), type = reader.GetString(2), columnType = reader.GetString(3);
                        long length = reader.IsDBNull(4) ? 0 : reader.GetInt64(4);
                        SqlDbType dbType = SqlDbTypeOf(type, columnType, length);
                        rows.Add(new object[] { reader.GetString(0), (short)(mode == "INOUT" ? 2 : mode == "OUT" ? 3 : 1), (short)dbType,
                            dbType == SqlDbType.NVarChar || dbType == SqlDbType.VarBinary ? (object)(int)(length > 4000 ? 0 : length) : null,
                            reader.IsDBNull(5) ? (short)0 : (short)reader.GetInt64(5), reader.IsDBNull(6) ? (short)0 : (short)reader.GetInt64(6) });
                    }
            }
            var types = new[] { TdsType.Of(TdsType.NVarChar, 256), TdsType.Of(TdsType.IntN, 2), TdsType.Of(TdsType.IntN, 2), TdsType.Of(TdsType.IntN, 4), TdsType.Of(TdsType.IntN, 2), TdsType.Of(TdsType.IntN, 2) };
            // Only these six columns are answered. SQL Server's procedure returns more, such as
            // the catalog, schema and procedure name.
            w.Columns(new[] { "PARAMETER_NAME", "PARAMETER_TYPE", "MANAGED_DATA_TYPE", "CHARACTER_MAXIMUM_LENGTH", "NUMERIC_PRECISION", "NUMERIC_SCALE" }, types);
            foreach (object[] row in rows)
            {
                w.Byte(0xD1);
                for (int i = 0; i < types.Length; i++) types[i].WriteValue(w, row[i]);
            }
            w.Done(TdsWriter.TokenDoneInProc, TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC1, rows.Count);
            w.Byte(0x79); w.Int(0);
        }

        /// <summary>The SqlDbType that a MariaDB parameter type stands for; CHAR(36) is a uniqueidentifier.</summary>
        private static SqlDbType SqlDbTypeOf(string type, string columnType, long length)
        {
            switch (type.ToLowerInvariant())
            {
                case "bigint": return SqlDbType.BigInt;
                case "bit": return SqlDbType.Bit;
                case "tinyint": return columnType.StartsWith("tinyint(1)", StringComparison.OrdinalIgnoreCase) ? SqlDbType.Bit : SqlDbType.TinyInt;
                case "smallint": return SqlDbType.SmallInt;
                case "int": case "mediumint": return SqlDbType.Int;
                case "decimal": return SqlDbType.Decimal;
                case "double": return SqlDbType.Float;
                case "float": return SqlDbType.Real;
                case "datetime": case "timestamp": return SqlDbType.DateTime;
                case "date": return SqlDbType.Date;
                case "time": return SqlDbType.Time;
                case "char": return length == 36 ? SqlDbType.UniqueIdentifier : SqlDbType.NVarChar;
                case "binary": case "varbinary": case "tinyblob": case "blob": case "mediumblob": case "longblob": return SqlDbType.VarBinary;
                default: return SqlDbType.NVarChar;
            }
        }

        /// <summary>Runs a command and answers each result set (COLMETADATA, ROWs, DONE) and the rows it changed.</summary>
        private static void Execute(MySqlCommand command, ICollection<string> int32Columns, TdsWriter w, bool inProcedure)
        {
            byte done = inProcedure ? TdsWriter.TokenDoneInProc : TdsWriter.TokenDone;
            int changed;
            using (MySqlDataReader reader = command.ExecuteReader())
            {
                do
                {
                    if (reader.FieldCount == 0) continue;
                    var names = new List<string>();
                    var types = new List<TdsType>();
                    var schema = reader.GetColumnSchema();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        names.Add(reader.GetName(i));
                        types.Add(ColumnType(reader.GetFieldType(i), reader.GetDataTypeName(i), schema[i], int32Columns.Contains(names[i])));
                    }
                    w.Columns(names, types);
                    long rows = 0;
                    for (; reader.Read(); rows++)
                    {
                        w.Byte(0xD1);
                        for (int i = 0; i < types.Count; i++) types[i].WriteValue(w, reader.IsDBNull(i) ? null : reader.GetValue(i));
                    }
                    w.Done(done, TdsWriter.DoneMore | TdsWriter.DoneCount, 0xC1, rows);
                } while (reader.NextResult());
                reader.Close();
                changed = reader.RecordsAffected;
            }
            if (changed >= 0) w.Done(done, TdsWriter.DoneMore | TdsWriter.DoneCount, 0, changed);
        }

        /// <summary>The SQL Server type a MariaDB column is read as (CHAR(36) keys are Guids, as MySqlConnector gives them).</summary>
        private static TdsType ColumnType(Type type, string dataTypeName, System.Data.Common.DbColumn column, bool int32)
        {
            if (type == typeof(bool)) return TdsType.Of(TdsType.BitN, 1);
            if (type == typeof(byte) || type == typeof(sbyte)) return TdsType.Of(TdsType.IntN, 1);
            if (type == typeof(short)) return TdsType.Of(TdsType.IntN, 2);
            if (type == typeof(int) || type == typeof(ushort) || int32 && type == typeof(long)) return TdsType.Of(TdsType.IntN, 4);
            if (type == typeof(long) || type == typeof(uint) || type == typeof(ulong)) return TdsType.Of(TdsType.IntN, 8);
            if (type == typeof(decimal)) return TdsType.Of(TdsType.DecimalN, 17, 38, (byte)Math.Min(column.NumericScale ?? 0, 28));
            if (type == typeof(double)) return TdsType.Of(TdsType.FltN, 8);
            if (type == typeof(float)) return TdsType.Of(TdsType.FltN, 4);
            if (type == typeof(DateTime)) return string.Equals(dataTypeName, "DATE", StringComparison.OrdinalIgnoreCase) ? TdsType.Of(TdsType.Date, 3) : TdsType.Of(TdsType.DateTimN, 8);
            if (type == typeof(TimeSpan)) return TdsType.Of(TdsType.Time, 5, 0, 7);
            if (type == typeof(Guid)) return TdsType.Of(TdsType.Guid, 16);
            if (type == typeof(byte[])) return TdsType.Of(TdsType.BigVarBinary, column.ColumnSize > 0 && column.ColumnSize <= 8000 ? 8000 : 0xFFFF);
            return TdsType.Of(TdsType.NVarChar, column.ColumnSize > 0 && column.ColumnSize <= 4000 ? 8000 : 0xFFFF);
        }

        /// <summary>Transaction manager requests: begin (with its isolation level), commit, rollback, each answered with its ENVCHANGE.</summary>
        private void ManageTransaction(byte[] payload, TdsWriter w)
        {
            TdsReader r = Request(payload);
            // Only begin, commit and rollback are taken. Other requests, such as save points and
            // distributed transaction requests, are refused, while SQL Server accepts them.
            ushort request = r.UShort();
            bool ok = Guarded(w, () =>
            {
                byte[] none = new byte[0];
                if (request == 5) // begin
                {
                    IsolationLevel[] levels = { IsolationLevel.Unspecified, IsolationLevel.ReadUncommitted, IsolationLevel.ReadCommitted, IsolationLevel.RepeatableRead, IsolationLevel.Serializable, IsolationLevel.Snapshot };
                    byte level = r.Byte();
                    transaction = db.BeginTransaction(level < levels.Length ? levels[level] : IsolationLevel.Unspecified);
                    w.EnvChange(8, BitConverter.GetBytes(++transactionId), none);
                }
                else if (request == 7 || request == 8) // commit, rollback
                {
                    if (transaction == null) throw new InvalidOperationException("No transaction is open.");
                    if (request == 7) transaction.Commit(); else transaction.Rollback();
                    transaction = null;
                    w.EnvChange((byte)(request == 7 ? 9 : 10), none, BitConverter.GetBytes(transactionId));
                }
                else throw new NotSupportedException("The SQL Server stand-in takes no transaction manager request " + request + ".");
            });
            w.Done(TdsWriter.TokenDone, ok ? TdsWriter.DoneFinal : TdsWriter.DoneError, 0, 0);
        }
    }
}
