/*
 * Turns a prepared label data set (RaporEtiket.GetPreparedDataSet) into the HTML that
 * EtiketGoruntule shows: one sheet table per SatirSayi x SutunSayi labels of the label definition
 * (EtiketTanimlariDAL.Find), each label cell holding the non-empty lines Satir1..Satir8 in order,
 * the fields the label layouts print. Sizes are taken from the definition in millimetres.
 */
namespace CyteTra.GNL.Web._GNL.Reports
{
    using System;
    using System.Data;
    using System.Text;
    using System.Web;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Report;

    public static class EtiketHtmlBuilder
    {
        private const int SatirAlanSayisi = 8;

        public static string BuildDocument(DataSet ds, RaporEtiketOptions options)
        {
            DataTable etiketler = ds.Tables[0];

            int sutunSayi = 1, satirSayi = 1, etiketEn = 0, etiketBoy = 0, yatayBosluk = 0, dikeyBosluk = 0;
            DataSet tanim = new EtiketTanimlariDAL().Find(options.EtiketTanimID);
            if (tanim != null && tanim.Tables.Count > 0 && tanim.Tables[0].Rows.Count > 0)
            {
                DataRow t = tanim.Tables[0].Rows[0];
                sutunSayi = Math.Max(1, Sayi(t, EtiketTanimlariDAL.FIELD_SUTUNSAYI));
                satirSayi = Math.Max(1, Sayi(t, EtiketTanimlariDAL.FIELD_SATIRSAYI));
                etiketEn = Sayi(t, EtiketTanimlariDAL.FIELD_ETIKETEN);
                etiketBoy = Sayi(t, EtiketTanimlariDAL.FIELD_ETIKETBOY);
                yatayBosluk = Sayi(t, EtiketTanimlariDAL.FIELD_YATAYBOSLUK);
                dikeyBosluk = Sayi(t, EtiketTanimlariDAL.FIELD_DIKEYBOSLUK);
            }

            string hucreStili = "vertical-align:top;text-align:center;overflow:hidden;"
                + (etiketEn > 0 ? "width:" + etiketEn + "mm;" : string.Empty)
                + (etiketBoy > 0 ? "height:" + etiketBoy + "mm;" : string.Empty);

            StringBuilder sb = new StringBuilder();
            int sayfadakiEtiket = satirSayi * sutunSayi;
            for (int sayfaBasi = 0; sayfaBasi < etiketler.Rows.Count; sayfaBasi += sayfadakiEtiket)
            {
                sb.Append("<table class=\"etiket-sayfa\" style=\"border-collapse:separate;border-spacing:")
                  .Append(yatayBosluk).Append("mm ").Append(dikeyBosluk).Append("mm;page-break-after:always;\">");
                for (int satir = 0; satir < satirSayi && sayfaBasi + satir * sutunSayi < etiketler.Rows.Count; satir++)
                {
                    sb.Append("<tr>");
                    for (int sutun = 0; sutun < sutunSayi; sutun++)
                    {
                        int i = sayfaBasi + satir * sutunSayi + sutun;
                        sb.Append("<td class=\"etiket\" style=\"").Append(hucreStili).Append("\">");
                        if (i < etiketler.Rows.Count)
                            EtiketYaz(sb, etiketler.Rows[i]);
                        sb.Append("</td>");
                    }
                    sb.Append("</tr>");
                }
                sb.Append("</table>");
            }
            return sb.ToString();
        }

        private static void EtiketYaz(StringBuilder sb, DataRow satir)
        {
            for (int n = 1; n <= SatirAlanSayisi; n++)
            {
                string alan = "Satir" + n;
                if (!satir.Table.Columns.Contains(alan) || satir[alan] == DBNull.Value)
                    continue;
                string metin = satir[alan].ToString().Trim();
                if (metin.Length > 0)
                    sb.Append("<div>").Append(HttpUtility.HtmlEncode(metin)).Append("</div>");
            }
        }

        private static int Sayi(DataRow satir, string alan)
        {
            if (!satir.Table.Columns.Contains(alan) || satir[alan] == DBNull.Value)
                return 0;
            return Convert.ToInt32(satir[alan]);
        }
    }
}
