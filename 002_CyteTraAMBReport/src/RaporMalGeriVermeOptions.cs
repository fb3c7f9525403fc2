using System;
using CyteTra.AMB.Entities;

namespace CyteTra.AMB.Report
{
    #region RaporMalGeriVermeOptions

    /// <summary>
    /// Unlike the other receipt and issue option classes, this one carries no DersYiliID.
    /// </summary>
    public class RaporMalGeriVermeOptions
    {
        public string SiraNo;
        public HareketTipleri HareketTipi;
        public Guid IsletmeID;
        public DateTime BelgeTarihi;

    }

    #endregion
}
