/*
 * Maps academic tracking forms between a DataRow, the AkademikTakipForm entity and a dictionary
 * keyed by the DAL's FIELD_ constants. Every read, save and delete goes straight to one shared
 * AkademikTakipFormlariONLINEDAL instance. Reads return raw DataTable or DataRow results, except
 * GetForm, which also runs the row through ConvertToEntity. Writes first flatten the entity with
 * ConvertToParameterArray. The only state kept is the static DAL field, and no call order is
 * required.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data.AkademikTakipFormlari;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.AkademikTakipFormlari;

namespace CyteTra.GNL.Business.AkademikTakipFormlari
{
    public class AkademikTakipFormlariONLINEBLL
    {

        /// <summary>
        /// Created once, when the class is first used, and shared by every caller. Because it is
        /// public, static and not readonly, any code can replace it, and every method below then
        /// uses the replacement.
        /// </summary>
        public static AkademikTakipFormlariONLINEDAL DAL = 
            new AkademikTakipFormlariONLINEDAL();

      /// <summary>
      /// DataRow'u Entity objesine dönüştürür
      /// </summary>
      /// <returns>AcademikTakipFormu</returns>
        public static AkademikTakipForm ConvertToEntity(DataRow dataRow)
        {
            // A null row gives a null entity instead of an exception, so GetForm returns null
            // whenever DAL.GetByFormID returns null.
            if (dataRow == null)
                return null;

            // The IDs, the date and both visibility flags are unboxed with direct casts, so a
            // DBNull or a differently typed value in any of them throws InvalidCastException.
            // Aciklama alone is read through ToString and does not fail on type.
            AkademikTakipForm atform = new AkademikTakipForm()
            {
                AkademikTakipFormID = (Guid)dataRow[DAL.FIELD_AKADEMIKTAKIPFORMID],
                DersYiliID = (Guid)dataRow[DAL.FIELD_DERSYILIID],
                Tarih = (DateTime)dataRow[DAL.FIELD_TARIH],
                Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString(),
                isVeliGorsun = (bool)dataRow[DAL.FIELD_ISVELIGORSUN],
                isOgrenciGorsun = (bool)dataRow[DAL.FIELD_ISOGRENCIGORSUN]
            };

            return atform;
        }


        /// <summary>
        /// Akademik Takip Formu nesnesini parametre dizisine dönüştürür.
        /// </summary>
        public static IDictionary ConvertToParameterArray(AkademikTakipForm yeniTakipFormu)
        {
            // Builds six entries under the same FIELD_ keys that ConvertToEntity reads. A row
            // turned into an entity and back therefore gives a dictionary with the same six
            // values. A null form throws NullReferenceException at the first property read.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_AKADEMIKTAKIPFORMID, yeniTakipFormu.AkademikTakipFormID);
            parameters.Add(DAL.FIELD_DERSYILIID, yeniTakipFormu.DersYiliID);
            parameters.Add(DAL.FIELD_TARIH, yeniTakipFormu.Tarih);
            parameters.Add(DAL.FIELD_ACIKLAMA, yeniTakipFormu.Aciklama);
            parameters.Add(DAL.FIELD_ISVELIGORSUN, yeniTakipFormu.isVeliGorsun);
            parameters.Add(DAL.FIELD_ISOGRENCIGORSUN, yeniTakipFormu.isOgrenciGorsun);
            
            return parameters;
        }

        public static String Save(AkademikTakipForm yeniAkademikTakipForm, DbTransaction transaction = null)
        {   
            // The entity is flattened first, and the optional transaction, null by default, is
            // forwarded unchanged. The string DAL.Save returns is handed back as is.
            return DAL.Save(ConvertToParameterArray(yeniAkademikTakipForm), transaction);
        }

        public static DataTable GetFormAll()
        {
            return DAL.GetFormAll();
        }

        public static DataTable GetFormAll(String dersyiliid)
        {
            // Unlike the parameterless overload, this one filters by DersYiliID through
            // DAL.GetFormByDersYiliID. A literal null argument binds here, because this is the
            // only overload that takes a parameter.
            return DAL.GetFormByDersYiliID(dersyiliid);
        }

        //*******************************************//
        // ÖĞRETMEN GİRİŞ YETKİLERİ
        //*******************************************//

        public static DataTable GetATF_ONLINEKriterBilgileri(string dershavuzuid)
        {
            return DAL.GetATF_ONLINEKriterBilgileri(dershavuzuid);
        }

        public static DataTable GetATF_ONLINENotKriterBilgileri(string dershavuzuid)
        {
            return DAL.GetATF_ONLINENotKriterBilgileri(dershavuzuid);
        }

        public static DataTable GetATF_ONLINENotKriterBilgileriByOgrenciSeviyeID(string ogrenciseviyeid)
        {
            return DAL.GetATF_ONLINENotKriterBilgileriByOgrenciSeviyeID(ogrenciseviyeid);
        }

        public static DataTable GetATF_ONLINENotKriterBilgileriTumOgrenciler(String okulOgretmenId, String akademikTakipFormId, String dersHavuzId, String sinifId)
        {
            return DAL.GetATF_ONLINENotKriterBilgileriTumOgrenciler(okulOgretmenId, akademikTakipFormId, dersHavuzId, sinifId);
        }
    
        public static DataTable GEtATF_ONLINENotKriterBilgileriByDersGrubu(String akademikTakipFormId, String ogrenciDersGrupTanimId)
        {
            return DAL.GEtATF_ONLINENotKriterBilgileriByDersGrubu(akademikTakipFormId, ogrenciDersGrupTanimId);
        }

        public static DataRow GetByFormID(string id)
        {
            return DAL.GetByFormID(id);
        }

        public static AkademikTakipForm GetForm(string id)
        {
            // Joins the raw lookup of GetByFormID with ConvertToEntity, so a null row from the DAL
            // comes back as a null form.
            return ConvertToEntity(DAL.GetByFormID(id));
        }

        /// <summary>
        /// OgretmenId'li öğretmen verilen öğretmen türünde mi?
        /// </summary>
        public static bool OgretmenTurKontrol(String ogretmenid, OgretmenTurleri ogretmenTuru)
        {
            return DAL.OgretmenTurKontrol(ogretmenid, ogretmenTuru);
        }

        /// <summary>
        /// Parametre olarak gönderilen DersYili'ne ait kayıtları döner
        /// </summary>        
        public static DataTable FindByDersYiliId(string dersYiliId)
        {
            return DAL.FindByDersYiliId(dersYiliId); 
        }

        /// <summary>
        /// İlgili Formu siler.
        /// </summary>
        /// <param name="yeniATF_ONLINE"></param>
        public static void Delete(AkademikTakipForm yeniATF_ONLINE)
        {
           // Sends the full six-field set built from the entity, not only its ID, so the form
           // passed in must not be null.
           DAL.Delete(ConvertToParameterArray(yeniATF_ONLINE)); 
        }

        // AKADEMİK TAKİP FORMU EKRANI İÇİN İŞLEMLER
        public static void DeleteCascade(string ATF_ONLINEId)
        {
            // Takes only the form ID as a string, while Delete needs a whole entity.
            DAL.DeleteCascade(ATF_ONLINEId);
        }

        public static DataTable getDersNotlariByATF_ONLINEID(String ATF_ONLINEid)
        {
            return DAL.getDersNotlariByATF_ONLINEID(ATF_ONLINEid);
        }

        public static DataTable getPDRSinifGorusByATF_ONLINEID(String ATF_ONLINEid)
        {
            return DAL.getPDRSinifGorusByATF_ONLINEID(ATF_ONLINEid);
        }

        public static DataTable getKriterBilgiByATF_ONLINEID(String ATF_ONLINEid)
        {
               return DAL.getKriterBilgiByATF_ONLINEID(ATF_ONLINEid);
        }
    }
}
