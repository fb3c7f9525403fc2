/*
 * Carries one curriculum record that links a DersHavuzuID to a ModelID, with total lesson hours,
 * an elective flag and the level used for entering duration. It converts that record to and from
 * DataRow and parameter dictionary form. All static finders go through the shared static DAL,
 * while Save, Delete, get and SaveWithBlankOgretimProgrami create a fresh OgretimProgramiDAL for
 * each call. The same column names are used for reading and writing, so a loaded record saves back
 * to the same columns.
 */
using System;
using System.Data;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.KA.Data;

namespace CyteTra.KA.Business
{
    [Serializable]
    public class OgretimProgramiBLL: Entity
    {
        public static OgretimProgramiDAL DAL = new OgretimProgramiDAL();

        #region Members

        /// <summary>
        /// Ids start as empty strings, not null, so ConvertToParameterArray on a new instance sends
        /// empty ids.
        /// </summary>
        private string _OgretimProgramiID = string.Empty;
        public string OgretimProgramiID
        {
            get
            {
                return _OgretimProgramiID;
            }
            set
            {
                _OgretimProgramiID = value;
            }
        }

        private string _DersHavuzuID = string.Empty;
        /// <summary>
        /// Ders Havuzu
        /// </summary>
        public string DersHavuzuID
        {
            get
            {
                return _DersHavuzuID;
            }
            set
            {
                _DersHavuzuID = value;
            }
        }

        private string _ModelID = string.Empty;
        /// <summary>
        /// Ders Programı
        /// </summary>
        public string ModelID
        {
            get
            {
                return _ModelID;
            }
            set
            {
                _ModelID = value;
            }
        }

        /// <summary>
        /// Held as a decimal, so fractional hours such as 1.5 are kept exactly through load and
        /// save.
        /// </summary>
        private decimal _ToplamDersSaati;
        /// <summary>
        /// Toplam Ders Saati
        /// </summary>
        public decimal ToplamDersSaati
        {
            get
            {
                return _ToplamDersSaati;
            }
            set
            {
                _ToplamDersSaati = value;
            }
        }

        private bool _IsSecmeli;
        
        /// <summary>
        /// Secmeli ders olup olmadığı
        /// </summary>
        public bool IsSecmeli
        {
            get
            {
                return _IsSecmeli;
            }
            set
            {
                _IsSecmeli = value;
            }
        }

        private string _sureGirilenDuzeyID = string.Empty;
        /// <summary>
        /// Öğretim programının süresi bu alandaki model düzeyine göre girilecek. 
        /// </summary>
        public string SureGirilenDuzeyID
        {
            get
            {
                return _sureGirilenDuzeyID;
            }
            set
            {
                _sureGirilenDuzeyID = value;
            }
        }

        #endregion

        #region Constructors

        public OgretimProgramiBLL() { }

        public OgretimProgramiBLL(
            string ogretimProgramiID,
            string dersHavuzuID,
            string modelID,
            decimal toplamDersSaati,
            bool isSecmeli,
            string sureGirilenDuzeyID
            )
        {
            this.OgretimProgramiID = ogretimProgramiID;
            this.DersHavuzuID = dersHavuzuID;
            this.ModelID = modelID;
            this.ToplamDersSaati = toplamDersSaati;
            this.IsSecmeli = isSecmeli;
            this.SureGirilenDuzeyID = sureGirilenDuzeyID;
        }

        #endregion

        #region Interface IEntity Members

        public Entity GetInstance()
        {
            return new OgretimProgramiBLL();
        }

        public void ConvertToEntity(DataRow dataRow)
        {
            // A null row leaves every property unchanged.
            if (dataRow == null)
                return;

            this.OgretimProgramiID = dataRow[DAL.FIELD_OGRETIMPROGRAMIID].ToString();
            this.DersHavuzuID = dataRow[DAL.FIELD_DERSHAVUZUID].ToString();
            this.ModelID = dataRow[DAL.FIELD_MODELID].ToString();
            // Both casts need exact types: the hours column must hold a decimal and the elective
            // column a boolean. DBNull, or for example an int, in either column throws
            // InvalidCastException.
            this.ToplamDersSaati = (decimal)dataRow[DAL.FIELD_TOPLAMDERSSAATI];
            this.IsSecmeli = (bool)dataRow[DAL.FIELD_ISSECMELI];
            this.SureGirilenDuzeyID = dataRow[DAL.FIELD_SUREGIRILENDUZEYID].ToString();
        }

        public System.Collections.IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add(DAL.FIELD_OGRETIMPROGRAMIID, this.OgretimProgramiID);
            dict.Add(DAL.FIELD_DERSHAVUZUID, this.DersHavuzuID);
            dict.Add(DAL.FIELD_MODELID, this.ModelID);
            dict.Add(DAL.FIELD_TOPLAMDERSSAATI, this.ToplamDersSaati);
            dict.Add(DAL.FIELD_ISSECMELI, this.IsSecmeli);
            dict.Add(DAL.FIELD_SUREGIRILENDUZEYID, this.SureGirilenDuzeyID);
            return dict;
        }

        #endregion
        
        public static DataSet FindByDersHavuzuID(string dersHavuzuID)
        {
            return DAL.FindByDersHavuzuID(dersHavuzuID);
        }   

        public static DataSet FindByModelID(string modelID)
        {
            return DAL.FindByModelID(modelID);
        }

        public static DataSet FindByDersYiliID(string dersYiliID)
        {
            return DAL.FindByDersYiliID(dersYiliID);
        }

        /// <summary>
        /// The year and level arguments are passed on as the typed values given, with no conversion
        /// here.
        /// </summary>
        public static DataSet FindByOkulIDEgitimYiliIDSeviyeID(string okulID
           , EgitimYillari egitimYilID
           , Seviyeler seviyeId)
        {
            return DAL.FindByOkulIDEgitimYiliIDSeviyeID(okulID, egitimYilID, seviyeId);
        }

        public static DataSet FindForDersHavuzuID(string dersHavuzuID)
        {
            return DAL.FindForDersHavuzuID(dersHavuzuID);
        }

        /// <summary>
        /// Verilen düğüm id'si için düğümün öğretim programındaki verilerini bulur
        /// </summary>
        public static DataSet FindByDugumIDForKazanimSecimi(string dugumId)
        {
            return DAL.FindByDugumIDForKazanimSecimi(dugumId);
        }

        /// <summary>
        /// Shares its name with the single-argument overload but looks up by sinavID and
        /// sinavDersID instead of a node id.
        /// </summary>
        public static DataSet FindByDugumIDForKazanimSecimi(string sinavID, string sinavDersID)
        {
            return DAL.FindByDugumIDForKazanimSecimi(sinavID, sinavDersID);
        }

        /// <summary>
        /// The course and level selections arrive as XML strings and are passed through unchanged,
        /// together with okulSoruBankaId, ogretmenId and egitimYiliId.
        /// </summary>
        public static DataSet FindByOkulDersIdXml(string xml, string seviyelerXml, string okulSoruBankaId, string ogretmenId, EgitimYillari egitimYiliId)
        {
            return DAL.FindByOkulDersIdXml(xml, seviyelerXml, okulSoruBankaId, ogretmenId, egitimYiliId);
        }

        /// <summary>
        /// Uses no instance state and works only inside the transaction the caller supplies, so
        /// committing or rolling back is the caller's job.
        /// </summary>
        public void SaveWithBlankOgretimProgrami(string dersHavuzuID, string modelID, System.Data.Common.DbTransaction transaction)
        {
            new OgretimProgramiDAL().SaveWithBlankOgretimProgrami(dersHavuzuID, modelID, transaction);
        }

        /// <summary>
        /// Kaydetme İşlemi
        /// </summary>
        public string Save()
        {
            // Saves every property of this instance through ConvertToParameterArray and returns
            // the data layer's string result.
            return new OgretimProgramiDAL().Save(ConvertToParameterArray());
        }

        /// <summary>
        /// ID ile silme
        /// </summary>
        public bool Delete(string id)
        {
            // Deletes by the id argument, not by this instance's OgretimProgramiID, and the bool
            // comes straight from the data layer.
            return new OgretimProgramiDAL().Delete(id);
        }

        /// <summary>
        /// ID ile Alma
        /// </summary>
        public static DataRow get(string ogretimProgramID)
        {
            // Returns the raw row, so call ConvertToEntity on an instance to get typed values.
            return new OgretimProgramiDAL().Get(ogretimProgramID);
        }

    }
}
