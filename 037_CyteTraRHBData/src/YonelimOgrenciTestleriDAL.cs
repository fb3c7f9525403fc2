/*
 * Maps the tests given to students onto the RHB_YNL_OgrenciTestleri table and its stored
 * procedures. The overridden name properties, save and convertToEntity give the MaintainableDAL
 * base its table, its get and delete procedures, its ID column and its row-to-entity mapping. On
 * top of that, the class adds bulk saves, each passing a whole XML document in one parameter. It
 * also adds find methods that return the procedures' result sets as DataSets for student lists,
 * scores and area reports. Every method builds a new stored procedure command, so no state is kept
 * between calls.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;

namespace CyteTra.RHB.Data
{
    /// <summary>
    /// Yönelim testleri Öğrenci bilgilerini tutar.
    /// </summary>
    public class YonelimOgrenciTestleriDAL : MaintainableDAL
    {
        #region Constant
        /// <summary>
        /// Each name here is used in two ways: as the stored procedure parameter name in
        /// AddInParameter or AddParameter, and as the DataRow column name in convertToEntity. A
        /// value must therefore match both the procedure's parameter and the result column.
        /// </summary>
        public const String FIELD_OGRENCITESTID = "OgrenciTestID";
        /// <summary>
        /// Parameter name used by FindOgrenciler and FindOgrencilerWithPuan for the school ID.
        /// </summary>
        public const String OkulID = "OkulID";
        public const String FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const String FIELD_TESTID = "TestID";
        public const String FIELD_TESTCEVAPID = "TestCevapID";
        public const String FIELD_DERSYILIID = "DersYiliID";
        public const String FIELD_XML = "OgrenciTestleriXML";
        public const String FIELD_OGRENCIIDXML = "OgrenciIDXML";
        public const String FIELD_SONUCLARXML = "SonuclarXML";
        public const String FIELD_OGRENCILERXML = "OgrencilerXML";        
        public const String Bas = "Bas";
        public const String Bitis = "Bitis";
        /// <summary>
        /// Holds the same text as FIELD_DERSYILIID, so both constants name one parameter.
        /// </summary>
        public const String DersYiiID = "DersYiliID";
        #endregion

        #region Table and Procedure

        /// <summary>
        /// Returned by getTableName.
        /// </summary>
        private const String TABLE_NAME = "RHB_YNL_OgrenciTestleri";

		private const String PROCEDURE_GET = "PRC_RHB_OgrenciTestleri_Get";

		private const String PROCEDURE_SAVE = "PRC_RHB_YNL_OgrenciTestleri_Save";
        /// <summary>
        /// Each of these three procedures takes a whole document in a single Xml-typed parameter,
        /// so many rows are written in one round trip instead of one save call per row.
        /// </summary>
        private const String PROCEDURE_SAVEXML = "PRC_RHB_OgrenciTestleri_SaveXML";
        private const String PROCEDURE_SAVEOGRENCILERXML = "PRC_RHB_OgrenciTestleri_SaveOgrencilerXML";
        private const String PROCEDURE_SAVESONUCLARXML = "PRC_RHB_OgrenciTestleri_SaveSonuclarXML";

		private const String PROCEDURE_DELETE = "PRC_RHB_YNL_OgrenciTestleri_Delete";

		private const String PROCEDURE_FIND = "PRC_RHB_OgrenciTestleri_Find";

        private const String PROCEDURE_FINDOGRENCITESTID = "PRC_RHB_YNL_OgrenciTestleri_FindOgrenciTestID";

        private const String PROCEDURE_FINDBYOGRENCIID = "PRC_RHB_OgrenciTestleri_FindByOgrenciID";

        private const String PROCEDURE_FINDOGRENCILER = "PRC_RHB_YNL_OgrenciTestleri_FindOgrenciler";

        private const String PROCEDURE_FINDOGRENCILERWITHPUAN = "PRC_RHB_YNL_OgrenciTestleri_FindOgrencilerWithPuan";

        private const String PROCEDURE_FINDOGRENCILERWITHSINIF = "PRC_RHB_OgrenciTestleri_FindOgrencilerWithSinif";

        private const String PROCEDURE_FINDALANTESTRAPOR = "PRC_RHB_YNL_OgrenciTestleri_FindAlanRapor";

        private const String PROCEDURE_FINDOGRENCICEVAPLARIBYTESTID = "PRC_RHB_OgrenciTestleri_FindOgrenciCevaplariByTestID";

       
		#endregion

        /// <summary>
        /// Toplu Öğrenci Kaydet
        /// </summary>
        /// <param name="xmlData"></param>
        public void SaveXML(string xmlData)
        {
            // The XML string is sent unchanged. No DbTransaction is passed, so this write is not
            // part of any transaction a caller holds for save.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, FIELD_XML, DbType.Xml, xmlData);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Toplu Öğrenci Sonucları kaydet
        /// </summary>
        /// <param name="xmlData"></param>
        public void SaveSonuclarXML(string xmlData)
        {
            // Works like SaveXML, but uses the SonuclarXML parameter and its own procedure. It
            // also runs outside any caller transaction.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVESONUCLARXML);
            AddInParameter(dbCommand, FIELD_SONUCLARXML, DbType.Xml, xmlData);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Öğrenci ENumId'lerinden Bulup Öğrenci Test Kayıt ekler
        /// </summary>
        /// <param name="OgrenciSeviyeleriXML"></param>
        /// <param name="testID"></param>
        /// <returns></returns>
        public string SaveOgrencilerXML(string OgrenciSeviyeleriXML,string testID)
        {
            // The student level list goes in as XML and the test ID goes in as a Guid converted by
            // GuidIDConverter.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEOGRENCILERXML);
            AddInParameter(dbCommand, FIELD_OGRENCILERXML, DbType.Xml, OgrenciSeviyeleriXML);
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
             // The procedure's row count is not used; the return value comes from the parameter
             // below.
             ExecuteNonQuery(dbCommand);
            // TestID was added as an input-only parameter, so reading it back gives the converted
            // ID that was sent in, as a string, not a value produced by the procedure.
            return GetParameterValue(dbCommand,FIELD_TESTID).ToString();
        }

        #region Operations

		/// <summary>
		/// Cast of the Entity to a real type and send it to stored procedure as parameters.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>Id of saved entity</returns>
		public override string save(Entity entity, DbTransaction transaction)
		{
            // This is a direct cast, so an entity of any other type throws InvalidCastException
            // before a command is built.
            YonelimOgrenciTestleri yonelimOgrenciTestleri = (YonelimOgrenciTestleri)entity;
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // With InputOutput, the entity's current ID goes in, and whatever value the procedure
            // leaves in the parameter is read back after execution. The source column name is the
            // same as the parameter name.
            AddParameter(dbCommand, FIELD_OGRENCITESTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCITESTID, DataRowVersion.Default, GuidIDConverter(yonelimOgrenciTestleri.OgrenciTestID));
			AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(yonelimOgrenciTestleri.OgrenciSeviyeID));
			AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(yonelimOgrenciTestleri.TestID)); 
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(yonelimOgrenciTestleri.DersYiliID));           
			// Runs on the caller's transaction, so this row commits or rolls back together with
			// the caller's other work.
			ExecuteNonQuery(dbCommand, transaction);
			// For a Guid this is the default 36-character form, with hyphens between groups of 8,
			// 4, 4, 4 and 12 hex digits.
			return GetParameterValue(dbCommand, FIELD_OGRENCITESTID).ToString();
		}
		
		/// <summary>
		/// Casts the DataRow to entity.
		/// </summary>
		/// <param name="dataRow">Row of table.</param>
		/// <returns>Entity type of YonelimOgrenciTestleri</returns>
		public override Entity convertToEntity(DataRow dataRow)
		{
			YonelimOgrenciTestleri yonelimOgrenciTestleri = (YonelimOgrenciTestleri)getInstance();
			// A null row gives back an empty instance, never null.
			if (dataRow != null) 
			{
				// Only OgrenciTestID, OgrenciSeviyeID and TestID are copied, each through
				// ToString. If a row lacks one of these columns, the DataRow indexer throws
				// ArgumentException.
				yonelimOgrenciTestleri.OgrenciTestID = dataRow[FIELD_OGRENCITESTID].ToString();
				yonelimOgrenciTestleri.OgrenciSeviyeID= dataRow[FIELD_OGRENCISEVIYEID].ToString();
				yonelimOgrenciTestleri.TestID = dataRow[FIELD_TESTID].ToString();
			}
			return yonelimOgrenciTestleri;
		}
		#endregion

		#region Overrides

		/// <summary>
		/// Name of delete procedure
		/// </summary>
		public override String getDeleteProcedureName
		{
			// This and the next three overrides give the base class the delete procedure, the get
			// procedure, the ID column and the table.
			get { return PROCEDURE_DELETE; }
		}

		/// <summary>
		/// Name of get procedure
		/// </summary>
		public override String getGetProcedureName
		{
			get { return PROCEDURE_GET; }
		}

		/// <summary>
		/// Name of unique id field name
		/// </summary>
		public override String getIDFieldName
		{
			get { return FIELD_OGRENCITESTID; }
		}

		/// <summary>
		/// Name of table
		/// </summary>
		public override String getTableName
		{
			get{ return TABLE_NAME; }
		}

		/// <summary>
		/// Instance of YonelimOgrenciTestleri
		/// </summary>
		/// <returns>YonelimOgrenciTestleri instance</returns>
		public override Entity getInstance()
		{
			return new YonelimOgrenciTestleri();
		}

        #endregion

        #region Finds
        /// <summary>
        /// Öğrencileri Pdf Bastırmak İçin Bulur
        /// </summary>
        /// <param name="okulID"></param>
        /// <param name="testID"></param>
        /// <returns></returns>
        public DataSet FindOgrenciler(String okulID, String testID)
        {
            // Both IDs go through GuidIDConverter and are sent as Guid. The DataSet holds whatever
            // tables the procedure returns.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCILER);
            AddInParameter(dbCommand, OkulID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// ÖğrenciSeviyeID ve TestID gönder ÖğrenciTestID bulunur
        /// </summary>
        /// <param name="ogrenciSeviyeID"></param>
        /// <param name="testID"></param>
        /// <returns></returns>
        public DataSet FindOgrenciTestID(String ogrenciSeviyeID, String testID)
        {
            // Passes the student level and test pair as two Guid parameters. Any OgrenciTestID
            // found comes back inside the DataSet, not as a return value.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCITESTID);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Puanlarıda Seçerek Öğrenci Getir
        /// (Öğrenci Rapor Pdf Için)
        /// </summary>
        /// <param name="okulID"></param>
        /// <param name="testID"></param>
        /// <returns></returns>
        public DataSet FindOgrencilerWithPuan(String okulID, String testID)
        {
            // Has the same parameters as FindOgrenciler but calls the procedure that also selects
            // scores.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCILERWITHPUAN);
            AddInParameter(dbCommand, OkulID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));            
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Test ID Secerek Öğrencilerin Kendi Alanlarındaki Sonuçlarını Getir
        /// </summary>
        /// <param name="testID"></param>
        /// <param name="ogrenciXML"></param>
        /// <returns></returns>
        public DataSet FindalanGrafikRapor(string testID,string ogrenciXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALANTESTRAPOR);
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            // The parameter name is written inline here, not through a constant. The student level
            // IDs arrive as one XML document, together with the Guid test ID.
            AddInParameter(dbCommand, "OgrenciSeviyeIDXML", DbType.Xml, ogrenciXML);
            return ExecuteDataSet(dbCommand);
        }

        #endregion

    }
}
