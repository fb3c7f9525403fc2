/*
 * Maps criterion levels between a DataRow, the KriterSeviyesi entity and a dictionary keyed by the
 * DAL's FIELD_ constants. Save flattens the entity and hands it, with an optional transaction, to
 * one shared KriterSeviyeleriONLINEDAL instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data.AkademikTakipFormlari;
using CyteTra.GNL.Entities.AkademikTakipFormlari;

namespace CyteTra.GNL.Business.AkademikTakipFormlari
{
    public class KriterSeviyeleriONLINEBLL
    {

        /// <summary>
        /// Shared by all callers; being public and not readonly, a replacement here changes what
        /// Save writes through.
        /// </summary>
        public static KriterSeviyeleriONLINEDAL DAL = 
            new KriterSeviyeleriONLINEDAL();

        /// <summary>
        /// DataRow'u Entity objesine dönüştürür
        /// </summary>
        /// <returns>Kriter Seviyesi</returns>
        public static KriterSeviyesi ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            // SeviyeID is an int cast, so it needs an exact Int32. A short, long or DBNull value
            // throws InvalidCastException, as does a DBNull in either Guid column.
            KriterSeviyesi kriterseviyesi = new KriterSeviyesi()
            {
                KriterSeviyeID = (Guid)dataRow[DAL.FIELD_KRITERSEVIYEID],
                KriterTanimID = (Guid)dataRow[DAL.FIELD_KRITERTANIMID],
                SeviyeID = (int)dataRow[DAL.FIELD_SEVIYEID]
            };

            return kriterseviyesi;
        }

        /// <summary>
        /// Kriter Seviyesi nesnesini parametre dizisine dönüştürür.
        /// </summary>
        public static IDictionary ConvertToParameterArray(KriterSeviyesi yeniKriterSeviyesi)
        {
            // Three entries under the keys ConvertToEntity reads; a null argument throws
            // NullReferenceException.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_KRITERSEVIYEID, yeniKriterSeviyesi.KriterSeviyeID);
            parameters.Add(DAL.FIELD_KRITERTANIMID, yeniKriterSeviyesi.KriterTanimID);
            parameters.Add(DAL.FIELD_SEVIYEID, yeniKriterSeviyesi.SeviyeID);

            return parameters;
        }

        public static String Save(KriterSeviyesi yeniKriterSeviyesi, DbTransaction transaction = null)
        {
            // The transaction defaults to null and is passed on unchanged, and the DAL's string
            // result is returned.
            return DAL.Save(ConvertToParameterArray(yeniKriterSeviyesi), transaction);
        }

    }
}
