/*
 * Maps lesson grade records between a DataRow, the DersNotu entity and a dictionary keyed by
 * DersNotlariDAL's FIELD_ constants. Single saves flatten the entity first. Batch saves pass an
 * XML string, with the teacher and lesson-pool IDs, straight to the shared DAL instance.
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
    public class DersNotlariBLL
    {

        /// <summary>
        /// One public, non-readonly instance serves every caller, so assigning a new one changes
        /// the target of every method below.
        /// </summary>
        public static DersNotlariDAL DAL = new DersNotlariDAL();

        /// <summary>
        /// DataRow'u Entity objesine dönüştürür
        /// </summary>
        /// <returns>DersNotlari</returns>
        public static DersNotu ConvertToEntity(DataRow dataRow)
        {
            // A null row yields null rather than an exception.
            if (dataRow == null)
                return null;

            // Each ID is unboxed as Guid, so a DBNull or a non-Guid value in any of these columns
            // throws InvalidCastException.
            DersNotu formulkriterilgi = new DersNotu();

            formulkriterilgi.DersNotID = (Guid)dataRow[DAL.FIELD_DERSNOTID];
            formulkriterilgi.AkademikTakipFormID = (Guid)dataRow[DAL.FIELD_AKADEMIKTAKIPFORMID];
            formulkriterilgi.OkulOgretmenID = (Guid)dataRow[DAL.FIELD_OKULOGRETMENID];
            formulkriterilgi.OgrenciSeviyeID = (Guid)dataRow[DAL.FIELD_OGRENCISEVIYEID];
            formulkriterilgi.DersHavuzuID = (Guid)dataRow[DAL.FIELD_DERSHAVUZUID];

            return formulkriterilgi;
        }

        /// <summary>
        /// Ders Notu nesnesini parametre dizisine dönüştürür.
        /// </summary>
        public static IDictionary ConvertToParameterArray(DersNotu yeniDersNotu)
        {
            // Holds six entries keyed by the DAL constants. A null grade throws
            // NullReferenceException.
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
            // Flattens the grade, then passes it and the optional transaction (null by default) to
            // DAL.Save, returning its string result.
            return DAL.Save(ConvertToParameterArray(yeniDersNotu), transaction);
        }

        /// <summary>
        /// DAL.SaveDersNotlari yordamıyla DersNotlarını SAVE işlemi yapar
        /// </summary>
        public static void SaveDersNotlari(String okulOgretmenId, String dersHavuzuId, String xmlDoc)
        {
            // The XML string is forwarded without parsing or validation, along with the two IDs.
            DAL.SaveDersNotlari(okulOgretmenId, dersHavuzuId, xmlDoc);
        }

        public static void SaveDersNotlariFromOgrenciSelect(String okulOgretmenId, String dersHavuzuId, String xmlDoc)
        {
            DAL.SaveDersNotlariFromOgrenciSelect(okulOgretmenId, dersHavuzuId, xmlDoc);
        }
    }
}
