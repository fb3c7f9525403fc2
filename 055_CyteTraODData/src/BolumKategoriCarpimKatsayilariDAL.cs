/*
 * Stores and reads section category multiplier coefficients, each row tying a section category and
 * a score type to a decimal coefficient. Save writes one row inside the caller's transaction and
 * returns the row ID read back from an InputOutput parameter. saveXML sends many rows at once as a
 * single XML parameter, outside any transaction, and reports the outcome as a bool. The two Find
 * methods read rows by exam type, optionally narrowed by score type, while the overridden name
 * properties give the base type its table, ID column and get/delete procedures.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Data;

namespace CyteTra.OD.Data
{
    #region OD_BolumKategoriCarpimKatsayilari
    public class BolumKategoriCarpimKatsayilariDAL : MaintainableDALK12KDS
    {
        #region Member variables
        private const string TABLE_NAME = "OD_BolumKategoriCarpimKatsayilari";

        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_FIND_BYSINAVTURID = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_FIND_BYSINAVTURIDPUANTIPID = "";

        private const string SP_FIELD_PUANTIPID = "PuanTipID";
        private const string PROCEDURE_SAVE_XML = "";
        private const string SP_FIELD_BOLUMKATEGORICARPIMKATSAYILARIXML = "BolumKategoriCarpimKatsayilariXML";
        private const string SP_FIELD_SINAVTURID = "SinavTurID";

        /// <summary>
        /// Public so callers can fill Save's parameterArray with the same strings; each one serves
        /// as the dictionary key and the procedure parameter name, and for the ID also as the
        /// source column.
        /// </summary>
        public readonly string FIELD_BOLUMKATEGORICARPIMKATSAYIID = "BolumKategoriCarpimKatsayiID";
        public readonly string FIELD_BOLUMKATEGORIID = "BolumKategoriID";
        public readonly string FIELD_PUANTIPID = "PuanTipID";
        public readonly string FIELD_KATSAYI = "Katsayi";
        #endregion

        #region Methods

        /// <summary>
        /// Every key read below must be present: a missing key gives null from the IDictionary
        /// indexer, so ToString throws NullReferenceException, and text that does not parse throws
        /// FormatException before anything reaches the database.
        /// </summary>
        public override string  Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // An empty ID string sends DBNull, and anything else is parsed as Int32; for example
            // "" goes out as NULL while "42" goes out as 42.
            if (parameterArray[this.FIELD_BOLUMKATEGORICARPIMKATSAYIID].ToString() != string.Empty)
            {
                AddParameter(dbCommand, this.FIELD_BOLUMKATEGORICARPIMKATSAYIID, DbType.Int32, ParameterDirection.InputOutput, this.FIELD_BOLUMKATEGORICARPIMKATSAYIID, DataRowVersion.Default, Convert.ToInt32(parameterArray[this.FIELD_BOLUMKATEGORICARPIMKATSAYIID].ToString()));
            }
            else
            {
                AddParameter(dbCommand, this.FIELD_BOLUMKATEGORICARPIMKATSAYIID, DbType.Int32, ParameterDirection.InputOutput, this.FIELD_BOLUMKATEGORICARPIMKATSAYIID, DataRowVersion.Default, DBNull.Value);
            }

            AddInParameter(dbCommand, this.FIELD_BOLUMKATEGORIID, DbType.Int32, Convert.ToInt32(parameterArray[this.FIELD_BOLUMKATEGORIID].ToString()));
            AddInParameter(dbCommand, this.FIELD_PUANTIPID, DbType.Int32, Convert.ToInt32(parameterArray[this.FIELD_PUANTIPID].ToString()));
            // Convert.ToDecimal parses with the current thread culture, so "1,25" and "1.25" can
            // yield different coefficients, or a FormatException, depending on that culture.
            AddInParameter(dbCommand, this.FIELD_KATSAYI, DbType.Decimal, Convert.ToDecimal(parameterArray[this.FIELD_KATSAYI].ToString()));

            ExecuteNonQuery(dbCommand, transaction);

            // The result is the ID parameter's value after execution rather than the value sent
            // in, because the InputOutput direction lets the procedure write to it.
            return GetParameterValue(dbCommand, this.FIELD_BOLUMKATEGORICARPIMKATSAYIID).ToString();
        }

        public override string  GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_BOLUMKATEGORICARPIMKATSAYIID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        public DataSet Find_BySinavTurID(int sinavTurID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVTURID);
            AddInParameter(dbCommand, SP_FIELD_SINAVTURID, DbType.Int32, sinavTurID);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find_BySinavTurIDPuanTipID(int sinavTurID, int puanTipID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVTURIDPUANTIPID);

            AddInParameter(dbCommand, SP_FIELD_SINAVTURID, DbType.Int32, sinavTurID);
            AddInParameter(dbCommand, SP_FIELD_PUANTIPID, DbType.Int32, puanTipID);

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Uses the overload without a transaction, so this write is not part of any Save
        /// transaction; any exception, from the connection or from the procedure rejecting the XML,
        /// is caught and becomes false, and the caller never sees its cause.
        /// </summary>
        public bool saveXML(string bolumKategoricarpimKatsayilariXML)
        {
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_XML);

                AddInParameter(dbCommand, SP_FIELD_BOLUMKATEGORICARPIMKATSAYILARIXML, DbType.Xml, bolumKategoricarpimKatsayilariXML);

                ExecuteNonQuery(dbCommand);

                return true;
            }
            catch
            {
                return false;
            }
        }

        #endregion

    }
    #endregion
}
