/*
 * Maps the student extension record to the database and serves the read queries for graduation,
 * transport schools, the information form and high-school transfer. save and convertToEntity are
 * mirror images over the same four columns: OgrenciID, AtladigiSeviye, Tasimali and
 * TasimaliOkulAdi. The overridden properties give MaintainableDAL the table, ID column and
 * get/delete procedures. The find methods name their parameters with literals, and they pass enum
 * arguments as their integer values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Data
{
    public class KLSOgrenciDAL : MaintainableDAL
    {
        #region Constants

        /// <summary>
        /// This table name and FIELD_OGRENCIID are what getTableName and getIDFieldName report.
        /// </summary>
        private const string TABLE_NAME			 = "KLS_Ogrenciler";
		
		private const string PROCEDURE_SAVE      = "PRC_KLS_Ogrenci_Save";
		private const string PROCEDURE_DELETE    = "PRC_KLS_Ogrenci_Delete";
		private const string PROCEDURE_GET       = "PRC_KLS_Ogrenci_Get";
        private const string PROCEDURE_FIND      = "PRC_KLS_Ogrenci_Find";
        private const string PROCEDURE_FIND_FORMEZUNIYET     = "PRC_KLS_Ogrenci_Find_forMezuniyet";
        private const string PROCEDURE_FIND_MEZUNOLAMAYANLAR = "PRC_KLS_Ogrenci_Find_MezunOlamayanlar"; // was "PRC_KLS_Ogrenci_Find_MezunOlamayanlar " (the space is no part of the name)
        private const string PROCEDURE_FIND_TASIMALIOKULADLARI = "PRC_KLS_Ogrenciler_Find_TasimaliOkulAdlariByDersYili";
        private const string PRC_FIND_IOBFORMU = "PRC_KLS_IlkogretimBilgiFormuEgitimOgretim";

        private const string PRC_FIND_LISEYEAKTARILACAKLAR = "PRC_KLS_Ogrenciler_Find_LiseyeAktarilacaklar";

		//FIELD NAMES
        public const string FIELD_OGRENCIID					= "OgrenciID";
        public const string FIELD_ATLADIGISEVIYE            = "AtladigiSeviye";
        public const string FIELD_TASIMALI                  = "Tasimali";
        public const string FIELD_TASIMALIOKULADI           = "TasimaliOkulAdi";

		#endregion Constants

		#region Properties

		public override String getDeleteProcedureName
		{
			get
			{
				return PROCEDURE_DELETE;
			}
		}


		public override String getGetProcedureName
		{
			get
			{
				return PROCEDURE_GET;
			}
		}

		public override String getIDFieldName
		{
			get
			{
                return FIELD_OGRENCIID;
			}
		}

		public override String getTableName
		{
			get
			{
				return TABLE_NAME;
			}
		}

		#endregion Properties

		#region Overrides

		/// <summary>
		/// This method always creates a fresh KLSOgrenci, and convertToEntity relies on it, casting
		/// its result back to that type.
		/// </summary>
		public override Entity getInstance()
		{
			return new KLSOgrenci();
		}

		/// <summary>
		/// The cast means passing any other Entity type throws InvalidCastException before any
		/// command is built.
		/// </summary>
		public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
		{
			KLSOgrenci item = (KLSOgrenci)entity;

			DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

			// The ID parameter is InputOutput. item.ID is sent in, and after execution the value
			// the procedure leaves in it is read back, so the caller receives the database's ID
			// even when the one sent was empty or new.
			AddParameter(
				cmd,
				FIELD_OGRENCIID,
				DbType.Guid,
				ParameterDirection.InputOutput,
				FIELD_OGRENCIID,
				DataRowVersion.Default,
				GuidIDConverter(item.ID));
            // AtladigiSeviye is a Seviyeler value stored as Int32. convertToEntity casts the
            // column back to Seviyeler, so the two sides must stay in step.
            AddInParameter(cmd, FIELD_ATLADIGISEVIYE, DbType.Int32, item.AtladigiSeviye);
            AddInParameter(cmd, FIELD_TASIMALI, DbType.Boolean, item.Tasimali);
            AddInParameter(cmd, FIELD_TASIMALIOKULADI, DbType.String, item.TasimaliOkulAdi);

			// The save runs in the given transaction. The output ID can be read only after this
			// call.
			ExecuteNonQuery(cmd, transaction);

			// The Guid output is returned in its text form, the same form item.ID uses.
			return GetParameterValue(cmd, FIELD_OGRENCIID).ToString();
		}

		public override Entity convertToEntity(DataRow dataRow)
		{
			// A null row yields a null entity rather than an exception.
			if (dataRow == null)
				return null;
            KLSOgrenci item = (KLSOgrenci)getInstance();

			item.ID = dataRow[FIELD_OGRENCIID].ToString();
            // This is an unboxing cast. It works only if the column's boxed type matches
            // Seviyeler's underlying type, and DBNull throws InvalidCastException.
            item.AtladigiSeviye = (Seviyeler)dataRow[FIELD_ATLADIGISEVIYE];
            // The bool cast likewise needs a non-null bit column.
            item.Tasimali = (bool)dataRow[FIELD_TASIMALI];
            // ToString turns DBNull into an empty string, so this field never comes back null.
            item.TasimaliOkulAdi = dataRow[FIELD_TASIMALIOKULADI].ToString();

			return item;
		}

        #endregion Overrides

		#region Public methods

        /// <summary>
        /// Each enum is sent as its integer value through Convert.ToInt32. The nullable date is
        /// passed as given, so when no date exists, null reaches AddInParameter. These literals say
        /// OgrenciArsivTurID, not the OgrenciArsivTuru used by the statistics classes, and each
        /// must match its own procedure.
        /// </summary>
        public DataSet find_forMezuniyet(string dersYiliID, OgrenciArsivTurleri arsivTuru, Seviyeler altSinifSeviyesi, Seviyeler sonSinifSeviyesi, string filter, DateTime? verilisTarihi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_FORMEZUNIYET);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, Convert.ToInt32(arsivTuru));
            AddInParameter(cmd, "AltSinifSeviyesi", DbType.Int32, Convert.ToInt32(altSinifSeviyesi));
            AddInParameter(cmd, "SonSinifSeviyesi", DbType.Int32, Convert.ToInt32(sonSinifSeviyesi));
            AddInParameter(cmd, "Filter", DbType.String, filter);
            AddInParameter(cmd, "VerilisTarihi", DbType.DateTime, verilisTarihi);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// This uses the same year, archive and last-level bindings as find_forMezuniyet, but
        /// without the lower level, filter or date.
        /// </summary>
        public DataSet find_MezunOlamayanlar(string dersYiliID, OgrenciArsivTurleri arsivTuru, Seviyeler sonSinifSeviyesi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_MEZUNOLAMAYANLAR);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, Convert.ToInt32(arsivTuru));
            AddInParameter(cmd, "SonSinifSeviyesi", DbType.Int32, Convert.ToInt32(sonSinifSeviyesi));
            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// The year Guid is the only input, so the result covers every student in that year that
        /// the procedure selects.
        /// </summary>
        public DataSet find_TasimaliOkulAdlari_ByDersYili(string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_TASIMALIOKULADLARI);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The archive type arrives as a raw int rather than OgrenciArsivTurleri, so no enum
        /// conversion happens and any integer is passed.
        /// </summary>
        public DataSet find_forBilgiFormu(string dersYiliID, int arsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PRC_FIND_IOBFORMU);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, arsivTuru);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Both overloads call the same procedure. This one omits TargetOkulID and
        /// TargetEgitimYilID, so it relies on the procedure accepting a call without them.
        /// </summary>
        public DataSet FindLiseyeAktarilacaklar(string sourceOkulId, EgitimYillari sourceEgitimYilId, Donemler sourceDonemId, OgrenciArsivTurleri ogrenciArsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PRC_FIND_LISEYEAKTARILACAKLAR);
            AddInParameter(cmd, "SourceOkulID", DbType.Guid, GuidIDConverter(sourceOkulId));
            // An (int) cast takes the enum's numeric value. For example, an EgitimYillari member
            // defined as 5 is sent as 5.
            AddInParameter(cmd, "SourceEgitimYilID", DbType.Int32, (int)sourceEgitimYilId);
            AddInParameter(cmd, "SourceDonemID", DbType.Int32, (int)sourceDonemId);
            AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, (int)ogrenciArsivTuru);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// This overload also binds the target school and year, giving the procedure both ends of
        /// the transfer. The target school ID goes through the same Guid conversion as the source.
        /// </summary>
        public DataSet FindLiseyeAktarilacaklar(string sourceOkulId, EgitimYillari sourceEgitimYilId, Donemler sourceDonemId, string targetOkulId, EgitimYillari targetEgitimYilId, OgrenciArsivTurleri ogrenciArsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PRC_FIND_LISEYEAKTARILACAKLAR);
            AddInParameter(cmd, "SourceOkulID", DbType.Guid, GuidIDConverter(sourceOkulId));
            AddInParameter(cmd, "SourceEgitimYilID", DbType.Int32, (int)sourceEgitimYilId);
            AddInParameter(cmd, "SourceDonemID", DbType.Int32, (int)sourceDonemId);
            AddInParameter(cmd, "TargetOkulID", DbType.Guid, GuidIDConverter(targetOkulId));
            AddInParameter(cmd, "TargetEgitimYilID", DbType.Int32, (int)targetEgitimYilId);
            AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, (int)ogrenciArsivTuru);
            return ExecuteDataSet(cmd);
        }

		#endregion Public methods
    }
}
