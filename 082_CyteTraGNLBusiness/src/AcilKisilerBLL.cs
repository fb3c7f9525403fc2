/*
 * Business wrapper for emergency contact records (AcilKisiler). It maps DataRows to entities and
 * entities to parameter dictionaries. Column and parameter names come from the DAL's FIELD_
 * constants, so both directions stay in step. Save, lookup by student, delete and XML import pass
 * straight through to AcilKisilerDAL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;
using CyteTra.GNL.Data;


namespace CyteTra.GNL.Business
{

    public class AcilKisilerBLL
    {
        /// <summary>
        /// Static and shared by every call and thread that uses this class.
        /// </summary>
        public static AcilKisilerDAL DAL = new AcilKisilerDAL();

        public static AcilKisiler ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            // AcilKisiID is cast directly; a DBNull OgrenciID becomes null. AdiSoyadi, TelefonGsm and
            // TelefonIs go through ToString(), so a DBNull there becomes an empty string.
            AcilKisiler aR = new AcilKisiler()
            {
                AcilKisiID = (Guid)dataRow[DAL.FIELD_ACILKISIID],
                OgrenciID = dataRow[DAL.FIELD_OGRENCIID] == DBNull.Value ? (Guid?)null : (Guid)dataRow[DAL.FIELD_OGRENCIID],


                AdiSoyadi = dataRow[DAL.FIELD_ADISOYADI].ToString(),
                TelefonGsm = dataRow[DAL.FIELD_TELEFONGSM].ToString(),
                TelefonIs = dataRow[DAL.FIELD_TELEFONIS].ToString(),
            };

            // Optional phone columns are copied only when not DBNull; otherwise the entity's
            // default value is kept.
            if (dataRow[DAL.FIELD_TELEFONDIGER] != DBNull.Value)
            {
                aR.TelefonDiger = dataRow[DAL.FIELD_TELEFONDIGER].ToString();
            }

            if (dataRow[DAL.FIELD_TELEFONEV] != DBNull.Value)
            {
                aR.TelefonEv = dataRow[DAL.FIELD_TELEFONEV].ToString();
            }
            if (dataRow[DAL.FIELD_TELEFONIS] != DBNull.Value)
            {
                aR.TelefonIs = dataRow[DAL.FIELD_TELEFONIS].ToString();
            }
            return aR;


        }
        public static void SaveXML(string xmlData)
        {
            DAL.SaveXML(xmlData);
        }
        /// <summary>
        /// Keys are the DAL's field-name constants, the same names ConvertToEntity reads.
        /// Dictionary.Add would throw if two of those constants shared a value.
        /// </summary>
        public static IDictionary ConvertToParameterArray(AcilKisiler yeniAcilKisi)
        {
            Dictionary<string, object> parameterArray = new Dictionary<string, object>();
            parameterArray.Add(DAL.FIELD_ACILKISIID, yeniAcilKisi.AcilKisiID);
            parameterArray.Add(DAL.FIELD_OGRENCIID, yeniAcilKisi.OgrenciID);
            parameterArray.Add(DAL.FIELD_ADISOYADI, yeniAcilKisi.AdiSoyadi);
            parameterArray.Add(DAL.FIELD_TELEFONGSM, yeniAcilKisi.TelefonGsm);
            parameterArray.Add(DAL.FIELD_TELEFONIS, yeniAcilKisi.TelefonIs);
            parameterArray.Add(DAL.FIELD_TELEFONDIGER, yeniAcilKisi.TelefonDiger);
            parameterArray.Add(DAL.FIELD_TELEFONEV, yeniAcilKisi.TelefonEv);
            return parameterArray;

        }

        /// <summary>
        /// The transaction defaults to null, and the DAL's string result is returned unchanged.
        /// </summary>
        public static string Save(AcilKisiler yeniAcilKisi, DbTransaction transaction = null)
        {
            return DAL.Save(ConvertToParameterArray(yeniAcilKisi), transaction);
        }
        public static DataSet findByOgrenciID(string ogrenciId)
        {
            return DAL.findByOgrenciID(ogrenciId);
        }
        public static void Delete(string ogrenciId)
        {
            DAL.Delete(ogrenciId);
        }
    }
}
