/*
 * Maps businesses between Isletme entities and the KNT_Isletmeler stored procedures, on top of
 * MaintainableDAL. The search methods build a command, add the filters they are given and return
 * the raw DataSet. save sends the entity with an input-output ID parameter and returns the key the
 * procedure leaves in it, and convertToEntity turns a returned row back into an Isletme. The
 * overridden properties give the base class the table, key column and get/delete procedure names.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.AMB.Entities;

namespace CyteTra.AMB.Data
{

	public class IsletmeDAL : MaintainableDAL
	{
		#region DataBase

		private const string TABLENAME = "KNT_Isletmeler";

		/// <summary>
		/// These public column names also serve as stored-procedure parameter names and DataRow
		/// column keys, so a rename must match both the procedures and their result sets.
		/// </summary>
		public const string FIELD_ISLETMEID = "IsletmeID";
		public const string FIELD_OKULID = "OkulID";
		public const string FIELD_ISLETMEKODU = "IsletmeKodu";
		public const string FIELD_ISLETMEADI = "IsletmeAdi";

		private const string PROCEDURE_GET = "PRC_KNT_Isletmeler_Get";
		private const string PROCEDURE_SAVE = "PRC_KNT_Isletmeler_Save";
		private const string PROCEDURE_DELETE = "PRC_KNT_Isletmeler_Delete";

		private const string PROCEDURE_FIND = "PRC_KNT_Isletmeler_Find";
		private const string PROCEDURE_FINDBYOKULID = "PRC_KNT_Isletmeler_Find_ByOkulID";
		private const string PROCEDURE_FIND_BYISLETMEKODUADI = "PRC_KNT_Isletmeler_Find_ByIsletmeKoduAdi";

		#endregion

		#region Public Methods

		/// <summary>
		/// Paged search within one school. The code and name filters are added only when they
		/// differ from the exact empty string, so passing "" leaves that filter out of the
		/// procedure call.
		/// </summary>
		public DataSet Find(String okulID, String isletmeKodu, String isletmeAdi, int pageNo, int pageRecCount)
		{
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
			AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
			if (isletmeKodu != string.Empty)
			{
				AddInParameter(cmd, FIELD_ISLETMEKODU, DbType.String, isletmeKodu);
			}
			if (isletmeAdi != string.Empty)
			{
				AddInParameter(cmd, FIELD_ISLETMEADI, DbType.String, isletmeAdi);
			}
			// The paging arguments are always sent, whatever filters are present.
			AddInParameter(cmd, "pageNo", DbType.Int32, pageNo);
			AddInParameter(cmd, "pageRecCount", DbType.Int32, pageRecCount);
			return ExecuteDataSet(cmd);
		}

		public DataSet Find_ByOkulID(String okulID, int pageNo, int pageRecCount)
		{
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOKULID);
			AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
			AddInParameter(cmd, "pageNo", DbType.Int32, pageNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int32, pageRecCount);
			return ExecuteDataSet(cmd);
		} 

        /// <summary>
        /// Reports whether the lookup procedure returned anything. It returns true only when the
        /// first result table has at least one row, and false when that table is empty or no table
        /// comes back. For example, one table with zero rows gives false.
        /// </summary>
        public bool Find_ByIsletmeKoduAdi(Guid okulID, Guid bazIsletmeID, string isletmeKodu, string isletmeAdi)
        {
            bool returnValue = true;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYISLETMEKODUADI);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, okulID);
            AddInParameter(cmd, "BazIsletmeID", DbType.Guid, bazIsletmeID);
            AddInParameter(cmd, FIELD_ISLETMEKODU, DbType.String, isletmeKodu);
            AddInParameter(cmd, FIELD_ISLETMEADI, DbType.String, isletmeAdi);
            DataSet dataSet = ExecuteDataSet(cmd); 

            if (dataSet.Tables.Count > 0)
            {
                if (dataSet.Tables[0].Rows.Count == 0)
                {
                    returnValue = false;
                }
            }
            else
            {
                returnValue = false;
            }
            return returnValue;                                       
        } 

        /// <summary>
        /// Loads a single business by ID through the same get procedure that the
        /// getGetProcedureName override exposes.
        /// </summary>
        public DataSet get(String isletmeID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(cmd, FIELD_ISLETMEID, DbType.Guid, GuidIDConverter(isletmeID));
            return ExecuteDataSet(cmd);
        } 

		/// <summary>
		/// Inserts or updates through one procedure. The ID goes in as InputOutput so the procedure
		/// can write the key back, and that value is read only after ExecuteNonQuery has run inside
		/// the caller's transaction.
		/// </summary>
		public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
		{
			Isletme isletme = (Isletme)entity;
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
			AddParameter(cmd, FIELD_ISLETMEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ISLETMEID, DataRowVersion.Default, GuidIDConverter(isletme.IsletmeID));
			AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(isletme.OkulID));
			AddInParameter(cmd, FIELD_ISLETMEKODU, DbType.String, isletme.IsletmeKodu);
			AddInParameter(cmd, FIELD_ISLETMEADI, DbType.String, isletme.IsletmeAdi);
			ExecuteNonQuery(cmd, transaction);
			return GetParameterValue(cmd, FIELD_ISLETMEID).ToString();
        }

        /// <summary>
        /// A null row yields a fresh, empty Isletme rather than null. Every column is read with
        /// ToString, so DBNull becomes an empty string instead of throwing.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            Isletme isletme = (Isletme)getInstance();
            if (dataRow != null)
            {
               
				isletme.IsletmeID = dataRow[FIELD_ISLETMEID].ToString();
				isletme.OkulID = dataRow[FIELD_OKULID].ToString();
				isletme.IsletmeKodu = dataRow[FIELD_ISLETMEKODU].ToString();
				isletme.IsletmeAdi = dataRow[FIELD_ISLETMEADI].ToString();
			}
			return isletme;
		}

		#endregion

		#region Property

		/// <summary>
		/// These overrides give MaintainableDAL this entity's delete and get procedures, its key
		/// column and its table name.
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
				return FIELD_ISLETMEID;
			}
		}

		public override string getTableName
		{
			get
			{
				return TABLENAME;
			}
		}

		public override Entity getInstance()
		{
			return new Isletme();
			
		} 

        #endregion

    } 
}
