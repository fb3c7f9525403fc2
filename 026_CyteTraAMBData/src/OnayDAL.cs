/*
 * Reads and writes KNT_Onaylar rows through stored procedures, building each command with
 * GetStoredProcCommand and named parameters and running it through the MaintainableDAL helpers.
 * Search methods return raw DataSets, paged where the procedure takes pageNo and pageRecCount.
 * save and convertToEntity map an Onaylar entity to and from the same field names, which serve as
 * both parameter and column names. save joins the caller's transaction and returns the ID left in
 * its InputOutput parameter, while Find_ByOnayKoduAdi turns a result set into a yes/no duplicate
 * answer.
 */
#region using directives

using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.AMB.Entities;

#endregion

namespace CyteTra.AMB.Data
{
    public class OnayDAL : MaintainableDAL
    {
        #region constants

        private const string TABLENAME = "KNT_Onaylar";
        /// <summary>
        /// These constants are public, so other code can share the same names; each serves both as
        /// a procedure parameter in save and Find and as a column name in convertToEntity.
        /// </summary>
        public const string FIELD_ONAYID = "OnayID";
        public const string FIELD_ONAY = "Onay";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_ONAYKODU = "OnayKodu";
        public const string FIELD_ONAYADI = "OnayAdi";
        public const string FIELD_ONAYKISI = "OnayKisi";
        public const string FIELD_ONAYBASLIK = "OnayBaslik";
        
        private const string PROCEDURE_GET = "PRC_KNT_Onaylar_Get";
        private const string PROCEDURE_SAVE = "PRC_KNT_Onaylar_Save";
        private const string PROCEDURE_DELETE = "PRC_KNT_Onaylar_Delete";
        private const string PROCEDURE_FIND = "PRC_KNT_Onaylar_Find";
        private const string PROCEDURE_FIND2 = "PRC_KNT_Onaylar_Find2";
        private const string PROCEDURE_FIND3 = "PRC_KNT_Onaylar_Find3";
        private const string PROCEDURE_FINDBYOKULID = "PRC_KNT_Onaylar_Find_ByOkulID";
        private const string PROCEDURE_FIND_BYONAYKODUADI = "PRC_KNT_Onaylar_Find_ByOnayKoduAdi";
        #endregion
        #region methods

        /// <summary>
        /// Runs the procedure with no parameters and returns its DataSet as it comes; Find3 below
        /// works the same way on its own procedure.
        /// </summary>
        public DataSet Find2()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND2);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find3()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND3);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// OkulID and the paging values are always sent, but each text filter is added only when it
        /// is not string.Empty, so an empty filter leaves its parameter off. A null filter is not
        /// equal to string.Empty and is still added.
        /// </summary>
        public DataSet Find(string okulID, string onayKodu, string onayAdi, string onayKisi, string onayBaslik, int pageNo, int pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            
            AddInParameter(dbCommand, FIELD_OKULID,DbType.Guid , GuidIDConverter(okulID));
            if (onayKodu != string.Empty) AddInParameter(dbCommand, FIELD_ONAYKODU,DbType.String , onayKodu);
            if (onayAdi != string.Empty) AddInParameter(dbCommand, FIELD_ONAYADI,DbType.String , onayAdi);
            if (onayKisi != string.Empty) AddInParameter(dbCommand, FIELD_ONAYKISI,DbType.String , onayKisi);
            if (onayBaslik != string.Empty) AddInParameter(dbCommand, FIELD_ONAYBASLIK,DbType.String , onayBaslik);
            AddInParameter(dbCommand, "pageNo",DbType.Int32 , pageNo);
            AddInParameter(dbCommand, "pageRecCount",DbType.Int32 , pageRecCount);

            return ExecuteDataSet(dbCommand );
        }

        /// <summary>
        /// Pages through one school's rows, passing pageNo and pageRecCount unchanged with no range
        /// check here.
        /// </summary>
        public DataSet Find_ByOkulID(string okulID, int pageNo, int pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULID);
            
            AddInParameter(dbCommand, FIELD_OKULID,DbType.Guid ,GuidIDConverter(okulID));
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The string ID goes through GuidIDConverter and is sent as a Guid, and the raw DataSet
        /// for that ID comes back.
        /// </summary>
        public DataSet get(string onayID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            
            AddInParameter(dbCommand, FIELD_ONAYID,DbType.Guid , GuidIDConverter(onayID));
            
            return ExecuteDataSet(dbCommand);

        }

        #region FacadeStuff

        /// <summary>
        /// The cast throws InvalidCastException for any entity that is not an Onaylar. OnayID is
        /// sent as InputOutput and read back after ExecuteNonQuery runs on the caller's
        /// transaction, so the returned string is what the procedure left in that parameter, not
        /// necessarily the ID passed in.
        /// </summary>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
		{
			Onaylar entityToSave = (Onaylar) entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            
            AddParameter(dbCommand,FIELD_ONAYID,DbType.Guid,ParameterDirection.InputOutput,FIELD_ONAYID,DataRowVersion.Default,GuidIDConverter(entityToSave.OnayID));
            AddInParameter(dbCommand, FIELD_OKULID,DbType.Guid ,GuidIDConverter(entityToSave.OkulID));
            AddInParameter(dbCommand, FIELD_ONAYKODU,DbType.String , entityToSave.OnayKodu);
            AddInParameter(dbCommand, FIELD_ONAYADI,DbType.String , entityToSave.OnayAdi);	
            AddInParameter(dbCommand, FIELD_ONAYKISI,DbType.String , entityToSave.OnayKisi);
            AddInParameter(dbCommand, FIELD_ONAYBASLIK,DbType.String , entityToSave.OnayBaslik);	
            
            ExecuteNonQuery(dbCommand, transaction);

            return this.GetParameterValue(dbCommand, FIELD_ONAYID).ToString();
		}

        /// <summary>
        /// A null row gives back a fresh Onaylar with default values. All six columns are read with
        /// ToString, so DBNull becomes an empty string, and a missing column throws.
        /// </summary>
        public override Entity convertToEntity(System.Data.DataRow dataRow)
		{
			Onaylar entityToConvert = (Onaylar) this.getInstance();
			
			if (dataRow != null)
			{
				entityToConvert.OnayID = dataRow[FIELD_ONAYID].ToString(); 
				entityToConvert.OkulID = dataRow[FIELD_OKULID].ToString(); 
                entityToConvert.OnayKodu = dataRow[FIELD_ONAYKODU].ToString(); 
                entityToConvert.OnayAdi = dataRow[FIELD_ONAYADI].ToString(); 
                entityToConvert.OnayKisi = dataRow[FIELD_ONAYKISI].ToString(); 
                entityToConvert.OnayBaslik = dataRow[FIELD_ONAYBASLIK].ToString(); 
			}

			return entityToConvert;
		}

        /// <summary>
        /// Returns true only when the procedure returns a first table with at least one row; no
        /// table or zero rows give false. The Guids are passed as they are, without
        /// GuidIDConverter.
        /// </summary>
        public bool Find_ByOnayKoduAdi(Guid okulID, Guid bazOnayID, string onayKodu, string onayAdi)
        {
            bool isDuplicate = true;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYONAYKODUADI);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, okulID);
            AddInParameter(dbCommand, "BazOnayID", DbType.Guid, bazOnayID);
            AddInParameter(dbCommand, FIELD_ONAYKODU, DbType.String, onayKodu);
            AddInParameter(dbCommand, FIELD_ONAYADI, DbType.String, onayAdi);
        
            DataSet ds = ExecuteDataSet(dbCommand);

            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count == 0)
                    isDuplicate = false;
            }
            else
            {
                isDuplicate = false;
            }

            return isDuplicate;
        }

        /// <summary>
        /// These overrides report this type's delete and get procedures, ID column and table to
        /// MaintainableDAL.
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
            get { return FIELD_ONAYID; }
        }

        public override string getTableName
        {
            get { return TABLENAME; }
        }

        public override Entity getInstance()
        {
            return new Onaylar();
        }
        #endregion
        #endregion
    }
}
