/*
 * Reads and writes KNT_Malzemeler rows through stored procedures. Each method builds a command
 * with GetStoredProcCommand, adds named parameters and runs it through the MaintainableDAL
 * helpers. Search methods return raw DataSets, paged by pageNo and pageRecCount where the
 * procedure takes them. save and convertToEntity move data between a Malzeme entity and the
 * procedure parameters or result columns, and both use the same field constants, so the two sides
 * must stay in step. save runs inside the caller's transaction and hands back the ID that the
 * procedure leaves in its InputOutput parameter.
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
    public class MalzemeDAL : MaintainableDAL
    {
        #region constants

        /// <summary>
        /// Only getTableName returns this value; no query in this class names the table directly.
        /// </summary>
        private const string TABLENAME = "KNT_Malzemeler";
        /// <summary>
        /// Each FIELD_ value is both a stored procedure parameter name and a DataRow column name in
        /// convertToEntity, so renaming one changes the command and the row lookup together.
        /// </summary>
        public const string FIELD_MALZEMEID = "MalzemeID";
        private const string FIELD_OKULID = "OkulID";
        private const string FIELD_MALZEMEKODU = "MalzemeKodu";
        private const string FIELD_MALZEMEADI = "MalzemeAdi";
        private const string FIELD_MALZEMEADET = "MalzemeAdet";
        private const string FIELD_STOKGRUPID = "StokGrupID";
        private const string FIELD_STOKBIRIMID = "StokBirimID";
        private const string FIELD_KDVORANI = "KdvOrani";
        private const string FIELD_MINMIKTARI = "MinMiktari";
        private const string FIELD_MAXMIKTARI = "MaxMiktari";
        private const string FIELD_SONFIYATI = "SonFiyati";
        private const string FIELD_KALORISI = "Kalorisi";
        private const string FIELD_ACIKLAMA = "Aciklama";
		private const string FIELD_MUHASEBEKODU = "MuhasebeKodu";
		/// <summary>
		/// These are the parameter names for the two range bounds that Find_Between sends as
		/// strings.
		/// </summary>
		private const string FIELD_START = "Begin";
		private const string FIELD_END = "End";
	
        
        private const string PROCEDURE_GET = "PRC_KNT_Malzemeler_Get";
        private const string PROCEDURE_SAVE = "PRC_KNT_Malzemeler_Save";
        private const string PROCEDURE_DELETE = "PRC_KNT_Malzemeler_Delete";
        private const string PROCEDURE_FIND = "PRC_KNT_Malzemeler_Find";
        private const string PROCEDURE_FINDMIKTARLAR = "PRC_KNT_Malzemeler_Find_Miktarlar";
        private const string PROCEDURE_FINDBYOKULID = "PRC_KNT_Malzemeler_Find_ByOkulID";
        private const string PROCEDURE_RAPORFINDBYOKULID = "PRC_KNT_Rapor_Malzemeler_Find_ByOkulID";
        private const string PROCEDURE_FIND_BETWEEN = "PRC_KNT_Rapor_Malzemeler_Find_Between";
        private const string PROCEDURE_FIND_BYMALZEMEKODUADI = "PRC_KNT_Malzemeler_Find_ByMalzemeKoduAdi";  
        
        #endregion

        #region methods
		/// <summary>
		/// Builds a filtered, paged search. OkulID, pageNo and pageRecCount are always sent, while
		/// every other filter is added only when it differs from its empty value, so an unset
		/// filter leaves its parameter off the command entirely. Group and unit are matched through
		/// the StokGrupAdi and StokBirimAdi parameters, not the ID columns that save writes.
		/// </summary>
		public DataSet Find(string okulID, string malzemeKodu, string malzemeAdi, string stokGrupAdi, string stokBirimAdi, decimal kdvOrani, int minMiktari,int maxMiktari,decimal sonFiyati, int kalorisi, string aciklama, String muhasebeKodu, decimal malzemeAdet,int pageNo, int pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
          
            AddInParameter(dbCommand, FIELD_OKULID,DbType.Guid , GuidIDConverter(okulID));
            // A null string is not equal to string.Empty, so a null filter passes this test and is
            // still added as a parameter.
            if (malzemeKodu != string.Empty) AddInParameter(dbCommand, FIELD_MALZEMEKODU,DbType.String , malzemeKodu);
            if (malzemeAdi != string.Empty) AddInParameter(dbCommand, FIELD_MALZEMEADI,DbType.String , malzemeAdi);
            if (stokGrupAdi != string.Empty) AddInParameter(dbCommand, "StokGrupAdi",DbType.String , stokGrupAdi);
            if (stokBirimAdi != string.Empty) AddInParameter(dbCommand, "StokBirimAdi",DbType.String , stokBirimAdi);
            // Zero doubles as "no filter" for the numeric fields, so a search for exactly zero
            // can't be expressed. For example, kdvOrani 18 adds KdvOrani = 18, while kdvOrani 0
            // adds nothing.
            if (kdvOrani != Decimal.Zero) AddInParameter(dbCommand, FIELD_KDVORANI,DbType.Decimal , kdvOrani);
			if (minMiktari != 0) AddInParameter(dbCommand, FIELD_MINMIKTARI, DbType.Int32, minMiktari);
			if (maxMiktari != 0) AddInParameter(dbCommand, FIELD_MAXMIKTARI, DbType.Int32, maxMiktari);
			if (sonFiyati != Decimal.Zero) AddInParameter(dbCommand, FIELD_SONFIYATI, DbType.Decimal, sonFiyati);
			if (kalorisi != 0) AddInParameter(dbCommand, FIELD_KALORISI, DbType.Int32, kalorisi);
            if (aciklama != string.Empty) AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, aciklama);
			if (muhasebeKodu != string.Empty) AddInParameter(dbCommand, FIELD_MUHASEBEKODU, DbType.String, muhasebeKodu);
			if (malzemeAdet != Decimal.Zero) AddInParameter(dbCommand, FIELD_MALZEMEADET, DbType.Decimal, malzemeAdet);
            // The paging values are sent whatever filters were added, and no range check is made
            // on them here.
            AddInParameter(dbCommand, "pageNo",DbType.Int32 , pageNo);
            AddInParameter(dbCommand, "pageRecCount",DbType.Int32 , pageRecCount);

            return ExecuteDataSet(dbCommand );
        }

        /// <summary>
        /// Lists one school's rows a page at a time; only OkulID and the two paging values reach
        /// the procedure.
        /// </summary>
        public DataSet Find_ByOkulID(string okulID,int pageNo, int pageRecCount)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULID);

            AddInParameter(dbCommand, FIELD_OKULID , DbType.Guid, GuidIDConverter(okulID ));
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);
			
            return ExecuteDataSet(dbCommand);


        }

		/// <summary>
		/// Takes the same single OkulID parameter as the lookup above but no paging values, so the
		/// whole result comes back in one DataSet.
		/// </summary>
		public DataSet Find_Rapor_ByOkulID(string okulID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_RAPORFINDBYOKULID);

			AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Sends start and end unchanged as String parameters named Begin and End, with no parsing
		/// or ordering check, alongside OkulID and the paging values.
		/// </summary>
		public DataSet Find_Between(string okulID,string start, string end, int pageNo, int pageRecCount)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BETWEEN);

			AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
			AddInParameter(dbCommand, FIELD_START, DbType.String, start);
			AddInParameter(dbCommand, FIELD_END, DbType.String, end);
			AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
			AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);

			return ExecuteDataSet(dbCommand);

		}

        /// <summary>
        /// Takes only OkulID and returns whatever this procedure yields, unpaged and unconverted.
        /// </summary>
        public DataSet Find_Miktarlar(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDMIKTARLAR);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
		
            return ExecuteDataSet(dbCommand);
        }



        /// <summary>
        /// Uses the same procedure that getGetProcedureName reports and returns the raw DataSet;
        /// convertToEntity can turn a row of it into a Malzeme.
        /// </summary>
        public DataSet get(string malzemeID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);

            AddInParameter(dbCommand, FIELD_MALZEMEID, DbType.Guid, GuidIDConverter(malzemeID));
            
            return ExecuteDataSet(dbCommand);

        }


        /// <summary>
        /// Returns true only when the first result table has at least one row; an empty table or no
        /// table at all gives false. For example, a result with one matching row gives true. The
        /// IDs here are Guids passed straight through, unlike the string IDs elsewhere that go
        /// through GuidIDConverter.
        /// </summary>
        public bool Find_ByMalzemeKoduAdi(Guid okulID, Guid bazMalzemeID, string malzemeKodu, string malzemeAdi)
        {
            // Starts at true so that only the two checks below can clear it.
            bool isDuplicate = true;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYMALZEMEKODUADI);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, okulID);
            AddInParameter(dbCommand, "BazMalzemeID", DbType.Guid, bazMalzemeID);
            AddInParameter(dbCommand, FIELD_MALZEMEKODU, DbType.String, malzemeKodu);
            AddInParameter(dbCommand, FIELD_MALZEMEADI, DbType.String, malzemeAdi);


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
        
        #region FacadeStuff

        /// <summary>
        /// The cast throws InvalidCastException for any other Entity type before a command is
        /// built. The ID goes as an InputOutput parameter and every other property as an input, so
        /// the returned string is whatever the procedure left in that parameter.
        /// </summary>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
		{
            Malzeme entityToSave = (Malzeme)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(dbCommand, FIELD_MALZEMEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_MALZEMEID, DataRowVersion.Default, GuidIDConverter(entityToSave.MalzemeID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(entityToSave.OkulID));
            AddInParameter(dbCommand, FIELD_MALZEMEKODU, DbType.String, entityToSave.MalzemeKodu);
            AddInParameter(dbCommand, FIELD_MALZEMEADI, DbType.String, entityToSave.MalzemeAdi);	
            AddInParameter(dbCommand, FIELD_MALZEMEADET, DbType.Decimal, entityToSave.MalzemeAdet);     
            AddInParameter(dbCommand, FIELD_STOKGRUPID, DbType.String, entityToSave.StokGrupID);
            AddInParameter(dbCommand, FIELD_STOKBIRIMID, DbType.String, entityToSave.StokBirimID);
            AddInParameter(dbCommand, FIELD_KDVORANI, DbType.Decimal, entityToSave.KdvOrani);	
            AddInParameter(dbCommand, FIELD_MINMIKTARI, DbType.Int32, entityToSave.MinMiktari);	
            AddInParameter(dbCommand, FIELD_MAXMIKTARI, DbType.Int32, entityToSave.MaxMiktari);	
            AddInParameter(dbCommand, FIELD_SONFIYATI, DbType.Decimal, entityToSave.SonFiyati);	
            AddInParameter(dbCommand, FIELD_KALORISI, DbType.Int32, entityToSave.Kalorisi);	
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, entityToSave.Aciklama);
			AddInParameter(dbCommand, FIELD_MUHASEBEKODU, DbType.String, entityToSave.MuhasebeKodu);		
			
            // Runs on the caller's transaction. Reading the ID back must follow this call, because
            // before it the parameter still holds the value that was sent in.
            ExecuteNonQuery(dbCommand, transaction);

            return this.GetParameterValue(dbCommand, FIELD_MALZEMEID).ToString();
		}

        /// <summary>
        /// Starts from a fresh instance from getInstance, so a null row yields an entity with
        /// default values rather than null. Text columns use ToString, which turns DBNull into an
        /// empty string, while numeric columns use Convert, which throws InvalidCastException on
        /// DBNull. A column missing from the row throws too.
        /// </summary>
        public override Entity convertToEntity(System.Data.DataRow dataRow)
		{
            Malzeme entityToConvert = (Malzeme)this.getInstance();

            if (dataRow != null)
			{
                entityToConvert.MalzemeID = dataRow[FIELD_MALZEMEID].ToString();
                entityToConvert.OkulID = dataRow[FIELD_OKULID].ToString();
                entityToConvert.MalzemeKodu = dataRow[FIELD_MALZEMEKODU].ToString();
                entityToConvert.MalzemeAdi = dataRow[FIELD_MALZEMEADI].ToString();
                entityToConvert.MalzemeAdet = Convert.ToDecimal(dataRow[FIELD_MALZEMEADET]);
                entityToConvert.StokGrupID = dataRow[FIELD_STOKGRUPID].ToString();
                entityToConvert.StokBirimID = dataRow[FIELD_STOKBIRIMID].ToString();    
                entityToConvert.KdvOrani = Convert.ToDecimal(dataRow[FIELD_KDVORANI]);
                entityToConvert.MinMiktari = Convert.ToInt32(dataRow[FIELD_MINMIKTARI]);
                entityToConvert.MaxMiktari = Convert.ToInt32(dataRow[FIELD_MAXMIKTARI]);
                entityToConvert.SonFiyati = Convert.ToDecimal(dataRow[FIELD_SONFIYATI]);
                entityToConvert.Kalorisi = Convert.ToInt32(dataRow[FIELD_KALORISI]);
                entityToConvert.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
				entityToConvert.MuhasebeKodu = dataRow[FIELD_MUHASEBEKODU].ToString();
                
			}

            return entityToConvert;
		}

        /// <summary>
        /// These overrides give the base class this type's delete and get procedure names, ID
        /// column and table name, and they must match the constants the methods above use.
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
            get { return FIELD_MALZEMEID; }
        }

        public override string getTableName
        {
            get { return TABLENAME; }
        }

        /// <summary>
        /// convertToEntity casts the result of this factory, so it must return a Malzeme.
        /// </summary>
        public override Entity getInstance()
        {
            return new Malzeme();
        }
        #endregion
        #endregion
    }
}
