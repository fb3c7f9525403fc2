/*
 * Builds stored-procedure commands for the KNT_StokGruplari stock groups and runs them through
 * helpers inherited from MaintainableDAL. Searches and loads hand back raw DataSets. Search
 * methods bind a school ID, any non-empty filters and paging values. save sends every entity field
 * and reads the ID back from an input-output parameter inside the caller's transaction.
 * convertToEntity turns one returned row into a StokGrup. Each method builds its own command, so
 * calls share no state beyond the constant names.
 */
#region Using directives

using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.AMB.Entities;

#endregion

namespace CyteTra.AMB.Data
{
	public class StokGrupDAL : MaintainableDAL
	{				
		private const string TABLENAME = "KNT_StokGruplari";

		/// <summary>
		/// Each name is used both as the stored procedure parameter name and as the DataRow column
		/// name read in convertToEntity.
		/// </summary>
		public const string FIELD_STOKGRUPID	= "StokGrupID";
		public const string FIELD_OKULID		= "OkulID";
		public const string FIELD_STOKGRUPKODU	= "StokGrupKodu";
		public const string FIELD_STOKGRUPADI	= "StokGrupAdi";
        public const string FIELD_KARORANI      = "KarOrani";
        public const string MalzemeID           = "MalzemeID";

		private const string PROCEDURE_GET				= "PRC_KNT_StokGruplari_Get";
		private const string PROCEDURE_SAVE				= "PRC_KNT_StokGruplari_Save";
		private const string PROCEDURE_DELETE			= "PRC_KNT_StokGruplari_Delete";
		private const string PROCEDURE_FIND				= "PRC_KNT_StokGruplari_Find";
        private const string PROCEDURE_FIND2            = "PRC_KNT_StokGruplari_Find2";
        private const string PROCEDURE_FIND3            = "PRC_KNT_StokGruplari_Find3";
		private const string PROCEDURE_FINDBYOKULID		= "PRC_KNT_StokGruplari_Find_ByOkulID";
        private const string PROCEDURE_FIND_BYSTOKGRUPKODUADI = "PRC_KNT_StokGruplari_Find_ByStokGrupKoduAdi";

        /// <summary>
        /// Binds no parameters and returns whatever result sets the procedure produces.
        /// </summary>
        public DataSet Find2()
        {
            DbCommand  dbComm =  GetStoredProcCommand(PROCEDURE_FIND2);  

            return ExecuteDataSet(dbComm);
        }

        public DataSet Find3(string malzemeID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND3);

            // The material ID string goes through GuidIDConverter before it is bound as a Guid, as
            // the other string IDs in this class do.
            AddInParameter(dbComm, MalzemeID, DbType.Guid, GuidIDConverter(malzemeID));
            return ExecuteDataSet(dbComm);
        }

        public DataSet Find(string okulID,string stokGrupKodu,string stokGrupAdi,decimal karOrani,int pageNo,int pageRecCount)
		{   
			DbCommand	dbComm		= GetStoredProcCommand(PROCEDURE_FIND);

			AddInParameter(dbComm,FIELD_OKULID,DbType.Guid,GuidIDConverter(okulID));
   
			// A text filter is bound only when it is not the empty string, so passing "" drops
			// that filter from the command.
			if(stokGrupKodu != string.Empty)
			{
				AddInParameter(dbComm,FIELD_STOKGRUPKODU,DbType.String,stokGrupKodu);
			}

			if(stokGrupAdi != string.Empty)
			{
				AddInParameter(dbComm,FIELD_STOKGRUPADI,DbType.String,stokGrupAdi);
			}

			// Zero means no profit-rate filter: karOrani 0 adds no KarOrani parameter, while 12.5
			// binds 12.5.
			if(karOrani != decimal.Zero)
			{
                AddInParameter(dbComm, FIELD_KARORANI, DbType.Decimal, karOrani);
			}

			// Paging values are always bound, whichever filters were added above.
			AddInParameter(dbComm,"pageNo",DbType.Int32,pageNo);
			AddInParameter(dbComm,"pageRecCount",DbType.Int32,pageRecCount);
			
			return ExecuteDataSet(dbComm);
		}
        
		public DataSet Find_ByOkulID(string okulID,int pageNo,int pageRecCount)
		{
			DbCommand	dbComm		= GetStoredProcCommand(PROCEDURE_FINDBYOKULID);

			AddInParameter(dbComm,FIELD_OKULID,DbType.Guid,GuidIDConverter(okulID));
			AddInParameter(dbComm,"pageNo",DbType.Int32,pageNo);
			AddInParameter(dbComm,"pageRecCount",DbType.Int32,pageRecCount);

			return ExecuteDataSet(dbComm);
		}

		public DataSet get(string stokGrupID)
		{   
			DbCommand	dbComm		= GetStoredProcCommand(PROCEDURE_GET);

			AddInParameter(dbComm,FIELD_STOKGRUPID,DbType.Guid,GuidIDConverter(stokGrupID));		

			return ExecuteDataSet(dbComm);
		}

		public override string save(Entity entity,DbTransaction transaction)
		{   
			StokGrup			StokGrup		= (StokGrup)entity;
			DbCommand				dbComm		= GetStoredProcCommand(PROCEDURE_SAVE);

			// The ID is bound InputOutput so the procedure can write the stored group's ID back.
			// The final return reads it, which only works after ExecuteNonQuery has run.
			AddParameter(dbComm,FIELD_STOKGRUPID,DbType.Guid,ParameterDirection.InputOutput,FIELD_STOKGRUPID,DataRowVersion.Default,GuidIDConverter(StokGrup.StokGrupID));
			AddInParameter(dbComm,FIELD_OKULID,DbType.Guid,GuidIDConverter(StokGrup.OkulID));
			AddInParameter(dbComm,FIELD_STOKGRUPKODU,DbType.String,StokGrup.StokGrupKodu);
			AddInParameter(dbComm,FIELD_STOKGRUPADI,DbType.String,StokGrup.StokGrupAdi);
            AddInParameter(dbComm, FIELD_KARORANI, DbType.Decimal, StokGrup.KarOrani);
			
			// Runs inside the caller's transaction; this method neither commits nor rolls back.
			ExecuteNonQuery(dbComm,transaction);

			return GetParameterValue(dbComm,FIELD_STOKGRUPID).ToString();
		}

		public override Entity convertToEntity(DataRow dataRow)
		{   
			// A null row still yields a fresh, unfilled StokGrup rather than null.
			StokGrup stokGrup						= (StokGrup)getInstance();

			if(dataRow != null)
			{
				// The string columns use ToString, so a DBNull becomes an empty string. KarOrani
				// goes through Convert.ToDecimal instead, which throws on DBNull.
				stokGrup.StokGrupID					= dataRow[FIELD_STOKGRUPID].ToString();
				stokGrup.OkulID						= dataRow[FIELD_OKULID].ToString();
				stokGrup.StokGrupKodu				= dataRow[FIELD_STOKGRUPKODU].ToString();
				stokGrup.StokGrupAdi				= dataRow[FIELD_STOKGRUPADI].ToString();
                stokGrup.KarOrani                   = Convert.ToDecimal(dataRow[FIELD_KARORANI]);
			}
			
			return stokGrup;
		}

        public bool Find_ByStokGrupKoduAdi(Guid okulID,Guid bazStokGrupID,string stokGrupKodu,string stokGrupAdi)
        {   
            bool status             = true;

		    DbCommand dbComm        = GetStoredProcCommand(PROCEDURE_FIND_BYSTOKGRUPKODUADI);
			
            // Unlike the other methods, IDs arrive here as Guid values and are bound directly,
            // without GuidIDConverter.
            AddInParameter(dbComm,FIELD_OKULID,DbType.Guid, okulID);
            AddInParameter(dbComm, "BazStokGrupID", DbType.Guid, bazStokGrupID);
			AddInParameter(dbComm,FIELD_STOKGRUPKODU,DbType.String, stokGrupKodu);
            AddInParameter(dbComm,FIELD_STOKGRUPADI,DbType.String, stokGrupAdi);
			
			DataSet dataSet = ExecuteDataSet(dbComm);

			// Returns true only when the first table has at least one row. One or more rows gives
			// true; an empty first table, or no table at all, gives false.
			if (dataSet.Tables.Count > 0)
			{
				if (dataSet.Tables[0].Rows.Count == 0)
				{
                    status = false;
				}
			}
			else
			{
				status = false;
			}

            return status;
        }
        
		/// <summary>
		/// These overrides return this class's delete and get procedure names, ID column and table
		/// name to MaintainableDAL.
		/// </summary>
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
			get { return FIELD_STOKGRUPID; }
		}

		public override string getTableName
		{
			get { return TABLENAME; }
		}

		/// <summary>
		/// Supplies the empty StokGrup that convertToEntity fills.
		/// </summary>
		public override Entity getInstance()
		{
			return new StokGrup();
		}		
	}
}
