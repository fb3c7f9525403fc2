/*
 * Offers one parameterless Find that creates a SeviyeDersDAL on each call and hands back its
 * DataSet unchanged; the class keeps no state of its own.
 */
using System;
using System.Data;

using CyteTra.IZL.Data;

using CyteTra.GNL.Entities;

// Kritere Gore Rapor, Ders ve Sube Bilgilerini getiren bolumdur...
namespace CyteTra.IZL.Business
{
    [Serializable]
    public class SeviyeDersBLL : Entity
    {
        #region Ders Bilgilerini Getirir
        public DataSet Find()
        {
            CyteTra.IZL.Data.SeviyeDersDAL DAL = new CyteTra.IZL.Data.SeviyeDersDAL();
            return DAL.Find();
        }

        #endregion
    }
}
