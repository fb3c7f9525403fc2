using System;
using CyteTra.AMB.Entities;

namespace CyteTra.AMB.Report
{
    #region RaporMalGirisOptions

    public class RaporMalGirisOptions
    {
        public string DersYiliID;
        public string BelgeNo;
        public HareketTipleri HareketTipi;
        /// <summary>
        /// A Guid, not a string code, so an unset supplier reaches the query as Guid.Empty.
        /// </summary>
        public Guid TedarikciID;
        public DateTime BelgeTarihi;

    }

    #endregion
}
