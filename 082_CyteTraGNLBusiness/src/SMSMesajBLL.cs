/*
 * Maps SMS message records between DataRows, entity objects and name-keyed parameter dictionaries,
 * and forwards saves and searches to one static SMSMesajDAL. The DAL's FIELD_ constants serve both
 * as column names when reading and as dictionary keys when saving, so renaming one affects both
 * directions together. Every member is static and shares that single DAL instance across all
 * callers.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Business
{
    public class SMSMesajBLL
    {
        public static SMSMesajDAL DAL = new SMSMesajDAL();

        /// <summary>
        /// Veritabanından gelen bilgileri Parametrik sınıfa aktarır.
        /// </summary>
        /// <param name="dataRow">veritabanından gelen bilgiler kümesi</param>
        /// <returns>dönüştürülmüş parametrik sınıf</returns>
        public static SMSMesajlari ConvertToEntity(DataRow dataRow)
        { 
            // A null row gives a null entity rather than an exception, so callers must null-check
            // the result.
            if(dataRow == null)
                return null; 
            SMSMesajlari entity = new SMSMesajlari();
            // The direct casts need non-null columns: a DBNull in an ID or date column throws
            // InvalidCastException.
            entity.SMSMesajID = (Guid) dataRow[DAL.FIELD_SMSMESAJID];
            entity.OkulID = (Guid) dataRow[DAL.FIELD_OKULID];
            entity.DersYiliID = (Guid) dataRow[DAL.FIELD_DERSYILIID];
            // A DBNull text column becomes an empty string, not null.
            entity.MesajMetni = dataRow[DAL.FIELD_MESAJMETNI].ToString();
            // The value is parsed from its text form, so a stored 3 becomes "3" and then 3. A
            // DBNull becomes an empty string, which makes Convert.ToInt32 throw FormatException.
            entity.MesajTuru = Convert.ToInt32(dataRow[DAL.FIELD_MESAJTURU].ToString());
            entity.Tarih = (DateTime) dataRow[DAL.FIELD_TARIH];
            return entity; 
        }

        /// <summary>
        /// Parametrik sınıf nesnesinin değişkenlerini bir koleksiyona dönüştürür.
        /// </summary>
        /// <param name="yeniSMSMesaj">SMSMesajlari Parametrik sınıf objesi</param>
        /// <returns>IDictionary koleksiyonu dönüş verir.</returns>
        public static IDictionary ConvertToParameterArray(SMSMesajlari yeniSMSMesaj)
        {
            // Values go in unconverted, keyed by the same DAL field names that ConvertToEntity
            // reads. A null argument throws NullReferenceException at the first property access.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_SMSMESAJID, yeniSMSMesaj.SMSMesajID);
            parameters.Add(DAL.FIELD_OKULID, yeniSMSMesaj.OkulID);
            parameters.Add(DAL.FIELD_DERSYILIID, yeniSMSMesaj.DersYiliID);
            parameters.Add(DAL.FIELD_MESAJMETNI, yeniSMSMesaj.MesajMetni);
            parameters.Add(DAL.FIELD_MESAJTURU, yeniSMSMesaj.MesajTuru);
            parameters.Add(DAL.FIELD_TARIH, yeniSMSMesaj.Tarih);
            return parameters;
        }

		public static string Save(SMSMesajlari yeniSMSMesaj, DbTransaction transaction = null)
        {
            // The transaction defaults to null and is handed on untouched, and so is the DAL's
            // string result.
            return DAL.Save(ConvertToParameterArray(yeniSMSMesaj), transaction);
        }

        // YardimciMetotlar here

        public static DataSet FindByID(string smsMesajId)
        {
            return DAL.FindByID(smsMesajId);
        }

        public static DataSet FindByMesajMetni(string smsMesajMetni, string okulId, string dersYiliId)
        {
            return DAL.FindByMesajMetni(smsMesajMetni, okulId, dersYiliId);
        }
        
        public static DataSet FindByOkulIDDersYiliID(string okulId, string dersYiliId, DateTime baslangicTarih, DateTime bitisTarih)
        {
            return DAL.FindByOkulIDDersYiliID(okulId, dersYiliId, baslangicTarih, bitisTarih);
        }
    }
}
