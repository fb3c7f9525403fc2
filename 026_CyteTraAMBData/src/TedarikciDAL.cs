/*
 * Builds stored-procedure commands for the KNT_Tedarikciler suppliers and runs them through
 * helpers inherited from MaintainableDAL. Searches and loads return raw DataSets for the caller to
 * read. The paged Find binds a school ID, any of twelve text filters that are non-empty, and
 * paging values. The report query binds only the school. save always sends every supplier field
 * and reads the ID back from an input-output parameter, within the caller's transaction.
 * convertToEntity maps one row to a Tedarikci, and every command is created per call.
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
	public class TedarikciDAL : MaintainableDAL
	{				
		private const string TABLENAME = "KNT_Tedarikciler";

		/// <summary>
		/// Only the ID column name is public. The other names are private and serve both as
		/// procedure parameter names and as the column names convertToEntity reads.
		/// </summary>
		public const string FIELD_TEDARIKCIID		= "TedarikciID";

		private const string FIELD_OKULID			= "OkulID";
		private const string FIELD_TEDARIKCIKODU	= "TedarikciKodu";
		private const string FIELD_TEDARIKCIADI		= "TedarikciAdi";
		private const string FIELD_YETKILIKISI		= "YetkiliKisi";
		private const string FIELD_ADRES			= "Adres";
		private const string FIELD_TELEFON			= "Telefon";
		private const string FIELD_FAKS				= "Faks";
		private const string FIELD_EMAIL			= "Email";
		private const string FIELD_VERGIDAIRESI		= "VergiDairesi";
		private const string FIELD_VERGINO			= "VergiNo";
		private const string FIELD_VADE				= "Vade";
		private const string FIELD_ACIKLAMA			= "Aciklama";

		private const string PROCEDURE_GET				= "PRC_KNT_Tedarikciler_Get";
		private const string PROCEDURE_SAVE				= "PRC_KNT_Tedarikciler_Save";
		private const string PROCEDURE_DELETE			= "PRC_KNT_Tedarikciler_Delete";

		private const string PROCEDURE_FIND				        = "PRC_KNT_Tedarikciler_Find";
		private const string PROCEDURE_FINDBYOKULID		        = "PRC_KNT_Tedarikciler_Find_ByOkulID";
		private const string PROCEDURE_RAPORFINDBYOKULID        = "PRC_KNT_Rapor_Tedarikciler_Find_ByOkulID";	
		private const string PROCEDURE_FIND_BYTEDARIKCIKODUADI  = "PRC_KNT_Tedarikciler_Find_ByTedarikciKoduAdi";


		/// <summary>
		/// Every filter besides okulID is optional text. The command carries only the filters the
		/// caller filled in, plus the school ID and paging values.
		/// </summary>
		public DataSet Find(string okulID,string tedarikciKodu,string tedarikciAdi,string yetkiliKisi,string adres,string telefon,string faks,string email,string vergiDairesi,string vergiNo,string vade,string aciklama,int pageNo,int pageRecCount)
		{   
			DbCommand	dbComm		= GetStoredProcCommand(PROCEDURE_FIND);

			// The school ID is always bound, whether or not any filter is set.
			AddInParameter(dbComm,FIELD_OKULID,DbType.Guid,GuidIDConverter(okulID));
   
			// Each filter below follows the same rule: an empty string leaves that parameter off
			// the command. A call with every filter empty therefore sends only OkulID, pageNo and
			// pageRecCount.
			if(tedarikciKodu != string.Empty)
			{
				AddInParameter(dbComm,FIELD_TEDARIKCIKODU,DbType.String,tedarikciKodu);
			}

			if(tedarikciAdi != string.Empty)
			{
				AddInParameter(dbComm,FIELD_TEDARIKCIADI,DbType.String,tedarikciAdi);
			}
			
			if(yetkiliKisi != string.Empty)
			{
				AddInParameter(dbComm,FIELD_YETKILIKISI,DbType.String,yetkiliKisi);
			}

			if(adres != string.Empty)
			{
				AddInParameter(dbComm,FIELD_ADRES,DbType.String,adres);
			}

			if(telefon != string.Empty)
			{
				AddInParameter(dbComm,FIELD_TELEFON,DbType.String,telefon);
			}

			if(faks != string.Empty)
			{
				AddInParameter(dbComm,FIELD_FAKS,DbType.String,faks);
			}

			if(email != string.Empty)
			{
				AddInParameter(dbComm,FIELD_EMAIL,DbType.String,email);
			}

			if(vergiDairesi != string.Empty)
			{
				AddInParameter(dbComm,FIELD_VERGIDAIRESI,DbType.String,vergiDairesi);
			}

			if(vergiNo != string.Empty)
			{
				AddInParameter(dbComm,FIELD_VERGINO,DbType.String,vergiNo);
			}

			// Vade is bound as text here and in save, like the other fields.
			if(vade != string.Empty)
			{
				AddInParameter(dbComm,FIELD_VADE,DbType.String,vade);
			}

			if(aciklama != string.Empty)
			{
				AddInParameter(dbComm,FIELD_ACIKLAMA,DbType.String,aciklama);
			}
	
			// Paging values are added last and always, regardless of how many filters were bound.
			AddInParameter(dbComm,"pageNo",DbType.Int32,pageNo);
			AddInParameter(dbComm,"pageRecCount",DbType.Int32,pageRecCount);
	
			return ExecuteDataSet(dbComm);
		}


		/// <summary>
		/// Paged listing for one school, with no filters.
		/// </summary>
		public DataSet Find_ByOkulID(string okulID,int pageNo,int pageRecCount)
		{
			DbCommand	dbComm		= GetStoredProcCommand(PROCEDURE_FINDBYOKULID);

			AddInParameter(dbComm,FIELD_OKULID,DbType.Guid,GuidIDConverter(okulID));
			AddInParameter(dbComm,"pageNo",DbType.Int32,pageNo);
			AddInParameter(dbComm,"pageRecCount",DbType.Int32,pageRecCount);
	
			return ExecuteDataSet(dbComm);
		}


		/// <summary>
		/// The report query takes no paging values, so the procedure receives only the school ID.
		/// </summary>
		public DataSet Find_Rapor_ByOkulID(string okulID)
		{   
			DbCommand	dbComm		= GetStoredProcCommand(PROCEDURE_RAPORFINDBYOKULID);

			AddInParameter(dbComm,FIELD_OKULID,DbType.Guid,GuidIDConverter(okulID));
			
			return ExecuteDataSet(dbComm);
		}

		/// <summary>
		/// Returns true only when the procedure yields a first table with at least one row. An
		/// empty first table, or no table at all, gives false.
		/// </summary>
		public bool Find_ByTedarikciKoduAdi(Guid okulID,Guid bazTedarikciID,string tedarikciKodu,string tedarikciAdi)
		{   
           
			bool status             = true;

		    DbCommand dbComm        = GetStoredProcCommand(PROCEDURE_FIND_BYTEDARIKCIKODUADI);
			
            // These IDs arrive as Guid values and are bound directly, without GuidIDConverter.
            AddInParameter(dbComm,FIELD_OKULID,DbType.Guid, okulID);
            AddInParameter(dbComm, "BazTedarikciID", DbType.Guid, bazTedarikciID);
			AddInParameter(dbComm,FIELD_TEDARIKCIKODU,DbType.String, tedarikciKodu);
            AddInParameter(dbComm,FIELD_TEDARIKCIADI,DbType.String, tedarikciAdi);
			
			DataSet dataSet = ExecuteDataSet(dbComm);

			// With one matching row the method returns true; with zero rows, or with no result
			// set, status is set to false.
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


		public DataSet get(string tedarikciID)
		{   
			DbCommand	dbComm		= GetStoredProcCommand(PROCEDURE_GET);

			// Loads one supplier by ID. The caller gets the DataSet and can pass a row to
			// convertToEntity.
			AddInParameter(dbComm,FIELD_TEDARIKCIID,DbType.Guid,GuidIDConverter(tedarikciID));		

			return ExecuteDataSet(dbComm);
		}

		public override string save(Entity entity,DbTransaction transaction)
		{   
			// The cast throws InvalidCastException if the entity is not a Tedarikci.
			Tedarikci			tedarikci		= (Tedarikci)entity;
			DbCommand				dbComm		= GetStoredProcCommand(PROCEDURE_SAVE);

			// The ID is bound InputOutput so the procedure can write the stored supplier's ID
			// back. The value is read only after ExecuteNonQuery.
			AddParameter(dbComm,FIELD_TEDARIKCIID,DbType.Guid,ParameterDirection.InputOutput,FIELD_TEDARIKCIID,DataRowVersion.Default,GuidIDConverter(tedarikci.TedarikciID));
			AddInParameter(dbComm,FIELD_OKULID,DbType.Guid,GuidIDConverter(tedarikci.OkulID));
			// Unlike Find, save binds every field even when it is empty, so the procedure always
			// receives all thirteen values.
			AddInParameter(dbComm,FIELD_TEDARIKCIKODU,DbType.String,tedarikci.TedarikciKodu);
			AddInParameter(dbComm,FIELD_TEDARIKCIADI,DbType.String,tedarikci.TedarikciAdi);
			AddInParameter(dbComm,FIELD_YETKILIKISI,DbType.String,tedarikci.YetkiliKisi);
			AddInParameter(dbComm,FIELD_ADRES,DbType.String,tedarikci.Adres);
			AddInParameter(dbComm,FIELD_TELEFON,DbType.String,tedarikci.Telefon);
			AddInParameter(dbComm,FIELD_FAKS,DbType.String,tedarikci.Faks);
			AddInParameter(dbComm,FIELD_EMAIL,DbType.String,tedarikci.Email);
			AddInParameter(dbComm,FIELD_VERGIDAIRESI,DbType.String,tedarikci.VergiDairesi);
			AddInParameter(dbComm,FIELD_VERGINO,DbType.String,tedarikci.VergiNo);
			AddInParameter(dbComm,FIELD_VADE,DbType.String,tedarikci.Vade);
			AddInParameter(dbComm,FIELD_ACIKLAMA,DbType.String,tedarikci.Aciklama);
	
			// Runs inside the caller's transaction; committing or rolling back is left to the
			// caller.
			ExecuteNonQuery(dbComm,transaction);

			return GetParameterValue(dbComm,FIELD_TEDARIKCIID).ToString();
		}

		public override Entity convertToEntity(DataRow dataRow)
		{   
			// A null row returns a fresh, unfilled Tedarikci rather than null.
			Tedarikci tedarikci							= (Tedarikci)getInstance();

			if(dataRow != null)
			{
				// Every column is read with ToString, so a DBNull value becomes an empty string
				// rather than throwing.
				tedarikci.TedarikciID					= dataRow[FIELD_TEDARIKCIID].ToString();
				tedarikci.OkulID						= dataRow[FIELD_OKULID].ToString();
				tedarikci.TedarikciKodu					= dataRow[FIELD_TEDARIKCIKODU].ToString();
				tedarikci.TedarikciAdi					= dataRow[FIELD_TEDARIKCIADI].ToString();
				tedarikci.YetkiliKisi					= dataRow[FIELD_YETKILIKISI].ToString();
				tedarikci.Adres							= dataRow[FIELD_ADRES].ToString();
				tedarikci.Telefon						= dataRow[FIELD_TELEFON].ToString();
				tedarikci.Faks							= dataRow[FIELD_FAKS].ToString();
				tedarikci.Email							= dataRow[FIELD_EMAIL].ToString();
				tedarikci.VergiDairesi					= dataRow[FIELD_VERGIDAIRESI].ToString();
				tedarikci.VergiNo						= dataRow[FIELD_VERGINO].ToString();
				tedarikci.Vade							= dataRow[FIELD_VADE].ToString();
				tedarikci.Aciklama						= dataRow[FIELD_ACIKLAMA].ToString();
			}
			
			return tedarikci;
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
			get { return FIELD_TEDARIKCIID; }
		}

		public override string getTableName
		{
			get { return TABLENAME; }
		}

		/// <summary>
		/// Supplies the empty Tedarikci that convertToEntity fills.
		/// </summary>
		public override Entity getInstance()
		{
			return new Tedarikci();
		}		
	}
}
