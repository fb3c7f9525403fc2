/*
 * Produces the grade announcement sheet by delegating to NotMatrisHtmlBuilder. It maps its own
 * options to fixed title and footnote keys, the Notu grade column, vertical headers and 19 course
 * columns per page.
 */
using System.Data;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Not Ilan Cizelgesi; ortak not matrisi builder'ini kendi baslik/dipnot
    /// anahtarlariyla kullanir.
    /// </summary>
    public static class NotIlanCizelgesiHtmlBuilder
    {
        public static DataSet PrepareDataSet(DataSet ds, RaporNotIlanCizelgesiOptions options)
        {
            // With null options the year is null. Courses and the school title then come back
            // empty, so every page shows only student columns and a blank school line.
            string yil = options == null ? null : options.DersYiliID;
            return NotMatrisHtmlBuilder.PrepareDataSet(ds, yil);
        }

        public static string BuildDocument(DataSet ds, RaporNotIlanCizelgesiOptions options)
        {
            NotMatrisHtmlOptions o = new NotMatrisHtmlOptions();
            o.DersYiliID = options == null ? null : options.DersYiliID;
            o.BaslikResourceKey = "rptNotIlanCizelgesi_Baslik";
            o.DipNotResourceKey = "rptNotIlanCizelgesi_DipNot";
            o.NotKolonAdi = "Notu";
            o.DersAdiDikBasilsin = true;
            o.SayfaBasinaDersKolonu = 19;
            return NotMatrisHtmlBuilder.BuildDocument(ds, o);
        }
    }
}
