/*
 * Maps lesson grade records between a DataRow, the DersNotu entity and a dictionary keyed by the
 * DAL's FIELD_ constants. Single records are saved through the shared DersNotlariONLINEDAL
 * instance. Batches arrive as an XML string and are forwarded untouched, together with the teacher
 * and lesson-pool IDs.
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
    public class DersNotlariONLINEBLL
    {

        /// <summary>
        /// Shared by all callers. Being public and not readonly, it can be swapped, and every
        /// method here then uses the new instance.
        /// </summary>
        public static DersNotlariONLINEDAL DAL = new DersNotlariONLINEDAL();

        /// <summary>
      /// DataRow'u Entity objesine dönüştürür
      /// </summary>
      /// <returns>DersNotlari</returns>
        public static DersNotu ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            // The five ID columns are unboxed as Guid, so a DBNull in any of them throws
            // InvalidCastException. DersTamPuani is read through ToString and so accepts any
            // column type.
            DersNotu formulkriterilgi = new DersNotu()
            {
                DersNotID = (Guid)dataRow[DAL.FIELD_DERSNOTID],
                AkademikTakipFormID = (Guid)dataRow[DAL.FIELD_AKADEMIKTAKIPFORMID],
                OkulOgretmenID = (Guid)dataRow[DAL.FIELD_OKULOGRETMENID],
                OgrenciSeviyeID = (Guid)dataRow[DAL.FIELD_OGRENCISEVIYEID],
                DersHavuzuID = (Guid)dataRow[DAL.FIELD_DERSHAVUZUID],
                DersTamPuani = dataRow[DAL.FIELD_DERSTAMPUANI].ToString()
            };

            return formulkriterilgi;
        }
     /// <summary>
     /// Ders Notu nesnesini parametre dizisine dönüştürür.
     /// </summary>
        public static IDictionary ConvertToParameterArray(DersNotu yeniDersNotu)
        {
            // Six entries, keyed by the same constants ConvertToEntity reads. A null argument
            // throws NullReferenceException.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_DERSNOTID, yeniDersNotu.DersNotID);
            parameters.Add(DAL.FIELD_AKADEMIKTAKIPFORMID, yeniDersNotu.AkademikTakipFormID);
            parameters.Add(DAL.FIELD_OKULOGRETMENID, yeniDersNotu.OkulOgretmenID);
            parameters.Add(DAL.FIELD_OGRENCISEVIYEID, yeniDersNotu.OgrenciSeviyeID);
            parameters.Add(DAL.FIELD_DERSHAVUZUID, yeniDersNotu.DersHavuzuID);
            parameters.Add(DAL.FIELD_DERSTAMPUANI, yeniDersNotu.DersTamPuani);

            return parameters;
        }

        public static String Save(DersNotu yeniDersNotu, DbTransaction transaction = null)
        {
            // The transaction is optional, null by default and forwarded unchanged; the DAL's
            // string result is returned directly.
            return DAL.Save(ConvertToParameterArray(yeniDersNotu), transaction);
        }

        /// <summary>
        /// DAL.SaveDersNotlari yordamıyla DersNotlarını SAVE işlemi yapar
        /// </summary>
        public static void SaveDersNotlari(String okulOgretmenId, String dersHavuzuId, String xmlDoc)
        {
            // The XML text is neither parsed nor checked here, so whatever string the caller
            // builds reaches the DAL as is.
            DAL.SaveDersNotlari(okulOgretmenId, dersHavuzuId, xmlDoc);
        }

        public static void SaveDersNotlariFromOgrenciSelect(String okulOgretmenId, String dersHavuzuId, String xmlDoc)
        {
            // Same arguments as SaveDersNotlari, sent to a separate DAL method.
            DAL.SaveDersNotlariFromOgrenciSelect(okulOgretmenId, dersHavuzuId, xmlDoc);
        }

    }
}
