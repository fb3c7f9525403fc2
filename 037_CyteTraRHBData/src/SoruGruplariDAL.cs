/*
 * Stores and queries links between questions and groups, held as SoruGrupID, SoruID and GrupID
 * rows. Single links go through save, which runs in the caller's transaction and returns the key
 * the procedure writes back. SaveXML instead hands a whole XML document to one procedure call
 * outside any transaction. The three finders return raw DataSets keyed on question, group and
 * group-definition IDs, and convertToEntity maps a row back to a SoruGruplari entity.
 */
using System;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.RHB.Data
{
	public class SoruGruplariDAL : MaintainableDAL
	{
		public const string FIELD_SORUGRUPID = "SoruGrupID";
		public const string FIELD_SORUID = "SoruID";
		public const string FIELD_GRUPID = "GrupID";
        /// <summary>
        /// These two lack the FIELD_ prefix; they name procedure parameters, not columns read by
        /// convertToEntity.
        /// </summary>
        public const string TestTurID = "TestTurID";
        public const string GrupTanimID = "GrupTanimID";
        public const string FIELD_XML = "SoruGruplariXML";
		
		private const string TABLE_NAME = "RHB_SoruGruplari" ;
		private const string PROCEDURE_GET = "PRC_RHB_SoruGruplari_Get";
		private const string PROCEDURE_SAVE = "PRC_RHB_SoruGruplari_Save";
		private const string PROCEDURE_DELETE = "PRC_RHB_SoruGruplari_Delete";
		private const string PROCEDURE_FIND = "PRC_RHB_SoruGruplari_Find";
		private const string PROCEDURE_FINDBYGRUPID = "PRC_RHB_SoruGruplari_FindByGrupID";
		private const string PROCEDURE_FINDSORULARBYGRUP = "PRC_RHB_SoruGruplari_FindSorularByGrup";
        private const string PROCEDURE_SAVEXML = "PRC_RHB_SoruGruplari_SaveXML";

        /// <summary>
        /// Sends the XML payload, with the group definition and question IDs as strings, in one
        /// call with no transaction, so its writes are not part of any transaction used around
        /// save.
        /// </summary>
        public void SaveXML(string xmlData, string grupTanimID, string soruID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(command, FIELD_XML, DbType.Xml, xmlData);
            AddInParameter(command, GrupTanimID, DbType.String, grupTanimID);
            AddInParameter(command, FIELD_SORUID, DbType.String, soruID);
            ExecuteNonQuery(command);
        }       

        public override string save(Entity entity, DbTransaction transaction)
        {
            SoruGruplari soruGruplari = (SoruGruplari)entity;
			DbCommand command = GetStoredProcCommand (PROCEDURE_SAVE) ;
			// InputOutput, so the key stored by the procedure can be read back once
			// ExecuteNonQuery has run.
			AddParameter(
						command, 
						FIELD_SORUGRUPID, 
						DbType.Guid,
						ParameterDirection.InputOutput,
						FIELD_SORUGRUPID,
						DataRowVersion.Default,
						GuidIDConverter(soruGruplari.SoruGrupID));

			// SoruID and GrupID go as strings here, while the finders pass the same IDs as Guids
			// through GuidIDConverter.
			AddInParameter(command, FIELD_SORUID , DbType.String, soruGruplari.SoruID);

            AddInParameter(command, FIELD_GRUPID, DbType.String, soruGruplari.GrupID);
            
			 ExecuteNonQuery (command,transaction);

			// Read after execution; the returned string is the key the procedure left in the
			// parameter.
			return GetParameterValue(command,FIELD_SORUGRUPID).ToString();

		}

		/// <summary>
		/// Every column is read with ToString, so a DBNull column becomes an empty string instead
		/// of throwing, and a null row gives the blank entity from getInstance.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
            SoruGruplari soruGruplari = (SoruGruplari)this.getInstance();
            if (dataRow != null)
            {
                soruGruplari.SoruGrupID = dataRow[FIELD_SORUGRUPID].ToString();
                soruGruplari.SoruID = dataRow[FIELD_SORUID].ToString();
                soruGruplari.GrupID = dataRow[FIELD_GRUPID].ToString();
			}
            return soruGruplari;
		}

		/// <summary>
		/// These overrides give MaintainableDAL the delete and get procedure names, key column and
		/// table name for this table.
		/// </summary>
		public override string getDeleteProcedureName
		{
			get
			{
				return PROCEDURE_DELETE;
			}
		}

		public override string getGetProcedureName
		{
			get
			{
				return PROCEDURE_GET;
			}
		}

		public override string getIDFieldName
		{
			get
			{
				return FIELD_SORUGRUPID;
			}
		}

		public override string getTableName
		{
			get
			{
				return TABLE_NAME;
			}
		}

		public override Entity getInstance()
		{
			return new SoruGruplari();
		}

		/// <summary>
		/// Filters by question, test type and group definition at once; all three pass through
		/// GuidIDConverter and are sent as Guids.
		/// </summary>
		public DataSet Find(string soruID, string testTurID, string grupTanimID)
		{
			DbCommand command = GetStoredProcCommand (PROCEDURE_FIND) ;
			AddInParameter(command, FIELD_SORUID, DbType.Guid , GuidIDConverter(soruID));
            AddInParameter(command, TestTurID, DbType.Guid, GuidIDConverter(testTurID));
            AddInParameter(command, GrupTanimID, DbType.Guid, GuidIDConverter(grupTanimID));
			return ExecuteDataSet(command);
		}

        /// <summary>
        /// Same pattern as Find, but keyed on the group ID in place of the test type.
        /// </summary>
        public DataSet FindByGrupID(string soruID, string grupID, string grupTanimID)
        {
            DbCommand command = GetStoredProcCommand (PROCEDURE_FINDBYGRUPID);

            AddInParameter(command, FIELD_SORUID, DbType.Guid , GuidIDConverter(soruID));
            AddInParameter(command, FIELD_GRUPID, DbType.Guid , GuidIDConverter(grupID));
            AddInParameter(command, GrupTanimID, DbType.Guid , GuidIDConverter(grupTanimID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Takes no question ID; the results depend only on the group and group definition given.
        /// </summary>
        public DataSet FindSorularByGrup(string grupID, string grupTanimID)
        {
            DbCommand command = GetStoredProcCommand (PROCEDURE_FINDSORULARBYGRUP);

            AddInParameter(command, FIELD_GRUPID, DbType.Guid , GuidIDConverter(grupID));
            AddInParameter(command, GrupTanimID, DbType.Guid , GuidIDConverter(grupTanimID));
            return ExecuteDataSet(command);
        }
	}

}
