/*
 * Stores each academic year's grade scale, where each row maps a score range to a grade with an
 * order and a note. save and convertToEntity map a PuanNotTablo entity to and from a row through
 * stored procedures. The year-level methods remove or list a whole year's scale, with overloads
 * that either join a caller's transaction or get one from getTransaction. findNotu looks up the
 * rows for one grade within a year.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// A row such as BaslangicPuan 85, BitisPuan 100, Sira 1 ties that score range to one Notu
    /// value for a single DersYiliID.
    /// </summary>
    public class PuanNotTabloDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_PuanNotTablolari";

        private const string PROCEDURE_SAVE = "PRC_GNL_PuanNotTablo_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_PuanNotTablo_Get";

        private const string PROCEDURE_FIND = "PRC_GNL_PuanNotTablo_Find";
        private const string PROCEDURE_FINDNOT = "PRC_GNL_PuanNotTablo_FindByNot";
        private const string PROCEDURE_DELETE_BYDERSYILI = "PRC_GNL_PuanNotTablo_Delete_byDersYili";

        public const string FIELD_PUANNOTID = "PuanNotID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_NOTU = "Notu";
        public const string FIELD_BASLANGICPUAN = "BaslangicPuan";
        public const string FIELD_BITISPUAN = "BitisPuan";
        public const string FIELD_SIRA = "Sira";
        public const string FIELD_ACIKLAMA = "Aciklama";
        #region Overrided Properties
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_PUANNOTID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Overrided Methods
        public override Entity getInstance()
        {
            return new PuanNotTablo();
        }

        /// <summary>
        /// Writes every field in the caller's transaction and returns the ID the procedure leaves
        /// in the InputOutput parameter.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            PuanNotTablo Item = (PuanNotTablo)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_PUANNOTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_PUANNOTID, DataRowVersion.Default, GuidIDConverter(Item.ID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(Item.DersYiliID));
            // The grade travels as a string; convertToEntity casts that string back to Notlar, so
            // both conversions must stay each other's inverse.
            AddInParameter(dbCommand, FIELD_NOTU, DbType.String, (string)Item.Notu);
            AddInParameter(dbCommand, FIELD_BASLANGICPUAN, DbType.Decimal, Item.BaslangicPuan);
            AddInParameter(dbCommand, FIELD_BITISPUAN, DbType.Decimal, Item.BitisPuan);
            AddInParameter(dbCommand, FIELD_SIRA, DbType.Int32, Item.Sira);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, Item.Aciklama);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_PUANNOTID).ToString();
        }

        /// <summary>
        /// Returns null for a null row. The decimal and int casts unbox directly, so BaslangicPuan
        /// and BitisPuan must come back as decimal and Sira as int, or an InvalidCastException is
        /// thrown; DBNull in any of them throws as well.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            PuanNotTablo Item = (PuanNotTablo)getInstance();
            Item.ID = dataRow[FIELD_PUANNOTID].ToString();
            Item.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            Item.Notu = (Notlar)dataRow[FIELD_NOTU].ToString();
            Item.BaslangicPuan = (decimal)dataRow[FIELD_BASLANGICPUAN];
            Item.BitisPuan = (decimal)dataRow[FIELD_BITISPUAN];
            Item.Sira = (int)dataRow[FIELD_SIRA];
            Item.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();

            return Item;
        }
        #endregion

        #region Insert/Update/Delete Method
        public void delete_byDersYili(string dersYiliID, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE_BYDERSYILI);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));

            ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Clears a year's whole scale in its own transaction: it commits when the delete succeeds,
        /// and otherwise rolls back and throws the exception again to the caller.
        /// </summary>
        public void delete_byDersYili(string dersYiliID)
        {
            DbTransaction transaction = getTransaction();
            try
            {
                delete_byDersYili(dersYiliID, transaction);
                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
        }
        #endregion

        #region SELECT STATEMENT
        /// <summary>
        /// Gets a transaction from getTransaction and runs the query inside it through the overload
        /// below.
        /// </summary>
        public DataSet find(string dersYiliID)
        {
            DbTransaction transaction = getTransaction();
            DbConnection connection = transaction.Connection;
            try
            {
                DataSet result = find(dersYiliID, transaction);
                transaction.Commit();
                return result;
            }
            catch (Exception)
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                transaction.Dispose();
                if (connection != null) connection.Dispose();
            }
        }

        /// <summary>
        /// Runs in the given transaction, so rows saved but not yet committed in it appear in the
        /// result.
        /// </summary>
        public DataSet find(string dersYiliID, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));

            return ExecuteDataSet(dbCommand, transaction);
        }

        /// <summary>
        /// Returns the rows of one year's scale whose Notu equals the given text; a null notu
        /// throws NullReferenceException at the ToString call before any query runs.
        /// </summary>
        public DataSet findNotu(string DersYiliID,string notu)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDNOT);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_NOTU, DbType.String, notu.ToString());

            return ExecuteDataSet(dbCommand);
        }
        #endregion
    }
}
