/*
 * Describes the score-type table to the maintainable DAL base by giving its table name and key
 * column, and reads section-category multiplier coefficients for an exam type. Find_BySinavTurID
 * binds the exam-type number as an Int32 parameter and returns every table the procedure produces,
 * unchanged, as a DataSet.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.OD.Data
{
	public class PuanTipleriDAL: MaintainableDALK12KDS
	{
        private const string TABLE_NAME = "OD_PuanTipleri";

        private const string PROCEDURE_FIND_BYSINAVTURID = "PRC_OD_BolumKategoriCarpimKatsayilari_FindBySinavTurID";

        /// <summary>
        /// Instance fields rather than constants, so reading them needs an object of this class.
        /// </summary>
        public readonly string FIELD_PUANTIPID = "PuanTipID";
        public readonly string FIELD_PUANTIPKODU = "PuanTipKodu";
        public readonly string FIELD_PUANTIPADI = "PuanTipAdi";

        public readonly string SP_FIELD_SINAVTURID = "SinavTurID";

        #region MaintainableDAL Members

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            throw (new Exception("The method or operation is not implemented."));
        }


        public override string GetIDFieldName
        {
            get { return this.FIELD_PUANTIPID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }
        public override string GetGetProcedureName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }

        public override string GetDeleteProcedureName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }
        #endregion

        /// <summary>
        /// The procedure name refers to section-category multiplier coefficients, not score types;
        /// its result is passed through without any check for empty tables.
        /// </summary>
        public DataSet Find_BySinavTurID(int sinavTurID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYSINAVTURID);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVTURID, DbType.Int32, sinavTurID);

            return this.ExecuteDataSet(dbCommand);

        }
    }
}
