/*
 * Maps criterion rows between DataRow, the KriterTanimlama entity and a parameter dictionary, and
 * hands every read, save, reorder and delete to one shared KriterTanimlamalariDAL instance. Reads
 * return raw rows and tables, except GetKriter, which returns a converted entity. Writes first
 * turn the entity into a dictionary keyed by the DAL's FIELD_ names, so column names are defined
 * only in the data layer.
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
    public class KriterTanimlamalariBLL
    {
        public static KriterTanimlama ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            KriterTanimlama enEntity = new KriterTanimlama();
            
            // The Guid casts unbox the column value, so each of these columns must hold a Guid;
            // any other value, DBNull included, throws InvalidCastException.
            enEntity.KriterTanimID = (System.Guid)dataRow[DAL.FIELD_KRITERTANIMID];
            enEntity.DersYiliID = (System.Guid)dataRow[DAL.FIELD_DERSYILIID];
            enEntity.Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString();
            // Sira goes through text and then int.Parse, so any column type works as long as its
            // string form is an integer: a stored 3 becomes the text "3" and then 3. A non-integer
            // string throws FormatException.
            enEntity.Sira = int.Parse(dataRow[DAL.FIELD_SIRA].ToString());


            return enEntity;
        }

        public static IDictionary ConvertToParameterArray(KriterTanimlama yeniKriterTanimla)
        {
            Dictionary<string, object> newParam = new Dictionary<string, object>();

            newParam.Add(DAL.FIELD_KRITERTANIMID, yeniKriterTanimla.KriterTanimID);
            newParam.Add(DAL.FIELD_DERSYILIID, yeniKriterTanimla.DersYiliID);
            newParam.Add(DAL.FIELD_ACIKLAMA, yeniKriterTanimla.Aciklama);
            newParam.Add(DAL.FIELD_SIRA, yeniKriterTanimla.Sira);

            return newParam;   
        }

        /// <summary>
        /// One static instance serves all callers. ConvertToEntity and ConvertToParameterArray also
        /// read the FIELD_ names through it, so conversion depends on it as well as the data calls.
        /// </summary>
        public static KriterTanimlamalariDAL DAL = new KriterTanimlamalariDAL();

        public static string Save(KriterTanimlama yeniKriterTanimla,
            DbTransaction transaction = null)
        {
            return DAL.Save(ConvertToParameterArray(yeniKriterTanimla), transaction);
        }

        public static void UpdateSira(int sira, string kriterTanimID)
        {
            DAL.UpdateSira(sira, kriterTanimID);

        }

        public static DataTable GetKriterAll()
        {
            return DAL.GetKriterAll();
        }

        public static DataRow GetByKriterID(string id)
        {
            return DAL.GetByKriterID(id);
        }
        
        public static KriterTanimlama GetKriter(string id)
        {
            return ConvertToEntity(DAL.GetByKriterID(id));
        }

        public static DataTable GetSira(string dersyiliid)
        {
            return DAL.GetSira(dersyiliid);
        }
        public static DataTable GetKriterAllByDersYiliID(string dersyiliid)
        {
            return DAL.GetKriterAllByDersYiliID(dersyiliid);
        }

        /// <summary>
        /// The whole entity is turned into a dictionary before the call, so every field reaches the
        /// DAL. DeleteCascade below takes only the ID string.
        /// </summary>
        public static void Delete(KriterTanimlama yeniKriter)
        {
            DAL.Delete(ConvertToParameterArray(yeniKriter));
        }
        public static void DeleteCascade(string kriterTanimId)
        {
            DAL.DeleteCascade(kriterTanimId);
        }
    }
}
