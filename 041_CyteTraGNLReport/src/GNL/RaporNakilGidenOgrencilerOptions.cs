using CyteTra.GNL.Data.Nakil;
using CyteTra.GNL.Report.Raporlar;
using DataDynamics.ActiveReports;
using System.Data;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Filled in by the caller; the report keeps a reference to this object, so field changes made
    /// after construction still reach find.
    /// </summary>
    public class RaporNakilGidenOgrencilerOptions {
        public string DersYiliID;
        public string OkulID;
        public string Siniflar;
        public string Siralama;
    }

}
