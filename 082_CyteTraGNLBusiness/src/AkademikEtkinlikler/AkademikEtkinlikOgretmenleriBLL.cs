/*
 * Maps assignments of school teachers to an activity detail between rows and
 * AkademikEtkinlikOgretmenleri entities, and passes saves and teacher lookups to a shared
 * data-access object. A single assignment goes through ConvertToParameterArray and Save. SaveXML
 * instead hands a detail ID and an XML string of teacher IDs to the DAL in one call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Entities.AkademikEtkinlikler;


namespace CyteTra.GNL.Business.AkademikEtkinlikler
{
    public class AkademikEtkinlikOgretmenleriBLL
    {

        public static CyteTra.GNL.Data.AkademikEtkinlikler.AkademikEtkinlikOgretmenleriDAL DAL =
            new CyteTra.GNL.Data.AkademikEtkinlikler.AkademikEtkinlikOgretmenleriDAL();

        
        /// <summary>
        /// All three columns are cast as non-nullable Guids, so a DBNull in any of them throws
        /// InvalidCastException, and a null row returns null.
        /// </summary>
        public static AkademikEtkinlikOgretmenleri ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            AkademikEtkinlikOgretmenleri entity = new AkademikEtkinlikOgretmenleri()
            {
                AkademikEtkinlikOkulOgretmenID = (System.Guid)dataRow[DAL.FIELD_AKADEMIKETKINLIKOKULOGRETMENID],
                AkademikEtkinlikAyrintiID = (System.Guid)dataRow[DAL.FIELD_AKADEMIKETKINLIKAYRINTIID],
                OkulOgretmenID = (System.Guid)dataRow[DAL.FIELD_OKULOGRETMENID]

            };

            return entity;
        }
        
        public static IDictionary ConvertToParameterArray(AkademikEtkinlikOgretmenleri yeniEtkinlikOgretmen)
        {
            Dictionary<string, object> DictYeniEtkinlik = new Dictionary<string, object>();
            DictYeniEtkinlik.Add(DAL.FIELD_AKADEMIKETKINLIKOKULOGRETMENID, yeniEtkinlikOgretmen.AkademikEtkinlikOkulOgretmenID);
            DictYeniEtkinlik.Add(DAL.FIELD_AKADEMIKETKINLIKAYRINTIID, yeniEtkinlikOgretmen.AkademikEtkinlikAyrintiID);
            DictYeniEtkinlik.Add(DAL.FIELD_OKULOGRETMENID, yeniEtkinlikOgretmen.OkulOgretmenID);
                        
            return DictYeniEtkinlik;
        }

        public static string Save(AkademikEtkinlikOgretmenleri yeniEtkinlikOgretmen, DbTransaction transaction = null)
        {
            return DAL.Save(ConvertToParameterArray(yeniEtkinlikOgretmen), transaction);
        }

        /// <summary>
        /// Both strings are passed on unchanged, and the XML is neither built nor checked here.
        /// </summary>
        public static void SaveXML(string akademikEtkinlikAyrintiID, string okulOgretmenIDsXML)
        {
            DAL.SaveXML(akademikEtkinlikAyrintiID, okulOgretmenIDsXML);
        }

        /// <summary>
        /// Returns the DAL's DataSet without mapping, and passes ogretmenArsivTuru through as an
        /// int.
        /// </summary>
        public static DataSet findOgretmenler(string okulID, int ogretmenArsivTuru, string akademikEtkinlikAyrintiID)
        {
            return DAL.findOgretmenler(okulID, ogretmenArsivTuru, akademikEtkinlikAyrintiID);
        }
    }
}
