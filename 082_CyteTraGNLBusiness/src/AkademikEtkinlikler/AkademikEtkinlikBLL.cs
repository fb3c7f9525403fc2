/*
 * Converts between activity rows from the shared data-access object and AkademikEtkinlik entities,
 * and passes lookups, saves, deletes and reactivations on to that object. Reads go from a DataRow
 * through ConvertToEntity, and writes go from an entity through ConvertToParameterArray. Both
 * directions are keyed by the DAL's FIELD_ constants, so they stay bound to the same column names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Entities.AkademikEtkinlikler;

namespace CyteTra.GNL.Business.AkademikEtkinlikler
{
    public class AkademikEtkinlikBLL
    {

        /// <summary>
        /// Every call through this class uses this one instance, and its FIELD_ constants name the
        /// columns for both mappings.
        /// </summary>
        public static CyteTra.GNL.Data.AkademikEtkinlikler.AkademikEtkinliklerDAL DAL =
            new CyteTra.GNL.Data.AkademikEtkinlikler.AkademikEtkinliklerDAL();


        /// <summary>
        /// A null row gives null. Required columns are cast directly, so a DBNull in any of them
        /// throws InvalidCastException.
        /// </summary>
        public static AkademikEtkinlik ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            AkademikEtkinlik entity = new AkademikEtkinlik()
            {
                AkademikEtkinlikID = (System.Guid)dataRow[DAL.FIELD_AKADEMIKETKINLIKID],
                OkulID = (System.Guid)dataRow[DAL.FIELD_OKULID],
                Baslik = dataRow[DAL.FIELD_BASLIK].ToString(),
                IsAktif = (bool)dataRow[DAL.FIELD_ISAKTIF],
                Sira = (int)dataRow[DAL.FIELD_SIRA],
                KayitTarihi = (DateTime)dataRow[DAL.FIELD_KAYITTARIHI],

            };
            // A DBNull in this column leaves ParentAkademikEtkinlikID null, because casting DBNull
            // to Guid? would throw.
            if (dataRow[DAL.FIELD_PARENTAKADEMIKETKINLIKID] != System.DBNull.Value)
                entity.ParentAkademikEtkinlikID = (Guid?)dataRow[DAL.FIELD_PARENTAKADEMIKETKINLIKID];

            if (dataRow[DAL.FIELD_DEGISTIRENOKULOGRETMENID] != DBNull.Value)
                entity.DegistirenOkulOgretmenID = (Guid?)dataRow[DAL.FIELD_DEGISTIRENOKULOGRETMENID];

            if (dataRow[DAL.FIELD_KATEGORIID] != DBNull.Value)
                entity.KategoridID = (Guid?)dataRow[DAL.FIELD_KATEGORIID];

            return entity;

        }

        /// <summary>
        /// Passes the three string keys on unchanged and returns null when no row matches.
        /// </summary>
        public static AkademikEtkinlik GetByOkulIdParentAkademikEtkinlikIdBaslik(string okulId, string parentAkademikEtkinlikId, string baslik)
        {
            DataRow dataRow = DAL.GetByOkulIdParentAkademikEtkinlikIdBaslik(okulId, parentAkademikEtkinlikId, baslik);
            if (dataRow == null)
            {
                return null;
            }

            return ConvertToEntity(dataRow);

        }


        /// <summary>
        /// Adds one entry per column, keyed by the DAL field name, and null IDs go in as null
        /// values. Dictionary.Add throws if two field constants share a name. OkulOgretmenID is
        /// included here even though ConvertToEntity never reads it.
        /// </summary>
        public static IDictionary ConvertToParameterArray(AkademikEtkinlik yeniEtkinlik)
        {
            Dictionary<string, object> DictYeniEtkinlik = new Dictionary<string, object>();
            DictYeniEtkinlik.Add(DAL.FIELD_AKADEMIKETKINLIKID, yeniEtkinlik.AkademikEtkinlikID);
            DictYeniEtkinlik.Add(DAL.FIELD_PARENTAKADEMIKETKINLIKID, yeniEtkinlik.ParentAkademikEtkinlikID);
            DictYeniEtkinlik.Add(DAL.FIELD_OKULID, yeniEtkinlik.OkulID);
            DictYeniEtkinlik.Add(DAL.FIELD_OKULOGRETMENID, yeniEtkinlik.OkulOgretmenID);
            DictYeniEtkinlik.Add(DAL.FIELD_DEGISTIRENOKULOGRETMENID, yeniEtkinlik.DegistirenOkulOgretmenID);
            DictYeniEtkinlik.Add(DAL.FIELD_BASLIK, yeniEtkinlik.Baslik);
            DictYeniEtkinlik.Add(DAL.FIELD_ISAKTIF, yeniEtkinlik.IsAktif);
            DictYeniEtkinlik.Add(DAL.FIELD_SIRA, yeniEtkinlik.Sira);
            DictYeniEtkinlik.Add(DAL.FIELD_KAYITTARIHI, yeniEtkinlik.KayitTarihi);
            DictYeniEtkinlik.Add(DAL.FIELD_KATEGORIID, yeniEtkinlik.KategoridID);
            return DictYeniEtkinlik;
        }

        public static AkademikEtkinlik GetParentBaslik(string id)
        {
            return ConvertToEntity(DAL.GetParentBaslik(id));
        }
        /// <summary>
        /// The transaction is optional and is passed on as null when omitted, and the string result
        /// comes straight from the DAL.
        /// </summary>
        public static string Save(AkademikEtkinlik yeniEtkinlik, DbTransaction transaction = null)
        {
            return DAL.Save(ConvertToParameterArray(yeniEtkinlik), transaction);
        }

        /// <summary>
        /// Receives the same full parameter set that Save builds, not just the ID.
        /// </summary>
        public static void Delete(AkademikEtkinlik yeniEtkinlik)
        {
            DAL.Delete(ConvertToParameterArray(yeniEtkinlik));
        }
        public static void AllPassiveToActive(AkademikEtkinlik yeniEtkinlik)
        {
            DAL.AllPassiveToActive(ConvertToParameterArray(yeniEtkinlik));
        }

    }
}
