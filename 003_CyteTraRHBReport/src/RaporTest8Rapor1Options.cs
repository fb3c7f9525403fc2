using System;

namespace CyteTra.RHB.Report
{
    /// <summary>
    /// Only TestID reaches the query; the other fields travel to rptTest8Rapor1 through getReport.
    /// </summary>
    public class RaporTest8Rapor1Options
    {

       public string OkulID;
       public string TestID;
       public string DersYiliID;
       public DateTime ListeTarihi;
       public string TestTuru;
       public string ListeAciklama;

    }
}
