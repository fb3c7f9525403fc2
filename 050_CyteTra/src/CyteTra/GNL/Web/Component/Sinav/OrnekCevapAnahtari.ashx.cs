/*
 * Serves a sample answer-key spreadsheet shaped by three query-string values. The booklet count,
 * exam type and outcomes flag are parsed with fallbacks and passed to
 * CevapAnahtariSablonBuilder.BuildSampleRows. SimpleXlsxExportHelper.Create turns the rows into
 * xlsx bytes, which are written back as an attachment. No session or role check runs here.
 */
using System.IO;
using System.Web;
using CyteTra.GNL.Web.classes;

namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// Örnek Cevap Anahtarı Excel Dosyası İndirme Handler
    /// Kitapçık sayısı ve sınav türüne göre örnek cevap anahtarı Excel dosyası indirilebilir
    /// </summary>
    public class OrnekCevapAnahtari : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            // QueryString'den kitapçık sayısını al
            int kitapcikSayisi = 1;
            if (!string.IsNullOrEmpty(context.Request.QueryString["kitapcikSayisi"]))
            {
                // TryParse writes 0 to its out variable when parsing fails, so a present but
                // non-numeric value gives 0, not the default 1; the default holds only when the
                // key is absent or empty.
                int.TryParse(context.Request.QueryString["kitapcikSayisi"], out kitapcikSayisi);
            }

            // QueryString'den sınav türü ID'yi al (int olarak)
            int sinavTurIDInt = 0;
            if (!string.IsNullOrEmpty(context.Request.QueryString["sinavTurID"]))
            {
                int.TryParse(context.Request.QueryString["sinavTurID"], out sinavTurIDInt);
            }
            
            // The cast accepts any integer without checking it against the enum's defined values,
            // including 0 when sinavTurID is missing or unparsable.
            CyteTra.SNV.Enumeration.SinavTurleri sinavTurID = (CyteTra.SNV.Enumeration.SinavTurleri)sinavTurIDInt;

            // QueryString'den kazanımların var/yok bilgisini al
            bool kazanimlariVarMi = false;
            if (!string.IsNullOrEmpty(context.Request.QueryString["kazanimlariVarMi"]))
            {
                int kazanimlariVarMiInt = 0;
                int.TryParse(context.Request.QueryString["kazanimlariVarMi"], out kazanimlariVarMiInt);
                // Only the exact text 1 turns the flag on; values such as true or 2 leave it
                // false.
                kazanimlariVarMi = kazanimlariVarMiInt == 1;
            }

            // Örnek data oluştur (sınav türüne ve kitapçık sayısına göre)
            var sampleData = CevapAnahtariSablonBuilder.BuildSampleRows(kitapcikSayisi, sinavTurID, kazanimlariVarMi);
            var fileBytes = SimpleXlsxExportHelper.Create(sampleData);

            // Response ayarları
            context.Response.Clear();
            context.Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
            context.Response.AddHeader("Content-Disposition", "attachment; filename=Ornek_CevapAnahtari.xlsx");
            context.Response.BinaryWrite(fileBytes);
        }

        public bool IsReusable
        {
            get { return false; }
        }
    }
}
