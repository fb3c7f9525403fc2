/*
 * Converts SinavYeriParametreleri entities into parameter dictionaries and saves them through the
 * static SinavYeriParametreDAL. Unlike the other business classes, it keeps no row state of its
 * own; the entity always comes in as an argument.
 */
using System;
using System.Collections.Generic;
using CyteTra.SNV.Data;
using System.Data;
using CyteTra.SNV.Entities;
using System.Collections;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Business
{
    public class SinavYeriParametreleriBLL
    {
        public static SinavYeriParametreDAL DAL = new SinavYeriParametreDAL();
        public static void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;

            SinavYeriParametreleri sinavYeriParametrelerEntity = new SinavYeriParametreleri();
            sinavYeriParametrelerEntity.SinavYeriParametreID = (Guid)dataRow[DAL.FIELD_SINAVYERIPARAMETREID];
            sinavYeriParametrelerEntity.ParametreAciklama = dataRow[DAL.FIELD_PARAMETREACIKLAMA].ToString();
        }

        /// <summary>
        /// Keys are the DAL field names, and the ID is passed as a Guid, so both values come
        /// straight from the entity.
        /// </summary>
        public static IDictionary ConvertToParameterArray(SinavYeriParametreleri sinavYeriParametre)
        {
            IDictionary parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_SINAVYERIPARAMETREID, sinavYeriParametre.SinavYeriParametreID);
            parameters.Add(DAL.FIELD_PARAMETREACIKLAMA, sinavYeriParametre.ParametreAciklama);
            return parameters;
        }

        /// <summary>
        /// Uses no instance state, runs without a transaction, and returns the DAL's result string.
        /// </summary>
        public string Save(SinavYeriParametreleri sinavYeriParametre)
        {
            return ((MaintainableDALK12KDS)SinavYeriParametreleriBLL.DAL).Save(SinavYeriParametreleriBLL.ConvertToParameterArray(sinavYeriParametre));
        }
    }
}
