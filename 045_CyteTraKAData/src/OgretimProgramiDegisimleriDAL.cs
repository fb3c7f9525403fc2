/*
 * Stores and reads the change history of curriculum programs through stored procedures. Save turns
 * a dictionary of values into typed parameters, runs the save procedure in the caller's
 * transaction and returns the change ID from an InputOutput parameter. Get and Find read a single
 * row or all rows, and FindDegisimZamanlari lists the change times of one program. The overridden
 * name properties give the base class this table, its key column and the get and delete
 * procedures.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;

namespace CyteTra.KA.Data
{
    /// <summary>
    ///OgretimProgramiDegisimleri Data Access Class
    /// </summary>
    public class OgretimProgramiDegisimleriDAL : MaintainableDALK12KDS
    {
        #region Constants

        private const string TABLE_NAME = "KA_OgretimProgramiDegisimleri";

        private const string PROCEDURE_GET = "PRC_KA_OgretimProgramiDegisimleri_Get";
        private const string PROCEDURE_FIND = "PRC_KA_OgretimProgramiDegisimleri_Find";
        private const string PROCEDURE_DELETE = "PRC_KA_OgretimProgramiDegisimleri_Delete";
        private const string PROCEDURE_SAVE = "PRC_KA_OgretimProgramiDegisimleri_Save";
        private const string PROCEDURE_FINDDEGISIMZAMANLARI = "PRC_KA_OgretimProgramiDegisimleri_FindDegisimZamanlari";

        /// <summary>
        /// Public so callers use the same strings as Save's dictionary keys. Each string also names
        /// the matching procedure parameter.
        /// </summary>
        public readonly string FIELD_OGRETIMPROGRAMIDEGISIMID = "OgretimProgramiDegisimID";
        public readonly string FIELD_OGRETIMPROGRAMIID = "OgretimProgramiID";
        public readonly string FIELD_DUGUMID = "DugumID";
        public readonly string FIELD_DEGISIMTURID = "DegisimTurID";
        public readonly string FIELD_DEGISIMZAMANI = "DegisimZamani";
        public readonly string FIELD_DEGISIMONCESINDEKIACIKLAMA = "DegisimOncesindekiAciklama";
        public readonly string FIELD_DEGISIMONCESIDUGUMSIRA = "DegisimOncesiDugumSira";
        public readonly string FIELD_DEGISIMONCESIDUGUMSURE = "DegisimOncesiDugumSure";
        /// <summary>
        /// The only optional key. Save adds this parameter only when the dictionary holds a
        /// non-null value for it.
        /// </summary>
        public readonly string FIELD_DEGISIMONCESIEGITIMBASLANGICTARIHI = "DegisimOncesiEgitimBaslangicTarihi";

        #endregion

        #region BaseDAL Members

        public override String GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override String GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        } 

        public override String GetIDFieldName
        {
            // The key of this table is the change ID, not the program ID.
            get { return this.FIELD_OGRETIMPROGRAMIDEGISIMID; }
        }

        public override String GetTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        /// <summary>
        ///  OgretimProgramiDegisimini kaydeder
        /// </summary>
        /// <param name="parameterArray">parametre seti</param>
        public override String Save(IDictionary parameterArray, DbTransaction transaction)
        {
            try
            {
                DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
                // Every key except the last must be present with a non-null value. Each is read
                // with ToString, which throws a NullReferenceException on null.
                this.AddParameter(dbCommand, this.FIELD_OGRETIMPROGRAMIDEGISIMID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_OGRETIMPROGRAMIDEGISIMID, DataRowVersion.Default, this.GuidIDConverter(parameterArray[this.FIELD_OGRETIMPROGRAMIDEGISIMID].ToString()));
                this.AddInParameter(dbCommand, this.FIELD_OGRETIMPROGRAMIID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_OGRETIMPROGRAMIID].ToString()));
                this.AddInParameter(dbCommand, this.FIELD_DUGUMID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_DUGUMID].ToString()));
                // Values go through ToString and then Convert, so both typed objects and strings
                // are accepted. For example, the string "3" becomes 3, while an empty string
                // throws a FormatException.
                this.AddInParameter(dbCommand, this.FIELD_DEGISIMTURID, DbType.Int32, Convert.ToInt32(parameterArray[this.FIELD_DEGISIMTURID].ToString()));
                // Convert.ToDateTime parses the string form with the current culture, so a date
                // string written in another culture may fail or be read differently.
                this.AddInParameter(dbCommand, this.FIELD_DEGISIMZAMANI, DbType.DateTime, Convert.ToDateTime(parameterArray[this.FIELD_DEGISIMZAMANI].ToString()));
                // The description is sent in its string form, so a non-string value is stored
                // through its ToString.
                this.AddInParameter(dbCommand, this.FIELD_DEGISIMONCESINDEKIACIKLAMA, DbType.String, parameterArray[this.FIELD_DEGISIMONCESINDEKIACIKLAMA].ToString());
                this.AddInParameter(dbCommand, this.FIELD_DEGISIMONCESIDUGUMSIRA, DbType.Int32, Convert.ToInt32(parameterArray[this.FIELD_DEGISIMONCESIDUGUMSIRA].ToString()));
                this.AddInParameter(dbCommand, this.FIELD_DEGISIMONCESIDUGUMSURE, DbType.Decimal, Convert.ToDecimal(parameterArray[this.FIELD_DEGISIMONCESIDUGUMSURE].ToString()));

                // When the key is missing or null, the parameter is not added at all. The
                // procedure call then goes out without it, rather than with a null value.
                if (parameterArray[FIELD_DEGISIMONCESIEGITIMBASLANGICTARIHI] != null)
                {
                    this.AddInParameter(dbCommand, this.FIELD_DEGISIMONCESIEGITIMBASLANGICTARIHI, DbType.DateTime, Convert.ToDateTime(parameterArray[this.FIELD_DEGISIMONCESIEGITIMBASLANGICTARIHI].ToString()));
                }

                // Runs in the caller's transaction; committing or rolling back is left to the
                // caller.
                ExecuteNonQuery(dbCommand, transaction);
                // Returns the change ID left in the InputOutput parameter after execution.
                return GetParameterValue(dbCommand, this.FIELD_OGRETIMPROGRAMIDEGISIMID).ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Gets an OgretimProgramiDegisimleri with the specified primary key.
        /// </summary>
        /// <param name="id">
        /// A <see cref="System.String" /> that represents the primary key of the OgretimProgramiDegisimleri to get.
        /// </param>
        /// <returns>
        /// A <see cref="DataRow"/> that represents the OgretimProgramiDegisimleri that was requested.
        /// If no OgretimProgramiDegisimleri exists with the specified primary key, null is returned.
        /// </returns>
        public DataRow Get(String id)
        {
            return GetByID(id);
        }

        /// <summary>
        /// Tüm OgretimProgramiDegisimleri getirir.
        /// </summary>
        /// <returns>
        /// A <see cref="DataSet"/> that represents all of the OgretimProgramiDegisimleri.
        /// </returns>
        public DataSet Find()
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// programin degisim yapilan zamanlari
        /// </summary>
        /// <param name="ogretimProgramiID">programin id si</param>
        public DataSet FindDegisimZamanlari(string ogretimProgramiID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDDEGISIMZAMANLARI);
            // Filters by the program ID, not by the change ID.
            this.AddInParameter(dbCommand, this.FIELD_OGRETIMPROGRAMIID, DbType.Guid, this.GuidIDConverter(ogretimProgramiID));
            return this.ExecuteDataSet(dbCommand);
        }
    }
}
