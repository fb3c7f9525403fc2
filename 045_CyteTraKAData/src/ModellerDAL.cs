/*
 * Wraps the stored procedures for assessment models. Save creates a model from its level count and
 * hands back the new ModelID, which the level and detail classes then take as their model key.
 * Find lists every model. Each call builds and runs its own command, sharing no state.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.KA.Data
{
    /////////////////////////////////////////////////////////////////////////
    //   Adı:  ModellerDAL.cs
    //   Açıklama:  Modeller TABLE'ına ait procedure'leri çağırır
    /////////////////////////////////////////////////////////////////////////
    public class ModellerDAL : MaintainableDALK12KDS
    {
        //Tablo adı
        private const string TABLE_NAME = "KA_Modeller";

        //SPler
        private const string PROCEDURE_DELETE = "PRC_KA_Model_Delete";
        private const string PROCEDURE_FIND = "PRC_KA_Model_Find";
        private const string PROCEDURE_GET = "PRC_KA_Model_Get";
        private const string PROCEDURE_SAVE = "PRC_KA_Model_Save";

        //Alanlar
        public readonly string FIELD_MODELID = "ModelID";
        public readonly string FIELD_DUZEYSAYISI = "DuzeySayisi";

        #region GetProcedureNames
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
            get { return FIELD_MODELID; }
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
        /// <returns>Eklenen Model ID</returns>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
                // Convert.ToInt32 sends 0 when DuzeySayisi is missing or null, turns "4" into 4,
                // and throws FormatException for non-numeric text.
                AddInParameter(cmd, FIELD_DUZEYSAYISI, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_DUZEYSAYISI]));
                // ModelID is output-only, so the returned string is always the ID the procedure
                // assigns; the dictionary never supplies one.
                AddOutParameter(cmd, FIELD_MODELID, DbType.Guid, 16);
                // Runs on the caller's transaction, so the new model commits or rolls back with
                // the caller's other work.
                ExecuteNonQuery(cmd, transaction);
                return GetParameterValue(cmd, FIELD_MODELID).ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Find

        /// <summary>
        /// Modelleri arar.
        /// </summary>
        /// <returns>Bulunan modeller</returns>
        public DataSet Find()
        {
            // No parameters; the procedure decides which models and columns come back.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(cmd);
        }
        #endregion

    }
}
