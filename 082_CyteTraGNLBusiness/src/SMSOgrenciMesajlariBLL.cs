/*
 * Maps records that tie a message (SMSMesajID) to a person (KisiID) and a number (GSM) between
 * DataRows, entities and parameter dictionaries. Single saves, XML bulk saves and date or level
 * searches go to one static SMSOgrenciMesajDAL. Reads and writes both key on the DAL's FIELD_
 * names, and XMLConverter.MakeXmlSMSOgrenciMesajlari names its attributes after the same
 * constants. No step here parses, validates or reshapes the strings handed to SaveXML or the
 * finders.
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
    public class SMSOgrenciMesajlariBLL
    {
        public static SMSOgrenciMesajDAL DAL = new SMSOgrenciMesajDAL();

        /// <summary>
        /// Veritabanından gelen bilgileri Parametrik sınıfa aktarır.
        /// </summary>
        /// <param name="dataRow">veritabanından gelen bilgiler kümesi</param>
        /// <returns>dönüştürülmüş parametrik sınıf</returns>
        public static SMSOgrenciMesajlari ConvertToEntity(DataRow dataRow)
        { 
            // A null row returns null rather than throwing.
            if(dataRow == null)
                return null; 
            SMSOgrenciMesajlari entity = new SMSOgrenciMesajlari();
            // ID and date columns are cast directly, so a DBNull in any of them throws
            // InvalidCastException. The three text columns turn DBNull into empty strings instead.
            entity.SMSKayitID = (Guid) dataRow[DAL.FIELD_SMSKAYITID];
            entity.SMSMesajID = (Guid) dataRow[DAL.FIELD_SMSMESAJID];
            entity.KisiID = (Guid) dataRow[DAL.FIELD_KISIID];
            entity.GSM = dataRow[DAL.FIELD_GSM].ToString();
            // The value is parsed from its text form, e.g. a stored 2 becomes "2" and then 2. A
            // DBNull becomes an empty string, which makes Convert.ToInt32 throw FormatException.
            entity.GonderimTipi = Convert.ToInt32(dataRow[DAL.FIELD_GONDERIMTIPI].ToString());
            entity.HesapTuru = dataRow[DAL.FIELD_HESAPTURU].ToString();
            entity.HesapKullaniciAdi = dataRow[DAL.FIELD_HESAPKULLANICIADI].ToString();
            entity.Tarih = (DateTime) dataRow[DAL.FIELD_TARIH];
            return entity; 
        }

        /// <summary>
        /// Parametrik sınıf nesnesinin değişkenlerini bir koleksiyona dönüştürür.
        /// </summary>
        /// <param name="yeniSMSOgrenciMesaj">SMSOgrenciMesajlari Parametrik sınıf objesi</param>
        /// <returns>IDictionary koleksiyonu dönüş verir.</returns>
        public static IDictionary ConvertToParameterArray(SMSOgrenciMesajlari yeniSMSOgrenciMesaj)
        {
            // This carries no DersYiliID, while MakeXmlSMSOgrenciMesajlari writes one, so single
            // saves and XML saves send different field sets.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_SMSKAYITID, yeniSMSOgrenciMesaj.SMSKayitID);
            parameters.Add(DAL.FIELD_SMSMESAJID, yeniSMSOgrenciMesaj.SMSMesajID);
            parameters.Add(DAL.FIELD_KISIID, yeniSMSOgrenciMesaj.KisiID);
            parameters.Add(DAL.FIELD_GSM, yeniSMSOgrenciMesaj.GSM);
            parameters.Add(DAL.FIELD_GONDERIMTIPI, yeniSMSOgrenciMesaj.GonderimTipi);
            parameters.Add(DAL.FIELD_HESAPTURU, yeniSMSOgrenciMesaj.HesapTuru);
            parameters.Add(DAL.FIELD_HESAPKULLANICIADI, yeniSMSOgrenciMesaj.HesapKullaniciAdi);
            parameters.Add(DAL.FIELD_TARIH, yeniSMSOgrenciMesaj.Tarih);
            return parameters;
        }

		public static string Save(SMSOgrenciMesajlari yeniSMSOgrenciMesaj, DbTransaction transaction = null)
        {
            // The optional transaction is passed through unchanged, and null is the default.
            return DAL.Save(ConvertToParameterArray(yeniSMSOgrenciMesaj), transaction);
        }
        // YardimciMetotlar here

        public static void SaveXML(string smsOgrenciMesajXml)
        {
            // The XML string goes to the DAL as is, with no well-formedness check here.
            DAL.SaveXML(smsOgrenciMesajXml);
        }

        public static DataSet FindByTarih(string tarih)
        {
            // The date arrives as a string and is not parsed here, so its format must match what
            // the DAL expects.
            return DAL.FindByTarih(tarih);
        }

        /// <summary>
        /// Gönderilen öğrenici seviyelerine gönderilmiş SMS'ler.
        /// </summary>
        /// <param name="xml">Öğrenici seviye Id'leri</param>
        /// <returns>SMS raporu.</returns>
        public static DataSet FindByOgrenciSeviyeIDTarih(string xml, DateTime baslangicTarih, DateTime bitisTarih)
        {
            // The dates are forwarded unchanged, and this layer does not check that the start
            // comes before the end.
            return DAL.FindByOgrenciSeviyeIDTarih(xml, baslangicTarih, bitisTarih);
        }
    }
}
