/*
 * Reads and writes KNT_StokBirimleri rows through stored procedures. Each method builds a command
 * with GetStoredProcCommand, adds named parameters and runs it through the MaintainableDAL
 * helpers. Searches return raw DataSets, taking pageNo and pageRecCount where the procedure is
 * paged. save and convertToEntity map a StokBirim entity using the same field constants as
 * parameter and column names. save takes part in the caller's transaction and returns the ID read
 * back from its InputOutput parameter.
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
    public class StokBirimDAL : MaintainableDAL
    {
        #region constants

        private const string TABLENAME = "KNT_StokBirimleri";
        /// <summary>
        /// These public field names double as procedure parameter names and result column names, so
        /// changing one affects both save and convertToEntity.
        /// </summary>
        public const string FIELD_STOKBIRIMID = "StokBirimID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_STOKBIRIMKODU = "StokBirimKodu";
        public const string FIELD_STOKBIRIMADI = "StokBirimAdi";
        
        private const string PROCEDURE_GET = "PRC_KNT_StokBirimleri_Get";
        private const string PROCEDURE_SAVE = "PRC_KNT_StokBirimleri_Save";
        private const string PROCEDURE_DELETE = "PRC_KNT_StokBirimleri_Delete";
        private const string PROCEDURE_FIND = "PRC_KNT_StokBirimleri_Find";
        private const string PROCEDURE_FIND2 = "PRC_KNT_StokBirimleri_Find2";
        private const string PROCEDURE_FINDBYOKULID = "PRC_KNT_StokBirimleri_Find_ByOkulID";
        private const string PROCEDURE_FIND_BYSTOKBIRIMKODUADI = "PRC_KNT_StokBirimleri_Find_ByStokBirimKoduAdi";      
        
        #endregion

        #region methods

        /// <summary>
        /// OkulID and the paging values are always sent, while the code and name filters are sent
        /// only when not string.Empty, so an empty filter drops its parameter. A null filter fails
        /// the string.Empty test and is still sent.
        /// </summary>
        public DataSet Find(string okulID, string stokBirimKodu, string stokBirimAdi, int pageNo, int pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            
            AddInParameter(dbCommand, FIELD_OKULID,DbType.Guid , GuidIDConverter(okulID));
            if (stokBirimKodu != string.Empty) AddInParameter(dbCommand, FIELD_STOKBIRIMKODU,DbType.String , stokBirimKodu);
            if (stokBirimAdi != string.Empty) AddInParameter(dbCommand, FIELD_STOKBIRIMADI,DbType.String , stokBirimAdi);
            AddInParameter(dbCommand, "pageNo",DbType.Int32 , pageNo);
            AddInParameter(dbCommand,"pageRecCount",DbType.Int32 , pageRecCount);

            return ExecuteDataSet(dbCommand );
        }

        /// <summary>
        /// Pages one school's rows, with no filtering beyond OkulID.
        /// </summary>
        public DataSet Find_ByOkulID(string okulID, int pageNo, int pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULID);
            
            AddInParameter(dbCommand, FIELD_OKULID,DbType.Guid , GuidIDConverter(okulID));
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns true only when the first returned table holds a row, so one match gives true
        /// while an empty table or no table gives false. The Guids go through unconverted.
        /// </summary>
        public bool Find_ByStokBirimKoduAdi(Guid okulID, Guid bazStokBirimID, string stokBirimKodu, string stokBirimAdi)
        {
            bool isDuplicate = true;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSTOKBIRIMKODUADI);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, okulID);
            AddInParameter(dbCommand, "BazStokBirimID", DbType.Guid, bazStokBirimID);
            AddInParameter(dbCommand, FIELD_STOKBIRIMKODU, DbType.String, stokBirimKodu);
            AddInParameter(dbCommand, FIELD_STOKBIRIMADI, DbType.String, stokBirimAdi);
        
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
        /// Takes no parameters and returns the procedure's DataSet unchanged.
        /// </summary>
        public DataSet Find2()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND2);
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Converts the string ID with GuidIDConverter and returns the raw DataSet for it.
        /// </summary>
        public DataSet get(string stokBirimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            
            AddInParameter(dbCommand, FIELD_STOKBIRIMID,DbType.Guid , GuidIDConverter(stokBirimID));
            
            return ExecuteDataSet(dbCommand);

        }

        #region FacadeStuff

        /// <summary>
        /// The cast throws InvalidCastException for anything that is not a StokBirim. StokBirimID
        /// travels as InputOutput and is read only after ExecuteNonQuery has run on the caller's
        /// transaction, so the returned string is the value the procedure wrote back.
        /// </summary>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
		{
            StokBirim entityToSave = (StokBirim)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            
            AddParameter(dbCommand,FIELD_STOKBIRIMID,DbType.Guid,ParameterDirection.InputOutput,FIELD_STOKBIRIMID,DataRowVersion.Default,GuidIDConverter(entityToSave.StokBirimID));
            AddInParameter(dbCommand, FIELD_OKULID,DbType.Guid ,GuidIDConverter(entityToSave.OkulID));
            AddInParameter(dbCommand, FIELD_STOKBIRIMKODU,DbType.String , entityToSave.StokBirimKodu);
            AddInParameter(dbCommand, FIELD_STOKBIRIMADI,DbType.String , entityToSave.StokBirimAdi);	
            
            ExecuteNonQuery(dbCommand, transaction);

            return this.GetParameterValue(dbCommand, FIELD_STOKBIRIMID).ToString();
		}

        /// <summary>
        /// A null row gives a fresh StokBirim with default values. Each column is read with
        /// ToString, so DBNull turns into an empty string, and a missing column throws.
        /// </summary>
        public override Entity convertToEntity(System.Data.DataRow dataRow)
		{
			StokBirim entityToConvert = (StokBirim) this.getInstance();
			
			if (dataRow != null)
			{
				entityToConvert.StokBirimID = dataRow[FIELD_STOKBIRIMID].ToString(); 
				entityToConvert.OkulID = dataRow[FIELD_OKULID].ToString(); 
                entityToConvert.StokBirimKodu = dataRow[FIELD_STOKBIRIMKODU].ToString(); 
                entityToConvert.StokBirimAdi = dataRow[FIELD_STOKBIRIMADI].ToString(); 
			}

			return entityToConvert;
		}

        /// <summary>
        /// These overrides report this type's procedures, ID column and table name to
        /// MaintainableDAL, and they must stay in step with the constants above.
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
            get { return FIELD_STOKBIRIMID; }
        }

        public override string getTableName
        {
            get { return TABLENAME; }
        }

        /// <summary>
        /// convertToEntity casts the result of this factory, so it must return a StokBirim.
        /// </summary>
        public override Entity getInstance()
        {
            return new StokBirim();
        }
        #endregion
        #endregion
    }
}
