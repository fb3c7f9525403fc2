/*
 * Converts academic tracking forms between a DataRow, the AkademikTakipForm entity and a
 * dictionary keyed by AkademikTakipFormlariDAL's FIELD_ constants. Every query, save and delete is
 * passed straight to a single static DAL instance, with nothing checked or changed on the way.
 * Only GetForm and the write methods do any work here: GetForm wraps the row lookup in
 * ConvertToEntity, and the writes flatten the entity first. No other state is kept, and no call
 * order is required.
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
    public class AkademikTakipFormlariBLL
    {

        /// <summary>
        /// One instance is shared by all callers. It is public and not readonly, so replacing it
        /// redirects every method in this class.
        /// </summary>
        public static AkademikTakipFormlariDAL DAL = new AkademikTakipFormlariDAL();

        /// <summary>
          /// DataRow'u Entity objesine dönüştürür
          /// </summary>
          /// <returns>AcademikTakipFormu</returns>
        public static AkademikTakipForm ConvertToEntity(DataRow dataRow)
        {
            // A null row maps to null rather than throwing, which is what GetForm returns when
            // GetByFormID gives back null.
            if (dataRow == null)
                return null;

            // The direct casts need exact types. For example, a DBNull in Tarih, or a boolean flag
            // stored as an integer, throws InvalidCastException. Aciklama goes through ToString,
            // so a DBNull there does not throw.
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
            // Keys match the columns ConvertToEntity reads, so converting an entity back yields
            // one entry per column, six in all. A null entity fails with NullReferenceException.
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
            // The optional transaction defaults to null and is passed through untouched, and the
            // DAL's string result is returned as is.
            return DAL.Save(ConvertToParameterArray(yeniAkademikTakipForm), transaction);
        }

        public static DataTable GetFormAll()
        {
            return DAL.GetFormAll();
        }

        public static DataTable GetFormAll(String dersyiliid)
        {
            // The overload with an argument filters by DersYiliID through a differently named DAL
            // method, GetFormByDersYiliID.
            return DAL.GetFormByDersYiliID(dersyiliid); 
        }

        //*******************************************//
        // ÖĞRETMEN GİRİŞ YETKİLERİ
        //*******************************************//

        public static DataTable GetATFKriterBilgileri(string dershavuzuid)
        {
            return DAL.GetATFKriterBilgileri(dershavuzuid);
        }

        public static DataTable GetATFNotKriterBilgileri(string dershavuzuid)
        {
            return DAL.GetATFNotKriterBilgileri(dershavuzuid);
        }

        public static DataTable GetATFNotKriterBilgileriByOgrenciSeviyeID(string ogrenciseviyeid)
        {
            return DAL.GetATFNotKriterBilgileriByOgrenciSeviyeID(ogrenciseviyeid);
        }

        public static DataTable GetATFNotKriterBilgileriTumOgrenciler(String okulOgretmenId, String akademikTakipFormId, String dersHavuzId, String sinifId)
        {
            return DAL.GetATFNotKriterBilgileriTumOgrenciler(okulOgretmenId, akademikTakipFormId, dersHavuzId, sinifId);
        }
        
        public static DataTable GEtATFNotKriterBilgileriByDersGrubu(String akademikTakipFormId, String ogrenciDersGrupTanimId)
        {
            return DAL.GEtATFNotKriterBilgileriByDersGrubu(akademikTakipFormId, ogrenciDersGrupTanimId);
        }

        public static DataRow GetByFormID(string id)
        {
            return DAL.GetByFormID(id);
        }

        public static AkademikTakipForm GetForm(string id)
        {
            // Returns null whenever the DAL returns a null row, because ConvertToEntity maps null
            // to null.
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
        /// <param name="yeniATF"></param>
        public static void Delete(AkademikTakipForm yeniATF)
        {
            // The whole parameter set built from the entity is sent, so all six properties are
            // read and the entity must not be null.
            DAL.Delete(ConvertToParameterArray(yeniATF));
        }

        public static void DeleteCascade(string atfId)
        {
            // Needs only the form ID string, unlike Delete.
            DAL.DeleteCascade(atfId);
        }

        public static DataTable getDersNotlariByATFID(String atfid)
        {
            return DAL.getDersNotlariByATFID(atfid);
        }

        public static DataTable getPDRSinifGorusByATFID(String atfid)
        {
            return DAL.getPDRSinifGorusByATFID(atfid);
        }

        public static DataTable getKriterBilgiByATFID(String atfid)
        {
            return DAL.getKriterBilgiByATFID(atfid);
        }
    }
}
