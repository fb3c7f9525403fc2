/*
 * Builds one Enterprise Library Database from a connection string picked at construction, then
 * exposes protected virtual pass-throughs so derived data classes can build stored-procedure and
 * text commands, add parameters and run them with or without a transaction. The constructor takes
 * the first usable string from DALGlobalVariables, then the static DataProvider.connectionString,
 * then the current request's host. Helpers turn strings into nullable Guids and DBNull into null,
 * and GetDataTable and GetDataRow cut a DataSet down to its first table or row. The private
 * saveLog overloads and saveToTable_Gnl_Log write user activity to GNL_Log through the same
 * Database, using values cached in the ASP.NET session.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Reflection;
using System.Web;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Marked Serializable; its only instance state is _DALDatabase, set once in the constructor
    /// and never replaced.
    /// </summary>
    [Serializable()]
    public class DAL : DataProvider
    {
        public DAL()
        {
            // Resolution order matters: a value already set in DALGlobalVariables wins over the
            // static DataProvider value, and both win over the host lookup, so the per-request
            // lookup runs only when neither is set.
            string connstring = null;

            // Try DALGlobalVariables first
            connstring = DALGlobalVariables.connectionstring;
            // An empty DALGlobalVariables value counts as unset, so the static DataProvider value
            // is tried next.
            if (connstring == null || string.IsNullOrEmpty(connstring))
            {
                // Fallback to DataProvider static
                connstring = DataProvider.connectionString;
            }

            // Only a null value reaches the host lookup; an empty DataProvider.connectionString is
            // passed on to GenericDatabase as it is.
            if (connstring == null)
            {
                // Host'a göre dogru connection belirle
                try
                {
                    // Outside a web request HttpContext.Current is null and this line throws; the
                    // catch then rethrows it wrapped, so construction stops here.
                    Uri urlString = new Uri(HttpContext.Current.Request.Url.AbsoluteUri);
                    string fenrarioWWWSubName;
                    // A missing "CyteTra" entry makes ConnectionStrings return null, so ToString
                    // throws and the same catch rethrows it wrapped.
                    if (DravitorHostHelper.TryGetSubdomain(urlString.Host, out fenrarioWWWSubName))
                    {
                        // Subdomain okul varsa helper kullan
                        connstring = DravitorHostHelper.GetFenrarioHostedConnectionString(fenrarioWWWSubName);
                    }
                    else
                    {
                        // Ozel domain → default connection
                        connstring = ConfigurationManager.ConnectionStrings["CyteTra"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    throw new InvalidOperationException("The connection string for the current host could not be resolved.", ex);
                }
            }

            // Every command this class runs goes through this GenericDatabase with the factory that
            // the providerName of the "CyteTra" connection string names (MySqlConnector for MariaDB).
            _DALDatabase = new GenericDatabase(connstring, DbProviderFactories.GetFactory(ConfigurationManager.ConnectionStrings["CyteTra"].ProviderName));



        }

        /// <summary>
        /// Opens a new SqlConnection to a fixed database and returns it already open. Any failure
        /// to connect is swallowed and gives null, so callers must test for null and must close the
        /// connection themselves.
        /// </summary>
        private static System.Data.SqlClient.SqlConnection getWEB_SITE_CONNECTION()
        {
            try
            {
                System.Data.SqlClient.SqlConnection GNL_EVENTS_CONNECTION = new System.Data.SqlClient.SqlConnection("Server=sql-server.example\\SQLINSTANCE;Database=WEB_SITE_CONNECTION;Integrated Security=False;User ID=<db-user>;Password=<db-password>;");
                GNL_EVENTS_CONNECTION.Open();
                return GNL_EVENTS_CONNECTION;
            }
            catch
            {
            }
            return null;
        }
        //Bu metod ile cyteTra kendi veritabanina URL ve ConnectionString bilgilerini ekler
        public static void writeURLConnectionStringToSQLDB(string fenrarioWWWSubName, string connectionString)
        {
           // Upserts one row of URLConnectionStrings keyed by Url: an existing row gets the new
           // ConnectionString, otherwise a row is inserted. A null argument is stored as an empty
           // string. All failures are swallowed, so the caller never learns whether the write
           // happened.
           SqlConnection CON_GNL = getWEB_SITE_CONNECTION();
           
            // With no connection the method returns without writing anything.
            if (CON_GNL != null)
            {
                try
                {


                    // Both branches key on @Url, so calling twice for the same subdomain leaves
                    // one row that holds the latest connection string.
                    SqlCommand cmm = new SqlCommand(@"if exists (select * from URLConnectionStrings WHERE Url=@Url)
                                    begin
                                        update URLConnectionStrings SET ConnectionString=@ConnectionString WHERE Url=@Url                                    
                                    end
                                    else begin
                                        insert into URLConnectionStrings (Url, ConnectionString)
                                        values (@Url, @ConnectionString)
                                    end", CON_GNL);
                    cmm.Parameters.AddWithValue("@Url", fenrarioWWWSubName ?? string.Empty);
                    cmm.Parameters.AddWithValue("@ConnectionString", connectionString ?? string.Empty);
                    cmm.ExecuteNonQuery();
                    CON_GNL.Close();
                }
                catch
                {
                }
                finally
                {
                    CON_GNL.Dispose();
                }
            }
        }



        #region Attributes
        /// <summary>
        /// Backing field for DALDatabase; every wrapper method below delegates to it.
        /// </summary>
        private Database _DALDatabase;
        public Database DALDatabase
        {
            get { return _DALDatabase; }
        }
        #endregion

        /// <summary>
        /// Returns null for null or empty input and also for any text GuidConverter cannot parse,
        /// so a malformed id looks the same as a missing one. Example: "abc" gives null, while a
        /// well-formed 36-character GUID string gives that Guid.
        /// </summary>
        public static Guid? GuidIDConverterFromString(string guid)
        {
            if (guid == null || guid == string.Empty) return null;
            try
            {
                return (Guid?)new GuidConverter().ConvertFromString(guid);
            }
            catch
            {
                return default(Guid?);
            }

        }

        /// <summary>
        /// Parses the string form of any object, so a Guid value round-trips through ToString.
        /// Returns a boxed Guid or null, which the save methods pass straight in as parameter
        /// values; an empty entity id therefore reaches the procedure as a null id.
        /// </summary>
        public object GuidIDConverter(object guid)
        {
            if (guid == null || guid.ToString() == string.Empty) return null;
            try
            {
                return new GuidConverter().ConvertFrom(guid.ToString());
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Maps both DBNull.Value and null to null and returns any other value unchanged.
        /// </summary>
        public object DbNulltoNull(object data)
        {
            try
            {
                if (data == DBNull.Value || data == null) return null;

                return data;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Opens a new connection and begins a transaction on it. That connection can be reached
        /// only through the returned transaction's Connection property, so the caller must commit
        /// or roll back and then close it.
        /// </summary>
        public DbTransaction getTransaction()
        {
            DbConnection connection;
            connection = CreateConnection();
            connection.Open();

            // Start a transaction.
            return connection.BeginTransaction();
        }
        protected virtual int ExecuteNonQuery(DbCommand command)
        {
            return DALDatabase.ExecuteNonQuery(command);
        }

        protected virtual int ExecuteNonQuery(CommandType commandType, string commandText)
        {
            return DALDatabase.ExecuteNonQuery(commandType, commandText);
        }

        protected virtual int ExecuteNonQuery(DbCommand command, DbTransaction transaction)
        {
            return DALDatabase.ExecuteNonQuery(command, transaction);
        }

        /// <summary>
        /// Enterprise Library discovers the procedure's parameters and assigns parameterValues by
        /// position, so their number and order must match the procedure.
        /// </summary>
        protected virtual int ExecuteNonQuery(string storedProcedureName, params object[] parameterValues)
        {
            return DALDatabase.ExecuteNonQuery(storedProcedureName, parameterValues);
        }

        protected virtual int ExecuteNonQuery(DbTransaction transaction, CommandType commandType, string commandText)
        {
            return DALDatabase.ExecuteNonQuery(transaction, commandType, commandText);
        }

        protected virtual int ExecuteNonQuery(DbTransaction transaction, string storedProcedureName, params object[] parameterValues)
        {
            return DALDatabase.ExecuteNonQuery(transaction, storedProcedureName, parameterValues);
        }

        protected virtual DbConnection CreateConnection()
        {
            return DALDatabase.CreateConnection();
        }

        protected virtual DbCommand GetStoredProcCommand(string storedProcedureName)
        {
            return DALDatabase.GetStoredProcCommand(storedProcedureName);
        }

        /// <summary>
        /// Builds a stored-procedure command without asking the Database to discover parameters, so
        /// the caller must add every parameter itself. The command is bound to a new connection
        /// that is not opened here.
        /// </summary>
        protected virtual DbCommand GetStoredProcCommandNoDiscovery(string storedProcedureName)
        {
            DbCommand cmd = CreateConnection().CreateCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = storedProcedureName;
            return cmd;
        }

        /// <summary>
        /// Discovers the procedure's parameters and fills them from parameterValues by position, as
        /// the value-array ExecuteNonQuery overload does.
        /// </summary>
        protected virtual DbCommand GetStoredProcCommand(string storedProcedureName, params object[] parameterValues)
        {
            return DALDatabase.GetStoredProcCommand(storedProcedureName, parameterValues);
        }

        protected virtual void AddParameter(DbCommand command, string name, DbType dbType, ParameterDirection direction, string sourceColumn, DataRowVersion sourceVersion, object value)
        {
            DALDatabase.AddParameter(command, name, dbType, direction, sourceColumn, sourceVersion, value);
        }

        protected virtual void AddParameter(DbCommand command, string name, DbType dbType, int size, ParameterDirection direction, bool nullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
        {
            DALDatabase.AddParameter(command, name, dbType, size, direction, nullable, precision, scale, sourceColumn, sourceVersion, value);
        }

        protected virtual void AddInParameter(DbCommand command, string name, DbType dbType)
        {
            DALDatabase.AddInParameter(command, name, dbType);
        }

        protected virtual void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            DALDatabase.AddInParameter(command, name, dbType, value);
        }

        protected virtual void AddInParameter(DbCommand command, string name, DbType dbType, string sourceColumn, DataRowVersion sourceVersion)
        {
            DALDatabase.AddInParameter(command, name, dbType, sourceColumn, sourceVersion);
        }

        /// <summary>
        /// Adds a parameter of the command's own provider, typed by the DbType that the given
        /// SqlDbType maps to.
        /// </summary>
        protected virtual void AddInParameter(DbCommand command, string name, SqlDbType dbType, object value)
        {
            DbParameter param = command.CreateParameter(); // was new SqlParameter(name, dbType)
            param.ParameterName = name;
            param.DbType = new SqlParameter { SqlDbType = dbType }.DbType;
            param.Value = value;
            command.Parameters.Add(param);
        }
        /// <summary>
        /// The value is stored as given; SqlClient does not send a parameter whose Value is null,
        /// so pass DBNull.Value to send SQL NULL, whatever IsNullable says.
        /// </summary>
        protected virtual void AddInParameter(DbCommand command, string name, SqlDbType dbType, bool isNullable, object value)
        {
            DbParameter param = command.CreateParameter(); // was new SqlParameter(name, dbType)
            param.ParameterName = name;
            param.DbType = new SqlParameter { SqlDbType = dbType }.DbType;
            param.Value = value;
            param.IsNullable = isNullable;
            command.Parameters.Add(param);
        }

        protected virtual void AddOutParameter(DbCommand command, string name, DbType dbType, int size)
        {
            DALDatabase.AddOutParameter(command, name, dbType, size);
        }

        protected virtual string BuildParameterName(string name)
        {
            return DALDatabase.BuildParameterName(name);
        }

        protected virtual void ConfigureParameter(DbParameter param, string name, DbType dbType, int size, ParameterDirection direction, bool nullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
        {
            param.ParameterName = name;
            param.DbType = dbType;
            param.Size = size;
            param.Value = value ?? DBNull.Value;
            param.Direction = direction;
            param.IsNullable = nullable;
            ((IDbDataParameter)param).Precision = precision;
            ((IDbDataParameter)param).Scale = scale;
            param.SourceColumn = sourceColumn;
            param.SourceVersion = sourceVersion;
        }

        protected virtual DbParameter CreateParameter(string name)
        {
            DbParameter param = DALDatabase.DbProviderFactory.CreateParameter();
            param.ParameterName = BuildParameterName(name);
            return param;
        }

        protected virtual DbParameter CreateParameter(string name, DbType dbType, int size, ParameterDirection direction, bool nullable, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
        {
            DbParameter param = CreateParameter(name);
            ConfigureParameter(param, name, dbType, size, direction, nullable, precision, scale, sourceColumn, sourceVersion, value);
            return param;
        }

        protected virtual void DiscoverParameters(DbCommand command)
        {
            DALDatabase.DiscoverParameters(command);
        }

        /// <summary>
        /// Uses the transactional overload only when a transaction is given, so the command then
        /// runs on that transaction's connection; with null the Database opens and closes a
        /// connection for the call.
        /// </summary>
        protected virtual DataSet GetDataSet(DbCommand cmd, DbTransaction transaction = null)
        {
            DataSet m_dataSet = null;
            if (transaction == null)
            {
                m_dataSet = ExecuteDataSet(cmd);
            }
            else
            {
                m_dataSet = ExecuteDataSet(cmd, transaction);
            }
            return m_dataSet;
        }

        /// <summary>
        /// Returns the first table only when it has at least one row, and drops any further result
        /// sets. An empty result returns null rather than an empty table, so callers must test for
        /// null.
        /// </summary>
        protected virtual DataTable GetDataTable(DbCommand cmd, DbTransaction transaction = null)
        {
            DataTable m_dataTable = null;

            DataSet m_dataSet = null;
            if (transaction == null)
                m_dataSet = ExecuteDataSet(cmd);
            else
                m_dataSet = ExecuteDataSet(cmd, transaction);

            // Example: a query that matches nothing gives Tables.Count 1 and Rows.Count 0, so the
            // method returns null.
            if (m_dataSet.Tables.Count > 0 && m_dataSet.Tables[0].Rows.Count > 0)
            {
                m_dataTable = m_dataSet.Tables[0];
            }
            return m_dataTable;
        }

        //Kullanabilmek icin  DbCommand command den 
        //using System.Data.SqlClient; eklenmis olmalidir.
        //Not:
        //    Biz ExceuteReader kullanarak manuel DatTable doldurmasini sagladik boylece 
        //    dataSet doldururken exep olustufu zaman bunu yakalayabiliyoruz
        protected virtual DataTable GetDataTableUseReader(DbCommand cmd)
        {
            // Returns null when the reader has no rows; otherwise it returns a table loaded from
            // the reader. The cast to SqlDataReader depends on the command coming from the
            // SqlClient provider used in the constructor.
            DataTable m_dataTable = null;
            try
            {
                // ExecuteReader(DbCommand) below sets a 100-second timeout first. The using block
                // disposes the reader even when Load throws.
                using (SqlDataReader m_reader = (SqlDataReader)ExecuteReader(cmd))
                {
                    if (m_reader.HasRows)
                    {
                        m_dataTable = new DataTable();
                        m_dataTable.Load(m_reader);
                    }
                    m_reader.Close();
                }
            }
            catch (Exception e)
            {
                // Any failure is rethrown wrapped, with a message such as "CyteTra.GNL.Data.DAL -
                // GetDataTableUseReader" and the original exception as InnerException.
                throw new Exception(MethodBase.GetCurrentMethod().DeclaringType?.ToString() + " - " + MethodBase.GetCurrentMethod().Name, e);
            }

            return m_dataTable;
        }



        /// <summary>
        /// Returns the first row of the first table, or null when there is none. Any other rows are
        /// ignored, so a query that matches several records yields the first one.
        /// </summary>
        protected virtual DataRow GetDataRow(DbCommand cmd, DbTransaction transaction = null)
        {
            DataRow m_dataRow = null;

            DataSet m_dataSet = null;
            if (transaction == null)
                m_dataSet = ExecuteDataSet(cmd);
            else
                m_dataSet = ExecuteDataSet(cmd, transaction);

            if (m_dataSet.Tables.Count > 0 && m_dataSet.Tables[0].Rows.Count > 0)
            {
                m_dataRow = m_dataSet.Tables[0].Rows[0];
            }
            return m_dataRow;
        }

        /// <summary>
        /// Uses the same null-transaction switch as GetDataSet and returns the affected-row count
        /// that the Database reports.
        /// </summary>
        protected virtual int ExecNonQuery(DbCommand cmd, DbTransaction transaction = null)
        {
            if (transaction == null)
                return ExecuteNonQuery(cmd);
            else
                return ExecuteNonQuery(cmd, transaction);
        }
        /// <summary>
        /// Unlike GetDataTable, this returns the first table even when it has no rows; it returns
        /// null only when there is no result set at all.
        /// </summary>
        protected virtual DataTable ExecuteDataTable(DbCommand command)
        {
            DataSet dataSet = DALDatabase.ExecuteDataSet(command);

            if (null != dataSet &&
                dataSet.Tables.Count > 0)
            {
                return dataSet.Tables[0];
            }

            return null;
        }

        protected virtual DataSet ExecuteDataSet(DbCommand command)
        {
            return DALDatabase.ExecuteDataSet(command);
        }

        protected virtual DataSet ExecuteDataSet(CommandType commandType, string commandText)
        {
            return DALDatabase.ExecuteDataSet(commandType, commandText);
        }

        protected virtual DataSet ExecuteDataSet(DbCommand command, DbTransaction transaction)
        {
            return DALDatabase.ExecuteDataSet(command, transaction);
        }

        protected virtual DataSet ExecuteDataSet(string storedProcedureName, params object[] parameterValues)
        {
            return DALDatabase.ExecuteDataSet(storedProcedureName, parameterValues);
        }

        protected virtual DataSet ExecuteDataSet(DbTransaction transaction, CommandType commandType, string commandText)
        {
            return DALDatabase.ExecuteDataSet(transaction, commandType, commandText);
        }

        protected virtual DataSet ExecuteDataSet(DbTransaction transaction, string storedProcedureName, params object[] parameterValues)
        {
            return DALDatabase.ExecuteDataSet(transaction, storedProcedureName, parameterValues);
        }

        /// <summary>
        /// Only this overload raises the command timeout to 100 seconds; the other reader, DataSet
        /// and non-query calls keep the command's own timeout, which is 30 seconds by default in
        /// SqlClient. The caller must close the returned reader.
        /// </summary>
        protected virtual IDataReader ExecuteReader(DbCommand command)
        {
            command.CommandTimeout = 100;
            return DALDatabase.ExecuteReader(command);
        }

        protected virtual IDataReader ExecuteReader(CommandType commandType, string commandText)
        {
            return DALDatabase.ExecuteReader(commandType, commandText);
        }

        protected virtual IDataReader ExecuteReader(DbCommand command, DbTransaction transaction)
        {
            return DALDatabase.ExecuteReader(command, transaction);
        }

        /// <summary>
        /// The procedure's parameters are discovered and filled from parameterValues by position.
        /// </summary>
        protected virtual IDataReader ExecuteReader(string storedProcedureName, params object[] parameterValues)
        {
            return DALDatabase.ExecuteReader(storedProcedureName, parameterValues);
        }

        protected virtual IDataReader ExecuteReader(DbTransaction transaction, CommandType commandType, string commandText)
        {
            return DALDatabase.ExecuteReader(transaction, commandType, commandText);
        }

        protected virtual IDataReader ExecuteReader(DbTransaction transaction, string storedProcedureName, params object[] parameterValues)
        {
            return DALDatabase.ExecuteReader(transaction, storedProcedureName, parameterValues);
        }

        protected virtual object ExecuteScalar(DbCommand command)
        {
            return DALDatabase.ExecuteScalar(command);
        }

        protected virtual object ExecuteScalar(CommandType commandType, string commandText)
        {
            return DALDatabase.ExecuteScalar(commandType, commandText);
        }

        protected virtual object ExecuteScalar(DbCommand command, DbTransaction transaction)
        {
            return DALDatabase.ExecuteScalar(command, transaction);
        }

        protected virtual object ExecuteScalar(string storedProcedureName, params object[] parameterValues)
        {
            return DALDatabase.ExecuteScalar(storedProcedureName, parameterValues);
        }

        //String based methods 
        protected virtual object ExecuteScalar(DbTransaction transaction, CommandType commandType, string commandText)
        {
            return DALDatabase.ExecuteScalar(transaction, commandType, commandText);
        }
        //String based methods 
        protected virtual object ExecuteScalar(DbTransaction transaction, string storedProcedureName, params object[] parameterValues)
        {
            return DALDatabase.ExecuteScalar(transaction, storedProcedureName, parameterValues);
        }

        protected virtual DbDataAdapter GetDataAdapter()
        {
            return DALDatabase.GetDataAdapter();
        }

        protected virtual object GetInstrumentationEventProvider()
        {
            return DALDatabase.GetInstrumentationEventProvider();
        }

        /// <summary>
        /// Reads a parameter's value after execution, for output or InputOutput parameters such as
        /// the id that the save methods return.
        /// </summary>
        protected virtual object GetParameterValue(DbCommand command, string name)
        {
            return DALDatabase.GetParameterValue(command, name);
        }

        /// <summary>
        /// Builds a text command; values belong in parameters added afterwards, as
        /// saveToTable_Gnl_Log does.
        /// </summary>
        protected virtual DbCommand GetSqlStringCommand(string query)
        {
            return DALDatabase.GetSqlStringCommand(query);
        }

        /// <summary>
        /// Discovers the procedure's parameters and maps them in order to the given source columns,
        /// for use with UpdateDataSet.
        /// </summary>
        protected virtual DbCommand GetStoredProcCommandWithSourceColumns(string storedProcedureName, params string[] sourceColumns)
        {
            return DALDatabase.GetStoredProcCommandWithSourceColumns(storedProcedureName, sourceColumns);
        }

        /// <summary>
        /// Fills the caller's DataSet in place, naming the loaded tables with the given names.
        /// </summary>
        protected virtual void LoadDataSet(DbCommand command, DataSet dataSet, string tableName)
        {
            DALDatabase.LoadDataSet(command, dataSet, tableName);
        }

        protected virtual void LoadDataSet(DbCommand command, DataSet dataSet, string[] tableNames)
        {
            DALDatabase.LoadDataSet(command, dataSet, tableNames);
        }

        protected virtual void LoadDataSet(CommandType commandType, string commandText, DataSet dataSet, string[] tableNames)
        {
            DALDatabase.LoadDataSet(commandType, commandText, dataSet, tableNames);
        }

        protected virtual void LoadDataSet(DbCommand command, DataSet dataSet, string tableName, DbTransaction transaction)
        {
            DALDatabase.LoadDataSet(command, dataSet, tableName, transaction);
        }

        protected virtual void LoadDataSet(DbCommand command, DataSet dataSet, string[] tableNames, DbTransaction transaction)
        {
            DALDatabase.LoadDataSet(command, dataSet, tableNames, transaction);
        }

        protected virtual void LoadDataSet(string storedProcedureName, DataSet dataSet, string[] tableNames, params object[] parameterValues)
        {
            DALDatabase.LoadDataSet(storedProcedureName, dataSet, tableNames, parameterValues);
        }
        //String based methods 
        protected virtual void LoadDataSet(DbTransaction transaction, CommandType commandType, string commandText, DataSet dataSet, string[] tableNames)
        {
            DALDatabase.LoadDataSet(transaction, commandType, commandText, dataSet, tableNames);
        }
        //String based methods 
        protected virtual void LoadDataSet(DbTransaction transaction, string storedProcedureName, DataSet dataSet, string[] tableNames, params object[] parameterValues)
        {
            DALDatabase.LoadDataSet(transaction, storedProcedureName, dataSet, tableNames, parameterValues);
        }

        protected virtual DbConnection OpenConnection()
        {
            DbConnection connection = CreateConnection();
            connection.Open();
            return connection;
        }

        protected virtual bool SameNumberOfParametersAndValues(DbCommand command, object[] values)
        {
            return command.Parameters.Count - UserParametersStartIndex() == values.Length;
        }

        protected virtual void SetUpRowUpdatedEvent(DbDataAdapter adapter)
        {
            // The generic provider needs no row-updated handler.
        }
        //DataSet based methods 
        protected virtual int UpdateDataSet(DataSet dataSet, string tableName, DbCommand insertCommand, DbCommand updateCommand, DbCommand deleteCommand, DbTransaction transaction)
        {
            // Applies the table's added, modified and deleted rows through the given insert,
            // update and delete commands inside the caller's transaction, and returns the number
            // of rows affected.
            return DALDatabase.UpdateDataSet(dataSet, tableName, insertCommand, updateCommand, deleteCommand, transaction);
        }
        //DataSet based methods 
        protected virtual int UpdateDataSet(DataSet dataSet, string tableName, DbCommand insertCommand, DbCommand updateCommand, DbCommand deleteCommand, UpdateBehavior updateBehavior)
        {
            // UpdateBehavior picks what happens when a row fails: Standard stops, Continue goes on
            // with the remaining rows, and Transactional wraps the whole update in its own
            // transaction.
            return DALDatabase.UpdateDataSet(dataSet, tableName, insertCommand, updateCommand, deleteCommand, updateBehavior);
        }
        protected virtual int UserParametersStartIndex()
        {
            return 0;
        }


        /// <summary>
        /// Writes one audit row for a command, and uses the session as a cache along the way:
        /// running PRC_GNL_OkulModul_Find_ByOkulID stores KurumTurID, and running
        /// PRC_GNL_Kullanici_Get while no user id is cached stores KisiID. Every failure is
        /// swallowed, so logging never interrupts the caller.
        /// </summary>
        private void saveLog(DbCommand command)
        {
            try
            {
                string CurrentUserID = string.Empty;
                string _CommandText = command.CommandText;
                if (_CommandText == "PRC_GNL_OkulModul_Find_ByOkulID")
                {
                    // This runs the command a second time to read its first row; an empty first
                    // table throws on Rows[0], and the catch then ends this whole call.
                    DataSet _DS = DALDatabase.ExecuteDataSet(command);
                    if (_DS.Tables.Count > 0)
                    {
                        HttpContext.Current.Session["CURRENTUSER_OKUL_MODULU"] = _DS.Tables[0].Rows[0]["KurumTurID"].ToString();
                    }
                }



                // A cached module value other than 9907 skips logging, while no cached value lets
                // it go on. Example: a session value of "9907" converts to 9907 and continues;
                // "12" returns here.
                if (HttpContext.Current.Session["CURRENTUSER_OKUL_MODULU"] != null &&
                        System.Convert.ToInt32(HttpContext.Current.Session["CURRENTUSER_OKUL_MODULU"]) != 9907)
                {
                    return;
                }


                // The user id is filled only once per session, from the first
                // PRC_GNL_Kullanici_Get seen while it is empty.
                if (HttpContext.Current.Session["CURRENTUSER_UserID"] == null)
                {
                    if (_CommandText == "PRC_GNL_Kullanici_Get")
                    {
                        DataSet _DS = DALDatabase.ExecuteDataSet(command);
                        if (_DS.Tables.Count > 0)
                        {
                            CurrentUserID =
                            _DS.Tables[0].Rows[0]["KisiID"].ToString();
                            HttpContext.Current.Session["CURRENTUSER_UserID"] = CurrentUserID;
                        }
                    }
                }

                if (HttpContext.Current.Session["CURRENTUSER_UserID"] == null)
                {
                    CurrentUserID = string.Empty;
                }
                else
                {
                    CurrentUserID = HttpContext.Current.Session["CURRENTUSER_UserID"].ToString();
                }



                // With no known user nothing is logged.
                if (!string.IsNullOrEmpty(CurrentUserID))
                {
                    if (command.Parameters != null)
                    {
                        for (int i = 0; i < command.Parameters.Count; i++)
                        {
                            // A parameter's ToString is its name, and a null value adds nothing.
                            // Example: PRC_X with @A=1 and @B=null is logged as "PRC_X @A = 1 @B =
                            // ".
                            _CommandText = _CommandText + " " + command.Parameters[i]?.ToString() +
                                    " = " + command.Parameters[i].Value?.ToString();
                        }
                    }
                    string _val = "";
                    // The loop copies _CommandText character by character, so _val ends up equal
                    // to it.
                    for (int i = 0; i < _CommandText.Length; i++)
                    {
                        _val = _val + _CommandText[i].ToString();
                    }

                    saveToTable_Gnl_Log(CurrentUserID, _val);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Unlike the command overload, this one requires the module value 9907 to be cached: a
        /// missing session value converts to 0 and returns early, so nothing is logged before the
        /// module lookup has run. It logs the raw command text for the cached user.
        /// </summary>
        private void saveLog(string commandText)
        {
            try
            {
                if (System.Convert.ToInt32(HttpContext.Current.Session["CURRENTUSER_OKUL_MODULU"]) != 9907)
                {
                    return;
                }
                string CurrentUserID = string.Empty;


                if (HttpContext.Current.Session["CURRENTUSER_UserID"] == null)
                {
                    CurrentUserID = string.Empty;
                }
                else
                {
                    CurrentUserID = HttpContext.Current.Session["CURRENTUSER_UserID"].ToString();
                }

                if (!string.IsNullOrEmpty(CurrentUserID))
                {
                    string _val = "";
                    for (int i = 0; i < commandText.Length; i++)
                    {
                        _val = _val + commandText[i].ToString();
                    }

                    saveToTable_Gnl_Log(CurrentUserID, _val);
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Uses the same gates as the text overload. The logged text is the procedure name followed
        /// by each value's string form, separated by spaces and without parameter names; example:
        /// ("PRC_X", {5, null}) becomes "PRC_X 5 ". A null array throws on Length, the throw is
        /// swallowed, and nothing is logged.
        /// </summary>
        private void saveLog(string storedProcedureName, object[] parameterValues)
        {
            try
            {
                if (System.Convert.ToInt32(HttpContext.Current.Session["CURRENTUSER_OKUL_MODULU"]) != 9907)
                {
                    return;
                }
                string CurrentUserID = string.Empty;
                string _CommandText = storedProcedureName;

                if (HttpContext.Current.Session["CURRENTUSER_UserID"] == null)
                {
                    CurrentUserID = string.Empty;
                }
                else
                {
                    CurrentUserID = HttpContext.Current.Session["CURRENTUSER_UserID"].ToString();
                }

                if (!string.IsNullOrEmpty(CurrentUserID))
                {
                    if (parameterValues.Length > 0)
                    {
                        for (int i = 0; i < parameterValues.Length; i++)
                        {
                            _CommandText = _CommandText + " " + parameterValues[i]?.ToString();
                        }
                    }
                    string _val = "";
                    for (int i = 0; i < _CommandText.Length; i++)
                    {
                        _val = _val + _CommandText[i].ToString();
                    }

                    saveToTable_Gnl_Log(CurrentUserID, _val);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Inserts one GNL_Log row with a new GUID id, the server's current time, the user id and
        /// the text. Before the first insert in a session it deletes old rows and then sets a
        /// session flag, so after one successful purge it runs no more in that session, while a
        /// failed purge is tried again on the next call. Both statements run on DALDatabase,
        /// outside any caller transaction.
        /// </summary>
        private void saveToTable_Gnl_Log(string CurrentUserID, string CommandText)
        {
            try
            {
                //>90 Günden Eski log kayitlarini silme 
                if (HttpContext.Current.Session["CURRENTUSER_DELETE_LOG"] == null)
                {
                    try
                    {
                        string _sqlCommand3 = "";
                        _sqlCommand3 += " DELETE  FROM dbo.GNL_Log 					  ";
                        // DATEDIFF counts day boundaries crossed, whatever the hour, so a row
                        // logged on day 0 is deleted from day 91 on.
                        _sqlCommand3 += " WHERE   DATEDIFF(day, Log_Date, GETDATE()) > 90 ";
                        DALDatabase.ExecuteNonQuery(CommandType.Text, _sqlCommand3);
                        HttpContext.Current.Session["CURRENTUSER_DELETE_LOG"] = true;
                    }
                    catch { }
                }

                string sqlCommand = "";

                sqlCommand += " INSERT INTO dbo.GNL_Log		       ";
                sqlCommand += "         ( Log_ID ,				       ";
                sqlCommand += "           User_ID ,			       ";
                sqlCommand += "           Log_Date ,			       ";
                sqlCommand += "           Log_Script			       ";
                sqlCommand += "         )						       ";
                sqlCommand += " VALUES  ( NEWID() , 			       ";
                sqlCommand += "           @UserID , ";
                sqlCommand += "           GETDATE() ,    ";
                sqlCommand += "           @LogScript           ";
                sqlCommand += "         )						       ";

                // The user id and the text go in as parameters, so quotes or SQL inside the logged
                // text are stored as plain data.
                DbCommand logCommand = DALDatabase.GetSqlStringCommand(sqlCommand);
                DALDatabase.AddInParameter(logCommand, "@UserID", DbType.String, CurrentUserID);
                DALDatabase.AddInParameter(logCommand, "@LogScript", DbType.String, CommandText);
                DALDatabase.ExecuteNonQuery(logCommand);
            }
            catch { }
        }
    }
}
