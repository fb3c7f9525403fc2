/*
 * Maps criterion values between a DataRow, the KriterBilgisi entity and a dictionary keyed by
 * KriterBilgileriDAL's FIELD_ constants. Single records are flattened and saved, and XML batches
 * are forwarded untouched. Two lookups return raw DataTables by grade ID or by criterion
 * definition ID, all through one shared DAL instance.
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
    public class KriterBilgileriBLL
    {

        /// <summary>
        /// A single public, non-readonly instance is shared, so reassigning it changes where every
        /// method below goes.
        /// </summary>
        public static KriterBilgileriDAL DAL = new KriterBilgileriDAL();

        /// <summary>
        /// DataRow'u Entity objesine dönüştürür
        /// </summary>
        /// <returns>Kriter Bilgisi</returns>
        public static KriterBilgisi ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            // The three IDs are unboxed as Guid and TanimDegeri as an exact int. A DBNull, or an
            // integer column of another width, throws InvalidCastException.
            KriterBilgisi kriterbilgisi = new KriterBilgisi();

            kriterbilgisi.KriterBilgiID = (Guid)dataRow[DAL.FIELD_KRITERBILGIID];
            kriterbilgisi.DersNotID = (Guid)dataRow[DAL.FIELD_DERSNOTID];
            kriterbilgisi.KriterTanimID = (Guid)dataRow[DAL.FIELD_KRITERTANIMID];
            kriterbilgisi.TanimDegeri = (int)dataRow[DAL.FIELD_TANIMDEGERI];

            return kriterbilgisi;
        }

        /// <summary>
        /// Kriter Bilgi nesnesini parametre dizisine dönüştürür.
        /// </summary>
        public static IDictionary ConvertToParameterArray(KriterBilgisi yeniKriterBilgisi)
        {
            // Four entries keyed by the same constants ConvertToEntity uses; a null entity throws
            // NullReferenceException.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_KRITERBILGIID, yeniKriterBilgisi.KriterBilgiID);
            parameters.Add(DAL.FIELD_DERSNOTID, yeniKriterBilgisi.DersNotID);
            parameters.Add(DAL.FIELD_KRITERTANIMID, yeniKriterBilgisi.KriterTanimID);
            parameters.Add(DAL.FIELD_TANIMDEGERI, yeniKriterBilgisi.TanimDegeri);

            return parameters;
        }

        public static String Save(KriterBilgisi yeniKriterBilgisi, DbTransaction transaction = null)
        {
            // The optional transaction, null by default, is forwarded unchanged with the flattened
            // entity.
            return DAL.Save(ConvertToParameterArray(yeniKriterBilgisi), transaction);
        }

        public static void SaveDersKriterBilgileri(String xmlDoc)
        {
            // Calls SaveKriterBilgileri despite the different public name; the XML is not examined
            // here.
            DAL.SaveKriterBilgileri(xmlDoc);
        }

        public static DataTable GetATFKriterBilgiByDersNotID(string dersnotid)
        {
            return DAL.GetATFKriterBilgiByDersNotID(dersnotid);
        }

        public static DataTable getKriterBilgiByKriterTanimID(String kriterTanimId)
        {
            return DAL.getKriterBilgiByKriterTanimID(kriterTanimId);
        }
    }
}
