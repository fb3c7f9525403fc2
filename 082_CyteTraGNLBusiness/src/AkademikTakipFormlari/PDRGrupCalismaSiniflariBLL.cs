/*
 * Converts rows that link classes to sessions into PDRGrupCalismaSinif objects and back into
 * parameter dictionaries, with one static PDRGrupCalismaSiniflariDAL doing all the storage work.
 * Entity saves go through the dictionary. The batch save and delete methods forward XML text
 * without parsing it, and DeleteByGrupCalismaID removes all the links of one session by its ID.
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
    public class PDRGrupCalismaSiniflariBLL
    {
        /// <summary>
        /// Null in gives null out. Each ID column must hold a Guid, because the unboxing casts
        /// throw on DBNull or any other type.
        /// </summary>
        public static PDRGrupCalismaSinif ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            PDRGrupCalismaSinif enEntity = new PDRGrupCalismaSinif();
            
            enEntity.GrupCalismaSinifID = (System.Guid)dataRow[DAL.FIELD_GRUPCALISMASINIFID];
            enEntity.GrupCalismaID = (System.Guid)dataRow[DAL.FIELD_GRUPCALISMAID];
            enEntity.SinifID = (System.Guid)dataRow[DAL.FIELD_SINIFID];
            
            return enEntity;
        }

        public static IDictionary ConvertToParameterArray(PDRGrupCalismaSinif yeniPDRGrupCalismaSiniflari)
        {
            Dictionary<string, object> newParam = new Dictionary<string, object>();

            newParam.Add(DAL.FIELD_GRUPCALISMASINIFID, yeniPDRGrupCalismaSiniflari.GrupCalismaSinifID);
            newParam.Add(DAL.FIELD_GRUPCALISMAID, yeniPDRGrupCalismaSiniflari.GrupCalismaID);
            newParam.Add(DAL.FIELD_SINIFID, yeniPDRGrupCalismaSiniflari.SinifID);

            return newParam;   
        }

        /// <summary>
        /// One instance for all callers. ConvertToEntity and ConvertToParameterArray also take
        /// their column keys from it.
        /// </summary>
        public static PDRGrupCalismaSiniflariDAL DAL = new PDRGrupCalismaSiniflariDAL();

        public static string Save(PDRGrupCalismaSinif yeniPDRGrupCalismaSiniflari,
            DbTransaction transaction = null)
        {
            return DAL.Save(ConvertToParameterArray(yeniPDRGrupCalismaSiniflari), transaction);
        }

        public static void DeletePdrGrupCalismaSinifi(string xmlDoc)
        {
            DAL.DeletePdrGrupCalismaSinifi(xmlDoc);
        }

        /// <summary>
        /// No validation of xmlDoc happens at this level; the DAL receives it as given.
        /// </summary>
        public static void SavePdrGrupCalismaSinifi(string xmlDoc)
        {
            DAL.SavePdrGrupCalismaSinifi(xmlDoc);

        }
        public static void DeleteByGrupCalismaID(string grupCalismaID)
        {
            DAL.DeleteByGrupCalismaID(grupCalismaID);
        }

    }
}
