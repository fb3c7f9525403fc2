/*
 * Supplies the list of duties for one service class. The class given to the constructor stays
 * fixed for the instance and is sent as an Int32 HizmetSinifID on every find call, so each service
 * class needs its own instance. The remaining overrides tell the LookupDAL base which find and get
 * procedures, which text and value columns and which cache key to use.
 */
using System;
using CyteTra.OGT.Entities;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.OGT.Data
{
    /// <summary>
    /// Öğretmen görevlerini getitirmek için kullanılır.
    /// </summary>
    public class OgretmenGorevDAL : LookupDAL
    {
        #region sabitler

        //ALAN İSİMLERİ
        private const string PROCEDURE_FIND = "PRC_OGT_Gorev_Find";
        private const string PROCEDURE_GET = "PRC_OGT_Gorev_Get";
        public const string FIELD_GOREVID = "GorevID";
        public const string FIELD_GOREV = "Gorev";
        public const string FIELD_GOREVKODU = "GorevKodu";
        public const string FIELD_HIZMETSINIFID = "HizmetSinifID";

        #endregion

        /// <summary>
        /// Set once in the constructor and never changed; find casts it to int.
        /// </summary>
        private HizmetSiniflari _hizmetSinifi;

        //hizmet sınıfını constructorda alıyoruz
        public OgretmenGorevDAL(HizmetSiniflari hizmetSinifi)
        {
            _hizmetSinifi = hizmetSinifi;
        }

        /// <summary>
        /// Builds the command from getFindProcedureName, so whichever procedure that property names
        /// is the one that runs; the DataSet goes back without conversion.
        /// </summary>
        public override DataSet find()
        {

            DbCommand command = DALDatabase.GetStoredProcCommand(getFindProcedureName);

            AddInParameter(command, FIELD_HIZMETSINIFID, DbType.Int32, (int)_hizmetSinifi);
           
            return DALDatabase.ExecuteDataSet(command);
        }

        #region DAL Açıklamaları
        /// <summary>
        /// The IL and Ilce lookup classes return this same key string.
        /// </summary>
        public override string CacheItemKey
        {
            get { return "OGT_GOREV"; }
        }

        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getTextFieldName
        {
            get { return FIELD_GOREV; }
        }

        public override string getValueFieldName
        {
            get { return FIELD_GOREVID; }
        }
        #endregion
    }
}
