/*
 * Maps orientation areas, each an integer AlanID with a code and a name, between YonelimAlanlar
 * entities and the RHB_YNL_Alanlar table. save and convertToEntity convert in the two directions,
 * and Find returns the rows of one procedure with no filter.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.RHB.Data;

namespace CyteTra.RHB.Data
{
	public class YonelimAlanlarDal : MaintainableDAL
	{
		#region Özellikler
		public const String FIELD_ALANID = "AlanID";
		public const String FIELD_ALANKODU = "AlanKod";
		public const String FIELD_ALAN = "Alan";
		private const String TABLE_NAME = "RHB_YNL_Alanlar";
		private const String PROCEDURE_GET = "PRC_RHB_YNL_Alanlar_Get";
		private const String PROCEDURE_SAVE = "PRC_RHB_YNL_Alanlar_Save";
		private const String PROCEDURE_DELETE = "PRC_RHB_YNL_Alanlar_Delete";
		private const String PROCEDURE_FIND = "PRC_RHB_YNL_Alanlar_Find";
		#endregion

		#region Metotlar

		public override String save(Entity entity, System.Data.Common.DbTransaction transaction)
		{
			YonelimAlanlar objEntity = (YonelimAlanlar)entity;
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_SAVE);
			// AlanID is a plain input here rather than InputOutput, so nothing comes back from the
			// procedure and the ID must already be set on the entity before saving.
			AddInParameter(sqlCommand, YonelimAlanlarDal.FIELD_ALANID, DbType.Int32, 
				Convert.ToInt32(objEntity.AlanID));
			AddInParameter(sqlCommand, YonelimAlanlarDal.FIELD_ALANKODU, DbType.String, 
				objEntity.AlanKod);
			AddInParameter(sqlCommand, YonelimAlanlarDal.FIELD_ALAN, DbType.String, 
				objEntity.Alan);
			ExecuteNonQuery(sqlCommand, transaction);
			// This always returns an empty string, so callers get no ID back from this save.
			return "";
		}

		public override Entity convertToEntity(DataRow dataRow)
		{
			YonelimAlanlar objEntity = (YonelimAlanlar)getInstance();
			if ( dataRow != null )
			{
				// Convert.ToInt32 accepts several numeric column types, unlike a direct Int32
				// cast, but it throws InvalidCastException on DBNull.
				objEntity.AlanID = Convert.ToInt32(dataRow[FIELD_ALANID]);
				objEntity.AlanKod = dataRow[FIELD_ALANKODU].ToString();
				objEntity.Alan = dataRow[FIELD_ALAN].ToString();
			}
			return objEntity;
		}

		public DataSet Find()
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FIND);
			return ExecuteDataSet(sqlCommand);
		}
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
			get { return FIELD_ALANID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		public override Entity getInstance()
		{
			return new YonelimAlanlar();
		}
		#endregion
	}
}
