/*
 * Maps criterion definitions between a DataRow, the KriterTanimlama entity and a dictionary keyed
 * by the DAL's FIELD_ constants. Saves and Delete use the dictionary. Ordering is read with
 * GetSira and changed with UpdateSira, and listings return raw DataTables, optionally filtered by
 * DersYiliID. GetKriter alone wraps the row lookup in ConvertToEntity. Everything goes through one
 * shared KriterTanimlamalariONLINEDAL.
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
    public class KriterTanimlamalariONLINEBLL
    {

        /// <summary>
        /// Public, static and not readonly, so every caller shares it and a replacement redirects
        /// all the methods below.
        /// </summary>
        public static KriterTanimlamalariONLINEDAL DAL = 
            new KriterTanimlamalariONLINEDAL();

        /// <summary>
        /// DataRow'u Entity objesine dönüştürür
        /// </summary>
        /// <returns>KriterTanimlama</returns>
        public static KriterTanimlama ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            // Sira is converted through ToString and int.Parse rather than cast, so any integer
            // column type works; for example, 3 stored as a short or a long both become 3. Text
            // with a fraction, such as 3.5, throws FormatException. The Guid casts still throw
            // InvalidCastException on DBNull.
            KriterTanimlama kriteruTanim = new KriterTanimlama()
            {
                KriterTanimID = (Guid)dataRow[DAL.FIELD_KRITERTANIMID],
                DersYiliID = (Guid)dataRow[DAL.FIELD_DERSYILIID],
                Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString(),
                Sira = int.Parse(dataRow[DAL.FIELD_SIRA].ToString())
            };

            return kriteruTanim;
        }

        /// <summary>
        /// Kriter Tanimla nesnesini parametre dizisine dönüştürür.
        /// </summary>
        public static IDictionary ConvertToParameterArray(KriterTanimlama yeniKriterTanimla)
        {
            // Four entries keyed by the constants ConvertToEntity reads; a null definition throws
            // NullReferenceException.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_KRITERTANIMID, yeniKriterTanimla.KriterTanimID);
            parameters.Add(DAL.FIELD_DERSYILIID, yeniKriterTanimla.DersYiliID);
            parameters.Add(DAL.FIELD_ACIKLAMA, yeniKriterTanimla.Aciklama);
            parameters.Add(DAL.FIELD_SIRA, yeniKriterTanimla.Sira);

            return parameters;
        }

        public static String Save(KriterTanimlama yeniKriterTanimla, DbTransaction transaction = null)
        {
            // The optional transaction, null by default, is forwarded unchanged, and the DAL's
            // string result is returned.
            return DAL.Save(ConvertToParameterArray(yeniKriterTanimla), transaction);
        }

        public static void UpdateSira(int sira, string kriterTanimID) 
        { 
            // Passes the new position and the definition ID as given. No range or duplicate check
            // on sira happens here.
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
            // Returns null whenever DAL.GetByKriterID returns null, since ConvertToEntity maps a
            // null row to null.
            return ConvertToEntity(DAL.GetByKriterID(id));
        }

        public static DataTable GetSira(String dersyiliid)
        {
            return DAL.GetSira(dersyiliid);
        }

        public static DataTable GetKriterAllByDersYiliID(String dersyiliid)
        {
            // The filtered listing; GetKriterAll above takes no filter.
            return DAL.GetKriterAllByDersYiliID(dersyiliid);
        }

        /// <summary>
        /// ilgili Kriteri siler
        /// </summary>
        public static void Delete(KriterTanimlama yeniKriter)
        {
            // Sends all four fields built from the entity, not only its ID, so the argument must
            // not be null.
            DAL.Delete(ConvertToParameterArray(yeniKriter));
        }

        // AKADEMİK TAKİP FORMU EKRANI İÇİN İŞLEMLER
        public static void DeleteCascade(string kriterTanimId)
        { 
            // Takes just the definition ID string, unlike Delete, which needs a whole entity.
            DAL.DeleteCascade(kriterTanimId);
        }
       
    }
}
