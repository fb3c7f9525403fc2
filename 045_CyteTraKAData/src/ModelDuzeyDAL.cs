/*
 * Wraps the stored procedures for assessment-model levels. Save inserts a level from its
 * description alone and returns the new DuzeyID that the procedure assigns. Reads return every
 * level, the levels of one model, or the topic headings of a model's levels, the last two keyed by
 * the same model ID parameter. Each call builds and runs its own command, so there is no shared
 * state and no required order.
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
    //   Adı:  ModelDuzeyDAL.cs
    //   Açıklama:  ModelDuzeyler TABLE'ına ait procedure'leri çağırır
    /////////////////////////////////////////////////////////////////////////
    public class ModelDuzeyDAL : MaintainableDALK12KDS
    {
        //Tablo adı
        private const string TABLE_NAME = "KA_ModelDuzeyler";

        //SPler
        private const string PROCEDURE_DELETE = "PRC_KA_ModelDuzey_Delete";
        private const string PROCEDURE_FIND = "PRC_KA_ModelDuzey_Find";
        private const string PROCEDURE_GET = "PRC_KA_ModelDuzey_Get";
        private const string PROCEDURE_SAVE = "PRC_KA_ModelDuzey_Save";
        private const string PROCEDURE_FIND_BYMODELID = "PRC_KA_ModelDuzey_FindByModelID";
        /// <summary>
        /// Public readonly rather than a private constant like the other procedure names, so other
        /// code can read it; FindDuzeyByModelID runs it.
        /// </summary>
        public readonly string PROCEDURE_FINDKONUBYMODELID = "PRC_KA_ModelDuzey_FindKonuByModelID";

        /// <summary>
        /// Parameter name for the model filter, shared by both model-ID lookups.
        /// </summary>
        private const string FIELD_MODELID = "ModelID";

        //Alanlar
        public readonly string FIELD_DUZEY_ID = "DuzeyID";
        public readonly string FIELD_DUZEYACIKLAMA = "DuzeyAciklama";
        public readonly string FIELD_ISKAZANIM = "IsKazanim";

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
            get { return FIELD_DUZEY_ID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Save
        /// <summary>
        /// Yeni model düzeyi ekler
        /// </summary>
        /// <param name="parameterArray">Eklenecek düzeyin bilgileri</param>
        /// <returns>Eklenen model düzeyin ID'si</returns>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
                // Only the description is sent; a missing or null entry throws
                // NullReferenceException at ToString.
                AddInParameter(cmd, FIELD_DUZEYACIKLAMA, DbType.String, parameterArray[FIELD_DUZEYACIKLAMA].ToString());
                // DuzeyID is output-only with size 16, the byte length of a GUID, so the caller
                // cannot pass an existing level ID here.
                AddOutParameter(cmd, FIELD_DUZEY_ID, DbType.Guid, 16);
                // Runs on the caller's transaction, so the insert commits or rolls back with the
                // caller's other work.
                ExecuteNonQuery(cmd, transaction);
                return GetParameterValue(cmd, FIELD_DUZEY_ID).ToString();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region Find

        /// <summary>
        /// ModelDuzeyi arar.
        /// </summary>
        /// <returns>Bulunan modelDüzeyleri</returns>
        public DataSet Find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Verilen modelID'ye ait tüm modelDüzeylerini arar
        /// </summary>
        /// <param name="modelID">modelID</param>
        /// <returns>Bulunan modelDüzeyleri</returns>
        public DataSet Find_ByModelID(string modelID)
        {
            // Same model filter as FindDuzeyByModelID but a different procedure: this returns the
            // model's levels, that one their topic headings.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYMODELID);
            AddInParameter(cmd, FIELD_MODELID, DbType.Guid, GuidIDConverter(modelID));
            return ExecuteDataSet(cmd);
        }
        #endregion

        /// <summary>
        /// Verilen model ID'ye göre düzey konu başlıklarını getirir
        /// </summary>
        public DataSet FindDuzeyByModelID(string modelID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDKONUBYMODELID);
            AddInParameter(cmd, FIELD_MODELID, DbType.Guid, GuidIDConverter(modelID));
            return ExecuteDataSet(cmd);
        }
    }

}
