/*
 * Stores and looks up the skill entries of course development reports. Each entry is tied to a
 * course pool and has a name and an order number. The LookupDAL overrides name a cache key, the
 * find and get procedures, and the columns that serve as text and value, so the base class can
 * serve the entries as a lookup list. save and delete run inside the caller's transaction, while
 * getByID, find and check return DataSets.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Data
{
    public class KLSDersGelisimRaporuTanimiDAL : LookupDAL
    {
        #region Table and Procedures

        private const string TABLE_NAME = "KLS_DersGelisimRaporuTanimlari";
        private const string PROCEDURE_SAVE = "PRC_KLS_DersGelisimRaporuTanimlari_Save";
        private const string PROCEDURE_FIND = "PRC_KLS_DersGelisimRaporuTanimlari_Find";
        private const string PROCEDURE_GET = "PRC_KLS_DersGelisimRaporuTanimlari_Get";
        private const string PROCEDURE_DELETE = "PRC_KLS_DersGelisimRaporuTanimlari_Delete";
        private const string PROCEDURE_CHECK = "PRC_KLS_DersGelisimRaporuTanimlariCheckExist";

        #endregion

        #region Fields

  public const String FIELD_DERSGELISIMRAPORUTANIMID = "DersGelisimRaporuTanimID";

  public const String FIELD_DERSHAVUZUID = "DersHavuzuID";

  public const String FIELD_BECERIADI = "BeceriAdi";

  public const String FIELD_BECERISIRASI = "BeceriSirasi";

        #endregion

        #region Constructor

        public KLSDersGelisimRaporuTanimiDAL()
        { }

        #endregion

        #region Lookup Implementation

        /// <summary>
        /// Fixed cache key used by the LookupDAL base for this list.
        /// </summary>
        public override string CacheItemKey
        {
            get { return "DERSGELISIMRAPORUTANIMLARI"; }
        }

        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Lookups show the skill name as the text and use the definition ID as the value.
        /// </summary>
        public override string getTextFieldName
        {
            get { return FIELD_BECERIADI; }
        }

        public override string getValueFieldName
        {
            get { return FIELD_DERSGELISIMRAPORUTANIMID; }
        }

        #endregion

        #region Find/Get

        public DataSet getByID(string secmeliDersGelisimRaporuTanimiID)
        {
            // Calls the getGetProcedureName property rather than the constant, so overriding that
            // property also changes what getByID runs.
            DbCommand cmd = this.GetStoredProcCommand(getGetProcedureName);

            this.AddInParameter(cmd, FIELD_DERSGELISIMRAPORUTANIMID,
                DbType.Guid, GuidIDConverter(secmeliDersGelisimRaporuTanimiID));

            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Filters by course pool, not by definition ID.
        /// </summary>
        public DataSet find(string dersHavuzuID)
        {
            DbCommand cmd = this.GetStoredProcCommand(getFindProcedureName);

            this.AddInParameter(cmd, FIELD_DERSHAVUZUID,
                DbType.Guid, GuidIDConverter(dersHavuzuID));

            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// check is keyed by school year rather than by course pool. Its parameter name is a
        /// literal that must match the procedure, and the caller has to interpret the returned
        /// DataSet.
        /// </summary>
        public DataSet check(string dersyiliid)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_CHECK);

            this.AddInParameter(cmd, "DersYiliID",
                DbType.Guid, GuidIDConverter(dersyiliid));

            return this.ExecuteDataSet(cmd);
        }

        #endregion

        #region Save/Delete

        /// <summary>
        /// This is not an override: it takes the typed entity directly. The ID goes in as
        /// InputOutput, and after ExecuteNonQuery the value the procedure left there is returned as
        /// a string.
        /// </summary>
        public string save(KLSDersGelisimRaporuTanimi klsSecmeliDersGelisimRaporuTanimi, DbTransaction transaction)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddParameter(cmd, FIELD_DERSGELISIMRAPORUTANIMID,
                DbType.Guid, ParameterDirection.InputOutput,
                FIELD_DERSGELISIMRAPORUTANIMID, DataRowVersion.Default,
                GuidIDConverter(klsSecmeliDersGelisimRaporuTanimi.ID));

            this.AddInParameter(cmd, FIELD_DERSHAVUZUID,
                DbType.Guid, GuidIDConverter(klsSecmeliDersGelisimRaporuTanimi.DersHavuzuID));

            this.AddInParameter(cmd, FIELD_BECERIADI,
                DbType.String, klsSecmeliDersGelisimRaporuTanimi.BeceriAdi);

            this.AddInParameter(cmd, FIELD_BECERISIRASI,
                DbType.Int32, klsSecmeliDersGelisimRaporuTanimi.BeceriSirasi);

            this.ExecuteNonQuery(cmd, transaction);

            return this.GetParameterValue(
                cmd, FIELD_DERSGELISIMRAPORUTANIMID).ToString();
        }


        /// <summary>
        /// Deletes by definition ID within the caller's transaction and returns nothing, so this
        /// method does not report a missing row.
        /// </summary>
        public void delete(string DersGelisimRaporuID, DbTransaction transaction)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_DELETE);

            this.AddInParameter(cmd, FIELD_DERSGELISIMRAPORUTANIMID,
                DbType.Guid, GuidIDConverter(DersGelisimRaporuID));

            this.ExecuteNonQuery(cmd, transaction);
        }
        #endregion

    }
}
