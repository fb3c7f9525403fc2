/*
 * Moves one student-level year-end record between a KRMYilSonuOrtalama entity and the database
 * through stored procedures. save sends every average, total, count and result as a procedure
 * parameter and returns the record key the procedure hands back. convertToEntity rebuilds the
 * entity from a result row using the same names. The FIELD_ constants are the shared contract:
 * each one names both a procedure parameter and a returned column. The base class's save must run
 * before this class's procedure so the key exists. A second save overload passes a whole
 * calculation to the database as two XML documents.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.KRM.Entities;


namespace CyteTra.KRM.Data
{
	/// <summary>
	/// Adds the course-block, remedial-course and point-weight columns on top of
	/// YilsonuOrtalamaDAL. The shared part of the record goes through base.save, and this class
	/// stores its own columns with PROCEDURE_SAVE.
	/// </summary>
	public class KRMYilSonuOrtalamaDAL: YilsonuOrtalamaDAL
	{
		/// <summary>
		/// Exposed only through getTableName. Neither save nor convertToEntity uses it directly.
		/// </summary>
		private const string TABLE_NAME = "KRM_YilsonuOrtalamalari";
        private const string PROCEDURE_SAVE = "PRC_KRM_YilSonuOrtalama_Save";
        private const string PROCEDURE_DELETE = "";
        /// <summary>
        /// Returned through getGetProcedureName. Any row it produces must carry every FIELD_ column
        /// that convertToEntity reads, or that read fails.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_KRM_YilSonuOrtalama_Get";
        private const string PROCEDURE_FIND = "PRC_KRM_YilSonuOrtalama_Find";
        /// <summary>
        /// Used only by the XML overload of save, which bypasses the per-field parameters entirely.
        /// </summary>
        private const string PROCEDURE_SAVEXML = "PRC_KRM_YilSonuHesaplama_SaveXML";

        /// <summary>
        /// Each FIELD_ value is used twice: as a parameter name in save and as a column name in
        /// convertToEntity. Renaming one means changing both the procedure signature and its result
        /// set to match.
        /// </summary>
        public const string FIELD_DONEM1ALANDALORTALAMASI = "Donem1AlanDalOrtalamasi";
        public const string FIELD_DONEM2ALANDALORTALAMASI = "Donem2AlanDalOrtalamasi";
       public const string FIELD_DERSKESIMIALANDALORTALAMASI = "DersKesimiAlanDalOrtalamasi";
        public const string FIELD_YILSONUALANDALORTALAMASI = "YilsonuAlanDalOrtalamasi";

        /// <summary>
        /// The two result fields hold Sonuclar values stored as Int32. Every other field in this
        /// class travels as Decimal.
        /// </summary>
        public const string FIELD_DERSKESIMISONUC = "DersKesimiSonucID";
        public const string FIELD_YETISTIRMEKURSUSONUC = "YetistirmeKursuSonucID";       
        
        
        public const string FIELD_DONEM1ALANDALAGIRLIKTOPLAMI = "Donem1AlanDalAgirlikToplami";
        public const string FIELD_DONEM1ALANDALHAFTALIKDERSSAATITOPLAMI = "Donem1AlanDalHaftalikDersSaatiToplami";
        public const string FIELD_DONEM2ALANDALAGIRLIKTOPLAMI = "Donem2AlanDalAgirlikToplami";
        public const string FIELD_DONEM2ALANDALHAFTALIKDERSSAATITOPLAMI = "Donem2AlanDalHaftalikDersSaatiToplami";
        public const string FIELD_DERSKESIMIALANDALAGIRLIKTOPLAMI = "DersKesimiAlanDalAgirlikToplami";
        public const string FIELD_DERSKESIMIALANDALHAFTALIKDERSSAATITOPLAMI = "DersKesimiAlanDalHaftalikDersSaatiToplami";
        public const string FIELD_YILSONUALANDALAGIRLIKTOPLAMI = "YilSonuAlanDalAgirlikToplami";
        public const string FIELD_YILSONUALANDALHAFTALIKDERSSAATITOPLAMI = "YilSonuAlanDalHaftalikDersSaatiToplami";
        /// <summary>
        /// Failing-grade counts are sent and read as decimal, not integer. The columns must
        /// therefore come back as decimal, or the unboxing cast in convertToEntity throws.
        /// </summary>
        public const string FIELD_YILSONUTOPLAMZAYIFSAYISI = "YilSonuToplamZayifSayisi";
        public const string FIELD_YILSONUALANDALTOPLAMZAYIFSAYISI = "YilSonuAlanDalToplamZayifSayisi";
        public const string FIELD_YILSONUSGTOPLAMZAYIFSAYISI = "YilSonuSGToplamZayifSayisi";       
        public const string FIELD_YETISTIRMEKURSUORTALAMASI = "YetistirmeKursuOrtalamasi";
        public const string FIELD_YETISTIRMEKURSUALANDALORTALAMASI = "YetistirmeKursuAlanDalOrtalamasi";
        public const string FIELD_YETISTIRMEKURSUAGIRLIKTOPLAMI = "YetistirmeKursuAgirlikToplami";
            
        
        public const string FIELD_DONEM1PUANAGIRLIKLARITOPLAMI = "Donem1PuanAgirliklariToplami";
        public const string FIELD_DONEM2PUANAGIRLIKLARITOPLAMI = "Donem2PuanAgirliklariToplami";
        public const string FIELD_DONEM1ALANDALPUANAGIRLIKLARITOPLAMI = "Donem1AlanDalPuanAgirliklariToplami";
        public const string FIELD_DONEM2ALANDALPUANAGIRLIKLARITOPLAMI = "Donem2AlanDalPuanAgirliklariToplami";

        public const string FIELD_DONEM1PUANAGIRLIKLARIORTALAMASI = "Donem1PuanAgirliklariOrtalamasi";
        public const string FIELD_DONEM2PUANAGIRLIKLARIORTALAMASI = "Donem2PuanAgirliklariOrtalamasi";
        public const string FIELD_DONEM1ALANDALPUANAGIRLIKLARIORTALAMASI = "Donem1AlanDalPuanAgirliklariOrtalamasi";
        public const string FIELD_DONEM2ALANDALPUANAGIRLIKLARIORTALAMASI = "Donem2AlanDalPuanAgirliklariOrtalamasi";  
          
        	        
        public const string FIELD_DERSKESIMIPUANAGIRLIKLARITOPLAMI = "DersKesimiPuanAgirliklariToplami";
        public const string FIELD_DERSKESIMIALANDALPUANAGIRLIKLARITOPLAMI = "DersKesimiAlanDalPuanAgirliklariToplami";
        public const string FIELD_YILSONUPUANAGIRLIKLARITOPLAMI = "YilSonuPuanAgirliklariToplami";
        public const string FIELD_YILSONUALANDALPUANAGIRLIKLARITOPLAMI = "YilSonuAlanDalPuanAgirliklariToplami";
        
        public const string FIELD_DERSKESIMIPUANAGIRLIKLARIORTALAMASI = "DersKesimiPuanAgirliklariOrtalamasi";
        public const string FIELD_DERSKESIMIALANDALPUANAGIRLIKLARIORTALAMASI = "DersKesimiAlanDalPuanAgirliklariOrtalamasi";
        public const string FIELD_YILSONUPUANAGIRLIKLARIORTALAMASI = "YilSonuPuanAgirliklariOrtalamasi";
        public const string FIELD_YILSONUALANDALPUANAGIRLIKLARIORTALAMASI = "YilSonuAlanDalPuanAgirliklariOrtalamasi";      
        
		public override string getDeleteProcedureName
		{
			get{return PROCEDURE_DELETE; }
		}

		public override string getGetProcedureName
		{
			get{return PROCEDURE_GET;}
		}

		/// <summary>
		/// The same "OgrenciSeviyeID" literal is written again in save and convertToEntity, so all
		/// three must be kept in step.
		/// </summary>
		public override string getIDFieldName
		{
			get{return "OgrenciSeviyeID";}
		}

    	public override string getTableName
        {
            get{return TABLE_NAME;}
        }

		/// <summary>
		/// convertToEntity casts this result to KRMYilSonuOrtalama, so the override must keep
		/// returning that type.
		/// </summary>
		public override Entity getInstance()
		{
			return new KRMYilSonuOrtalama();
		}

		/// <summary>
		/// Saves the record in two steps, each within the caller's transaction: first the shared
		/// part via base.save, then this class's columns via PROCEDURE_SAVE. It returns the key as
		/// the procedure leaves it in the OgrenciSeviyeID parameter.
		/// </summary>
		public override String save(Entity entity, DbTransaction transaction)
		{
            // Passing any other Entity type throws InvalidCastException here, before anything is
            // written.
            KRMYilSonuOrtalama yso = (KRMYilSonuOrtalama)entity;

            DbCommand dbCommand = this.GetStoredProcCommand(KRMYilSonuOrtalamaDAL.PROCEDURE_SAVE);

            // This must run before the parameter below is built, because that parameter takes its
            // value from yso.ID. Reordering would send whatever ID the entity held beforehand. The
            // entity is updated in place, so the caller also sees the new ID.
            yso.ID = base.save(yso, transaction);
            
            // Declared InputOutput so the procedure both receives the key and can hand one back.
            // The string ID goes through GuidIDConverter because the parameter is typed as Guid.
            this.AddParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, ParameterDirection.InputOutput, "OgrenciSeviyeID", DataRowVersion.Default, base.GuidIDConverter(yso.ID));
            
            // Convert.ToInt32 turns the enum into its underlying number. For example, a value of
            // (Sonuclar)2 is sent as 2, and convertToEntity casts that 2 back to the enum.
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMISONUC, DbType.Int32, Convert.ToInt32(yso.DersKesimiSonuc));
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YETISTIRMEKURSUSONUC, DbType.Int32, Convert.ToInt32(yso.YetistirmeKursuSonuc));
            
            // Every average, weight total, weekly-hour total and point-weight field from here on
            // is passed as Decimal, under the same name that convertToEntity reads back.
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM1ALANDALORTALAMASI, DbType.Decimal, yso.Donem1AlanDalOrtalamasi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM2ALANDALORTALAMASI, DbType.Decimal, yso.Donem2AlanDalOrtalamasi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIALANDALORTALAMASI, DbType.Decimal, yso.DersKesimiAlanDalOrtalamasi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YILSONUALANDALORTALAMASI, DbType.Decimal, yso.YilsonuAlanDalOrtalamasi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM1ALANDALAGIRLIKTOPLAMI, DbType.Decimal, yso.Donem1AlanDalAgirlikToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM1ALANDALHAFTALIKDERSSAATITOPLAMI, DbType.Decimal, yso.Donem1AlanDalHaftalikDersSaatiToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM2ALANDALAGIRLIKTOPLAMI, DbType.Decimal, yso.Donem2AlanDalAgirlikToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM2ALANDALHAFTALIKDERSSAATITOPLAMI, DbType.Decimal, yso.Donem2AlanDalHaftalikDersSaatiToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIALANDALAGIRLIKTOPLAMI, DbType.Decimal, yso.DersKesimiAlanDalAgirlikToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIALANDALHAFTALIKDERSSAATITOPLAMI, DbType.Decimal, yso.DersKesimiAlanDalHaftalikDersSaatiToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YILSONUALANDALAGIRLIKTOPLAMI, DbType.Decimal, yso.YilSonuAlanDalAgirlikToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YILSONUALANDALHAFTALIKDERSSAATITOPLAMI, DbType.Decimal, yso.YilSonuAlanDalHaftalikDersSaatiToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YILSONUTOPLAMZAYIFSAYISI, DbType.Decimal, yso.YilSonuToplamZayifSayisi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YILSONUALANDALTOPLAMZAYIFSAYISI, DbType.Decimal, yso.YilSonuAlanDalToplamZayifSayisi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YILSONUSGTOPLAMZAYIFSAYISI, DbType.Decimal, yso.YilSonuSGToplamZayifSayisi);              
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YETISTIRMEKURSUORTALAMASI, DbType.Decimal, yso.YetistirmeKursuOrtalamasi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YETISTIRMEKURSUALANDALORTALAMASI, DbType.Decimal, yso.YetistirmeKursuAlanDalOrtalamasi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YETISTIRMEKURSUAGIRLIKTOPLAMI, DbType.Decimal, yso.YetistirmeKursuAgirlikToplami);
            
            
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM1PUANAGIRLIKLARITOPLAMI, DbType.Decimal, yso.Donem1PuanAgirliklariToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM2PUANAGIRLIKLARITOPLAMI, DbType.Decimal, yso.Donem2PuanAgirliklariToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM1ALANDALPUANAGIRLIKLARITOPLAMI, DbType.Decimal, yso.Donem1AlanDalPuanAgirliklariToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM2ALANDALPUANAGIRLIKLARITOPLAMI, DbType.Decimal, yso.Donem2AlanDalPuanAgirliklariToplami);
            
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM1PUANAGIRLIKLARIORTALAMASI, DbType.Decimal, yso.Donem1PuanAgirliklariOrtalamasi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM2PUANAGIRLIKLARIORTALAMASI, DbType.Decimal, yso.Donem2PuanAgirliklariOrtalamasi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM1ALANDALPUANAGIRLIKLARIORTALAMASI, DbType.Decimal, yso.Donem1AlanDalPuanAgirliklariOrtalamasi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DONEM2ALANDALPUANAGIRLIKLARIORTALAMASI, DbType.Decimal, yso.Donem2AlanDalPuanAgirliklariOrtalamasi);
            
            
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIPUANAGIRLIKLARITOPLAMI, DbType.Decimal, yso.DersKesimiPuanAgirliklariToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIALANDALPUANAGIRLIKLARITOPLAMI, DbType.Decimal, yso.DersKesimiAlanDalPuanAgirliklariToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YILSONUPUANAGIRLIKLARITOPLAMI, DbType.Decimal, yso.YilSonuPuanAgirliklariToplami);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YILSONUALANDALPUANAGIRLIKLARITOPLAMI, DbType.Decimal, yso.YilSonuAlanDalPuanAgirliklariToplami);
            
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIPUANAGIRLIKLARIORTALAMASI, DbType.Decimal, yso.DersKesimiPuanAgirliklariOrtalamasi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIALANDALPUANAGIRLIKLARIORTALAMASI, DbType.Decimal, yso.DersKesimiAlanDalPuanAgirliklariOrtalamasi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YILSONUPUANAGIRLIKLARIORTALAMASI, DbType.Decimal, yso.YilSonuPuanAgirliklariOrtalamasi);
            this.AddInParameter(dbCommand, KRMYilSonuOrtalamaDAL.FIELD_YILSONUALANDALPUANAGIRLIKLARIORTALAMASI, DbType.Decimal, yso.YilSonuAlanDalPuanAgirliklariOrtalamasi);


            // Runs inside the supplied transaction, and any database error propagates out of this
            // method. If the caller rolls back, the work done by base.save above is undone as
            // well.
            this.ExecuteNonQuery(dbCommand, transaction);

			// The result is read after execution, so it reflects any value the procedure assigned
			// to the InputOutput parameter. It is converted to a string to match the entity's ID
			// type.
			return this.GetParameterValue(dbCommand, "OgrenciSeviyeID").ToString();
		}

		/// <summary>
		/// Builds a KRMYilSonuOrtalama from one result row, using the FIELD_ names as column names.
		/// This is the reverse of the parameter list built in save.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
			// A missing row yields null instead of throwing, so callers must check the result.
			if( dataRow == null )
			{
				return null;
			}

            KRMYilSonuOrtalama yso = (KRMYilSonuOrtalama)getInstance();

            // The key column is converted with ToString, whatever its database type, so a Guid key
            // becomes its string form.
            yso.ID = dataRow["OgrenciSeviyeID"].ToString();
            // Unboxing straight to Sonuclar only works when the column holds an int, which matches
            // the Int32 that save sends. A DBNull here throws, so this column must always have a
            // value.
            yso.DersKesimiSonuc = (Sonuclar)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMISONUC];
            
            // Unlike DersKesimiSonucID, this result is optional. A row with DBNull keeps the
            // default Sonuclar.Belirtilmemis (0), while a row holding 3 becomes (Sonuclar)3.
            yso.YetistirmeKursuSonuc = Sonuclar.Belirtilmemis;
            if (DbNulltoNull(dataRow[KRMYilSonuOrtalamaDAL.FIELD_YETISTIRMEKURSUSONUC]) != null)
            {
                yso.YetistirmeKursuSonuc = (Sonuclar)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YETISTIRMEKURSUSONUC];  
            }

            // These are direct unboxing casts. Each column must be a non-null decimal, because
            // DBNull or another numeric type throws InvalidCastException rather than being
            // converted.
            yso.Donem1AlanDalOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM1ALANDALORTALAMASI];
            yso.Donem2AlanDalOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM2ALANDALORTALAMASI];
            yso.DersKesimiAlanDalOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIALANDALORTALAMASI];
            yso.YilsonuAlanDalOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YILSONUALANDALORTALAMASI];
            yso.Donem1AlanDalAgirlikToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM1ALANDALAGIRLIKTOPLAMI];
            yso.Donem1AlanDalHaftalikDersSaatiToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM1ALANDALHAFTALIKDERSSAATITOPLAMI];
            yso.Donem2AlanDalAgirlikToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM2ALANDALAGIRLIKTOPLAMI];
            yso.Donem2AlanDalHaftalikDersSaatiToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM2ALANDALHAFTALIKDERSSAATITOPLAMI];
            yso.DersKesimiAlanDalAgirlikToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIALANDALAGIRLIKTOPLAMI];
            yso.DersKesimiAlanDalHaftalikDersSaatiToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIALANDALHAFTALIKDERSSAATITOPLAMI];
            yso.YilSonuAlanDalAgirlikToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YILSONUALANDALAGIRLIKTOPLAMI];
            yso.YilSonuAlanDalHaftalikDersSaatiToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YILSONUALANDALHAFTALIKDERSSAATITOPLAMI];
            yso.YilSonuToplamZayifSayisi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YILSONUTOPLAMZAYIFSAYISI];
            yso.YilSonuAlanDalToplamZayifSayisi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YILSONUALANDALTOPLAMZAYIFSAYISI];
            yso.YilSonuSGToplamZayifSayisi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YILSONUSGTOPLAMZAYIFSAYISI];
            yso.YetistirmeKursuOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YETISTIRMEKURSUORTALAMASI];
            yso.YetistirmeKursuAlanDalOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YETISTIRMEKURSUALANDALORTALAMASI];
            yso.YetistirmeKursuAgirlikToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YETISTIRMEKURSUAGIRLIKTOPLAMI];
            yso.Donem1PuanAgirliklariToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM1PUANAGIRLIKLARITOPLAMI];
            yso.Donem2PuanAgirliklariToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM2PUANAGIRLIKLARITOPLAMI];
            yso.Donem1AlanDalPuanAgirliklariToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM1ALANDALPUANAGIRLIKLARITOPLAMI];
            yso.Donem2AlanDalPuanAgirliklariToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM2ALANDALPUANAGIRLIKLARITOPLAMI];
            yso.Donem1PuanAgirliklariOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM1PUANAGIRLIKLARIORTALAMASI];
            yso.Donem2PuanAgirliklariOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM2PUANAGIRLIKLARIORTALAMASI];
            yso.Donem1AlanDalPuanAgirliklariOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM1ALANDALPUANAGIRLIKLARIORTALAMASI];
            yso.Donem2AlanDalPuanAgirliklariOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DONEM2ALANDALPUANAGIRLIKLARIORTALAMASI];
            yso.DersKesimiPuanAgirliklariToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIPUANAGIRLIKLARITOPLAMI];
            yso.DersKesimiAlanDalPuanAgirliklariToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIALANDALPUANAGIRLIKLARITOPLAMI];
            yso.YilSonuPuanAgirliklariToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YILSONUPUANAGIRLIKLARITOPLAMI];
            yso.YilSonuAlanDalPuanAgirliklariToplami = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YILSONUALANDALPUANAGIRLIKLARITOPLAMI];
            yso.DersKesimiPuanAgirliklariOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIPUANAGIRLIKLARIORTALAMASI];
            yso.DersKesimiAlanDalPuanAgirliklariOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_DERSKESIMIALANDALPUANAGIRLIKLARIORTALAMASI];
            yso.YilSonuPuanAgirliklariOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YILSONUPUANAGIRLIKLARIORTALAMASI];
            yso.YilSonuAlanDalPuanAgirliklariOrtalamasi = (decimal)dataRow[KRMYilSonuOrtalamaDAL.FIELD_YILSONUALANDALPUANAGIRLIKLARIORTALAMASI];

			return yso;
		}

        /// <summary>
        /// Hands an entire year-end calculation to PROCEDURE_SAVEXML as student XML and course XML,
        /// inside the caller's transaction. Unlike the entity save, it calls no base save, reads no
        /// key back, and returns nothing.
        /// </summary>
        public void save(String ogrenciXML, String dersXML, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(KRMYilSonuOrtalamaDAL.PROCEDURE_SAVEXML);

            // Both strings are typed as Xml, so their content must be XML that the procedure can
            // accept.
            this.AddInParameter(dbCommand, "ogrenciXML", DbType.Xml, ogrenciXML);
            this.AddInParameter(dbCommand, "dersXML", DbType.Xml, dersXML);

            // Errors from the procedure propagate to the caller, and no entity in memory is
            // updated by this call.
            this.ExecuteNonQuery(dbCommand, transaction);
        }

    }
}
