using System;
using CyteTra.GNL.Entities;

namespace CyteTra.SYVORIA.Report
{
    #region << RaporNormDurumuOptions >>

    /// <summary>
    /// Settings shared by the query and the layout; only KurumID and IsWithCalculation steer the
    /// data fetch in this class.
    /// </summary>
    public class RaporNormDurumuOptions
    {
        public string KurumID;
        public bool IsWithCalculation;
        public string DersYiliID;
        public EgitimYillari EgitimYili;
        public DateTime Tarih;
        public string RaporBaslik;
    }

    #endregion
}
