/*
 * Maps section-category constants of an exam, each linking a constant identifier to a
 * multiplier-coefficient entry. The Save override binds both identifiers as Guids from a
 * dictionary and, within the caller's transaction, returns the constant identifier that the
 * procedure leaves in its in-out parameter. The other methods fetch a row through the base class,
 * list rows, fill default values for an exam with or without a transaction, or open a reader over
 * one exam's rows.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.OD.Data
{
	public class SinavBolumKategoriSabitleriDAL: MaintainableDALK12KDS
	{
        private const string TABLE_NAME = "OD_SinavBolumKategoriSabitleri";

		private const string PROCEDURE_GET = ""; 
		private const string PROCEDURE_FIND = ""; 
		private const string PROCEDURE_FINDBYSINAVID = ""; 
		private const string PROCEDURE_DELETE = ""; 
		private const string PROCEDURE_SAVE = ""; 
        private const string PROCEDURE_SAVEWITHDEFAULTVALUESBYSINAVID = "";
		 
		/// <summary>
		/// Dictionary keys for Save and the procedure parameter names; the first one is also the
		/// key column reported to the base class.
		/// </summary>
		public readonly string FIELD_SINAVBOLUMKATEGORISABITID = "SinavBolumKategoriSabitID";
		public readonly string FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID = "SinavBolumKategoriCarpimKatsayiID";

        public readonly string SP_FIELD_SINAVID = "SinavID"; 

        #region MaintainableDAL Members

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return this.FIELD_SINAVBOLUMKATEGORISABITID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // parameterArray must hold both keys: a missing key yields null, and ToString on it
            // throws NullReferenceException.
            this.AddParameter(dbCommand, FIELD_SINAVBOLUMKATEGORISABITID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINAVBOLUMKATEGORISABITID, DataRowVersion.Default, GuidIDConverter(((string)(parameterArray[FIELD_SINAVBOLUMKATEGORISABITID].ToString()))));
			// Bound as a Guid, the same type that SinavBolumKategoriCarpimKatsayilariDAL.Save uses
			// for this identifier.
			this.AddInParameter(dbCommand, FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID, DbType.Guid, GuidIDConverter(((string)(parameterArray[FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID].ToString()))));
		
			this.ExecuteNonQuery(dbCommand, transaction);
            return this.GetParameterValue(dbCommand, this.FIELD_SINAVBOLUMKATEGORISABITID).ToString();
        }

        #endregion

        public DataRow Get(string id)
        {
            return this.GetByID(id);
        }

        public DataSet Find()
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);

            return this.ExecuteDataSet(dbCommand);
        }

        public DataSet FindBySinavID(string sinavID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYSINAVID);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Runs without a transaction; the overload below takes the caller's transaction, so the
        /// defaults commit together with the caller's other writes.
        /// </summary>
        public void SaveWithDefaultValuesBySinavID(string sinavID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVEWITHDEFAULTVALUESBYSINAVID);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            this.ExecuteNonQuery(dbCommand);

        }

        public void SaveWithDefaultValuesBySinavID(string sinavID, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVEWITHDEFAULTVALUESBYSINAVID);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            this.ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// The caller owns the returned reader and should close or dispose it once the rows have
        /// been read.
        /// </summary>
        public IDataReader FindBySinavBolumKategoriSabitleriIDUseReader(string sinavID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYSINAVID);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            return this.ExecuteReader(dbCommand);
        }
	}
}
