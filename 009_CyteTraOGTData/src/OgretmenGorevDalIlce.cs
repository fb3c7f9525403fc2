/*
 * Supplies the duty list for a service class taken from ILceHizmetSiniflari. It calls the same
 * find and get procedures as OgretmenGorevDAL; only the enum type accepted by the constructor
 * differs. That value is kept for the instance and sent as an Int32 HizmetSinifID on each find
 * call, so the numeric values of ILceHizmetSiniflari are what filter the result.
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
    /// İlçe Milli Eğitim Müdürlüğü için öğretmen görevlerini getitirmek için kullanılır.
    /// </summary>
    public class OgretmenGorevDalIlce : LookupDAL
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
        /// Fixed at construction; find sends its integer value.
        /// </summary>
        private ILceHizmetSiniflari _hizmetSinifi;

        //hizmet sınıfını constructorda alıyoruz
        public OgretmenGorevDalIlce(ILceHizmetSiniflari hizmetSinifi)
        {
            _hizmetSinifi = hizmetSinifi;
        }

        /// <summary>
        /// The procedure comes from getFindProcedureName, so overriding that property changes what
        /// runs; the result is returned unconverted.
        /// </summary>
        public override DataSet find()
        {

            DbCommand command = DALDatabase.GetStoredProcCommand(getFindProcedureName);

            AddInParameter(command, FIELD_HIZMETSINIFID, DbType.Int32, (int)_hizmetSinifi);

            return DALDatabase.ExecuteDataSet(command);
        }

        #region DAL Açıklamaları
        /// <summary>
        /// The same key string as OgretmenGorevDAL and OgretmenGorevDalIL, although each is built
        /// from a different enum.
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
