/*
 * Maps entity classes to tables using the DbTableName, DbFieldName and DbPrimaryKey attributes,
 * read by reflection. Reads build a SELECT of every column with a non-empty DbFieldName from the
 * DbTableName table, append the caller's WHERE and ORDER BY text, bind the supplied parameter
 * objects and copy each row into a new entity. SaveOrUpdate selects the row by its key columns
 * into a DataTable shaped like the entity, then lets a command builder generate the INSERT or
 * UPDATE. DeleteEntity builds a DELETE from the key values, and DeleteBatch runs whatever
 * statement it is given.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.Common;
using System.Data;
using System.Reflection;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    [Serializable]
    public class DbTools : DAL
    {
        public DbTools()
        { }

        /// <summary>
        /// Creates a parameter from DALDatabase's provider factory, so callers can build parameters
        /// for GetList, GetFirstOrNewEntity and DeleteBatch without knowing the provider.
        /// </summary>
        public DbParameter GetDbParameter(string name, object value)
        {
            DbParameter parameter = DALDatabase.DbProviderFactory.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value;
            return parameter;

        }

        #region Obsolete Methods
        public IList<T> GetList<T>(string WhereStatement
            , params object[] Parameters) where T : DBEntity<T>, new()
        {
            // An empty sort expression means no ORDER BY is added.
            DataTable dt = GetDataTable<T>(WhereStatement, string.Empty, Parameters);

            List<T> data = new List<T>();

            foreach (DataRow item in dt.Rows)
            {
                data.Add(ConvertToEntity<T>(item));
            }

            return data;
        }

        public IList<T> GetList<T>(string WhereStatement, string SortExpression, params object[] Parameters) where T : DBEntity<T>, new()
        {
            DataTable dt = GetDataTable<T>(WhereStatement, SortExpression, Parameters);

            List<T> data = new List<T>();

            foreach (DataRow item in dt.Rows)
            {
                data.Add(ConvertToEntity<T>(item));
            }

            return data;
        }

        /// <summary>
        /// Returns new T() rather than null when nothing matches. Otherwise it returns only the
        /// first row.
        /// </summary>
        public T GetFirstOrNewEntity<T>(string WhereStatement
            , params object[] Parameters) where T : DBEntity<T>, new()
        {
            DataTable dt = GetDataTable<T>(WhereStatement, string.Empty, Parameters);

            if (dt.Rows.Count > 0)
            {
                return ConvertToEntity<T>(dt.Rows[0]);
            }

            return new T();
        }

        public T GetFirstOrNewEntity<T>(string WhereStatement, string SortExpression, params object[] Parameters) where T : DBEntity<T>, new()
        {
            DataTable dt = GetDataTable<T>(WhereStatement, SortExpression, Parameters);

            if (dt.Rows.Count > 0)
            {
                return ConvertToEntity<T>(dt.Rows[0]);
            }

            return new T();
        }
        #endregion

        internal DataTable GetDataTable<T>(string WhereStatement
            , string SortExpression
            , params object[] Parameters)
        {
            Type entityType = typeof(T);
            StringBuilder selectStmt = GetSqlSelectStatement(entityType);

            // Pass string.Empty, not null, to omit a clause. Null passes this test and appends a
            // bare keyword.
            if (WhereStatement != string.Empty)
                selectStmt.AppendLine("WHERE " + WhereStatement);
            if (SortExpression != string.Empty)
                selectStmt.AppendLine("ORDER BY " + SortExpression);

            DbCommand cmd = GetSqlStringCommand(selectStmt.ToString());

            foreach (object param in Parameters)
            {
                // Each item must be a provider parameter object, such as one from GetDbParameter,
                // because the collection rejects other types.
                cmd.Parameters.Add(param);
            }

            return ExecuteDataSet(cmd).Tables[0];
        }

        /// <summary>
        /// Each column named by a property's DbFieldName must exist in the row. DbNulltoNull
        /// converts DBNull, and the value is assigned without any type conversion, so the column's
        /// type must be assignable to the property's type.
        /// </summary>
        private T ConvertToEntity<T>(DataRow dr) where T : DBEntity<T>, new()
        {
            T theEntity = new T();

            //loop trough each property on the entity using reflection
            foreach (PropertyInfo pi in typeof(T).GetProperties())
            {
                //get the attributes on each property
                DbFieldName[] attributes = (DbFieldName[])pi.GetCustomAttributes(typeof(DbFieldName), false);

                if (attributes.Length > 0)
                {
                    //since their is only going to be 1 attribute on each property
                    //we will retrieve the first attribute in the array
                    DbFieldName fieldProperty = attributes[0];

                    // Get the value out of the DataRow with the FieldName from Attribute.
                    if (fieldProperty.FieldName != String.Empty)
                    {
                        object value = DbNulltoNull(dr[fieldProperty.FieldName]);

                        pi.SetValue(theEntity, value, null);
                    }
                }
            }
            return theEntity;
        }

        /// <summary>
        /// The type must carry DbTableName, or tableAttributes[0] throws. Example: properties
        /// mapped to "A", "" and "C" on table "T" give "SELECT A\r\n, C\r\n FROM \r\nT\r\n".
        /// AppendLine's line breaks act as the separators between tokens.
        /// </summary>
        private StringBuilder GetSqlSelectStatement(Type EntityType)
        {
            StringBuilder stmt = new StringBuilder("SELECT ");

            DbTableName[] tableAttributes = (DbTableName[])EntityType.GetCustomAttributes(typeof(DbTableName), false);

            String tableName = tableAttributes[0].TableName;

            //Get properties from the entity via reflection
            PropertyInfo[] properties = EntityType.GetProperties();

            // Turns true after the first column is written, and from then on puts a comma before
            // each later column.
            Boolean isFirstPlace = false;

            //loop thourgh each property and build the columns
            //of our select statement
            foreach (PropertyInfo pi in properties)
            {
                // extract the attributes of the property
                DbFieldName[] attributes = (DbFieldName[])pi.GetCustomAttributes(typeof(DbFieldName), false);

                if (attributes.Length > 0)
                {
                    //since their is only going to be 1 attribute on each property
                    //we will retrieve the first attribute in the array
                    DbFieldName fieldProperty = attributes[0];

                    //add the field to the select statement if it's not empty
                    if (fieldProperty.FieldName != String.Empty)
                    {
                        if (isFirstPlace)
                            stmt.Append(", ");
                        stmt.AppendLine(fieldProperty.FieldName);
                        isFirstPlace = true;
                    }
                }
            }
            stmt.AppendLine(" FROM ");
            stmt.AppendLine(tableName);

            return stmt;
        }

        public T SaveOrUpdate<T>(T entity) where T : DBEntity<T>, new()
        {
            Type entityType = entity.GetType();

            DbTableName[] tableAttributes = (DbTableName[])entityType.GetCustomAttributes(typeof(DbTableName), false);

            String tableName = tableAttributes[0].TableName;

            PropertyInfo[] properties = entityType.GetProperties();

            // Grows to the form "WHERE ID = @ID AND Code = @Code", with one clause per property
            // that has both a DbFieldName and a DbPrimaryKey whose Key is true. With no key,
            // "WHERE " is left bare and the select fails.
            string whereClause = "WHERE ";
            List<object> parameters = new List<object>();

            Boolean autoUse = false;

            string autoIncField = string.Empty;

            foreach (PropertyInfo pi in typeof(T).GetProperties())
            {
                DbFieldName[] fieldAttributes = (DbFieldName[])pi.GetCustomAttributes(typeof(DbFieldName), false);
                DbPrimaryKey[] primaryKeyAttributes = (DbPrimaryKey[])pi.GetCustomAttributes(typeof(DbPrimaryKey), false);

                if (primaryKeyAttributes.Length > 0 && fieldAttributes.Length > 0)
                {
                    DbPrimaryKey pkAtt = primaryKeyAttributes[0];

                    if (pkAtt.Key)
                    {
                        DbFieldName fieldAtt = fieldAttributes[0];
                        // If several keys are auto-increment, only the last one found is kept.
                        if (pkAtt.isAutoInc)
                            autoIncField = fieldAtt.FieldName;

                        object fieldvalue = pi.GetValue(entity, null);

                        DbParameter param = DALDatabase.DbProviderFactory.CreateParameter();
                        param.Direction = ParameterDirection.Input;
                        param.ParameterName = "@" + fieldAtt.FieldName;
                        param.Value = fieldvalue;

                        parameters.Add(param);

                        if (autoUse)
                            whereClause += " AND ";
                        whereClause += (fieldAtt.FieldName + " = @" + fieldAtt.FieldName);

                        autoUse = true;
                    }
                }
            }

            DbDataAdapter adapter = GetDataAdapter();

            adapter.SelectCommand = GetSqlStringCommand(GetSqlSelectStatement(entity.GetType()).ToString()
                + whereClause);

            adapter.SelectCommand.Parameters.AddRange(parameters.ToArray());
            adapter.SelectCommand.Connection = DALDatabase.CreateConnection();

            DbCommandBuilder builder = DALDatabase.DbProviderFactory.CreateCommandBuilder();

            builder.DataAdapter = adapter;

            // The command builder reads the select's schema to generate the insert, update and
            // delete commands, so the connection is opened before those Get calls.
            adapter.SelectCommand.Connection.Open();
            try
            {
            adapter.InsertCommand = builder.GetInsertCommand();
            adapter.UpdateCommand = builder.GetUpdateCommand();
            adapter.DeleteCommand = builder.GetDeleteCommand();
            //create a custom datatable
            DataTable dt = CreateTableScheme(entity, tableName);

            // Fill matches columns by name and loads at most the rows the key selects. Zero rows
            // leads to the insert path.
            adapter.Fill(dt);

            DataRow dr = null;

            // An added row makes adapter.Update issue an INSERT. Changes to a filled row make it
            // issue an UPDATE.
            if (dt.Rows.Count == 0)
            {
                dr = dt.NewRow();
                dt.Rows.Add(dr);
            }
            else
            {
                dr = dt.Rows[0];
            }

            foreach (PropertyInfo pi in typeof(T).GetProperties())
            {
                DbFieldName[] fieldAttributes = (DbFieldName[])pi.GetCustomAttributes(typeof(DbFieldName), false);
                if (fieldAttributes.Length > 0)
                {
                    DbFieldName fieldAtt = fieldAttributes[0];

                    if (fieldAtt.FieldName != string.Empty) //Readonly if empty
                    {
                        object value = pi.GetValue(entity, null);
                        // DataRow needs DBNull.Value rather than null to represent a missing
                        // value.
                        dr[fieldAtt.FieldName] = value == null ? DBNull.Value : value;
                    }
                }
            }

            adapter.Update(dt);

            // For a new entity with an auto-increment key, SELECT @@IDENTITY on the same open
            // connection returns the identity just inserted. That value is parsed as an int and
            // written back to the key property through SetValue.
            if (autoIncField != string.Empty && entity.isNew)
            {
                adapter.SelectCommand.CommandText = "SELECT @@IDENTITY";
                adapter.SelectCommand.CommandType = CommandType.Text;
                object newIdentity = adapter.SelectCommand.ExecuteScalar();

                entity.SetValue(autoIncField, int.Parse(newIdentity.ToString()));
            }

            }
            finally
            {
                adapter.SelectCommand.Connection.Close();
            }

            return entity;
        }

        //Helper private method to create a table scheme based on the entity
        private DataTable CreateTableScheme(Object entity, string tablename)
        {
            // The DataTable gets one column per property with a non-empty DbFieldName. Nullable<T>
            // is unwrapped to T because DataColumn does not accept nullable types; for example, an
            // int? property becomes an Int32 column.
            DataTable table = new DataTable(tablename);

            //using normal reflection to loop through the entity's
            //properties
            foreach (PropertyInfo pi in entity.GetType().GetProperties())
            {
                //get our attributes for the current property
                DbFieldName[] attributes = (DbFieldName[])pi.GetCustomAttributes(typeof(DbFieldName), false);

                //make sure we have at least 1 attribute
                if (attributes.Length > 0)
                {
                    // for data type we need to account for the posibility that
                    // the PropertyInfo could be nullable.  In that event then
                    // we need to pull out the underlyingType
                    Type propertyType = pi.PropertyType;

                    if (pi.PropertyType.IsGenericType && pi.PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                    {
                        propertyType = pi.PropertyType.GetGenericArguments()[0];
                    }

                    //If it's not blank, then it's not read-only
                    DbFieldName fieldProperty = attributes[0];

                    if (fieldProperty.FieldName != String.Empty)
                        table.Columns.Add(fieldProperty.FieldName, propertyType);
                }
            }

            return table;
        }

        public void DeleteEntity<T>(T entity) where T : DBEntity<T>
        {
            Type entityType = entity.GetType();

            DbTableName[] tableAttributes = (DbTableName[])entityType.GetCustomAttributes(typeof(DbTableName), false);

            String tableName = tableAttributes[0].TableName;

            PropertyInfo[] properties = entityType.GetProperties();

            string whereClause = string.Format("DELETE FROM {0} WHERE ", tableName);
            List<object> parameters = new List<object>();

            Boolean autoUse = false;

            foreach (PropertyInfo pi in typeof(T).GetProperties())
            {
                DbFieldName[] fieldAttributes = (DbFieldName[])pi.GetCustomAttributes(typeof(DbFieldName), false);
                DbPrimaryKey[] primaryKeyAttributes = (DbPrimaryKey[])pi.GetCustomAttributes(typeof(DbPrimaryKey), false);

                if (primaryKeyAttributes.Length > 0 && fieldAttributes.Length > 0)
                {
                    DbPrimaryKey pkAtt = primaryKeyAttributes[0];

                    if (pkAtt.Key)
                    {
                        DbFieldName fieldAtt = fieldAttributes[0];

                        object fieldvalue = pi.GetValue(entity, null);

                        DbParameter param = DALDatabase.DbProviderFactory.CreateParameter();
                        param.Direction = ParameterDirection.Input;
                        param.ParameterName = "@" + fieldAtt.FieldName;
                        param.Value = fieldvalue;

                        parameters.Add(param);

                        if (autoUse)
                            whereClause += " AND ";
                        whereClause += (fieldAtt.FieldName + " = @" + fieldAtt.FieldName);

                        autoUse = true;
                    }
                }
            }

            DbCommand cmd = DALDatabase.GetSqlStringCommand(whereClause);

            cmd.Parameters.AddRange(parameters.ToArray());

            DALDatabase.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Runs any statement text, not only deletes. Parameters must be provider parameter
        /// objects, such as those from GetDbParameter, because AddRange rejects other types.
        /// </summary>
        public void DeleteBatch(string SQLStatement, params object[] Parameters)
        {
            DbCommand cmd = DALDatabase.GetSqlStringCommand(SQLStatement);
            cmd.Parameters.AddRange(Parameters);
            DALDatabase.ExecuteNonQuery(cmd);
        }
    }
}
