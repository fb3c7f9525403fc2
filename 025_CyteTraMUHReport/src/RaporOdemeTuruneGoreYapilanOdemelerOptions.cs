using System;
using System.Data;

namespace CyteTra.MUH.Report
{
    /// <summary>
    /// Both dates are nullable and are not read here. Only ds supplies the data, and it must be set
    /// before buildDataset runs.
    /// </summary>
    public class RaporOdemeTuruneGoreYapilanOdemelerOptions
    {
        public DateTime? baslangicTarihi;
        public DateTime? bitisTarihi;
        public DataSet ds;
    }
}
