// Stand-in for Enterprise Library's Data block (not served by any registry): a small working
// replacement that hands every call on to ADO.NET through the DbProviderFactory it is given.
// Only the members that CyteTra calls are here.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data.SqlServer;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    /// <summary>How UpdateDataSet treats a failing row.</summary>
    public enum UpdateBehavior { Standard, Continue, Transactional }

    public abstract class Database
    {
        private readonly string connectionString;
        private readonly DbProviderFactory factory;

        protected Database(string connectionString, DbProviderFactory dbProviderFactory)
        {
            this.connectionString = connectionString;
            this.factory = dbProviderFactory ?? throw new ArgumentNullException(nameof(dbProviderFactory));
        }

        public string ConnectionString => connectionString;
        public DbProviderFactory DbProviderFactory => factory;

        /// <summary>The code's own connection: a command it makes (CreateCommand) runs through the stand-in as this class's do.</summary>
        public virtual DbConnection CreateConnection() => new Connection(ProviderConnection(), this);

        private DbConnection ProviderConnection()
        {
            DbConnection connection = factory.CreateConnection();
            connection.ConnectionString = connectionString;
            // Each connection made here is set to the database's collation as soon as it opens,
            // through TSqlTranslator.UseDatabaseCollation. Enterprise Library's own connections
            // run nothing when they open.
            connection.StateChange += (sender, e) => { if (e.CurrentState == ConnectionState.Open) TSqlTranslator.UseDatabaseCollation((DbConnection)sender); };
            return connection;
        }

        public virtual string BuildParameterName(string name) => name;

        // ---- commands ----
        public DbCommand GetSqlStringCommand(string query) => CreateCommand(CommandType.Text, query);

        public DbCommand GetStoredProcCommand(string storedProcedureName) => CreateCommand(CommandType.StoredProcedure, storedProcedureName);

        public DbCommand GetStoredProcCommand(string storedProcedureName, params object[] parameterValues)
        {
            DbCommand command = GetStoredProcCommand(storedProcedureName);
            AssignParameters(command, parameterValues);
            return command;
        }

        public DbCommand GetStoredProcCommandWithSourceColumns(string storedProcedureName, params string[] sourceColumns)
        {
            DbCommand command = GetStoredProcCommand(storedProcedureName);
            using (DbConnection connection = ProviderConnection())
            {
                command.Connection = connection;
                DiscoverParameters(command);
            }
            int i = 0;
            foreach (DbParameter parameter in command.Parameters)
                if (parameter.Direction == ParameterDirection.Input || parameter.Direction == ParameterDirection.InputOutput)
                {
                    if (i < sourceColumns.Length) parameter.SourceColumn = sourceColumns[i];
                    i++;
                }
            return command;
        }

        private DbCommand CreateCommand(CommandType type, string text)
        {
            DbCommand command = new Command(factory.CreateCommand());
            command.CommandType = type;
            command.CommandText = type == CommandType.StoredProcedure ? TSqlTranslator.ProcedureName(text) : text;
            return command;
        }

        // ---- parameters ----
        public virtual void AddParameter(DbCommand command, string name, DbType dbType, int size, ParameterDirection direction, bool nullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = BuildParameterName(name);
            parameter.DbType = dbType;
            parameter.Size = size;
            parameter.Direction = direction;
            parameter.IsNullable = nullable;
            ((IDbDataParameter)parameter).Precision = precision;
            ((IDbDataParameter)parameter).Scale = scale;
            parameter.SourceColumn = sourceColumn;
            parameter.SourceVersion = sourceVersion;
            // A date given as text is read in the current culture, as SqlClient converts it (MariaDB
            // would take "19.12.2026" as no date).
            parameter.Value = value is string text && (dbType == DbType.DateTime || dbType == DbType.Date) && DateTime.TryParse(text, out DateTime date) ? date : value ?? DBNull.Value;
            command.Parameters.Add(parameter);
        }

        public void AddParameter(DbCommand command, string name, DbType dbType, ParameterDirection direction, string sourceColumn, DataRowVersion sourceVersion, object value)
            => AddParameter(command, name, dbType, 0, direction, false, 0, 0, sourceColumn, sourceVersion, value);

        public void AddInParameter(DbCommand command, string name, DbType dbType)
            => AddParameter(command, name, dbType, ParameterDirection.Input, string.Empty, DataRowVersion.Default, null);

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
            => AddParameter(command, name, dbType, ParameterDirection.Input, string.Empty, DataRowVersion.Default, value);

        public void AddInParameter(DbCommand command, string name, DbType dbType, string sourceColumn, DataRowVersion sourceVersion)
            => AddParameter(command, name, dbType, 0, ParameterDirection.Input, true, 0, 0, sourceColumn, sourceVersion, null);

        public void AddOutParameter(DbCommand command, string name, DbType dbType, int size)
            => AddParameter(command, name, dbType, size, ParameterDirection.Output, true, 0, 0, string.Empty, DataRowVersion.Default, DBNull.Value);

        public virtual object GetParameterValue(DbCommand command, string name)
        {
            string wanted = name.TrimStart('@', '?');
            foreach (DbParameter parameter in command.Parameters)
                if (string.Equals(parameter.ParameterName.TrimStart('@', '?'), wanted, StringComparison.OrdinalIgnoreCase))
                    return parameter.Value;
            throw new ArgumentException("No parameter named " + name, nameof(name));
        }

        /// <summary>
        /// Every parameter whose trimmed name matches gets the value, and a name that matches none
        /// is passed over without an error. Enterprise Library indexes the collection by the exact
        /// built name instead.
        /// </summary>
        public void SetParameterValue(DbCommand command, string parameterName, object value)
        {
            string wanted = parameterName.TrimStart('@', '?');
            foreach (DbParameter parameter in command.Parameters)
                if (string.Equals(parameter.ParameterName.TrimStart('@', '?'), wanted, StringComparison.OrdinalIgnoreCase))
                    parameter.Value = value ?? DBNull.Value;
        }

        /// <summary>Asks the provider's command builder for the procedure's parameters.</summary>
        public void DiscoverParameters(DbCommand command)
        {
            // Discovery uses the command's own connection, which must already be set; a closed one
            // is opened and then closed again. Enterprise Library opens a connection of its own
            // for this, and its GenericDatabase refuses discovery. Here any provider whose command
            // builder has a static DeriveParameters taking its command type can discover.
            bool mustOpen = command.Connection.State != ConnectionState.Open;
            if (mustOpen) command.Connection.Open();
            try
            {
                DbCommand provider = Provider(command);
                DbCommandBuilder builder = factory.CreateCommandBuilder();
                var derive = builder?.GetType().GetMethod("DeriveParameters", new[] { provider.GetType() });
                if (derive == null) throw new NotSupportedException("The provider cannot discover parameters.");
                derive.Invoke(null, new object[] { provider });
            }
            finally
            {
                if (mustOpen) command.Connection.Close();
            }
        }

        /// <summary>
        /// Each call opens a new connection and discovers the parameters again. Values are then
        /// given in order to the non-return parameters: surplus values are dropped, and parameters
        /// left over keep what discovery set. Enterprise Library caches the discovered parameters
        /// and throws InvalidOperationException when the number of values differs from the number
        /// of parameters.
        /// </summary>
        private void AssignParameters(DbCommand command, object[] values)
        {
            using (DbConnection connection = ProviderConnection())
            {
                command.Connection = connection;
                DiscoverParameters(command);
            }
            command.Connection = null;
            int i = 0;
            foreach (DbParameter parameter in command.Parameters)
            {
                if (parameter.Direction == ParameterDirection.ReturnValue) continue;
                if (i < values.Length) parameter.Value = values[i] ?? DBNull.Value;
                i++;
            }
        }

        /// <summary>
        /// SQL Server let a procedure's parameters default to NULL, and many callers add a filter
        /// only when it is set; MariaDB's procedures have no defaults. So each parameter that the
        /// procedure declares and the command leaves out is added here, as NULL, once the command
        /// has its open connection.
        /// </summary>
        private void AddLeftOutParameters(DbCommand command)
        {
            if (command.CommandType != CommandType.StoredProcedure) return;
            DbCommand declared = CreateCommand(CommandType.StoredProcedure, command.CommandText);
            declared.Connection = command.Connection;
            declared.Transaction = command.Transaction;
            DiscoverParameters(declared);
            foreach (DbParameter parameter in declared.Parameters)
            {
                if (parameter.Direction == ParameterDirection.ReturnValue) continue;
                string name = parameter.ParameterName.TrimStart('@', '?');
                bool given = false;
                foreach (DbParameter p in command.Parameters)
                    if (string.Equals(p.ParameterName.TrimStart('@', '?'), name, StringComparison.OrdinalIgnoreCase))
                    {
                        given = true;
                        // A bit parameter given the text "True" / "False" gets the bit, as SQL Server converts it.
                        p.Value = Translation.BitValue(p.Value, parameter.DbType == DbType.Boolean);
                        break;
                    }
                if (given) continue;
                DbParameter leftOut = command.CreateParameter();
                leftOut.ParameterName = BuildParameterName(name);
                leftOut.DbType = parameter.DbType;
                leftOut.Direction = parameter.Direction;
                leftOut.Value = DBNull.Value;
                command.Parameters.Add(leftOut);
            }
        }

        /// <summary>
        /// The SQL Server stand-in: a text command's T-SQL becomes MariaDB's dialect, a procedure
        /// name longer than MariaDB allows its fixed shorter name (SqlServer/TSqlTranslator.cs);
        /// then the left-out parameters are added, and the T-SQL values a procedure runs as SQL translated.
        /// </summary>
        private void Prepare(DbCommand command)
        {
            Schema.Load(command.Connection, command.Transaction);
            ISet<string> textGuids = null;
            if (command.CommandType == CommandType.Text)
            {
                Translation translation = TSqlTranslator.TranslateCommand(command.CommandText);
                command.CommandText = translation.Text;
                textGuids = translation.GuidParameters;
                foreach (DbParameter parameter in command.Parameters)
                {
                    parameter.Value = Translation.BitValue(parameter.Value, parameter.DbType == DbType.Boolean || translation.BitParameters.Contains(parameter.ParameterName.TrimStart('@', '?')));
                    // MySqlConnector takes only input parameters in a text; SQL Server gives an InputOutput one that the text
                    // doesn't set back as it was sent (SinavOkullariDAL.SaveForSinavIdOkulId).
                    if (parameter.Direction == ParameterDirection.InputOutput) parameter.Direction = ParameterDirection.Input;
                }
            }
            else if (command.CommandType == CommandType.StoredProcedure) command.CommandText = TSqlTranslator.ProcedureName(command.CommandText);
            AddLeftOutParameters(command);
            TranslateSqlValues(command);
            RefuseNonGuids(command, textGuids);
        }

        /// <summary>
        /// SQL Server takes a GUID as uniqueidentifier and refuses a text that is no GUID ('-1'), which MariaDB's CHAR(36) would
        /// keep, each later read of the row then failing: SqlClient a Guid parameter's (it refuses any text there; here only one
        /// that is no GUID), the server a procedure's GUID parameter's (db/'s CHAR(36) / VARCHAR(36)) and a text command's
        /// parameter meeting a GUID column (textGuids, from its translation). An empty text passes, as db/'s procedures take it
        /// as no value.
        /// </summary>
        private static void RefuseNonGuids(DbCommand command, ISet<string> textGuids)
        {
            string procedure = command.CommandType != CommandType.StoredProcedure ? null
                : command.CommandText.Contains(".") ? command.CommandText : command.Connection.Database + "." + command.CommandText;
            foreach (DbParameter parameter in command.Parameters)
            {
                if (parameter.DbType == DbType.Guid && parameter.Value is string text && text.Length > 0 && !Guid.TryParseExact(text, "D", out _))
                    throw new InvalidCastException("Failed to convert parameter value from a String to a Guid.");
                string name = parameter.ParameterName.TrimStart('@', '?');
                if (textGuids != null ? textGuids.Contains(name) : Schema.IsGuidParameter(procedure, name)) parameter.Value = Translation.GuidValue(parameter.Value);
            }
        }

        /// <summary>
        /// A page may hand a procedure T-SQL as a parameter value, which the procedure runs as dynamic
        /// SQL; such a procedure names those parameters in its COMMENT ("T-SQL condition: Sart, Sart2",
        /// "T-SQL expression: Tarih"), which Schema reads with the procedures, and TSqlTranslator.TranslateValue
        /// translates them.
        /// </summary>
        private static void TranslateSqlValues(DbCommand command)
        {
            if (command.CommandType != CommandType.StoredProcedure) return;
            string procedure = command.Connection.Database + "." + command.CommandText;
            foreach (DbParameter parameter in command.Parameters)
                if (parameter.Value is string text && Schema.SqlValueKind(procedure, parameter.ParameterName.TrimStart('@', '?')) is string kind)
                    parameter.Value = TSqlTranslator.TranslateValue(kind, text);
        }

        /// <summary>The result columns that SQL Server gives as int and MariaDB as BIGINT (COUNT), for a translated text command.</summary>
        private static ISet<string> Int32Columns(DbCommand command) => Translated(command)?.Int32Columns;

        /// <summary>A text command's translation; null for a procedure.</summary>
        private static Translation Translated(DbCommand command)
            => command.CommandType == CommandType.Text ? TSqlTranslator.TranslateCommand(command.CommandText) : null;

        private int NonQuery(DbCommand command)
        {
            // A text that the translation splits into parts runs through RunParts and reports -1
            // here. Enterprise Library returns the provider's count of affected rows.
            if (!(Translated(command)?.Parts is IList<Part> parts)) return command.ExecuteNonQuery();
            RunParts(command, parts);
            return -1;
        }

        private object Int32Scalar(DbCommand command)
        {
            if (Translated(command)?.Parts is IList<Part> parts)
                return RunParts(command, parts).FirstOrDefault(t => t.Columns.Count > 0 && t.Rows.Count > 0)?.Rows[0][0];
            object value = command.ExecuteScalar();
            // Here a BIGINT scalar comes back as an int whenever the text's translation names any
            // int column. For example, a COUNT giving 5L returns the int 5, and a value past int's
            // range throws OverflowException. Enterprise Library returns the provider's value
            // unchanged.
            return value is long number && Int32Columns(command)?.Count > 0 ? (object)checked((int)number) : value;
        }

        /// <summary>Each such number column of the filled tables becomes a column of the type (int, bool) with the same values.</summary>
        private static void Retype(DataSet dataSet, ISet<string> columns, Type type)
        {
            if (columns == null || columns.Count == 0) return;
            foreach (DataTable table in dataSet.Tables)
                foreach (DataColumn old in table.Columns.Cast<DataColumn>().Where(c => columns.Contains(c.ColumnName) && c.DataType != type && c.DataType.IsPrimitive).ToList())
                {
                    // The new column is added under a temporary name such as "Count#Int32" and
                    // filled row by row. The old column is then removed, and the new one takes its
                    // name and ordinal, so a BIGINT "Count" at ordinal 2 becomes an int "Count" at
                    // ordinal 2. Enterprise Library leaves the provider's column types as they
                    // are.
                    var column = new DataColumn(old.ColumnName + "#" + type.Name, type);
                    table.Columns.Add(column);
                    foreach (DataRow row in table.Rows) row[column] = row[old] is DBNull ? DBNull.Value : Convert.ChangeType(row[old], type);
                    int ordinal = old.Ordinal;
                    table.Columns.Remove(old);
                    column.ColumnName = old.ColumnName;
                    column.SetOrdinal(ordinal);
                    // Filling the new column marks each row as Modified. Accepting the changes
                    // returns the rows to Unchanged, so a later update does not take them as
                    // edits.
                    table.AcceptChanges();
                }
        }

        /// <summary>A reader that gives those columns' BIGINT values as int.</summary>
        private sealed class Int32Reader : DbDataReader
        {
            private readonly DbDataReader reader;
            private readonly ISet<string> columns;
            private Int32Reader(DbDataReader reader, ISet<string> columns) { this.reader = reader; this.columns = columns; }
            public static IDataReader Wrap(DbCommand command, DbDataReader reader)
                => Int32Columns(command)?.Count > 0 ? new Int32Reader(reader, Int32Columns(command)) : (IDataReader)reader;
            private bool Int32(int i) => reader.GetFieldType(i) == typeof(long) && columns.Contains(reader.GetName(i));
            public override object GetValue(int i) => Int32(i) && reader.GetValue(i) is long number ? checked((int)number) : reader.GetValue(i);
            public override object this[int i] => GetValue(i);
            public override object this[string name] => GetValue(reader.GetOrdinal(name));
            public override int GetValues(object[] values) { int n = Math.Min(values.Length, FieldCount); for (int i = 0; i < n; i++) values[i] = GetValue(i); return n; }
            public override Type GetFieldType(int i) => Int32(i) ? typeof(int) : reader.GetFieldType(i);
            public override int GetInt32(int i) => Int32(i) ? checked((int)reader.GetInt64(i)) : reader.GetInt32(i);
            public override int Depth => reader.Depth;
            public override int FieldCount => reader.FieldCount;
            public override bool HasRows => reader.HasRows;
            public override bool IsClosed => reader.IsClosed;
            public override int RecordsAffected => reader.RecordsAffected;
            public override bool GetBoolean(int i) => reader.GetBoolean(i);
            public override byte GetByte(int i) => reader.GetByte(i);
            public override long GetBytes(int i, long offset, byte[] buffer, int at, int length) => reader.GetBytes(i, offset, buffer, at, length);
            public override char GetChar(int i) => reader.GetChar(i);
            public override long GetChars(int i, long offset, char[] buffer, int at, int length) => reader.GetChars(i, offset, buffer, at, length);
            public override string GetDataTypeName(int i) => reader.GetDataTypeName(i);
            public override DateTime GetDateTime(int i) => reader.GetDateTime(i);
            public override decimal GetDecimal(int i) => reader.GetDecimal(i);
            public override double GetDouble(int i) => reader.GetDouble(i);
            public override System.Collections.IEnumerator GetEnumerator() => new DbEnumerator(this);
            public override float GetFloat(int i) => reader.GetFloat(i);
            public override Guid GetGuid(int i) => reader.GetGuid(i);
            public override short GetInt16(int i) => reader.GetInt16(i);
            public override long GetInt64(int i) => reader.GetInt64(i);
            public override string GetName(int i) => reader.GetName(i);
            public override int GetOrdinal(string name) => reader.GetOrdinal(name);
            public override string GetString(int i) => reader.GetString(i);
            public override DataTable GetSchemaTable() => reader.GetSchemaTable();
            public override bool IsDBNull(int i) => reader.IsDBNull(i);
            public override bool NextResult() => reader.NextResult();
            public override bool Read() => reader.Read();
            public override void Close() => reader.Close();
            protected override void Dispose(bool disposing) { if (disposing) reader.Dispose(); base.Dispose(disposing); }
        }

        /// <summary>
        /// The command the code is given: the provider's command, whose parameter collection also
        /// takes another provider's parameters (the code adds SqlParameters to it), each as a
        /// parameter of this provider with the same name, type, direction, size and value.
        /// </summary>
        private sealed class Command : DbCommand
        {
            public readonly DbCommand Inner;
            private readonly Parameters parameters;
            /// <summary>The Database whose connection made the command: it runs translated when the code runs it itself.</summary>
            public Database Owner;
            public Command(DbCommand inner) { Inner = inner; parameters = new Parameters(inner); }
            public override string CommandText { get => Inner.CommandText; set => Inner.CommandText = value; }
            public override int CommandTimeout { get => Inner.CommandTimeout; set => Inner.CommandTimeout = value; }
            public override CommandType CommandType { get => Inner.CommandType; set => Inner.CommandType = value; }
            public override bool DesignTimeVisible { get => Inner.DesignTimeVisible; set => Inner.DesignTimeVisible = value; }
            public override UpdateRowSource UpdatedRowSource { get => Inner.UpdatedRowSource; set => Inner.UpdatedRowSource = value; }
            protected override DbConnection DbConnection { get => Inner.Connection; set => Inner.Connection = value is Connection own ? own.Inner : value; }
            protected override DbTransaction DbTransaction { get => Inner.Transaction; set => Inner.Transaction = value; }
            protected override DbParameterCollection DbParameterCollection => parameters;
            protected override DbParameter CreateDbParameter() => Inner.CreateParameter();
            /// <summary>
            /// Enterprise Library would hand the provider a command made from its connection
            /// untranslated. Here the command is first prepared through its owning Database, unless
            /// that Database is already running it.
            /// </summary>
            protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { Owner?.PrepareOwn(this); return Inner.ExecuteReader(behavior); }
            public override int ExecuteNonQuery() { Owner?.PrepareOwn(this); return Inner.ExecuteNonQuery(); }
            public override object ExecuteScalar() { Owner?.PrepareOwn(this); return Inner.ExecuteScalar(); }
            public override void Prepare() => Inner.Prepare();
            public override void Cancel() => Inner.Cancel();
            protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
        }

        /// <summary>
        /// A command that the code made from its connection and runs itself: prepared as this class prepares its
        /// own, unless this class is running it (then it is prepared already).
        /// </summary>
        private void PrepareOwn(DbCommand command)
        {
            if (!running) Prepare(command);
        }

        [ThreadStatic] private static bool running;

        /// <summary>
        /// The connection the code is given: the provider's, whose commands (CreateCommand) are this class's
        /// commands, so that their text runs translated too.
        /// </summary>
        private sealed class Connection : DbConnection
        {
            public readonly DbConnection Inner;
            private readonly Database owner;
            public Connection(DbConnection inner, Database owner) { Inner = inner; this.owner = owner; }
            public override string ConnectionString { get => Inner.ConnectionString; set => Inner.ConnectionString = value; }
            public override string Database => Inner.Database;
            public override string DataSource => Inner.DataSource;
            public override string ServerVersion => Inner.ServerVersion;
            public override ConnectionState State => Inner.State;
            public override int ConnectionTimeout => Inner.ConnectionTimeout;
            public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);
            public override void Open() => Inner.Open();
            public override void Close() => Inner.Close();
            protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => Inner.BeginTransaction(isolationLevel);
            protected override DbCommand CreateDbCommand() => new Command(Inner.CreateCommand()) { Owner = owner };
            protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
        }

        /// <summary>The provider's own command (a data adapter or command builder takes only that).</summary>
        private static DbCommand Provider(DbCommand command) => (command as Command)?.Inner ?? command;

        /// <summary>The provider command's parameters; another provider's parameter is added as a copy.</summary>
        private sealed class Parameters : DbParameterCollection
        {
            private readonly DbCommand command;
            private readonly Type ownParameterType; // the provider's own parameter type
            public Parameters(DbCommand command) { this.command = command; ownParameterType = command.CreateParameter().GetType(); }
            private DbParameterCollection Inner => command.Parameters;
            private object Own(object value)
            {
                if (!(value is DbParameter given) || value.GetType() == ownParameterType) return value;
                DbParameter own = command.CreateParameter();
                own.ParameterName = given.ParameterName;
                own.DbType = given.DbType;
                own.Direction = given.Direction;
                own.Size = given.Size;
                own.Value = given.Value ?? DBNull.Value;
                return own;
            }
            public override int Add(object value) => Inner.Add(Own(value));
            public override void AddRange(Array values) { foreach (object value in values) Add(value); }
            public override void Insert(int index, object value) => Inner.Insert(index, Own(value));
            protected override void SetParameter(int index, DbParameter value) => Inner[index] = (DbParameter)Own(value);
            protected override void SetParameter(string parameterName, DbParameter value) => Inner[parameterName] = (DbParameter)Own(value);
            protected override DbParameter GetParameter(int index) => Inner[index];
            protected override DbParameter GetParameter(string parameterName) => Inner[parameterName];
            public override int Count => Inner.Count;
            public override object SyncRoot => Inner.SyncRoot;
            public override void Clear() => Inner.Clear();
            public override bool Contains(object value) => Inner.Contains(value);
            public override bool Contains(string value) => Inner.Contains(value);
            public override void CopyTo(Array array, int index) => Inner.CopyTo(array, index);
            public override System.Collections.IEnumerator GetEnumerator() => Inner.GetEnumerator();
            public override int IndexOf(object value) => Inner.IndexOf(value);
            public override int IndexOf(string parameterName) => Inner.IndexOf(parameterName);
            public override void Remove(object value) => Inner.Remove(value);
            public override void RemoveAt(int index) => Inner.RemoveAt(index);
            public override void RemoveAt(string parameterName) => Inner.RemoveAt(parameterName);
        }

        // ---- running ----
        private T Run<T>(DbCommand command, DbTransaction transaction, Func<DbCommand, T> action)
        {
            if (transaction != null)
            {
                command.Connection = transaction.Connection;
                command.Transaction = transaction;
                Prepare(command);
                return Running(command, action);
            }
            using (DbConnection connection = ProviderConnection())
            {
                connection.Open();
                command.Connection = connection;
                try { Prepare(command); return Running(command, action); }
                finally { command.Connection = null; }
            }
        }

        private static T Running<T>(DbCommand command, Func<DbCommand, T> action)
        {
            bool outer = running;
            running = true;
            try { return action(command); }
            finally { running = outer; }
        }

        public int ExecuteNonQuery(DbCommand command) => Run(command, null, NonQuery);
        public int ExecuteNonQuery(DbCommand command, DbTransaction transaction) => Run(command, transaction, NonQuery);
        public int ExecuteNonQuery(CommandType commandType, string commandText) => ExecuteNonQuery(CreateCommand(commandType, commandText));
        public int ExecuteNonQuery(DbTransaction transaction, CommandType commandType, string commandText) => ExecuteNonQuery(CreateCommand(commandType, commandText), transaction);
        public int ExecuteNonQuery(string storedProcedureName, params object[] parameterValues) => ExecuteNonQuery(GetStoredProcCommand(storedProcedureName, parameterValues));
        public int ExecuteNonQuery(DbTransaction transaction, string storedProcedureName, params object[] parameterValues) => ExecuteNonQuery(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);

        public object ExecuteScalar(DbCommand command) => Run(command, null, Int32Scalar);
        public object ExecuteScalar(DbCommand command, DbTransaction transaction) => Run(command, transaction, Int32Scalar);
        public object ExecuteScalar(CommandType commandType, string commandText) => ExecuteScalar(CreateCommand(commandType, commandText));
        public object ExecuteScalar(DbTransaction transaction, CommandType commandType, string commandText) => ExecuteScalar(CreateCommand(commandType, commandText), transaction);
        public object ExecuteScalar(string storedProcedureName, params object[] parameterValues) => ExecuteScalar(GetStoredProcCommand(storedProcedureName, parameterValues));
        public object ExecuteScalar(DbTransaction transaction, string storedProcedureName, params object[] parameterValues) => ExecuteScalar(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);

        /// <summary>Without a transaction the reader owns its connection and closes it with itself.</summary>
        public IDataReader ExecuteReader(DbCommand command)
        {
            DbConnection connection = ProviderConnection();
            connection.Open();
            command.Connection = connection;
            try { Prepare(command); return Running(command, c => Reader(c, CommandBehavior.CloseConnection)); }
            catch { connection.Close(); throw; }
        }
        public IDataReader ExecuteReader(DbCommand command, DbTransaction transaction) => Run(command, transaction, c => Reader(c, CommandBehavior.Default));

        /// <summary>A text in parts is read whole first: its tables' reader (the connection closed when the behaviour says so).</summary>
        private IDataReader Reader(DbCommand command, CommandBehavior behavior)
        {
            // For a text in parts, every part's result set is read into memory first. The reader
            // then comes from those tables, so the connection can be closed before the caller
            // reads anything.
            if (!(Translated(command)?.Parts is IList<Part> parts)) return Int32Reader.Wrap(command, command.ExecuteReader(behavior));
            var dataSet = new DataSet();
            foreach (DataTable table in RunParts(command, parts)) { table.TableName = "Table" + dataSet.Tables.Count; dataSet.Tables.Add(table); }
            if (behavior == CommandBehavior.CloseConnection) command.Connection.Close();
            return dataSet.CreateDataReader();
        }

        /// <summary>
        /// A text that runs T-SQL it builds (EXEC sp_executesql): its parts run in turn on the command's connection, so a
        /// #temp table of one is seen by the next; the text a part builds is translated and run with the values it gives,
        /// and its result sets are the command's (SqlServer/TSqlTranslator.cs, Part).
        /// </summary>
        private List<DataTable> RunParts(DbCommand command, IList<Part> parts)
        {
            var tables = new List<DataTable>();
            string text = command.CommandText;
            try
            {
                foreach (Part part in parts)
                {
                    command.CommandText = part.Translation.Text;
                    List<DataTable> results = Fill(command, part.Translation);
                    if (!part.Builds) { tables.AddRange(results); continue; }
                    DataTable built = results.Last();
                    tables.AddRange(results.Take(results.Count - 1));
                    if (built.Rows.Count == 0 || built.Rows[0][0] is DBNull) continue; // a NULL text runs nothing, as in SQL Server
                    DbCommand dynamic = CreateCommand(CommandType.Text, Convert.ToString(built.Rows[0][0]));
                    dynamic.Connection = command.Connection;
                    dynamic.Transaction = command.Transaction;
                    for (int i = 0; i < part.Parameters.Count; i++)
                    {
                        DbParameter parameter = dynamic.CreateParameter();
                        parameter.ParameterName = part.Parameters[i];
                        parameter.Value = built.Rows[0][i + 1];
                        dynamic.Parameters.Add(parameter);
                    }
                    Prepare(dynamic);
                    Translation translation = Translated(dynamic);
                    tables.AddRange(translation.Parts != null ? RunParts(dynamic, translation.Parts) : Fill(dynamic, translation));
                }
            }
            finally { command.CommandText = text; }
            return tables;
        }

        /// <summary>The result sets of a command, as tables of no DataSet.</summary>
        private List<DataTable> Fill(DbCommand command, Translation translation)
        {
            var dataSet = new DataSet { Locale = System.Globalization.CultureInfo.InvariantCulture };
            using (DbDataAdapter adapter = factory.CreateDataAdapter())
            {
                adapter.SelectCommand = Provider(command);
                adapter.Fill(dataSet);
            }
            Retype(dataSet, translation?.Int32Columns, typeof(int));
            Retype(dataSet, translation?.BooleanColumns, typeof(bool));
            List<DataTable> tables = dataSet.Tables.Cast<DataTable>().ToList();
            dataSet.Tables.Clear();
            return tables;
        }
        public IDataReader ExecuteReader(CommandType commandType, string commandText) => ExecuteReader(CreateCommand(commandType, commandText));
        public IDataReader ExecuteReader(DbTransaction transaction, CommandType commandType, string commandText) => ExecuteReader(CreateCommand(commandType, commandText), transaction);
        public IDataReader ExecuteReader(string storedProcedureName, params object[] parameterValues) => ExecuteReader(GetStoredProcCommand(storedProcedureName, parameterValues));
        public IDataReader ExecuteReader(DbTransaction transaction, string storedProcedureName, params object[] parameterValues) => ExecuteReader(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);

        public DbDataAdapter GetDataAdapter() => factory.CreateDataAdapter();

        /// <summary>This replacement keeps no instrumentation, so there is no provider.</summary>
        public object GetInstrumentationEventProvider() => null;

        public void LoadDataSet(DbCommand command, DataSet dataSet, string[] tableNames, DbTransaction transaction)
        {
            Run(command, transaction, c =>
            {
                if (Translated(c)?.Parts is IList<Part> parts)
                {
                    List<DataTable> tables = RunParts(c, parts);
                    for (int i = 0; i < tables.Count; i++)
                    {
                        string name = i < tableNames.Length ? tableNames[i] : "Table" + (i == 0 ? "" : i.ToString());
                        if (dataSet.Tables.Contains(name)) dataSet.Tables[name].Merge(tables[i]);
                        else { tables[i].TableName = name; dataSet.Tables.Add(tables[i]); }
                    }
                    return tables.Sum(t => t.Rows.Count);
                }
                using (DbDataAdapter adapter = factory.CreateDataAdapter())
                {
                    adapter.SelectCommand = Provider(c);
                    string systemName = "Table";
                    // An empty tableNames array adds no mappings here, so the tables keep the
                    // adapter's default names Table, Table1 and so on. Enterprise Library refuses
                    // an empty array with ArgumentException.
                    for (int i = 0; i < tableNames.Length; i++)
                        adapter.TableMappings.Add(i == 0 ? systemName : systemName + i, tableNames[i]);
                    int rows = adapter.Fill(dataSet);
                    Retype(dataSet, Int32Columns(c), typeof(int));
                    Retype(dataSet, Translated(c)?.BooleanColumns, typeof(bool));
                    return rows;
                }
            });
        }
        public void LoadDataSet(DbCommand command, DataSet dataSet, string[] tableNames) => LoadDataSet(command, dataSet, tableNames, null);
        public void LoadDataSet(DbCommand command, DataSet dataSet, string tableName) => LoadDataSet(command, dataSet, new[] { tableName }, null);
        public void LoadDataSet(DbCommand command, DataSet dataSet, string tableName, DbTransaction transaction) => LoadDataSet(command, dataSet, new[] { tableName }, transaction);
        public void LoadDataSet(CommandType commandType, string commandText, DataSet dataSet, string[] tableNames) => LoadDataSet(CreateCommand(commandType, commandText), dataSet, tableNames, null);
        public void LoadDataSet(DbTransaction transaction, CommandType commandType, string commandText, DataSet dataSet, string[] tableNames) => LoadDataSet(CreateCommand(commandType, commandText), dataSet, tableNames, transaction);
        public void LoadDataSet(string storedProcedureName, DataSet dataSet, string[] tableNames, params object[] parameterValues) => LoadDataSet(GetStoredProcCommand(storedProcedureName, parameterValues), dataSet, tableNames, null);
        public void LoadDataSet(DbTransaction transaction, string storedProcedureName, DataSet dataSet, string[] tableNames, params object[] parameterValues) => LoadDataSet(GetStoredProcCommand(storedProcedureName, parameterValues), dataSet, tableNames, transaction);

        public DataSet ExecuteDataSet(DbCommand command, DbTransaction transaction)
        {
            // A SqlCommand that a page made itself (BilisselDuzeyTanimlama) runs as this provider's, with its text and parameters.
            if (command is System.Data.SqlClient.SqlCommand own && transaction == null) return ExecuteDataSet(own.CommandType, own.CommandText, own.Parameters.Cast<DbParameter>().ToArray());
            DataSet dataSet = new DataSet();
            dataSet.Locale = System.Globalization.CultureInfo.InvariantCulture;
            LoadDataSet(command, dataSet, new[] { "Table" }, transaction);
            return dataSet;
        }
        public DataSet ExecuteDataSet(DbCommand command) => ExecuteDataSet(command, (DbTransaction)null);
        public DataSet ExecuteDataSet(CommandType commandType, string commandText) => ExecuteDataSet(CreateCommand(commandType, commandText));
        public DataSet ExecuteDataSet(DbTransaction transaction, CommandType commandType, string commandText) => ExecuteDataSet(CreateCommand(commandType, commandText), transaction);
        public DataSet ExecuteDataSet(string storedProcedureName, params object[] parameterValues) => ExecuteDataSet(GetStoredProcCommand(storedProcedureName, parameterValues));
        public DataSet ExecuteDataSet(DbTransaction transaction, string storedProcedureName, params object[] parameterValues) => ExecuteDataSet(GetStoredProcCommand(storedProcedureName, parameterValues), transaction);
        // A page passes its command text with SqlParameters: each is copied into a parameter of this provider.
        public DataSet ExecuteDataSet(CommandType commandType, string commandText, params DbParameter[] parameters)
        {
            DbCommand command = CreateCommand(commandType, commandText);
            foreach (DbParameter parameter in parameters)
            {
                DbParameter copy = command.CreateParameter();
                copy.ParameterName = parameter.ParameterName;
                copy.Value = parameter.Value;
                command.Parameters.Add(copy);
            }
            return ExecuteDataSet(command);
        }

        public int UpdateDataSet(DataSet dataSet, string tableName, DbCommand insertCommand, DbCommand updateCommand, DbCommand deleteCommand, DbTransaction transaction)
        {
            foreach (DbCommand c in new[] { insertCommand, updateCommand, deleteCommand })
                if (c != null) { c.Connection = transaction.Connection; c.Transaction = transaction; Prepare(c); }
            return Update(dataSet, tableName, insertCommand, updateCommand, deleteCommand, false);
        }

        public int UpdateDataSet(DataSet dataSet, string tableName, DbCommand insertCommand, DbCommand updateCommand, DbCommand deleteCommand, UpdateBehavior updateBehavior)
        {
            using (DbConnection connection = ProviderConnection())
            {
                connection.Open();
                DbTransaction transaction = updateBehavior == UpdateBehavior.Transactional ? connection.BeginTransaction() : null;
                foreach (DbCommand c in new[] { insertCommand, updateCommand, deleteCommand })
                    if (c != null) { c.Connection = connection; c.Transaction = transaction; Prepare(c); }
                try
                {
                    int rows = Update(dataSet, tableName, insertCommand, updateCommand, deleteCommand, updateBehavior == UpdateBehavior.Continue);
                    transaction?.Commit();
                    return rows;
                }
                catch
                {
                    transaction?.Rollback();
                    throw;
                }
            }
        }

        private int Update(DataSet dataSet, string tableName, DbCommand insertCommand, DbCommand updateCommand, DbCommand deleteCommand, bool continueOnError)
        {
            using (DbDataAdapter adapter = factory.CreateDataAdapter())
            {
                adapter.InsertCommand = Provider(insertCommand);
                adapter.UpdateCommand = Provider(updateCommand);
                adapter.DeleteCommand = Provider(deleteCommand);
                adapter.ContinueUpdateOnError = continueOnError;
                return adapter.Update(dataSet.Tables[tableName]);
            }
        }
    }

    /// <summary>A Database for any ADO.NET provider: parameter names pass as they are written.</summary>
    public class GenericDatabase : Database
    {
        public GenericDatabase(string connectionString, DbProviderFactory dbProviderFactory)
            : base(connectionString, dbProviderFactory)
        {
        }
    }
}
