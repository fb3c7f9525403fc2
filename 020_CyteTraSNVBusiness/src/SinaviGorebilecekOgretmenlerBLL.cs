/*
 * Maps rows of the exam–teacher access table to and from SinaviGorebilecekOgretmenlerBLL objects
 * and sends every read, save and delete to one static SinaviGorebilecekOgretmenlerDAL. Instance
 * methods work on a single row: Get loads it through ConvertToEntity, and Save sends the
 * dictionary built by ConvertToParameterArray. Static methods act on a whole exam and take either
 * an exam id or an XML string, which they pass to the DAL unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using CyteTra.SNV.Entities;

using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    /// <summary>
    /// Only instance state is serialised; the static DAL field is never part of the serialised
    /// data.
    /// </summary>
    [Serializable]
    public class SinaviGorebilecekOgretmenlerBLL : EntityK12KDS
    {
        #region DAL File Fields

        public String SinaviGorebilecekOgretmenID { get; set; }
        public String SinavID { get; set; }
        public String OkulOgretmenID { get; set; }
        public bool IsDegistirebilir { get; set; }
        public readonly String FIELD_SINAVIGOREBILECEKOGRETMENID = "SinaviGorebilecekOgretmenID";
        public readonly String FIELD_SINAVID = "SinavID";
        public readonly String FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public readonly String FIELD_ISDEGISTIREBILIR = "isDegistirebilir";

        #endregion

        #region Functions

        public SinaviGorebilecekOgretmenlerBLL()
        {
        }

        /// <summary>
        /// IsDegistirebilir is not set here, so it stays false.
        /// </summary>
        public SinaviGorebilecekOgretmenlerBLL(String sinaviGorebilecekOgretmenId, String sinavId, String okulOgretmenId)
        {
            SinaviGorebilecekOgretmenID = sinaviGorebilecekOgretmenId;
            SinavID = sinavId;
            OkulOgretmenID = okulOgretmenId;
        }

        /// <summary>
        /// Column names come from the DAL's FIELD_ constants, except the edit flag, which is read
        /// through DAL.SP_FIELD_ISDEGISTIREBILIR.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            // A null row leaves every property as it was, so Get on a missing record returns the
            // instance unchanged.
            if (dataRow == null) return;
            SinaviGorebilecekOgretmenID = dataRow[DAL.FIELD_SINAVIGOREBILECEKOGRETMENID].ToString();
            SinavID = dataRow[DAL.FIELD_SINAVID].ToString();
            OkulOgretmenID = dataRow[DAL.FIELD_OKULOGRETMENID].ToString();
            // The flag column is read as a byte: 0 gives false and 1 to 255 give true. A DBNull,
            // or a value outside the byte range, makes Convert throw.
            IsDegistirebilir = Convert.ToBoolean(Convert.ToByte(dataRow[DAL.SP_FIELD_ISDEGISTIREBILIR]));
        }

        /// <summary>
        /// Holds only the id, the exam key and the school-teacher key. IsDegistirebilir is not
        /// included, so Save does not pass it to the DAL.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary returnDictionary = new Dictionary<String, object>();
            returnDictionary.Add(DAL.FIELD_SINAVIGOREBILECEKOGRETMENID, SinaviGorebilecekOgretmenID);
            returnDictionary.Add(DAL.FIELD_SINAVID, SinavID);
            returnDictionary.Add(DAL.FIELD_OKULOGRETMENID, OkulOgretmenID);
            return returnDictionary;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinaviGorebilecekOgretmenlerBLL();
        }

        #endregion

        #region DAL Methods

        /// <summary>
        /// Shared by every instance and every caller; all static and instance methods go through
        /// this one object.
        /// </summary>
        public static SinaviGorebilecekOgretmenlerDAL DAL = new SinaviGorebilecekOgretmenlerDAL();

        public static DataSet FindBySinavID(String sinavId)
        {
            return DAL.FindBySinavID(sinavId);
        }

        public static DataSet AdaylarBySinavID(Guid sinavId)
        {
            return DAL.AdaylarBySinavID(sinavId);
        }

        public static void SaveBySinavID_Xml(Guid sinavId, string xml)
        {
            DAL.SaveBySinavID_Xml(sinavId, xml);
        }

        public static DataSet SinavaYetkisiOlmayanOgretmenler(String sinavId)
        {
            return DAL.SinavaYetkisiOlmayanOgretmenler(sinavId);
        }

        public static void SaveSinifDersOgretmenleriForKlasikSinav(Guid sinavId, Guid sinifId, Guid dersHavuzuId)
        {
            DAL.SaveSinifDersOgretmenleriForKlasikSinav(sinavId, sinifId, dersHavuzuId);
        }

        public static void SaveSinifDersOgretmenleri(Guid sinavId, Guid sinifId, int dersSabitID)
        {
            DAL.SaveSinifDersOgretmenleri(sinavId, sinifId, dersSabitID);
        }

        public static void SaveSinifDersOgretmenleriForKlasikSinavDersGruplu(String dersGrubXml, String sinavId)
        {
            DAL.SaveSinifDersOgretmenleriForKlasikSinavDersGruplu(dersGrubXml, sinavId);
        }

        public String Save()
        {
            return DAL.Save(ConvertToParameterArray());
        }

        public static void SaveXml(String sinavId, String xml)
        {
            DAL.SaveXML(sinavId, xml);
        }

        public static void DeleteSinifDersOgretmenleriForKlasikSinav(String sinavId, String sinifId, String dersHavuzuId)
        {
            DAL.DeleteSinifDersOgretmenleriForKlasikSinav(sinavId, sinifId, dersHavuzuId);
        }

        public static void DeleteSinifDersOgretmenleriForKlasikSinavDersGruplu(String dersGrupXml, String sinavId)
        {
            DAL.DeleteSinifDersOgretmenleriForKlasikSinavDersGruplu(dersGrupXml, sinavId);
        }

        public static void Delete(String sinaviGorebilecekOgretmenId)
        {
            DAL.Delete(sinaviGorebilecekOgretmenId);
        }

        #endregion

        #region SP Methods

        public static void DeleteBySinavID(string sinavId)
        {
            DAL.DeleteBySinavID(sinavId);
        }

        /// <summary>
        /// Fills this instance from the row that matches the exam and teacher, and returns it so
        /// calls can be chained. When the DAL returns no row, the earlier values remain.
        /// </summary>
        public SinaviGorebilecekOgretmenlerBLL Get(String sinavID, string okulOgretmenID)
        {
            ConvertToEntity(DAL.Get(sinavID,okulOgretmenID));
            return this;
        }

        #endregion
    }
}
