/*
 * Writes and reads per-exam multiplier coefficients for section categories, each entry linking an
 * exam category to a base coefficient entry with a decimal Katsayi value. Single rows go through
 * the Save override, which reads field values from a dictionary and returns the identifier the
 * procedure leaves in an in-out parameter; batches go through Save(string) or UpdateXml, which
 * send an XML document in one call. Exam-wide operations delete all coefficients of an exam inside
 * the caller's transaction, or fill or refresh them from default values for the exam and its exam
 * type. Reads filter by exam alone or by exam and score type.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Enumeration;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.OD.Data
{
	public class SinavBolumKategoriCarpimKatsayilariDAL: MaintainableDALK12KDS
	{
        private const string TABLE_NAME = "OD_SinavBolumKategoriCarpimKatsayilari";
			 
		private const string PROCEDURE_DELETE = ""; 
		private const string PROCEDURE_DELETE_BYSINAVID = "PRC_OD_SinavBolumKategoriCarpimKatsayilari_DeleteBySinavID";
		private const string PROCEDURE_FIND = ""; 
		private const string PROCEDURE_FINDBYSINAVID = ""; 
		private const string PROCEDURE_FINDBYSINAVIDPUANTIPID = "PRC_OD_SinavBolumKategoriCarpimKatsayilari_FindBySinavIDPuanTipID";
		private const string PROCEDURE_GET = ""; 
		private const string PROCEDURE_SAVE = ""; 
		private const string PROCEDURE_SAVE_XML = ""; 
		private const string PROCEDURE_UPDATE_XML = "PRC_OD_SinavBolumKategoriCarpimKatsayilari_Update_XML"; 
		private const string PROCEDURE_UPDATEDWITHDEFAULTVALUESBYSINAVID = "PRC_OD_SinavBolumKategoriCarpimKatsayilari_UpdatedWithDefaultValuesBySinavID";
        private const string PROCEDURE_SAVEWITHDEFAULTVALUESBYSINAVID = "PRC_OD_SinavBolumKategoriCarpimKatsayilari_SaveWithDefaultValuesBySinavID";
		 
		/// <summary>
		/// Dictionary keys read by Save and the matching procedure parameter names; the first one
		/// is also the key column reported to the base class.
		/// </summary>
		public readonly string FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID = "SinavBolumKategoriCarpimKatsayiID";
		public readonly string FIELD_BOLUMKATEGORICARPIMKATSAYIID = "BolumKategoriCarpimKatsayiID";
		public readonly string FIELD_SINAVKATEGORIID = "SinavKategoriID";
		public readonly string FIELD_KATSAYI = "Katsayi";

        /// <summary>
        /// There are two XML parameter names because the XML save and the XML update commands bind
        /// their document under different names.
        /// </summary>
        public readonly string SP_FIELD_XMLDATA = "XMLData";
        public readonly string SP_FIELD_XMLDOC = "XMLDoc";
        public readonly string SP_FIELD_SINAVID = "SinavID";
        public readonly string SP_FIELD_SINAVTURID = "SinavTurID";
        public readonly string SP_FIELD_PUANTIPID = "PuanTipID";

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
            get { return this.FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Every key used below must be present in parameterArray: a missing key yields null, and
        /// the ToString call on it throws NullReferenceException.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // Bound as InputOutput, so the value the procedure leaves in this parameter can be
            // read back after execution.
            this.AddParameter(dbCommand, FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID, DataRowVersion.Default, GuidIDConverter(((string)(parameterArray[FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID].ToString()))));

			// Convert.ToInt32 on the string form throws FormatException for non-numeric text, so
			// this entry must hold an integer value such as 12.
			this.AddInParameter(dbCommand, FIELD_BOLUMKATEGORICARPIMKATSAYIID, DbType.Int32, Convert.ToInt32( parameterArray[FIELD_BOLUMKATEGORICARPIMKATSAYIID].ToString()));
			this.AddInParameter(dbCommand, FIELD_SINAVKATEGORIID, DbType.Guid, GuidIDConverter(((string)(parameterArray[FIELD_SINAVKATEGORIID].ToString()))));
			// Convert.ToDecimal converts the boxed value directly, so a decimal or double such as
			// 1.25 arrives unchanged, while a string is parsed with the current culture's decimal
			// separator.
			this.AddInParameter(dbCommand, FIELD_KATSAYI, DbType.Decimal, Convert.ToDecimal( parameterArray[FIELD_KATSAYI]));

            // Runs inside the caller's transaction, so the write commits or rolls back together
            // with the caller's other work.
            this.ExecuteNonQuery(dbCommand, transaction);
            // Reads the in-out parameter after execution and returns its string form.
            return this.GetParameterValue(dbCommand, this.FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID).ToString();
        }

        #endregion

        /// <summary>
        /// Sends the whole XML document as one Xml-typed parameter and runs without a transaction.
        /// </summary>
        public void Save(string xmlDoc)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE_XML);
            this.AddInParameter(dbCommand, SP_FIELD_XMLDATA, DbType.Xml, xmlDoc);
            this.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Binds the document under XMLDoc, unlike Save(string), which uses XMLData.
        /// </summary>
        public void UpdateXml(string xmlDoc)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_UPDATE_XML);
            this.AddInParameter(dbCommand, SP_FIELD_XMLDOC, DbType.Xml, xmlDoc);

            this.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Delegates to the base class lookup by identifier.
        /// </summary>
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

        public DataSet FindBySinavIDPuanTipID(string sinavId, int puanTipId)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYSINAVIDPUANTIPID);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            this.AddInParameter(dbCommand, SP_FIELD_PUANTIPID, DbType.Int32, puanTipId);

            return this.ExecuteDataSet(dbCommand); 
        }

        /// <summary>
        /// Removes every coefficient of the exam inside the caller's transaction, so it can share
        /// one unit of work with SaveWithDefaultValuesBySinavID, which takes a transaction too.
        /// </summary>
        public void DeleteBySinavID(string sinavId, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_DELETE_BYSINAVID);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

            this.ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Unlike SaveWithDefaultValuesBySinavID, this runs outside any transaction and passes no
        /// exam type.
        /// </summary>
        public void UpdatedWithDefaultValuesBySinavID(string sinavID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_UPDATEDWITHDEFAULTVALUESBYSINAVID);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            this.ExecuteNonQuery(dbCommand); 
        }

        public void SaveWithDefaultValuesBySinavID(string sinavID, SinavTurleri sinavTuru, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVEWITHDEFAULTVALUESBYSINAVID);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            // The enum is sent as its underlying integer, so the procedure receives the numeric
            // SinavTurleri value.
            this.AddInParameter(dbCommand, SP_FIELD_SINAVTURID, DbType.Int32, Convert.ToInt32(sinavTuru));

            this.ExecuteNonQuery(dbCommand, transaction);
        }

	}
}
