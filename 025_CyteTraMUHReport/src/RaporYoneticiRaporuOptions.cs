using System;
using System.Data;

namespace CyteTra.MUH.Report
{
    /// <summary>
    /// okulID defaults to an empty string and the dates to null. None of them filters ds here, and
    /// the caller must fill ds before the dataset is built.
    /// </summary>
    public class RaporYoneticiRaporuOptions
    {
        public string okulID = string.Empty;        
        public DateTime? baslangicTarihi;
        public DateTime? bitisTarihi;
        public DataSet ds;
    }
}
