/*
 * Converts group-session rows to PDRGrupCalisma entities and back into parameter dictionaries, and
 * forwards each query, save and delete to a single shared PDRGrupCalismalariONLINEDAL. Lookups by
 * school year, level, class or session return raw DataRow or DataTable results. Only
 * GetEntityByGrupCalismaID runs a row through ConvertToEntity. Saves and deletes always build the
 * full dictionary from the entity before calling the DAL.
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
    public class PDRGrupCalismalariONLINEBLL
    {
        /// <summary>
        /// A null row returns null, so a lookup result can be passed straight in. A non-null row
        /// must carry Guid values in both ID columns, or the unboxing casts throw
        /// InvalidCastException.
        /// </summary>
        public static PDRGrupCalisma ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            PDRGrupCalisma enEntity = new PDRGrupCalisma();
            
            enEntity.GrupCalismaID = (System.Guid)dataRow[DAL.FIELD_GRUPCALISMAID];
            enEntity.DersYiliID = (System.Guid)dataRow[DAL.FIELD_DERSYILIID];
            enEntity.Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString();
            
            return enEntity;
        }

        public static IDictionary ConvertToParameterArray(PDRGrupCalisma yeniPDRGrupCalismasiBilgisi)
        {
            Dictionary<string, object> newParam = new Dictionary<string, object>();

            newParam.Add(DAL.FIELD_GRUPCALISMAID, yeniPDRGrupCalismasiBilgisi.GrupCalismaID);
            newParam.Add(DAL.FIELD_DERSYILIID, yeniPDRGrupCalismasiBilgisi.DersYiliID);
            newParam.Add(DAL.FIELD_ACIKLAMA, yeniPDRGrupCalismasiBilgisi.Aciklama);

            return newParam;   
        }

        /// <summary>
        /// Shared static instance. The FIELD_ column names used by both converters are also read
        /// through it.
        /// </summary>
        public static PDRGrupCalismalariONLINEDAL DAL = new PDRGrupCalismalariONLINEDAL();

        public static string Save(PDRGrupCalisma yeniPDRGrupCalismasiBilgisi,
            DbTransaction transaction = null)
        {
            return DAL.Save(ConvertToParameterArray(yeniPDRGrupCalismasiBilgisi), transaction);
        }

        public static DataTable GetGrupAllByDersYiliID(string dersYiliId)
        {
            return DAL.GetGrupAllByDersYiliID(dersYiliId);
        }

        /// <summary>
        /// Returns the same row that GetEntityByGrupCalismaID converts, left as a DataRow for
        /// callers that need the columns directly.
        /// </summary>
        public static DataRow GetByGrupCalismaID(string grupCalismaId)
        {
            return DAL.GetEntityByGrupCalismaID(grupCalismaId);
        }

        public static DataRow GetByDersYiliID(string dersYiliId)
        {
            return DAL.GetByDersYiliID(dersYiliId);
        }
        public static DataRow GetByOgrenciSeviyeID(string ogrenciSeviyeID)
        {
            return DAL.GetByOgrenciSeviyeID(ogrenciSeviyeID);
        }

        public static DataTable GetSiniflarByGrupCalismaID(string dersYiliId, string grupCalismaId)
        {
            return DAL.GetSiniflarByGrupCalismaID(dersYiliId, grupCalismaId);
        }

        public static DataRow GetBySinifID(string sinifID)
        {
            return DAL.GetBySinifID(sinifID);
        }

        public static PDRGrupCalisma GetEntityByGrupCalismaID(string grupCalismaId)
        {
            return ConvertToEntity(DAL.GetEntityByGrupCalismaID(grupCalismaId));
        }

        /// <summary>
        /// The whole entity is turned into the parameter dictionary, so all three fields reach the
        /// DAL, not only GrupCalismaID.
        /// </summary>
        public static void Delete(PDRGrupCalisma yeniGrup)
        {
            DAL.Delete(ConvertToParameterArray(yeniGrup));
        }
    }
}
