/*
 * Turns group-session data rows into PDRGrupCalisma objects, and objects back into column-keyed
 * dictionaries, sending every lookup, save and delete through one static PDRGrupCalismalariDAL.
 * Only GetEntityByGrupCalismaID returns a converted entity; the other reads hand back the DAL's
 * DataRow or DataTable as it is. Writes build the dictionary first, so column names come only from
 * the DAL's FIELD_ members.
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
    public class PDRGrupCalismalariBLL
    {
        /// <summary>
        /// A null row yields null. Otherwise GrupCalismaID and DersYiliID must be Guids, because
        /// unboxing anything else, DBNull included, throws InvalidCastException.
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
        /// A single instance shared by every caller and thread. The converters depend on it for the
        /// FIELD_ names as well.
        /// </summary>
        public static PDRGrupCalismalariDAL DAL = new PDRGrupCalismalariDAL();

        public static string Save(PDRGrupCalisma yeniPDRGrupCalismasiBilgisi,
            DbTransaction transaction = null)
        {
            // The optional transaction is passed through unchanged, so the save can run inside a
            // caller's own transaction.
            return DAL.Save(ConvertToParameterArray(yeniPDRGrupCalismasiBilgisi), transaction);
        }

        public static DataTable GetGrupAllByDersYiliID(string dersYiliId)
        {
            return DAL.GetGrupAllByDersYiliID(dersYiliId);
        }

        /// <summary>
        /// Reads through the DAL's GetEntityByGrupCalismaID but skips conversion, returning the raw
        /// row.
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

        public static void Delete(PDRGrupCalisma yeniGrup)
        {
            DAL.Delete(ConvertToParameterArray(yeniGrup));
        }
    }
}
