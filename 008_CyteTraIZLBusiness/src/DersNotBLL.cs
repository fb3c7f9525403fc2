/*
 * Exposes two parameterless queries, Find and FindDers, each creating its own DersNotDAL and
 * returning that object's DataSet as is; no state is kept, so the two can be called in any order.
 */
using System;
using System.Data;

using CyteTra.IZL.Data;

using CyteTra.GNL.Entities;

// Kritere Gore Rapor, Ders ve Sube Bilgilerini getiren bolumdur...
namespace CyteTra.IZL.Business
{
    [Serializable]
    public class DersNotBLL : Entity
    {
        #region Ders Bilgilerini Getirir
        public DataSet Find()
        {
            CyteTra.IZL.Data.DersNotDAL DAL = new CyteTra.IZL.Data.DersNotDAL();
            return DAL.Find();
        }

        #endregion

        #region Anket de bulunan Derslere Basarı performanslarını getirir
        public DataSet FindDers()
        {
            CyteTra.IZL.Data.DersNotDAL DAL = new CyteTra.IZL.Data.DersNotDAL();
            return DAL.FindDers();
        }
        #endregion
    }
}
