using System;

namespace CyteTra.AMB.Report
{
    #region ToplamSatisRaporuOptions

    public class ToplamSatisRaporuOptions
    {
        /// <summary>
        /// These fields are plain values handed to the layout. terminaladi and okuladi start as
        /// empty strings rather than null.
        /// </summary>
        public DateTime? tarih;
        public string toplamsatis;
        public string toplamiade;
        public string terminaladi = string.Empty;
        public string okuladi = string.Empty;

    }

    #endregion
}
