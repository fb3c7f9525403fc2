/*
 * Stores and looks up score-level tables in RHB_PuanTablolari. Each table has an ID, a name, a
 * test type, a kind from the PuanTabloTurleri enumeration, and twenty-five level values Seviye1 to
 * Seviye25 that are handled as strings. save writes one entity through a stored procedure inside
 * the caller's transaction and reads the ID back from an in-out parameter. convertToEntity maps a
 * DataRow back to an entity. Each read method calls one stored procedure and returns its DataSet
 * unchanged, filtered by table ID, by test type, or by test type and table kind.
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
	/// PuanTablolari Data Access Layer 
	/// </summary>
	public class PuanTablolariDAL : MaintainableDAL
	{
		#region Constants
		public const string FIELD_PUANTABLOID = "PuanTabloID";
		public const string FIELD_PUANTABLOTURID = "PuanTabloTurID";
		public const string FIELD_PUANTABLOADI = "PuanTabloAdi";
		public const string FIELD_TESTTURID = "TestTurID";
		/// <summary>
		/// The twenty-five level names serve both as parameter names in save and as column names in
		/// convertToEntity. Renaming one therefore has to match both the save procedure and the
		/// result sets that are read back.
		/// </summary>
		public const string FIELD_SEVIYE1 = "Seviye1";
		public const string FIELD_SEVIYE2 = "Seviye2";
		public const string FIELD_SEVIYE3 = "Seviye3";
		public const string FIELD_SEVIYE4 = "Seviye4";
		public const string FIELD_SEVIYE5 = "Seviye5";
		public const string FIELD_SEVIYE6 = "Seviye6";
		public const string FIELD_SEVIYE7 = "Seviye7";
		public const string FIELD_SEVIYE8 = "Seviye8";
		public const string FIELD_SEVIYE9 = "Seviye9";
		public const string FIELD_SEVIYE10 = "Seviye10";
		public const string FIELD_SEVIYE11 = "Seviye11";
		public const string FIELD_SEVIYE12 = "Seviye12";
		public const string FIELD_SEVIYE13 = "Seviye13";
		public const string FIELD_SEVIYE14 = "Seviye14";
		public const string FIELD_SEVIYE15 = "Seviye15";
		public const string FIELD_SEVIYE16 = "Seviye16";
		public const string FIELD_SEVIYE17 = "Seviye17";
		public const string FIELD_SEVIYE18 = "Seviye18";
		public const string FIELD_SEVIYE19 = "Seviye19";
		public const string FIELD_SEVIYE20 = "Seviye20";
		public const string FIELD_SEVIYE21 = "Seviye21";
		public const string FIELD_SEVIYE22 = "Seviye22";
		public const string FIELD_SEVIYE23 = "Seviye23";
		public const string FIELD_SEVIYE24 = "Seviye24";
		public const string FIELD_SEVIYE25 = "Seviye25";
		private const string TABLE_NAME = "RHB_PuanTablolari";
		private const string PROCEDURE_GET = "PRC_RHB_PuanTablolari_Get";
		private const string PROCEDURE_SAVE = "PRC_RHB_PuanTablolari_Save";
		private const string PROCEDURE_DELETE = "PRC_RHB_PuanTablolari_Delete";
		private const string PROCEDURE_FIND = "PRC_RHB_PuanTablolari_Find";
		private const string PROCEDURE_FINDBASLIK = "PRC_RHB_PuanTablolari_FindBaslik";
		private const string PROCEDURE_FINDBASLIK2 = "PRC_RHB_PuanTablolari_FindBaslik2";
        private const string PROCEDURE_FINDBASLIK3 = "PRC_RHB_PuanTablolari_FindBaslik3";
		private const string PROCEDURE_FINDBYOKULID = "PRC_RHB_PuanTablolari_FindByOkulID";
		private const string PROCEDURE_FINDBYTESTTURID = "PRC_RHB_PuanTablolari_FindByTestTurID";
		#endregion
		
        /// <summary>
        /// Runs in the caller's transaction. PuanTabloID is InputOutput, so the procedure can write
        /// an ID back into it, and the method returns that value as it stands after execution, as a
        /// string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
		{
            PuanTablolari _puanTablolari = (PuanTablolari) entity;
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
			// The source column argument also names PuanTabloID. That argument only matters when
			// the command is used with a DataAdapter.
			this.AddParameter(dbCommand, FIELD_PUANTABLOID, DbType.Guid, ParameterDirection.InputOutput, FIELD_PUANTABLOID, DataRowVersion.Default, GuidIDConverter(_puanTablolari.PuanTabloID));			
			this.AddInParameter(dbCommand, FIELD_PUANTABLOADI, DbType.String, _puanTablolari.PuanTabloAdi );		
			this.AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(_puanTablolari.TestTurID));		
			// Level values are sent as strings exactly as the entity holds them. Stored-procedure
			// parameters bind by name under SqlClient, so the order of these calls does not
			// matter.
			this.AddInParameter(dbCommand, FIELD_SEVIYE1, DbType.String, _puanTablolari.Seviye1 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE2, DbType.String, _puanTablolari.Seviye2 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE3, DbType.String, _puanTablolari.Seviye3 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE4, DbType.String, _puanTablolari.Seviye4 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE5, DbType.String, _puanTablolari.Seviye5 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE6, DbType.String, _puanTablolari.Seviye6 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE7, DbType.String, _puanTablolari.Seviye7 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE8, DbType.String, _puanTablolari.Seviye8 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE9, DbType.String, _puanTablolari.Seviye9 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE10, DbType.String, _puanTablolari.Seviye10 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE11, DbType.String, _puanTablolari.Seviye11 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE12, DbType.String, _puanTablolari.Seviye12 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE13, DbType.String, _puanTablolari.Seviye13 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE14, DbType.String, _puanTablolari.Seviye14 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE15, DbType.String, _puanTablolari.Seviye15 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE16, DbType.String, _puanTablolari.Seviye16 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE17, DbType.String, _puanTablolari.Seviye17 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE18, DbType.String, _puanTablolari.Seviye18 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE19, DbType.String, _puanTablolari.Seviye19 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE20, DbType.String, _puanTablolari.Seviye20 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE21, DbType.String, _puanTablolari.Seviye21 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE22, DbType.String, _puanTablolari.Seviye22 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE23, DbType.String, _puanTablolari.Seviye23 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE24, DbType.String, _puanTablolari.Seviye24 );		
			this.AddInParameter(dbCommand, FIELD_SEVIYE25, DbType.String, _puanTablolari.Seviye25 );		
			// The enumeration value is sent as Int32, the same form FindByTestTurID uses when it
			// casts PuanTabloTurleri to int.
			this.AddInParameter(dbCommand, FIELD_PUANTABLOTURID, DbType.Int32, _puanTablolari.PuanTabloTurID );		
			ExecuteNonQuery(dbCommand, transaction);
			return (GetParameterValue(dbCommand,FIELD_PUANTABLOID).ToString());
		}

        /// <summary>
        /// A null row gives an entity with nothing set. Otherwise each text column is copied with
        /// ToString, so a DBNull level or name becomes an empty string rather than null.
        /// </summary>
        public override Entity convertToEntity(System.Data.DataRow dataRow)
		{
            PuanTablolari _puanTablolari = (PuanTablolari) getInstance();
			
				if (dataRow != null)
				{
				    _puanTablolari.PuanTabloID = dataRow[ FIELD_PUANTABLOID ].ToString();
				    _puanTablolari.PuanTabloAdi = dataRow[ FIELD_PUANTABLOADI ].ToString();
				    _puanTablolari.TestTurID = dataRow[ FIELD_TESTTURID ].ToString();
				    _puanTablolari.Seviye1 = dataRow[ FIELD_SEVIYE1 ].ToString();
				    _puanTablolari.Seviye2 = dataRow[ FIELD_SEVIYE2 ].ToString();
				    _puanTablolari.Seviye3 = dataRow[ FIELD_SEVIYE3 ].ToString();
				    _puanTablolari.Seviye4 = dataRow[ FIELD_SEVIYE4 ].ToString();
				    _puanTablolari.Seviye5 = dataRow[ FIELD_SEVIYE5 ].ToString();
				    _puanTablolari.Seviye6 = dataRow[ FIELD_SEVIYE6 ].ToString();
				    _puanTablolari.Seviye7 = dataRow[ FIELD_SEVIYE7 ].ToString();
				    _puanTablolari.Seviye8 = dataRow[ FIELD_SEVIYE8 ].ToString();
				    _puanTablolari.Seviye9 = dataRow[ FIELD_SEVIYE9 ].ToString();
				    _puanTablolari.Seviye10 = dataRow[ FIELD_SEVIYE10 ].ToString();
				    _puanTablolari.Seviye11 = dataRow[ FIELD_SEVIYE11 ].ToString();
				    _puanTablolari.Seviye12 = dataRow[ FIELD_SEVIYE12 ].ToString();
				    _puanTablolari.Seviye13 = dataRow[ FIELD_SEVIYE13 ].ToString();
				    _puanTablolari.Seviye14 = dataRow[ FIELD_SEVIYE14 ].ToString();
				    _puanTablolari.Seviye15 = dataRow[ FIELD_SEVIYE15 ].ToString();
				    _puanTablolari.Seviye16 = dataRow[ FIELD_SEVIYE16 ].ToString();
				    _puanTablolari.Seviye17 = dataRow[ FIELD_SEVIYE17 ].ToString();
				    _puanTablolari.Seviye18 = dataRow[ FIELD_SEVIYE18 ].ToString();
				    _puanTablolari.Seviye19 = dataRow[ FIELD_SEVIYE19 ].ToString();
				    _puanTablolari.Seviye20 = dataRow[ FIELD_SEVIYE20 ].ToString();
				    _puanTablolari.Seviye21 = dataRow[ FIELD_SEVIYE21 ].ToString();
				    _puanTablolari.Seviye22 = dataRow[ FIELD_SEVIYE22 ].ToString();
				    _puanTablolari.Seviye23 = dataRow[ FIELD_SEVIYE23 ].ToString();
				    _puanTablolari.Seviye24 = dataRow[ FIELD_SEVIYE24 ].ToString();
				    _puanTablolari.Seviye25 = dataRow[ FIELD_SEVIYE25 ].ToString();
				    // The cell is unboxed straight to PuanTabloTurleri, so it must hold a boxed
				    // integer of the enumeration's underlying type. A DBNull cell makes this cast
				    // throw InvalidCastException.
				    _puanTablolari.PuanTabloTurID = (PuanTabloTurleri) dataRow[ FIELD_PUANTABLOTURID ];
				}
				
			return _puanTablolari;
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

		public override string getIDFieldName
		{
			// PuanTabloID is the key name that MaintainableDAL receives for this table.
			get { return FIELD_PUANTABLOID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		public override Entity getInstance()
		{
			return new PuanTablolari();
		}
		#endregion

		#region FindByPrimaryKeyDataSet
		/// <summary>
		/// Get and Find both send the table ID converted to Guid but call different procedures. The
		/// shape of each DataSet therefore comes from PRC_RHB_PuanTablolari_Get and
		/// PRC_RHB_PuanTablolari_Find respectively.
		/// </summary>
		public DataSet Get(string puanTabloID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
			this.AddInParameter( dbCommand, FIELD_PUANTABLOID , DbType.Guid, GuidIDConverter(puanTabloID) );
			 return ( ExecuteDataSet(dbCommand));
		}
		#endregion
		#region FindByTable

		/// <summary>
		/// Unlike the parameterless Find in OptikFormlarDAL, this one is filtered by a table ID.
		/// </summary>
		public DataSet Find(string puanTabloID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            this.AddInParameter(dbCommand, FIELD_PUANTABLOID, DbType.Guid, GuidIDConverter(puanTabloID) );

			 return ( ExecuteDataSet(dbCommand));
		}

		
		#endregion

		#region FindBaslik
		/// <summary>
		/// FindBaslik, FindBaslik2 and FindBaslik3 share one shape: a test type ID converted to
		/// Guid goes in and the procedure's DataSet comes out. They differ only in which procedure
		/// they call.
		/// </summary>
		public DataSet FindBaslik(string testTurID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBASLIK);
            this.AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));

			 return ( ExecuteDataSet(dbCommand));
		}

		
		#endregion

		#region FindBaslik2
		public DataSet FindBaslik2(string testTurID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBASLIK2);
            this.AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));

			 return ( ExecuteDataSet(dbCommand));
		}
		#endregion

        #region FindBaslik3
          public DataSet FindBaslik3(string testTurID)
        {
            var dbCommand = GetStoredProcCommand(PROCEDURE_FINDBASLIK3);
            this.AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));

            return (ExecuteDataSet(dbCommand));
        }
        #endregion
		
		#region FindByFild
		/// <summary>
		/// Sends no parameters, so the procedure alone decides which rows come back.
		/// </summary>
		public DataSet FindByOkulID()
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULID);

			 return ( ExecuteDataSet(dbCommand));
		}
		/// <summary>
		/// This overload leaves PuanTabloTurID out entirely, while the next overload adds it; both
		/// call the same procedure.
		/// </summary>
		public DataSet FindByTestTurID(string testTurID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTESTTURID);
            this.AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid , GuidIDConverter(testTurID));

			 return ( ExecuteDataSet(dbCommand));
		}
		/// <summary>
		/// The enumeration is cast to int and sent as Int32, so a member whose underlying value is
		/// 2 goes over as 2. The test type goes through GuidIDConverter, as in the one-argument
		/// overload.
		/// </summary>
		public DataSet FindByTestTurID(string testTurID, PuanTabloTurleri puanTabloTurID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTESTTURID);
            this.AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
			this.AddInParameter( dbCommand, FIELD_PUANTABLOTURID , DbType.Int32, (int)puanTabloTurID );

			 return ( ExecuteDataSet(dbCommand));
		}
		#endregion
	}
}
