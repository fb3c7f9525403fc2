/*
 * Maps criterion levels between a DataRow, the KriterSeviyesi entity and a dictionary keyed by
 * KriterSeviyeleriDAL's FIELD_ constants. Save flattens the entity and forwards it to the single
 * shared DAL instance.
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
    public class KriterSeviyeleriBLL
    {

        /// <summary>
        /// One public, non-readonly instance is shared, so reassigning it redirects Save.
        /// </summary>
        public static KriterSeviyeleriDAL DAL = new KriterSeviyeleriDAL();

        /// <summary>
        /// DataRow'u Entity objesine dönüştürür
        /// </summary>
        /// <returns>Kriter Seviyesi</returns>
        public static KriterSeviyesi ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            // Both IDs are unboxed as Guid and SeviyeID as an exact int. A DBNull, or an integer
            // of another width, throws InvalidCastException.
            KriterSeviyesi kriterseviyesi = new KriterSeviyesi();

            kriterseviyesi.KriterSeviyeID = (Guid)dataRow[DAL.FIELD_KRITERSEVIYEID];
            kriterseviyesi.KriterTanimID = (Guid)dataRow[DAL.FIELD_KRITERTANIMID];
            kriterseviyesi.SeviyeID = (int)dataRow[DAL.FIELD_SEVIYEID];

            return kriterseviyesi;
        }

        /// <summary>
        /// Kriter Seviyesi nesnesini parametre dizisine dönüştürür.
        /// </summary>
        public static IDictionary ConvertToParameterArray(KriterSeviyesi yeniKriterSeviyesi)
        {
            // Holds three entries keyed like the row columns; a null entity throws
            // NullReferenceException.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_KRITERSEVIYEID, yeniKriterSeviyesi.KriterSeviyeID);
            parameters.Add(DAL.FIELD_KRITERTANIMID, yeniKriterSeviyesi.KriterTanimID);
            parameters.Add(DAL.FIELD_SEVIYEID, yeniKriterSeviyesi.SeviyeID);

            return parameters;
        }

        public static String Save(KriterSeviyesi yeniKriterSeviyesi, DbTransaction transaction = null)
        {
            // Forwards the flattened level and the optional, null-by-default transaction, and
            // returns DAL.Save's string.
            return DAL.Save(ConvertToParameterArray(yeniKriterSeviyesi), transaction);
        }

    }
}
