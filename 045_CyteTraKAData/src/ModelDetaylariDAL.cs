/*
 * Wraps the stored procedures for model detail rows, each linking a model to a level at an order
 * position. Rows are written either one at a time through the dictionary Save, which returns the
 * new detail ID, or all at once through the XML overload, which returns the model ID. Three read
 * calls return all details, the details of one model, or the procedure's listing across models.
 * Every call builds and runs its own command, so nothing is shared between them.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
namespace CyteTra.KA.Data
{
    public class ModelDetaylariDAL : MaintainableDALK12KDS
    {
        //Tablo adı
        private const string TABLE_NAME = "KA_ModelDetaylar";

        //SP'lar
        private const string PROCEDURE_DELETE = "PRC_KA_ModelDetay_Delete";
        private const string PROCEDURE_FIND = "PRC_KA_ModelDetay_Find";
        private const string PROCEDURE_GET = "PRC_KA_ModelDetay_Get";
        private const string PROCEDURE_SAVE = "PRC_KA_ModelDetay_Save";
        private const string PROCEDURE_SAVE_XML = "PRC_KA_ModelDetay_Save_Xml";
        private const string PROCEDURE_FINDWITHMODELID = "PRC_KA_ModelDetay_FindWithModelID";
        private const string PROCEDURE_FINDBYMODELID = "PRC_KA_ModelDetay_FindByModelID";
        //Alanlar
        public readonly string FIELD_MODELDETAY_ID = "ModelDetayID";
        public readonly string FIELD_MODEL_ID = "ModelID";
        public readonly string FIELD_SIRA = "Sira";
        public readonly string FIELD_DUZEY_ID = "DuzeyID";

        #region GetProcedureNames
        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Returns the ModelID field name as this class's ID field, while the detail's own key is
        /// ModelDetayID.
        /// </summary>
        public override string GetIDFieldName
        {
            get { return FIELD_MODEL_ID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Save
        /// <summary>
        /// Yeni Model bilgileri ekler
        /// </summary>
        /// <param name="parameterArray">Eklenecek Yeni Model bilgileri</param>
        /// <returns>Eklenen model detayının ID'si</returns>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
                // ModelDetayID is output-only, so the caller cannot pass an existing detail ID to
                // this save.
                AddInParameter(cmd, FIELD_MODEL_ID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_MODEL_ID].ToString()));
                // Convert.ToInt32 turns a null Sira into 0 and a string such as "3" into 3;
                // non-numeric text throws FormatException.
                AddInParameter(cmd, FIELD_SIRA, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SIRA]));
                AddInParameter(cmd, FIELD_DUZEY_ID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_DUZEY_ID].ToString()));
                // Size 16 is the byte length of a GUID.
                AddOutParameter(cmd, FIELD_MODELDETAY_ID, DbType.Guid, 16);
                ExecuteNonQuery(cmd, transaction);
                return GetParameterValue(cmd, FIELD_MODELDETAY_ID).ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// XML olarak gelen Yeni Model bilgilerini ekler.
        /// </summary>
        /// <param name="modelID">Modelin ID'si</param>
        /// <param name="duzeySayisi">Düzey Sayisi</param>
        /// <param name="xmlDoc">XML Document</param>
        public string Save(string  modelID,int duzeySayisi, string xmlDoc)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_XML);
                // ModelID is InputOutput: the given ID goes in and the procedure's value is read
                // back as the return value.
                AddParameter(cmd, FIELD_MODEL_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_MODEL_ID, DataRowVersion.Default, GuidIDConverter(modelID));               
                // DuzeySayisi is sent as Int16, so the count must stay within 32767.
                AddInParameter(cmd, "DuzeySayisi", DbType.Int16, duzeySayisi);
                AddInParameter(cmd, "XMLData", DbType.Xml, xmlDoc);
                // Runs without a transaction, so this save is not part of any transaction the
                // caller holds.
                ExecuteNonQuery(cmd);
                return GetParameterValue(cmd, FIELD_MODEL_ID).ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region Find
        /// <summary>
        /// Tüm model detaylarını döndürür
        /// </summary>
        /// <returns>Tüm model detayları</returns>
        public DataSet Find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Verilen ModelID'ye ait tüm detayları döndürür.
        /// </summary>
        /// <param name="modelID">Modelin ID'si</param>
        /// <returns>Tüm model detayları</returns>
        public DataSet Find(string modelID)
        {
            // Filters by model through a different procedure from the parameterless Find.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYMODELID);
            AddInParameter(cmd, FIELD_MODEL_ID, DbType.Guid, GuidIDConverter(modelID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// PRC_KA_ModelDetay_FindWithModelID
        /// </summary>
        public DataSet FindAllModels()
        {
            // Takes no model ID; it returns whatever the FindWithModelID procedure lists for all
            // models.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDWITHMODELID);
            return ExecuteDataSet(cmd);
        }
        #endregion

    }
}
