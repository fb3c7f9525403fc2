using System;
using CyteTra.AMB.Entities;

namespace CyteTra.AMB.Report
{
    #region RaporIcDagitimOptions

    public class RaporIcDagitimOptions
    {
        public string DersYiliID;
        public string SiraNo;
        public HareketTipleri HareketTipi;
        public Guid IsletmeID;
        /// <summary>
        /// BelgeTarihi is a non-nullable DateTime, so an unset value reaches the query as
        /// DateTime.MinValue rather than as no filter.
        /// </summary>
        public DateTime BelgeTarihi;

    }

    #endregion
}
