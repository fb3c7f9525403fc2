/*
 * Maps score-range interpretation rows between the database and PuanYorumlari entities through
 * fixed stored procedures. save sends every entity field inside the caller's transaction and
 * returns the key that the procedure writes back. convertToEntity turns a result row back into an
 * entity. The two Find methods return raw DataSets, filtered by test type or by key. The name
 * overrides hand MaintainableDAL the procedure, table and key names it asks for.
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
	public class PuanYorumlariDAL : MaintainableDAL
	{
		public const string FIELD_PUANYORUMID = "PuanYorumID";
		public const string FIELD_YORUM = "Yorum";
		public const string FIELD_BASLANGICPUAN = "BaslangicPuan";
		public const string FIELD_BITISPUAN = "BitisPuan";
		public const string FIELD_HESAPLAMATURID = "HesaplamaTurID";
		public const string FIELD_TESTTURID = "TestTurID";

		private const string TABLE_NAME = "RHB_puanYorumlari" ;
		private const string PROCEDURE_GET = "PRC_RHB_PuanYorumlari_Get";
		private const string PROCEDURE_SAVE = "PRC_RHB_PuanYorumlari_Save";
		private const string PROCEDURE_DELETE = "PRC_RHB_PuanYorumlari_Delete";
		private const string PROCEDURE_FIND = "PRC_RHB_PuanYorumlari_Find";
		private const string PROCEDURE_FINDBYPUANYORUMID = "PRC_RHB_PuanYorumlari_FindByPuanYorumID";
		
		public override string save(Entity entity, DbTransaction transaction)
		{
			PuanYorumlari puanYorumlari = (PuanYorumlari)entity;
			DbCommand command = GetStoredProcCommand (PROCEDURE_SAVE) ;

			// The key is InputOutput, so the value the procedure leaves in it can be read back
			// after execution.
			AddParameter(
						command, 
						FIELD_PUANYORUMID, 
						DbType.Guid,
						ParameterDirection.InputOutput,
						FIELD_PUANYORUMID,
						DataRowVersion.Default,
						GuidIDConverter(puanYorumlari.PuanYorumID));

			AddInParameter(command, FIELD_YORUM , DbType.String, puanYorumlari.Yorum);

			AddInParameter(command, FIELD_BASLANGICPUAN , DbType.Int32, puanYorumlari.BaslangicPuan);

			AddInParameter(command, FIELD_BITISPUAN , DbType.Int32, puanYorumlari.BitisPuan);

			AddInParameter(command, FIELD_HESAPLAMATURID , DbType.Int32, puanYorumlari.HesaplamaTurID);

			AddInParameter(command, FIELD_TESTTURID , DbType.Guid, GuidIDConverter(puanYorumlari.TestTurID));

			 ExecuteNonQuery (command,transaction);

			// This must come after ExecuteNonQuery, because output values are only filled in when
			// the command runs; the returned string is that written-back key.
			return GetParameterValue(command,FIELD_PUANYORUMID).ToString();

		}

		/// <summary>
		/// A null row yields the blank entity from getInstance rather than null.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
			PuanYorumlari puanYorumlari =(PuanYorumlari) this.getInstance();
			if(dataRow!=null)
			{
				puanYorumlari.PuanYorumID = dataRow[FIELD_PUANYORUMID].ToString() ;
				puanYorumlari.Yorum = dataRow[FIELD_YORUM].ToString() ;
				// These direct casts need non-null Int32 columns; a DBNull value throws
				// InvalidCastException instead of giving a default.
				puanYorumlari.BaslangicPuan = (int)dataRow[FIELD_BASLANGICPUAN];
				puanYorumlari.BitisPuan = (int)dataRow[FIELD_BITISPUAN];
				// The boxed column value is unboxed straight into HesaplamaTurleri, so its type
				// must match the enum's underlying type.
				puanYorumlari.HesaplamaTurID = (HesaplamaTurleri) dataRow[FIELD_HESAPLAMATURID];
				puanYorumlari.TestTurID = dataRow[FIELD_TESTTURID].ToString() ;
			}
			return puanYorumlari;
		}

		/// <summary>
		/// These four overrides supply MaintainableDAL with the delete and get procedure names, the
		/// key column and the table name.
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
				return FIELD_PUANYORUMID;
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
			return new PuanYorumlari();
		}

		/// <summary>
		/// Returns the procedure's result sets unconverted; rows can be turned into entities with
		/// convertToEntity.
		/// </summary>
		public DataSet Find(string testTurID)
		{
			DbCommand command = GetStoredProcCommand (PROCEDURE_FIND);

			AddInParameter(command, FIELD_TESTTURID, DbType.Guid , GuidIDConverter(testTurID));
			return ExecuteDataSet(command);
		}

		/// <summary>
		/// Looks up by key through its own procedure rather than PROCEDURE_GET, and returns a
		/// DataSet instead of an entity.
		/// </summary>
		public DataSet FindByPuanYorumID(string puanYorumID)
		{
			DbCommand command = GetStoredProcCommand (PROCEDURE_FINDBYPUANYORUMID);

			AddInParameter(command, FIELD_PUANYORUMID , DbType.Guid, GuidIDConverter(puanYorumID));
			return ExecuteDataSet(command);
		}

	}

}
