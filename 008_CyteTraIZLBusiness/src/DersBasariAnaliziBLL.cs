/*
 * Gives the business layer one parameterless Find that builds a new DersBasariAnaliziDAL on each
 * call and returns its DataSet unchanged, keeping no state between calls.
 */
using System;
using System.Data;

using CyteTra.IZL.Data;

using CyteTra.GNL.Entities;

// Kritere Gore Rapor, Ders ve Sube Bilgilerini getiren bolumdur...
namespace CyteTra.IZL.Business
{
    [Serializable]
    public class DersBasariAnaliziBLL : Entity
    {
        #region Ders Bilgilerini Getirir
        public DataSet Find()
        {
            CyteTra.IZL.Data.DersBasariAnaliziDAL DAL = new CyteTra.IZL.Data.DersBasariAnaliziDAL();
            return DAL.Find();
        }

        #endregion
    }
}
