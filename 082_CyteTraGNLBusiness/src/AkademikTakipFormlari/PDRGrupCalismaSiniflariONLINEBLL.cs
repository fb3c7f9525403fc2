/*
 * Maps rows that link a group session to a class into PDRGrupCalismaSinif entities and back, and
 * forwards saves and deletes to one shared PDRGrupCalismaSiniflariONLINEDAL. Besides single-entity
 * saves, it passes XML text for batch saves and deletes straight through without parsing it. It
 * can also delete every link of one session by the session's ID.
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
    public class PDRGrupCalismaSiniflariONLINEBLL
    {
        public static PDRGrupCalismaSinif ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            PDRGrupCalismaSinif enEntity = new PDRGrupCalismaSinif();
            
            // All three IDs are unboxed as Guid, so a row with DBNull or a non-Guid value in any
            // of them throws InvalidCastException.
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
        /// Static and shared. The converters read the FIELD_ names through it.
        /// </summary>
        public static PDRGrupCalismaSiniflariONLINEDAL DAL = new PDRGrupCalismaSiniflariONLINEDAL();

        public static string Save(PDRGrupCalismaSinif yeniPDRGrupCalismaSiniflari,
            DbTransaction transaction = null)
        {
            return DAL.Save(ConvertToParameterArray(yeniPDRGrupCalismaSiniflari), transaction);
        }

        /// <summary>
        /// xmlDoc reaches the DAL unchanged; nothing here checks its content or shape.
        /// </summary>
        public static void DeletePdrGrupCalismaSinifi(string xmlDoc)
        {
            DAL.DeletePdrGrupCalismaSinifi(xmlDoc);
        }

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
