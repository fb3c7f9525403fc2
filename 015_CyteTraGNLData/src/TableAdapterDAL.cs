/*
 * Shared base of the hand-written table adapters (Dosya, DersProgramlari, OgrenciDevamsizlikSaatleri
 * ...): a DAL, so every adapter runs on the same provider and connection string as the other data
 * classes. Fill loads a command's first result into a typed table, Run and Scalar execute inside
 * the adapter's transaction when one is set. BeginTransaction opens one on the adapter's connection;
 * SetTransaction/SetConnection let two adapters share one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class TableAdapterDAL : DAL
    {
        private DbTransaction _transaction;
        private DbConnection _connection;

        /// <summary>Opens the adapter's connection (see GetConnection) and begins a transaction
        /// on it; Fill, Run and Scalar then run inside it.</summary>
        public void BeginTransaction()
        {
            DbConnection connection = GetConnection();
            if (connection.State != ConnectionState.Open)
                connection.Open();
            _transaction = connection.BeginTransaction();
        }

        public DbTransaction GetTransaction()
        {
            return _transaction;
        }

        public void SetTransaction(ref DbTransaction transaction)
        {
            _transaction = transaction;
        }

        /// <summary>The adapter's connection, created unopened on first use; the caller closes it.</summary>
        public DbConnection GetConnection()
        {
            if (_connection == null)
                _connection = CreateConnection();
            return _connection;
        }

        public void SetConnection(ref DbConnection connection)
        {
            _connection = connection;
        }

        /// <summary>
        /// Loads the first result of cmd into table; the table belongs to no DataSet, so callers
        /// may add it to theirs.
        /// </summary>
        protected T Fill<T>(T table, DbCommand cmd) where T : DataTable
        {
            DataSet ds = _transaction == null ? ExecuteDataSet(cmd) : ExecuteDataSet(cmd, _transaction);
            if (ds.Tables.Count > 0)
                table.Load(ds.Tables[0].CreateDataReader());
            return table;
        }

        protected int Run(DbCommand cmd)
        {
            return _transaction == null ? ExecuteNonQuery(cmd) : ExecuteNonQuery(cmd, _transaction);
        }

        protected object Scalar(DbCommand cmd)
        {
            return _transaction == null ? ExecuteScalar(cmd) : ExecuteScalar(cmd, _transaction);
        }
    }

    /// <summary>
    /// A DataTable whose rows are TRow: table[i] and foreach give typed rows. Columns come from the
    /// loaded result. A table kept in view state is serialized as a DataTable is (the derived table
    /// marks itself [Serializable] and passes the serialization constructor on); read back, its rows
    /// are made by TRow's DataRowBuilder constructor.
    /// </summary>
    [Serializable]
    public class TypedDataTable<TRow> : DataTable, IEnumerable<TRow> where TRow : DataRow
    {
        private readonly Func<DataRowBuilder, TRow> _newRow;

        public TypedDataTable(string tableName, Func<DataRowBuilder, TRow> newRow) : base(tableName)
        {
            _newRow = newRow;
        }

        protected TypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        public TRow this[int index]
        {
            get { return (TRow)Rows[index]; }
        }

        public int Count
        {
            get { return Rows.Count; }
        }

        /// <summary>The column of that name, added (untyped) while the table has not been loaded yet,
        /// so that callers can read a column's name from an empty table.</summary>
        protected DataColumn Column(string name)
        {
            return Columns.Contains(name) ? Columns[name] : Columns.Add(name);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return _newRow != null ? _newRow(builder)
                : (TRow)Activator.CreateInstance(typeof(TRow), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new object[] { builder }, null);
        }

        protected override Type GetRowType()
        {
            return typeof(TRow);
        }

        public IEnumerator<TRow> GetEnumerator()
        {
            foreach (DataRow row in Rows)
                yield return (TRow)row;
        }

        /// <summary>Taken as a plain list (a Repeater's or DataList's DataSource), the table gives its
        /// DefaultView's DataRowViews, as a DataTable bound through IListSource does: Mono's data
        /// binding enumerates an IEnumerable before it asks IListSource, and the pages' ItemDataBound
        /// handlers read (e.Item.DataItem as DataRowView).Row.</summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return ((IEnumerable)DefaultView).GetEnumerator();
        }
    }
}
