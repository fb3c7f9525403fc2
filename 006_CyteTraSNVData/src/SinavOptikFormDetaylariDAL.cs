/*
 * Manages SNV_SinavOptikFormDetaylari rows, which lay out the fields of an exam answer form. Each
 * row ties a form to an OptikFormDetayID with an order (Sira) and start and end positions
 * (Baslangic, Bitis). Like the file data class, it gives its base class the table, ID and
 * procedure names, and adds lookups, a single-row save, a bulk XML save and a call that adds a
 * subject to a form. Two helpers read SNV_OptikFormDetaylari, keyed by an integer OptikFormID, to
 * suggest the next order number and start position for a new field. Saves and deletes take a
 * caller's transaction, while DersEkle runs on its own.
 */
using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{
    public class SinavOptikFormDetaylariDAL : MaintainableDALK12KDS
	{
		#region Fields

        private const string TABLE_NAME = "SNV_SinavOptikFormDetaylari";

		private const string PROCEDURE_DELETE = "PRC_SNV_SinavOptikFormDetaylari_Delete";
        private const string PROCEDURE_DELETE_BYSINAVOPTIKFORMID = "PRC_SNV_SinavOptikFormDetaylari_DeleteBySinavOptikFormID";
        private const string PROCEDURE_FIND = "PRC_SNV_SinavOptikFormDetaylari_Find";
        private const string PROCEDURE_FIND_BYSINAVOPTIKFORMID = "PRC_SNV_SinavOptikFormDetaylari_FindBySinavOptikFormID";
        private const string PROCEDURE_GET = "PRC_SNV_SinavOptikFormDetaylari_Get";
        private const string PROCEDURE_SAVE = "PRC_SNV_SinavOptikFormDetaylari_Save";
        private const string PROCEDURE_SAVE_XML = "PRC_SNV_SinavOptikFormDetaylari_Save_Xml";
        private const string PROCEDURE_DERSEKLE = "PRC_SNV_OptikFormDetaylari_DersEkle";

		#endregion

		#region Field Properties

		public readonly string FIELD_SINAVOPTIKFORMDETAYID = "SinavOptikFormDetayID";
		public readonly string FIELD_SINAVOPTIKFORMID = "SinavOptikFormID";
		public readonly string FIELD_OPTIKFORMDETAYID = "OptikFormDetayID";
		public readonly string FIELD_SIRA = "Sira";
		public readonly string FIELD_BASLANGIC = "Baslangic";
		public readonly string FIELD_BITIS = "Bitis";

        public readonly string SP_FIELD_ALANADI = "AlanAdi";
        public readonly string SP_FIELD_UZUNLUK = "Uzunluk";
        public readonly string SP_FIELD_BOLUMSABITID = "BolumSabitID";
        public readonly string SP_FIELD_BOLUMADI = "BolumAdi";
        public readonly string SP_FIELD_BOLUMKATEGORIID = "BolumKategoriID";
        public readonly string SP_FIELD_BOLUMKATEGORIADI = "BolumKategoriAdi";
		public readonly string SP_FIELD_OPTIKFORMALANDBKARSILIKID = "OptikFormAlanDBKarsilikID";
		public readonly string SP_FIELD_OPTIKFORMALANTURID = "OptikFormAlanTurID";
        public readonly string SP_FIELD_SINAVDERSSABITID = "SinavDersSabitID";

		#endregion

		#region Properties

        /// <summary>
        /// These overrides give the base class the procedure, ID column and table names for this
        /// entity.
        /// </summary>
        public override string GetDeleteProcedureName
        {
            get
            {
                return SinavOptikFormDetaylariDAL.PROCEDURE_DELETE;
            }
        }

        public override string GetGetProcedureName
        {
            get
            {
                return SinavOptikFormDetaylariDAL.PROCEDURE_GET;
            }
        }

        public override string GetIDFieldName
        {
            get
            {
                return FIELD_SINAVOPTIKFORMDETAYID;
            }
        }

        public override string GetTableName
        {
            get
            {
                return SinavOptikFormDetaylariDAL.TABLE_NAME;
            }
        }

        #endregion

		#region Public Methods

        #region Find
        public DataSet Find()
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns every detail row the procedure finds for one exam form, loaded into a DataSet.
        /// </summary>
        public DataSet FindBySinavOptikFormID(string sinavOptikFormID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVOPTIKFORMID);
            this.AddInParameter(dbCommand, FIELD_SINAVOPTIKFORMID, DbType.Guid, GuidIDConverter(sinavOptikFormID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Uses the same procedure as FindBySinavOptikFormID, but hands back an open reader for the
        /// caller to consume and dispose.
        /// </summary>
        public IDataReader FindBySinavOptikFormIDUseReader(string sinavOptikFormID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVOPTIKFORMID);
            this.AddInParameter(dbCommand, FIELD_SINAVOPTIKFORMID, DbType.Guid, GuidIDConverter(sinavOptikFormID));
            return ExecuteReader(dbCommand);
        }

        #endregion
        #region Save
        /// <summary>
        /// Saves one detail row and returns the ID written back into the InputOutput parameter. The
        /// four integers go through Convert.ToInt32, so a null entry becomes 0 and a non-numeric
        /// string throws FormatException. The two Guid keys must be present or ToString throws.
        /// </summary>
        public override string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddParameter(dbCommand, this.FIELD_SINAVOPTIKFORMDETAYID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_SINAVOPTIKFORMDETAYID,
                DataRowVersion.Default, GuidIDConverter(parameterArray[this.FIELD_SINAVOPTIKFORMDETAYID].ToString()));
            this.AddInParameter(dbCommand, FIELD_SINAVOPTIKFORMID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVOPTIKFORMID].ToString()));
            this.AddInParameter(dbCommand, FIELD_OPTIKFORMDETAYID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_OPTIKFORMDETAYID]));
            this.AddInParameter(dbCommand, FIELD_SIRA, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SIRA]));
            this.AddInParameter(dbCommand, FIELD_BASLANGIC, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_BASLANGIC]));
            this.AddInParameter(dbCommand, FIELD_BITIS, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_BITIS]));

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, this.FIELD_SINAVOPTIKFORMDETAYID).ToString();
        }

        /// <summary>
        /// Sends a whole XML document as a single Xml parameter, so many rows can be saved in one
        /// call. The element layout is whatever the Save_Xml procedure reads.
        /// </summary>
        public void Save(String xmlDoc, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_XML);
            this.AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            ExecuteNonQuery(dbCommand, transaction);
        }

        /// <summary>
        /// Adds a subject with its question count to an answer form through the procedure. This
        /// call takes no transaction argument, so it is not enlisted in one the caller may hold.
        /// </summary>
        public void DersEkle(int optikFormId, int sinavSabitDersId, int dersSoruSayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DERSEKLE);
            this.AddInParameter(dbCommand, "@OptikFormID", DbType.Int32, optikFormId);
            this.AddInParameter(dbCommand, "@SinavDersSabitID", DbType.Int32, sinavSabitDersId);
            this.AddInParameter(dbCommand, "@DersSoruSayisi", DbType.Int32, dersSoruSayisi);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Optik form detaylarında bulunan en yuksek sıra numarasının bir fazlasını verir.
        /// </summary>
        /// <param name="optikFormId">Optik Formun Id'si</param>
        /// <returns>Ilgili optik formun optik detaylarında bulunan en yuksek sira numarasının bir fazlası.</returns>
        public int GetSonSiraNumarasi(int optikFormId)
        {
            // MAX over no rows is NULL and NULL+1 stays NULL, which comes back as DBNull, so an
            // empty form yields 1. For example, Sira values 1, 2 and 5 give 6.
            DbCommand dbCommand = GetSqlStringCommand("SELECT MAX(Sira)+1 FROM SNV_OptikFormDetaylari WHERE OptikFormID = @OptikFormID");
            this.AddInParameter(dbCommand, "@OptikFormID", DbType.Int32, optikFormId);
            object obj = ExecuteScalar(dbCommand);
            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            else
            {
                return 1;
            }

        }

        /// <summary>
        /// Yeni eklenecek alanın baslangic indexini veren metod.
        /// </summary>
        /// <param name="optikFormId">Optik Formun Id'si</param>
        /// <returns>Ilgili optik formun optik detaylarında bulunan baslangıc sayisi.</returns>
        public int GetYeniBaslamaNumarasi(int optikFormId)
        {
            // Works like GetSonSiraNumarasi but uses Bitis, so a new field starts right after the
            // furthest end position. If the last field ends at 30, the result is 31; an empty form
            // gives 1.
            DbCommand dbCommand = GetSqlStringCommand(
                "SELECT MAX(Bitis)+1 FROM SNV_OptikFormDetaylari WHERE OptikFormID = @OptikFormID");
            this.AddInParameter(dbCommand, "@OptikFormID", DbType.Int32, optikFormId);
            object obj = ExecuteScalar(dbCommand);
            if (obj != null && obj != DBNull.Value)
            {
                return Convert.ToInt32(obj);
            }
            else
            {
                return 1;
            }
        }
        #endregion
        #region Get
        
        /// <summary>
        /// Looks up one row through the base GetByID by its Guid ID, as a string.
        /// </summary>
        public DataRow Get(string sinavOptikFormDetayID)
        {
            return base.GetByID(sinavOptikFormDetayID);
        }

        #endregion
        #region Delete

        /// <summary>
        /// Removes, within the caller's transaction, what the procedure deletes for one exam form,
        /// such as when its layout is replaced.
        /// </summary>
        public void DeleteBySinavOptikFormID(string sinavOptikFormID, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE_BYSINAVOPTIKFORMID);
            this.AddInParameter(dbCommand, FIELD_SINAVOPTIKFORMID, DbType.Guid, GuidIDConverter(sinavOptikFormID));

            ExecuteNonQuery(dbCommand, transaction);
        }

        #endregion

		#endregion
	}
}
