/*
 * Maps students' yearly sport records between OgrenciSporBilgi entities and stored procedures, and
 * also finds, saves and gets sport branch (SporDallari) rows. The overridden properties give the
 * base MaintainableDAL the table name, ID field and get-procedure name, and getInstance with
 * convertToEntity turns a returned row into an entity. Both save methods send the ID as an
 * input-output parameter and return the value read back from it after execution. The finder
 * methods return raw DataSets, so row conversion is left to the caller.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
	public class OgrenciSporBilgiDAL : MaintainableDAL
	{
		private const string TABLE_NAME = "GNL_OgrenciSporBilgileri";
		private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciSporBilgi_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciSporBilgi_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciSporBilgi_Find";
        private const string PROCEDURE_FINDSEVIYESPOR = "PRC_GNL_OgrenciSporBilgi_FindSeviyeSporDAl";
        private const string PROCEDURE_FIND_BYOGRENCISEVIYEID = "PRC_GNL_OgrenciSporBilgi_FindByOgrenciSeviyeID";
        private const string PROCEDURE_SPORDAL_FIND = "PRC_GNL_SporDallari_Find";
        private const string PROCEDURE_SPORDAL_SAVE = "PRC_GNL_SporDallari_Save";
        private const string PROCEDURE_SPORDAL_GET = "PRC_GNL_SporDallari_Get";

		/// <summary>
		/// Column and parameter names shared by save, the finders and convertToEntity; rows passed
		/// to convertToEntity must have these columns, or the DataRow indexer throws.
		/// </summary>
		public const string FIELD_OGRENCISPORBILGIID = "OgrenciSporBilgiID";
		public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
		public const string FIELD_SPORDALID = "SporDalID";
		public const string FIELD_KATEGORI = "KategoriID";
		public const string FIELD_TERFI = "TerfiID";
        public const string FIELD_TERFITARIHI = "TerfiTarihi";
        public const string FIELD_LISANSLISPORDALID = "LisansliSporDalID";
        public const string FIELD_SPORDALI = "SporDali";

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
            get { return FIELD_OGRENCISPORBILGIID; }
        }

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

        public override Entity getInstance()
        {
            return new OgrenciSporBilgi();
        }

		/// <summary>
		/// Casts the entity first, so any other Entity type throws InvalidCastException. The ID
		/// parameter is InputOutput: after the procedure runs inside the given transaction, its
		/// output value is read back and returned as a string.
		/// </summary>
		public override string save(Entity entity, DbTransaction transaction)
		{
			OgrenciSporBilgi ogrenciSporBilgi = (OgrenciSporBilgi)entity;
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);


			AddParameter(dbCommand, FIELD_OGRENCISPORBILGIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCISPORBILGIID, DataRowVersion.Default, GuidIDConverter(ogrenciSporBilgi.ID));
			AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSporBilgi.OgrenciSeviyeID));
			AddInParameter(dbCommand, FIELD_SPORDALID, DbType.Guid, GuidIDConverter(ogrenciSporBilgi.SporDalID));
			// Kategori and Terfi go out as Int32, and convertToEntity casts the stored values back
			// to SporKategorileri, so the enum values must match the integers in the database.
			AddInParameter(dbCommand, FIELD_KATEGORI, DbType.Int32, ogrenciSporBilgi.Kategori);
			AddInParameter(dbCommand, FIELD_TERFI, DbType.Int32, ogrenciSporBilgi.Terfi);
			AddInParameter(dbCommand, FIELD_TERFITARIHI, DbType.DateTime, ogrenciSporBilgi.TerfiTarihi);
			
			ExecuteNonQuery(dbCommand, transaction);

			return GetParameterValue(dbCommand, FIELD_OGRENCISPORBILGIID).ToString();		
		}

        public DataSet FindByOgrenciSeviyeID(String ogrenciSeviyeID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYEID);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            
            return ExecuteDataSet(dbCommand);
        }

		public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            OgrenciSporBilgi ogrenciSporBilgi = (OgrenciSporBilgi) getInstance();

            ogrenciSporBilgi.ID = dataRow[FIELD_OGRENCISPORBILGIID].ToString();
            ogrenciSporBilgi.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            ogrenciSporBilgi.SporDalID = dataRow[FIELD_SPORDALID].ToString();
            // This is an unboxing cast, so the column's boxed value must match the enum's
            // underlying type exactly; a DBNull value here throws InvalidCastException.
            ogrenciSporBilgi.Kategori = (SporKategorileri)(dataRow[FIELD_KATEGORI]);
            ogrenciSporBilgi.Terfi = (SporKategorileri)(dataRow[FIELD_TERFI]);
           
            // Only the promotion date goes through DbNulltoNull and a nullable cast, so it is the
            // one column here that can be read without a value.
            ogrenciSporBilgi.TerfiTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_TERFITARIHI]);
           

            return ogrenciSporBilgi;
        }

        /// <summary>
        /// Filters by both the student-year and the sport branch, and each string ID is converted
        /// to a Guid parameter.
        /// </summary>
        public DataSet findSeviyeSpor(String OgrenciSeviyeID, string SporDalID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDSEVIYESPOR);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_SPORDALID, DbType.Guid, GuidIDConverter(SporDalID));

            return ExecuteDataSet(dbCommand);
        }
        public DataSet findSporDallari()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SPORDAL_FIND);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Follows the same InputOutput pattern as save, but it runs through ExecNonQuery with a
        /// null transaction instead of one supplied by the caller. It returns the SporDalID value
        /// read back after execution.
        /// </summary>
        public String Save(SporDallari spordallari)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SPORDAL_SAVE);

            AddParameter(dbCommand, FIELD_SPORDALID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SPORDALID, DataRowVersion.Default, GuidIDConverter(spordallari.SporDalID));
            AddInParameter(dbCommand, FIELD_SPORDALI, DbType.String, spordallari.SporDali);


            ExecNonQuery(dbCommand, null);

            return GetParameterValue(dbCommand, FIELD_SPORDALID).ToString();		
        }

        /// <summary>
        /// Returns the sport branch as a DataSet rather than an entity, because convertToEntity in
        /// this class maps only student sport records.
        /// </summary>
        public DataSet Get(String sporDalId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SPORDAL_GET);
            AddInParameter(dbCommand, FIELD_SPORDALID, DbType.Guid, GuidIDConverter(sporDalId));

            return ExecuteDataSet(dbCommand);
        }
	}
}
