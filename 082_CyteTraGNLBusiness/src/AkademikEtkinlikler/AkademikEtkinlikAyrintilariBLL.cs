/*
 * Maps activity-detail rows to AkademikEtkinlikAyrinti entities and back, including optional
 * attached files stored as byte arrays. It passes save, delete, reactivation, single lookup and
 * per-student history queries to a shared data-access object. Both mapping directions are keyed on
 * the DAL's FIELD_ constants, so renaming a constant there changes reading and writing together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Entities.AkademikEtkinlikler;


namespace CyteTra.GNL.Business.AkademikEtkinlikler
{
    public class AkademikEtkinlikAyrintilariBLL
    {

        /// <summary>
        /// All calls through this class share this instance, which holds the column-name constants
        /// and does the database work.
        /// </summary>
        public static CyteTra.GNL.Data.AkademikEtkinlikler.AkademikEtkinlikAyrintilariDAL DAL =
            new CyteTra.GNL.Data.AkademikEtkinlikler.AkademikEtkinlikAyrintilariDAL();


        /// <summary>
        /// A null row gives null. Guid, DateTime and bool columns are cast directly and throw
        /// InvalidCastException on DBNull, while the text columns go through ToString.
        /// </summary>
        public static AkademikEtkinlikAyrinti ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            AkademikEtkinlikAyrinti entity = new AkademikEtkinlikAyrinti()
            {
                AkademikEtkinlikAyrintiID = (System.Guid)dataRow[DAL.FIELD_AKADEMIKETKINLIKAYRINTIID],
                AkademikEtkinlikID = (System.Guid)dataRow[DAL.FIELD_AKADEMIKETKINLIKID],
                OgrenciSeviyeID = (System.Guid)dataRow[DAL.FIELD_OGRENCISEVIYEID],
                Tarih = (DateTime)dataRow[DAL.FIELD_TARIH],
                CalismaSuresi = dataRow[DAL.FIELD_CALISMASURESI].ToString(),
                Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString(),
                IsOdullu = (bool)dataRow[DAL.FIELD_ISODULLU],
                KayitTarihi = (DateTime)dataRow[DAL.FIELD_KAYITTARIHI],                
                BelgeUrl = dataRow[DAL.FIELD_BELGEURL].ToString(),
                IsAktif = (bool)dataRow[DAL.FIELD_ISAKTIF]
            };
            // The three document columns are binary and optional, so each is copied only when
            // present, and a missing one leaves its array null on the entity.
            if (dataRow[DAL.FIELD_BELGERESIM] != DBNull.Value)
                entity.BelgeResim = (Byte[])dataRow[DAL.FIELD_BELGERESIM];

            if (dataRow[DAL.FIELD_BELGEWORD] != DBNull.Value)
                entity.BelgeWord = (Byte[])dataRow[DAL.FIELD_BELGEWORD];
            
            if (dataRow[DAL.FIELD_BELGESUNUM] != DBNull.Value)
                entity.BelgeSunum = (Byte[])dataRow[DAL.FIELD_BELGESUNUM];

            // The same DBNull guard applies here, because casting DBNull to Guid? would throw.
            if (dataRow[DAL.FIELD_DEGISTIRENOKULOGRETMENID] != System.DBNull.Value)
                entity.DegistirenOkulOgretmenID = (Guid?)dataRow[DAL.FIELD_DEGISTIRENOKULOGRETMENID];

            return entity;
        }

        /// <summary>
        /// Puts every column into the dictionary, byte arrays included. A missing document or
        /// editor ID goes in as a null value.
        /// </summary>
        public static IDictionary ConvertToParameterArray(AkademikEtkinlikAyrinti yeniEtkinlik)
        {
            Dictionary<string, object> DictYeniEtkinlik = new Dictionary<string, object>();
            DictYeniEtkinlik.Add(DAL.FIELD_AKADEMIKETKINLIKAYRINTIID, yeniEtkinlik.AkademikEtkinlikAyrintiID);
            DictYeniEtkinlik.Add(DAL.FIELD_AKADEMIKETKINLIKID, yeniEtkinlik.AkademikEtkinlikID);
            DictYeniEtkinlik.Add(DAL.FIELD_OGRENCISEVIYEID, yeniEtkinlik.OgrenciSeviyeID);
            DictYeniEtkinlik.Add(DAL.FIELD_DEGISTIRENOKULOGRETMENID, yeniEtkinlik.DegistirenOkulOgretmenID);
            DictYeniEtkinlik.Add(DAL.FIELD_TARIH, yeniEtkinlik.Tarih);
            DictYeniEtkinlik.Add(DAL.FIELD_CALISMASURESI, yeniEtkinlik.CalismaSuresi);
            DictYeniEtkinlik.Add(DAL.FIELD_ACIKLAMA, yeniEtkinlik.Aciklama);
            DictYeniEtkinlik.Add(DAL.FIELD_ISODULLU, yeniEtkinlik.IsOdullu);
            DictYeniEtkinlik.Add(DAL.FIELD_KAYITTARIHI, yeniEtkinlik.KayitTarihi);
            DictYeniEtkinlik.Add(DAL.FIELD_BELGERESIM, yeniEtkinlik.BelgeResim);
            DictYeniEtkinlik.Add(DAL.FIELD_BELGEWORD, yeniEtkinlik.BelgeWord);
            DictYeniEtkinlik.Add(DAL.FIELD_BELGESUNUM, yeniEtkinlik.BelgeSunum);            
            DictYeniEtkinlik.Add(DAL.FIELD_BELGEURL, yeniEtkinlik.BelgeUrl);
            DictYeniEtkinlik.Add(DAL.FIELD_ISAKTIF, yeniEtkinlik.IsAktif);
            return DictYeniEtkinlik;
        }

        /// <summary>
        /// The transaction is optional and is passed on as null when omitted.
        /// </summary>
        public static string Save(AkademikEtkinlikAyrinti yeniEtkinlik, DbTransaction transaction = null)
        {
            return DAL.Save(ConvertToParameterArray(yeniEtkinlik), transaction);
        }

        public static void Delete(AkademikEtkinlikAyrinti yeniEtkinlik)
        {
            DAL.Delete(ConvertToParameterArray(yeniEtkinlik));
        }
        /// <summary>
        /// Unlike the activity class's version, this returns the DAL's string result to the caller.
        /// </summary>
        public static string AllPassiveToActive(AkademikEtkinlikAyrinti yeniEtkinlik)
        {
            return DAL.AllPassiveToActive(ConvertToParameterArray(yeniEtkinlik));
        }

        public static AkademikEtkinlikAyrinti Get(string id)
        {
            return ConvertToEntity(DAL.Get(id));
        }

        /// <summary>
        /// Returns the DAL's DataTable as it is, without mapping it to entities.
        /// </summary>
        public static DataTable GetGecmisKayitlarByOgrenci(string ogrenciSeviyeID)
        {
            return DAL.GetGecmisKayitlarByOgrenci(ogrenciSeviyeID);
        }
    }
}
