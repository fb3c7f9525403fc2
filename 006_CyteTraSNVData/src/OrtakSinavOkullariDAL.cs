/*
 * Stores which schools take part in a shared exam and reads them back through stored procedures.
 * Identifiers travel as Guids built from strings by GuidIDConverter. Two save paths share one
 * procedure. The dictionary-based override sends one link row with an InputOutput key inside the
 * caller's transaction. The XML overload sends a main exam ID with an XML payload and no
 * transaction.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;


namespace CyteTra.SNV.Data
{
    /// <summary>
    /// Fenrario a ait Ortak Sinav Okulları verilerini işlemek için geliştirilmiş DAL class'ıdır.
    /// </summary>
    public class OrtakSinavOkullariDAL : MaintainableDALK12KDS
    {
        /// <summary>
        /// Veri Tabanında ilgili Tabloya ait Alanlarda
        /// ne gibi değişiklikler olursa olsun bu class'ın modifiye edilmesi gerekmiyecektir.
        /// </summary>

        private const string TABLE_NAME = "SNV_OrtakSinavOkullari";

        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_SNV_OrtakSinavOkullari_Find";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_SAVE = "PRC_SNV_OrtakSinavOkullari_Save";
        private const string PROCEDURE_GETBYORTAKSINAVID = "PRC_SNV_OrtakSinavOkullari_GetByOrtakSinavID";

        /// <summary>
        /// These public strings serve both as the dictionary keys that the Save override reads and
        /// as the procedure parameter names.
        /// </summary>
        public readonly string FIELD_ORTAKSINAVOKULID = "OrtakSinavOkulID";
        public readonly string FIELD_MAINSINAVID = "MainSinavID";
        public readonly string FIELD_ORTAKSINAVID = "OrtakSinavID";
        public readonly string SP_FIELD_OGRENCISAYISI = "OgrenciSayisi";
        public readonly string SP_FIELD_ISSELECTED = "isSelected";

        #region Base Class Abstract Methods

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_ORTAKSINAVOKULID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Verilerin veri tabanına kaydetmek (eklemek ya da güncellemek) için kullanılır.
        /// </summary>
        /// <param name="parameterArray">IDictionary objesi içindeki Key=Fieldlar, Value=Field'lara ekelencek Değer</param>
        /// <returns>Eğer kayıt insert edilir ise otomatik NEWID() gelen yeni id değerini döndürür.</returns>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // OrtakSinavOkulID is InputOutput, so the procedure's key value is read back after
            // execution. Every entry is turned into a string first, so a missing key throws
            // NullReferenceException before the command runs.
            AddParameter(dbCommand, FIELD_ORTAKSINAVOKULID, DbType.Guid,
                ParameterDirection.InputOutput, FIELD_ORTAKSINAVOKULID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_ORTAKSINAVOKULID].ToString()));            
            AddInParameter(dbCommand, FIELD_MAINSINAVID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_MAINSINAVID].ToString()));
            AddInParameter(dbCommand, FIELD_ORTAKSINAVID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_ORTAKSINAVID].ToString()));

            // Runs in the caller's transaction, so several link rows can be saved and rolled back
            // together with the caller's other work.
            ExecuteNonQuery(dbCommand, transaction);

            // The Guid read from the output parameter is returned in its string form.
            return GetParameterValue(dbCommand, FIELD_ORTAKSINAVOKULID).ToString();
        }

        /// <summary>
        /// Verilen ID yi parametre olarak alarak belli bir kaydın bütün alanlarını döndürür
        /// </summary>
        /// <returns>Datarow içinde ilgili kaydın verileri döner.</returns>
        public DataRow Get(string id)
        {
            return base.GetByID(id);
        }
        

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns only the first row of the first result set. When the procedure returns no table
        /// or no rows it returns null, so callers must check for null.
        /// </summary>
        public DataRow GetByOrtakSinavID(string OrtakSinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYORTAKSINAVID);
            AddInParameter(dbCommand, FIELD_ORTAKSINAVID, DbType.Guid, GuidIDConverter(OrtakSinavID));
            DataSet ds = ExecuteDataSet(dbCommand);

            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return null;

            return ds.Tables[0].Rows[0];
        }

        /// <summary>
        /// Verilen sınava ait kayıtların tablosunu Dataset içinde döndürür.
        /// </summary>
        public DataSet Find(string sinavID)
        {
            // Sends the given ID as MainSinavID, and all filtering happens inside the procedure.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_MAINSINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Calls the same save procedure as the override but sends only MainSinavID and XMLData.
        /// There is no key output and no transaction, so nothing comes back to the caller.
        /// </summary>
        public void Save(string sinavID,string xmlData)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(dbCommand, FIELD_MAINSINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlData);
            ExecuteNonQuery(dbCommand);
        }

        #endregion      
    }
}
