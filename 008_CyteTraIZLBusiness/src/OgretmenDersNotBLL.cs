/*
 * Wraps OgretmenDersNotDAL for two queries: Find, filtered by a sinif string, and the unfiltered
 * FindSinif. Each call makes its own DAL instance and returns its DataSet untouched.
 */
using System;
using System.Data;

using CyteTra.IZL.Data;

using CyteTra.GNL.Entities;

// Kritere Gore Rapor, Ders ve Sube Bilgilerini getiren bolumdur...
namespace CyteTra.IZL.Business
{
    [Serializable]
    public class OgretmenDersNotBLL : Entity
    {
        #region Sinif Bilgilerini Getirir
        public DataSet Find(string sinif)
        {
            CyteTra.IZL.Data.OgretmenDersNotDAL DAL = new CyteTra.IZL.Data.OgretmenDersNotDAL();
            // sinif is forwarded without any null or empty check.
            return DAL.Find(sinif);
        }

        #endregion

        #region Siniflara Basari Performanslarını getirir
        public DataSet FindSinif()
        {
            CyteTra.IZL.Data.OgretmenDersNotDAL DAL = new CyteTra.IZL.Data.OgretmenDersNotDAL();
            return DAL.FindSinif();
        }
        #endregion
    }
}
