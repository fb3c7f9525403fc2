/*
 * Reads and writes the field layout rows of an optical answer sheet in RHB_OptikFormDetaylari.
 * Each row ties a form to a field type, a database mapping, a sort position (Sira) and start and
 * end positions. Writes go through one save stored procedure, either from an entity inside a
 * caller's transaction or from loose values, or in bulk through an XML procedure. Reads return
 * DataSets, either from stored procedures or from inline SQL that joins the lookup tables. save2
 * takes the detail ID from its caller, and SonrakiDetayID offers the next value above the current
 * maximum.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Data
{
	/// <summary>
	/// OptikFormDetaylari Data Access Layer 
	/// </summary>
	public class OptikFormDetaylariDAL : MaintainableDAL
	{
		#region Constants
		public const string FIELD_OPTIKFORMDETAYID = "OptikFormDetayID";
		public const string FIELD_OPTIKFORMID = "OptikFormID";
		public const string FIELD_OPTIKFORMALANTURID = "OptikformAlanTurID";
		public const string FIELD_OPTIKFORMALANDBKARSILIKID = "OptikFormAlanDBKarsilikID";
		public const string FIELD_SIRA = "Sira";
		public const string FIELD_BASLANGIC = "Baslangic";
		public const string FIELD_BITIS = "Bitis";
		public const string FIELD_BASLANGICORG = "BaslangicOrg";
		public const string FIELD_BITISORG = "BitisOrg";
		public const string FIELD_XML = "OptikFormDetaylariXML";
		private const string TABLE_NAME = "RHB_OptikFormDetaylari";
		private const string PROCEDURE_GET = "PRC_RHB_OptikFormDetaylari_Get";
		private const string PROCEDURE_SAVE = "PRC_RHB_OptikFormDetaylari_Save";
		private const string PROCEDURE_SAVE2 = "PRC_RHB_OptikFormDetaylari_Save";
		private const string PROCEDURE_DELETE = "PRC_RHB_OptikFormDetaylari_Delete";
		private const string PROCEDURE_FIND = "PRC_RHB_OptikFormDetaylari_Find";
		private const string PROCEDURE_FINDBYOPTIKFORMDETAYID = "PRC_RHB_OptikFormDetaylari_FindByOptikFormDetayID";
		private const string PROCEDURE_FINDBYOPTIKFORMID = "PRC_RHB_OptikFormDetaylari_FindByOptikFormID";
		private const string PROCEDURE_SAVEXML = "PRC_RHB_OptikFormDetaylari_SaveXML";
		#endregion
		
		/// <summary>
		/// Sends the whole XML string as one Xml-typed parameter, so all parsing and row handling
		/// happen inside the procedure. It runs outside any transaction and returns nothing, so a
		/// failure shows up only as an exception from ExecuteNonQuery.
		/// </summary>
		public void SaveXML( string xmlData )
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
			this.AddInParameter( dbCommand, FIELD_XML , DbType.Xml, xmlData );
			
			ExecuteNonQuery(dbCommand);		
		}

        public override string save(Entity entity, DbTransaction transaction)
		{
            OptikFormDetaylari _optikFormDetaylari = (OptikFormDetaylari) entity;
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
			this.AddParameter(dbCommand, FIELD_OPTIKFORMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OPTIKFORMID, DataRowVersion.Default, GuidIDConverter(_optikFormDetaylari.OptikFormID));			
			this.AddInParameter(dbCommand, FIELD_OPTIKFORMDETAYID, DbType.Guid, GuidIDConverter(_optikFormDetaylari.OptikFormDetayID));		
			ExecuteNonQuery(dbCommand, transaction);
			return (GetParameterValue(dbCommand,FIELD_OPTIKFORMID).ToString());
		}

        /// <summary>
        /// Sends every column as its own input parameter to the same procedure save uses. The
        /// detail ID comes from the caller and is not read back. It runs without a transaction and
        /// returns the row count reported by ExecuteNonQuery. Only OptikFormID goes through
        /// GuidIDConverter and is typed Guid; every other value is sent as Int32.
        /// </summary>
        public int save2(int OptikFormDetayID, string OptikFormID, int OptikFormAlanTurID, int OptikFormAlanDBKarsilikID, int Sira, int Baslangic, int Bitis, int BaslangicOrg, int BitisOrg)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            this.AddInParameter(dbCommand, FIELD_OPTIKFORMDETAYID, DbType.Int32, OptikFormDetayID);
            this.AddInParameter(dbCommand, FIELD_OPTIKFORMID, DbType.Guid, GuidIDConverter(OptikFormID));
            this.AddInParameter(dbCommand, FIELD_OPTIKFORMALANTURID, DbType.Int32, OptikFormAlanTurID);
            this.AddInParameter(dbCommand, FIELD_OPTIKFORMALANDBKARSILIKID, DbType.Int32, OptikFormAlanDBKarsilikID);
            this.AddInParameter(dbCommand, FIELD_SIRA, DbType.Int32, Sira);
            this.AddInParameter(dbCommand, FIELD_BASLANGIC, DbType.Int32, Baslangic);
            this.AddInParameter(dbCommand, FIELD_BITIS, DbType.Int32, Bitis);
            this.AddInParameter(dbCommand, FIELD_BASLANGICORG, DbType.Int32, BaslangicOrg);
            this.AddInParameter(dbCommand, FIELD_BITISORG, DbType.Int32, BitisOrg);
            return ( ExecuteNonQuery(dbCommand));
        }

        /// <summary>
        /// Always builds a new instance through getInstance. A null row yields an entity with
        /// nothing set rather than null, and only OptikFormID is copied from the row. A DBNull
        /// OptikFormID becomes an empty string through ToString.
        /// </summary>
        public override Entity convertToEntity(System.Data.DataRow dataRow)
		{
            OptikFormDetaylari _optikFormDetaylari = (OptikFormDetaylari) getInstance();
			
				if (dataRow != null)
				{
				    _optikFormDetaylari.OptikFormID = dataRow[ FIELD_OPTIKFORMID ].ToString();
				}
				
			return _optikFormDetaylari;
		}

		#region Abstract Members Implementation
		public override string getDeleteProcedureName
		{
			get { return PROCEDURE_DELETE; }
		}

		public override string getGetProcedureName
		{
			get { return PROCEDURE_GET; }
		}

		/// <summary>
		/// The key name handed to MaintainableDAL is OptikFormID, the parent form's ID, not
		/// OptikFormDetayID.
		/// </summary>
		public override string getIDFieldName
		{
			get { return FIELD_OPTIKFORMID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		public override Entity getInstance()
		{
			return new OptikFormDetaylari();
		}
		#endregion

		#region FindByTable
		public DataSet Find()
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

			return ( ExecuteDataSet(dbCommand));
		}
		#endregion

		
		#region FindByPrimaryKeyDataSet
		/// <summary>
		/// The detail ID is sent as Int32, matching save2 and SonrakiDetayID, which both treat
		/// OptikFormDetayID as an integer.
		/// </summary>
		public DataSet FindByOptikFormDetayID(int optikFormDetayID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOPTIKFORMDETAYID);
			this.AddInParameter( dbCommand, FIELD_OPTIKFORMDETAYID , DbType.Int32, optikFormDetayID );

			 return ( ExecuteDataSet(dbCommand));
		}

		#endregion

       

        #region FindAlanKarsiliklari

          /// <summary>
          /// Inline SQL with no parameters that returns the database-mapping lookup list (ID and
          /// name) ordered by ID. It reads the same table that FindDetayliByOptikFormID joins to
          /// get AlanAdi.
          /// </summary>
          public DataSet FindAlanKarsiliklari()
        {
            return ExecuteDataSet(GetSqlStringCommand("SELECT OptikFormAlanDBKarsilikID, OptikFormAlanDBKarsilikAdi FROM   RHB_OptikFormAlanDBKarsiliklari ORDER BY OptikFormAlanDBKarsilikID"));
        }

        
            #endregion


        #region SonrakiDetayID

        /// <summary>
        /// Returns one more than the largest OptikFormDetayID in the table. With IDs 3, 5 and 9 the
        /// query yields 10. On an empty table MAX is NULL, so ISNULL turns it into 0 and the result
        /// is 0 + 1 = 1.
        /// </summary>
        public int SonrakiDetayID()
        {
            var sonuc = ExecuteDataSet(GetSqlStringCommand("SELECT SonrakiID = ISNULL(MAX(OptikFormDetayID), 0) + 1 FROM RHB_OptikFormDetaylari"));
            // Returns 1 when no table or no row comes back, the same answer the query gives for an
            // empty table.
            if (sonuc == null || sonuc.Tables.Count == 0 || sonuc.Tables[0].Rows.Count == 0)
                return 1;
            else
            {
                object deger = sonuc.Tables[0].Rows[0][0];
                // A NULL cell is also read as 1. Any other value is turned into an int by
                // Convert.ToInt32.
                if (deger != null && deger != DBNull.Value)
                    return Convert.ToInt32(deger);
                else
                    return 1;
            }
        }

        /// <summary>
        /// Returns a form's detail rows ordered by Sira, with readable names for the field type and
        /// the database mapping. The LEFT JOINs keep detail rows whose lookup IDs match nothing,
        /// and ISNULL turns their missing names into empty strings.
        /// </summary>
        public DataSet FindDetayliByOptikFormID(string optikFormID)
        {
            DbCommand dbCommand = GetSqlStringCommand("SELECT D.OptikFormDetayID, D.OptikFormID, D.OptikFormAlanTurID, D.OptikFormAlanDBKarsilikID,        D.Sira, D.Baslangic, D.Bitis,        AlanAdi = ISNULL(K.OptikFormAlanDBKarsilikAdi, ''),        AlanTuru = ISNULL(T.OptikFormAlanTurAdi, '') FROM   RHB_OptikFormDetaylari D        LEFT JOIN RHB_OptikFormAlanDBKarsiliklari K ON K.OptikFormAlanDBKarsilikID = D.OptikFormAlanDBKarsilikID        LEFT JOIN RHB_OptikFormAlanTurleri T ON T.OptikFormAlanTurID = D.OptikFormAlanTurID WHERE  D.OptikFormID = @OptikFormID ORDER BY D.Sira");
            // The parameter name OptikFormID binds to the @OptikFormID placeholder in the SQL
            // text. The ID is converted with GuidIDConverter and sent as Guid.
            this.AddInParameter(dbCommand, FIELD_OPTIKFORMID, DbType.Guid, GuidIDConverter(optikFormID));

            return (ExecuteDataSet(dbCommand));
        }
        #endregion

        #region FindByOptikFormID
        /// <summary>
        /// Unlike FindDetayliByOptikFormID, this passes the form ID as a plain String without
        /// GuidIDConverter, so the raw string reaches the procedure.
        /// </summary>
        public DataSet FindByOptikFormID(string optikFormID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOPTIKFORMID);
			this.AddInParameter( dbCommand, FIELD_OPTIKFORMID , DbType.String, optikFormID );
			return ( ExecuteDataSet(dbCommand));
		}

		#endregion
    }
}
