/*
 * Converts database rows to written-exam class approval records, and records to field-keyed
 * parameter dictionaries. It forwards saves, lookups, deletes and approval updates to one static
 * DAL instance. IDs travel as strings on the way in and as Guid values inside records. Save builds
 * its dictionary through ConvertToParameterArray, while Find reads rows by literal column names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class YaziliSinavSinifOnaylariBLL
    {
        public static YaziliSinavSinifOnaylariDAL DAL = new YaziliSinavSinifOnaylariDAL();

        /// <summary>
        /// Datarowu entity olarak convert eder.
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public static YaziliSinavSinifOnaylari ConvertToEntity(DataRow dataRow)
        {
            // The casts below assume every column is filled: a DBNull in an ID or Onay column
            // throws InvalidCastException. Only SinifKodu tolerates one, turning it into an empty
            // string.
            if (dataRow is null)
                return null;

            YaziliSinavSinifOnaylari yaziliSinavSinifOnay = new YaziliSinavSinifOnaylari();
            yaziliSinavSinifOnay = new YaziliSinavSinifOnaylari
            {
                YaziliSinavSinifOnayID = (Guid)dataRow[DAL.FIELD_YAZILISINAVSINIFONAYID],
                SinavID = (Guid)dataRow[DAL.FIELD_SINAVID],
                SinifKodu = dataRow[DAL.FIELD_SINIFKODU].ToString(),
                SinifID = (Guid)dataRow[DAL.FIELD_SINIFID],
                Onay = (bool)dataRow[DAL.FIELD_ONAY]
            };

            return yaziliSinavSinifOnay;
        }

        /// <summary>
        /// Yazılı sınav sınıf onay entity'sini IDictionary olarak convert eder.
        /// </summary>
        /// <param name="yaziliSinavSinifOnay"></param>
        /// <returns></returns>
        public static IDictionary ConvertToParameterArray(YaziliSinavSinifOnaylari yaziliSinavSinifOnay)
        {
            // Keys are the DAL's field-name constants, so the dictionary lines up with the columns
            // Save writes. Add would throw if two constants shared a name.
            Dictionary<string, object> parameterArray = new Dictionary<string, object>();
            parameterArray.Add(DAL.FIELD_YAZILISINAVSINIFONAYID, yaziliSinavSinifOnay.YaziliSinavSinifOnayID);
            parameterArray.Add(DAL.FIELD_SINAVID, yaziliSinavSinifOnay.SinavID);
            parameterArray.Add(DAL.FIELD_SINIFKODU, yaziliSinavSinifOnay.SinifKodu);
            parameterArray.Add(DAL.FIELD_SINIFID, yaziliSinavSinifOnay.SinifID);
            parameterArray.Add(DAL.FIELD_ONAY, yaziliSinavSinifOnay.Onay);
            return parameterArray;
        }

        /// <summary>
        /// Yazılı sınav sınıf onay bilgilerini kaydeder.
        /// </summary>
        /// <param name="yaziliSinavSinifOnay"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public static string Save(YaziliSinavSinifOnaylari yaziliSinavSinifOnay, DbTransaction transaction = null)
        {
            // The transaction is forwarded as given, or as null when the caller passes none.
            return DAL.Save(ConvertToParameterArray(yaziliSinavSinifOnay), transaction);
        }

        /// <summary>
        /// SinavID ye ait dataset dönderir.
        /// </summary>
        /// <param name="sinavId"></param>
        /// <returns></returns>
        public static DataSet FindBySinavID(string sinavId)
        {
            return DAL.FindBySinavID(sinavId);
        }

        /// <summary>
        /// Returns null rather than an empty list when the exam has no rows, so callers must check
        /// for null before iterating. Columns are read by literal names rather than the DAL
        /// constants, and the same DBNull casting rules as ConvertToEntity apply.
        /// </summary>
        public static List<YaziliSinavSinifOnaylari> Find(string sinavId)
        {
            DataSet ds = DAL.FindBySinavID(sinavId);
            // Only the first table of the DataSet is read.
            if (ds.Tables[0].Rows.Count == 0)
                return null;

            List<YaziliSinavSinifOnaylari> list = new List<YaziliSinavSinifOnaylari>();
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                YaziliSinavSinifOnaylari item = new YaziliSinavSinifOnaylari();
                item.YaziliSinavSinifOnayID = (Guid)row["YaziliSinavSinifOnayID"];
                item.SinavID = (Guid)row["SinavID"];
                item.SinifID = (Guid)row["SinifID"];
                item.SinifKodu = row["SinifKodu"].ToString();
                item.Onay = (bool)row["Onay"];
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// ID ye ait kaydı silinir.
        /// </summary>
        /// <param name="id"></param>
        public static void Delete(string id)
        {
            DAL.Delete(id);
        }

        /// <summary>
        /// SinavID ve SinifID ye sahip kaydı silinir.
        /// </summary>
        /// <param name="sinavId"></param>
        /// <param name="sinifId"></param>
        public static void Delete(string sinavId, string sinifId)
        {
            DAL.Delete(sinavId, sinifId);
        }

        /// <summary>
        /// SinavID ye göre silinir. 
        /// </summary>
        public static void DeleteBySinavID(string sinavId)
        {
            DAL.DeleteBySinavID(sinavId);
        }

        /// <summary>
        /// Id'ye ait data row alınır.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static DataRow Get(string id)
        {
            // Returns the raw row. Pass it to ConvertToEntity for a typed record, which yields
            // null if the row is null.
            return DAL.Get(id);
        }

        /// <summary>
        /// ID ye ait onay bilgisi günceller.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="onay"></param>
        public static void UpdateOnay(string id, bool onay)
        {
            DAL.UpdateOnay(id, onay);
        }

        /// <summary>
        /// Sınavid ve sınıf Id'ye eait onay bilgisini günceller.
        /// </summary>
        /// <param name="sinavId"></param>
        /// <param name="sinifId"></param>
        /// <param name="onay"></param>
        public static void UpdateOnay(string sinavId, string sinifId, bool onay)
        {
            // Matches the record by exam and class rather than by its own ID, like the
            // two-argument Delete.
            DAL.UpdateOnay(sinavId, sinifId, onay);
        }
    }
}
