/*
 * Provides a single Find that builds a fresh SinifBasariAnaliziDAL each time and returns its
 * DataSet as is, with no filtering or state here.
 */
using System;
using System.Data;

using CyteTra.IZL.Data;

using CyteTra.GNL.Entities;

// Kritere Gore Rapor, Ders ve Sube Bilgilerini getiren bolumdur...
namespace CyteTra.IZL.Business
{
    [Serializable]
    public class SinifBasariAnaliziBLL : Entity
    {
        #region Sinif Bazında Başarı Oranları
        public DataSet Find()
        {
            CyteTra.IZL.Data.SinifBasariAnaliziDAL DAL = new CyteTra.IZL.Data.SinifBasariAnaliziDAL();
            return DAL.Find();
        }
        #endregion
    }
}
