/*
 * Maps OgrenciKulup entities to and from stored-procedure calls, and inherits command building and
 * execution from MaintainableDAL. The property overrides give the base class its table, ID column
 * and get procedure. save and convertToEntity translate between one entity and its parameters or
 * one DataRow. Each other method builds a stored-procedure command, binds parameters by FIELD_
 * constants or literal names, then executes it or returns the result. Only save and the first
 * saveXML join a caller's transaction; the second saveXML opens its own, and the rest run on their
 * own.
 */
#region ---------------------------ി USINGS ി---------------------------
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;

using CyteTra.GNL.Entities;

using CyteTra.GNL.Data;
using CyteTra.ETK.Entities;
#endregion

namespace CyteTra.ETK.Data
{
	/// <summary>
	/// Summary description for OgrenciKulupDAL.
	/// </summary>
	public class OgrenciKulupDAL: MaintainableDAL
	{

	#region ---------------------------ി CONSTANTS ി---------------------------

		/// <summary>
		/// Returned to the base class through getTableName.
		/// </summary>
		private const string TABLE_NAME									= "GNL_OgrenciKulupleri";
		
		/// <summary>
		/// Shared by save and SaveOgrenciKulup, which bind the same parameter names, but save binds
		/// the ID as input-output and SaveOgrenciKulup as input only.
		/// </summary>
		private const string PROCEDURE_SAVE								= "PRC_GNL_OgrenciKulup_Save";	
		private const string PROCEDURE_DELETE								= "";	
		private const string PROCEDURE_GET								= "PRC_GNL_OgrenciKulup_Get";
		private const string PROCEDURE_FIND								= "PRC_GNL_OgrenciKulup_Find";
		private const string PROCEDURE_SAVEXML							= "PRC_GNL_OgrenciKulup_SaveXML";
		private const string PROCEDURE_FINDBYOGRENCISEVIYEKLUP			= "PRC_GNL_OgrenciKulup_FindByOgrenciSeviyeIDKlup";
		/// <summary>
		/// Used by both findOgrencilerByKlupID and FindOgrencilerByDersYiliIDKulupIDDonemID, which
		/// bind identical parameters.
		/// </summary>
		private const string PROCEDURE_FINDOGRENCILERBYKULUPID			= "PRC_GNL_OgrenciKulup_FindOgrencilerByKulupID";
		private const string PROCEDURE_TOPLUSAVE							= "PRC_GNL_OgrenciKulup_TopluSaveXML";
		private const string PROCEDURE_SAVE_VELI_TERCIH					= "PRC_GNL_VeliKulupTercihleri_Save";
		private const string PROCEDURE_FINDFORVELI_KULUP_TERCIH			= "PRC_GNL_VeliKulupTercihleri_Find";
		private const string PROCEDURE_KULUPAKTARIM =					    "PRC_GNL_KulupAktarim";


		/// <summary>
		/// Tablodaki tüm kolon isimleri yandaki gibidir. Tablo: OgrenciKulup
		/// </summary>
		public const string FIELD_OGRENCIKULUPID							= "OgrenciKulupID";
		/// <summary>
		/// These constants serve both as column names when reading rows and as procedure parameter
		/// names when binding, so renaming one changes both sides.
		/// </summary>
		public const string FIELD_OGRENCISEVIYEID							= "OgrenciSeviyeID";
		public const string FIELD_KULUPID									= "KulupID";
		public const string FIELD_BASLANGICTARIHI							= "BaslangicTarihi";
		public const string FIELD_BITISTARIHI								= "BitisTarihi";
		public const string FIELD_DONEMID									= "DonemID";
		public const string FIELD_SIRA										= "Sira";
		

	#endregion

	#region --------    ---------------------------    ---------------------------
	/// <summary>
		/// Bu SP ismini boş döndürür
		/// </summary> 
		public override string getDeleteProcedureName {
			get { return PROCEDURE_DELETE; }
		} 
		
		/// <summary>
		/// Procedure the base class uses to load a single record.
		/// </summary>
		public override string getGetProcedureName {
			get { return PROCEDURE_GET; }
		}
		
		/// <summary>
		/// Key column the base class identifies records by; save also uses it as the name of its
		/// input-output parameter.
		/// </summary>
		public override string getIDFieldName {
			get { return FIELD_OGRENCIKULUPID; }
		}
		
		// Burada sadece tablonun ismi geri dönecektir.
		public override string getTableName {
			get { return TABLE_NAME; }
		}

		#endregion

		#region ---------------------------ി METHODS ി---------------------------
		/// <summary>
		/// Factory used by convertToEntity, so every converted row becomes an OgrenciKulup.
		/// </summary>
		public override Entity getInstance() { 
			return new OgrenciKulup();
		}

		/// <summary>
		/// Runs inside the caller's transaction. The ID parameter is input-output so the procedure
		/// can write back a key; that value is read after execution and returned as a string. Sira
		/// is bound as Int16, matching the Int16 unboxing in convertToEntity.
		/// </summary>
		public override String save(Entity entity, DbTransaction transaction) {
			OgrenciKulup item = (OgrenciKulup)entity;

			DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVE);

			/// GUID TİPİNDE PRIMARY KEY ATTIRILMIŞ ALAN ENTITIY'DE NULL İSE DB ATAMASI LAZIM ////////////////////
			this.AddParameter(cmd, FIELD_OGRENCIKULUPID,  DbType.Guid,  ParameterDirection.InputOutput,  FIELD_OGRENCIKULUPID,  DataRowVersion.Default,  GuidIDConverter(item.ID));
			////////////////////////////////////////////////////////////////////////////////////////////////////

			this.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(item.OgrenciSeviyeID));
            this.AddInParameter(cmd, FIELD_KULUPID, DbType.Guid, GuidIDConverter(item.KulupID));
			this.AddInParameter(cmd, FIELD_BASLANGICTARIHI, DbType.DateTime, item.BaslangicTarihi);
			this.AddInParameter(cmd, FIELD_BITISTARIHI, DbType.DateTime, item.BitisTarihi);
			this.AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, item.DonemID);
			this.AddInParameter(cmd, FIELD_SIRA, DbType.Int16, item.Sira);
		
			this.ExecuteNonQuery(cmd, transaction);

			/// "RETURN" DEGERIMIZ ENTITIY'IN KAYDINDA YENI OLUŞTURULDUSA ID'SI İÇIN LAZIM
			return this.GetParameterValue(cmd,FIELD_OGRENCIKULUPID).ToString();

		}
		
		
		/// <summary>
		/// Returns null for a null row; ID columns go through ToString, so a DBNull there becomes
		/// an empty string rather than throwing.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow) {


			if (dataRow == null) {
				return null;
			}
			
			OgrenciKulup item = (OgrenciKulup)getInstance();
			
			
			item.ID = dataRow[FIELD_OGRENCIKULUPID].ToString();			//(Guid)
			item.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            item.KulupID = dataRow[FIELD_KULUPID].ToString();
			item.BaslangicTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_BASLANGICTARIHI]);		//(DateTime)
			item.BitisTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_BITISTARIHI]);			//(DateTime)
			// Direct unboxing requires exactly int and smallint values here; a DBNull or another
			// numeric type throws InvalidCastException.
			item.DonemID = (Int32)dataRow[FIELD_DONEMID];			//(Int32)
			item.Sira = (Int16)dataRow[FIELD_SIRA];					//(Int16)
			return item;
		}

		public DataSet find(String ogrenciSeviyeID) {

			DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
			
			this.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
		
			return this.ExecuteDataSet(cmd);
		}

        public DataSet findOgrencilerByKlupID(string DersYiliID, string KulupID, int DonemID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOGRENCILERBYKULUPID);

            // DersYiliID is bound by a literal name because no FIELD_ constant exists for it.
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            this.AddInParameter(cmd, FIELD_KULUPID, DbType.Guid, GuidIDConverter(KulupID));
            this.AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, DonemID);

            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Runs the same query as findOgrencilerByKlupID but keeps only the OgrenciSeviyeID column,
        /// wrapping each value in an OgrenciSeviye with just its ID set; a null table yields null,
        /// an empty table an empty list.
        /// </summary>
        public List<OgrenciSeviye> FindOgrencilerByDersYiliIDKulupIDDonemID(string dersYiliId, string kulupId, int donemId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOGRENCILERBYKULUPID);

            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            this.AddInParameter(cmd, FIELD_KULUPID, DbType.Guid, GuidIDConverter(kulupId));
            this.AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, donemId);

            DataTable dt = this.GetDataTable(cmd);
            if (dt == null)
                return null;

            List<OgrenciSeviye> list = new List<OgrenciSeviye>();

            foreach (DataRow row in dt.Rows)
            {
                OgrenciSeviye item = new OgrenciSeviye();

                item.ID = row[FIELD_OGRENCISEVIYEID].ToString(); 

                list.Add(item);
            }

            return list;
        }

		public DataSet FindByOgrenciSeviyeIDKlup(String ogrenciSeviyeID, String KulupID) {
			
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCISEVIYEKLUP);
			
			this.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
			this.AddInParameter(cmd, FIELD_KULUPID, DbType.Guid, GuidIDConverter(KulupID));

			return this.ExecuteDataSet(cmd);
		}

		/// <summary>
		/// Success comes back as a bool: any exception from execution is caught and becomes false,
		/// so callers must check the result. Exceptions from building the command happen before the
		/// try and still propagate.
		/// </summary>
		public bool saveXML(String ogrenciSeviyeID, String dataXML, DbTransaction transaction) {

			bool ba = false;
			DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVEXML);
			this.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
			this.AddInParameter(cmd, "XMLData", DbType.Xml, dataXML);

			try
			{
				this.ExecuteNonQuery(cmd, transaction);
				ba = true;
			}
			catch
			{
				return false;
			}

			return ba;

		}

		/// <summary>
		/// Wraps the transactional overload in its own connection and transaction. A false inner
		/// result is rolled back instead of committed; exceptions that escape, such as from command
		/// building or Commit, are rolled back and rethrown. The inner result is returned.
		/// </summary>
		public bool saveXML(String ogrenciSeviyeID, String dataXML) {
			bool ba = false;

			using (DbConnection connection = this.CreateConnection()) {
				connection.Open();
				DbTransaction transaction = connection.BeginTransaction();

				try {			            
					ba = saveXML(ogrenciSeviyeID, dataXML, transaction);
					if (ba)
						transaction.Commit();
					else
						transaction.Rollback();
				}
				catch {
					transaction.Rollback();
					throw;
				}

				connection.Close();
			}

			return ba;

		}

        /// <summary>
        /// Sends the whole OgrenciSeviye XML for one KulupID and DonemID in a single call. There is
        /// no transaction parameter and no catch, so failures reach the caller as exceptions.
        /// </summary>
        public void TopluSaveXML(string OgrenciSeviyeXML, string KulupID, int DonemID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_TOPLUSAVE);

            this.AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, OgrenciSeviyeXML);
            this.AddInParameter(cmd, FIELD_KULUPID, DbType.Guid, GuidIDConverter(KulupID));
            this.AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, DonemID);

            this.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Saves one pairing without an entity and fills the remaining columns with fixed values.
        /// It returns false instead of throwing when execution fails; the byte Donem widens to the
        /// Int32 parameter.
        /// </summary>
        public bool SaveOgrenciKulup(string OgrenciSeviyeID, string KulupID, byte Donem)
        {
            bool ba = false;
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            this.AddParameter(cmd, FIELD_OGRENCIKULUPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIKULUPID, DataRowVersion.Default, GuidIDConverter("00000000-0000-0000-0000-000000000000")); // was AddInParameter
            this.AddInParameter(cmd, FIELD_KULUPID, DbType.Guid, GuidIDConverter(KulupID));
            this.AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, Donem);
            this.AddInParameter(cmd, FIELD_BASLANGICTARIHI, DbType.DateTime, "1/1/1900");
            this.AddInParameter(cmd, FIELD_BITISTARIHI, DbType.DateTime, "1/1/1900");
            this.AddInParameter(cmd, FIELD_SIRA, DbType.Int32, 1);


            try
            {
                this.ExecuteNonQuery(cmd);
                ba = true;
            }
            catch
            {
                return false;
            }

            return ba;
        }

        /// <summary>
        /// The XML of choices is bound under the KulupID parameter name with an Xml type, alongside
        /// OgrenciID, DersYiliID and DonemID.
        /// </summary>
        public void saveVeliTercih(string OgrenciID, string DersYiliID, byte DonemID, string KulupXML)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_VELI_TERCIH);

            this.AddInParameter(cmd, FIELD_KULUPID, DbType.Xml, KulupXML);
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            this.AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            this.AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, DonemID);
            this.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// OgrenciID, Sira and KulupID are bound only when non-empty, so the procedure gets no such
        /// parameter when they are null or empty. OkulID and DonemID are always sent; DonemID and
        /// Sira arrive as strings bound with an Int32 type.
        /// </summary>
        public DataSet findForVeliKulupTercih(string OkulID, string DonemID, string Sira, string KulupID, string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORVELI_KULUP_TERCIH);
            if (!string.IsNullOrEmpty(OgrenciID))
                this.AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            if (!string.IsNullOrEmpty(Sira))
                this.AddInParameter(cmd, FIELD_SIRA, DbType.Int32, Sira);
            if (!string.IsNullOrEmpty(KulupID))
                this.AddInParameter(cmd, FIELD_KULUPID, DbType.Guid, GuidIDConverter(KulupID));
            this.AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            this.AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, DonemID);

            return this.ExecuteDataSet(cmd);
        }

		/// <summary>
		/// Takes the year as an int EgitimYilID, unlike the Guid-string DersYiliID the other
		/// methods use, and returns whatever PROCEDURE_KULUPAKTARIM selects.
		/// </summary>
		public DataSet kulupAktarim(int EgitimYilID)
		{
			DbCommand cmd = GetStoredProcCommand(PROCEDURE_KULUPAKTARIM);
			this.AddInParameter(cmd, "EgitimYilID", DbType.Int32, EgitimYilID);
			return this.ExecuteDataSet(cmd);
		}

		#endregion
	}
}
