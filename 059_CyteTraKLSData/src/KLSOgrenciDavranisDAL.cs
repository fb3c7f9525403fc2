/*
 * Stores and reads the definitions of student behaviours per lesson year, each with a text and an
 * order number, one at a time or as a batch from XML. save and convertToEntity map the same four
 * columns, and the ID is returned through an InputOutput parameter. save_XML hands a whole XML
 * document to one procedure inside the caller's transaction and reports the procedure's boolean
 * outcome. The two find methods read either by year alone or by year, text and order together.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Data
{
	public class KLSOgrenciDavranisDAL : MaintainableDAL
	{
		#region Constants

        private const string TABLE_NAME			 = "KLS_OgrenciDavranislari";
		
		private const string PROCEDURE_SAVE               = "PRC_KLS_OgrenciDavranis_Save";
		private const string PROCEDURE_DELETE             = "";
		private const string PROCEDURE_GET                = "PRC_KLS_OgrenciDavranis_Get";
        private const string PROCEDURE_FIND               = "PRC_KLS_OgrenciDavranis_Find";
        private const string PROCEDURE_FINDOGRENCIDAVRANIS = "PRC_KLS_OgrenciDavranis_FindOgrenciDavranisID";
        private const string PROCEDURE_SAVEXML            = "PRC_KLS_OgrenciDavranis_SaveXML";

        /// <summary>
        /// The ID, year, text and order names are used for the save parameters, the row columns and
        /// the lookup filter alike, so they must match all three places.
        /// </summary>
        public const string FIELD_OGRENCIDAVRANISID   = "OgrenciDavranisID";
        public const string FIELD_DERSYILIID          = "DersYiliID";
        public const string FIELD_DAVRANISTANIMI      = "DavranisTanimi";
        public const string FIELD_SIRA                = "Sira";

		#endregion Constants
		#region "Properties"

		public override String getDeleteProcedureName
		{
			get
			{
				return PROCEDURE_DELETE;
			}
		}


		public override String getGetProcedureName
		{
			get
			{
				return PROCEDURE_GET;
			}
		}

		public override String getIDFieldName
		{
			get
			{
                return FIELD_OGRENCIDAVRANISID;
			}
		}

		public override String getTableName
		{
			get
			{
				return TABLE_NAME;
			}
		}


		#endregion "Properties"
		#region "Overrides"

		public override Entity getInstance()
		{
			return new KLSOgrenciDavranis();
		}

		/// <summary>
		/// The cast to KLSOgrenciDavranis throws for any other Entity type.
		/// </summary>
		public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
		{
			KLSOgrenciDavranis item = (KLSOgrenciDavranis)entity;

			DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

			// The InputOutput ID sends item.ID in and returns the value the procedure leaves, so
			// the caller always gets the stored record's ID.
			AddParameter(
				cmd,
                FIELD_OGRENCIDAVRANISID,
				DbType.Guid,
				ParameterDirection.InputOutput,
                FIELD_OGRENCIDAVRANISID,
				DataRowVersion.Default,
				GuidIDConverter(item.ID));
            // The year ID is stored on each definition, and convertToEntity reads it back as a
            // string.
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(item.DersYiliID));
            AddInParameter(cmd,	FIELD_DAVRANISTANIMI, DbType.String, item.DavranisTanimi);
            // Sira goes in as Int32, and convertToEntity unboxes it with (int), so a DBNull or
            // non-int column would throw there.
            AddInParameter(cmd,	FIELD_SIRA, DbType.Int32, item.Sira);

			ExecuteNonQuery(cmd, transaction);

			return GetParameterValue(cmd, FIELD_OGRENCIDAVRANISID).ToString();
		}

		public override Entity convertToEntity(DataRow dataRow)
		{
			if (dataRow == null)
				return null;
            // The base row must contain all four columns. Any missing one throws an
            // ArgumentException from the DataRow indexer.
            KLSOgrenciDavranis item = (KLSOgrenciDavranis)getInstance();
	
            item.ID = dataRow[FIELD_OGRENCIDAVRANISID].ToString();
            item.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            item.DavranisTanimi = dataRow[FIELD_DAVRANISTANIMI].ToString();
            item.Sira = (int)dataRow[FIELD_SIRA];

			return item;
		}

        #endregion "Overrides"

		#region "Public methods"

        /// <summary>
        /// This method runs the XML batch in one procedure call within the given transaction. The
        /// year is bound separately rather than read from the XML.
        /// </summary>
        public bool save_XML(string xmlData, string dersYiliID, DbTransaction transaction)
        {
            bool result = false;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);

            // Result is sent in as false and read back after execution, so the return value is
            // whatever the procedure leaves there.
            AddParameter(
                cmd,
                "Result",
                DbType.Boolean,
                ParameterDirection.InputOutput,
                "Result",
                DataRowVersion.Default,
                result);
            // The XML travels as a string typed Xml. Its layout is defined by the procedure and is
            // not checked here.
            AddInParameter(
                cmd,
                "XMLData",
                DbType.Xml,
                xmlData);
            AddInParameter(
                cmd,
                FIELD_DERSYILIID,
                DbType.Guid,
                GuidIDConverter(dersYiliID));

            ExecuteNonQuery(cmd, transaction);

            return System.Convert.ToBoolean(GetParameterValue(cmd, "Result"));
        }

        /// <summary>
        /// This method reads every definition the procedure returns for one year, outside any
        /// transaction.
        /// </summary>
        public DataSet find(string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// It filters on the year, text and order that save writes, leaving out the ID.
        /// </summary>
        public DataSet findOgrenciDavranis(string DersYiliID, string DavranisTanimi,int Sira)
		{
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOGRENCIDAVRANIS);

            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
			AddInParameter(cmd, FIELD_DAVRANISTANIMI, DbType.String, DavranisTanimi);
            AddInParameter(cmd, FIELD_SIRA, DbType.Int32, Sira);
                   
			return ExecuteDataSet(cmd);
		}
		#endregion "Public methods"
	}
}
