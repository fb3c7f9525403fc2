/*
 * Maps criterion values between a DataRow, the KriterBilgisi entity and a dictionary keyed by the
 * DAL's FIELD_ constants. Single saves flatten the entity first. A batch of criterion values
 * arrives as an XML string and is passed unchanged to the shared KriterBilgileriONLINEDAL. The two
 * lookups return raw DataTables, one by grade ID and one by criterion definition ID.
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
    public class KriterBilgileriONLINEBLL
    {

        /// <summary>
        /// Public, static and not readonly: every caller shares it, and replacing it redirects all
        /// methods here.
        /// </summary>
        public static KriterBilgileriONLINEDAL DAL = 
            new KriterBilgileriONLINEDAL();

        /// <summary>
        /// DataRow'u Entity objesine dönüştürür
        /// </summary>
        /// <returns>Kriter Bilgisi</returns>
        public static KriterBilgisi ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            // TanimDegeri is unboxed with an int cast, which needs an exact Int32. A value stored
            // as short or long, or a DBNull, throws InvalidCastException, and so does a DBNull in
            // any Guid column.
            KriterBilgisi kriterbilgisi = new KriterBilgisi()
            {
                KriterBilgiID = (Guid)dataRow[DAL.FIELD_KRITERBILGIID],
                DersNotID = (Guid)dataRow[DAL.FIELD_DERSNOTID],
                KriterTanimID = (Guid)dataRow[DAL.FIELD_KRITERTANIMID],
                TanimDegeri = (int)dataRow[DAL.FIELD_TANIMDEGERI]
            };

            return kriterbilgisi;
        }

        /// <summary>
        /// Kriter Bilgi nesnesini parametre dizisine dönüştürür.
        /// </summary>
        public static IDictionary ConvertToParameterArray(KriterBilgisi yeniKriterBilgisi)
        {
            // Four entries keyed like the columns ConvertToEntity reads; a null argument throws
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
            return DAL.Save(ConvertToParameterArray(yeniKriterBilgisi), transaction);
        }

        public static void SaveDersKriterBilgileri(String xmlDoc)
        {
            // The public name differs from the DAL method it calls, SaveKriterBilgileri. The XML
            // text is forwarded as is.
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
