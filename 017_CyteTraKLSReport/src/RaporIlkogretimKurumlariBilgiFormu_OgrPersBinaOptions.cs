/*
 * Options holder for the teacher, staff and building page of the primary school information form
 * (rptRaporIlkogretimKurumlariBilgiFormu_OgrPersBina): the list date and the DataSet whose first
 * three tables hold the teacher, staff and building rows typed on the page.
 */
using System;
using System.Data;

namespace CyteTra.KLS.Report
{
    public class RaporIlkogretimKurumlariBilgiFormu_OgrPersBinaOptions
    {
        public DateTime ListeTarihi;
        public DataSet DataSource;
    }
}
