/*
 * The barcode of a label line (EtiketHtmlBuilder) as inline SVG, drawn by ZXing.Net. The kinds are
 * the label's BarkodSatirN codes, as the ActiveReports label (rptEtiketKutuphane.myBarcodeStyle)
 * reads them: 1 Code 39, 2/6/7 Code 128, 3/4 Code 93, 5 MSI, 8/9 UPC-E; 10 (Japanese postal) has no
 * ZXing writer. Sizes are millimetres, drawn at 96 dpi.
 */
using System;
using ZXing;

namespace CyteTra.GNL.Report.Html
{
    public static class BarkodSvg
    {
        /// <summary>The SVG of the text as the kind's barcode, or null when the kind has no writer or
        /// the text can't be encoded in it.</summary>
        public static string Uret(string deger, int barkodSekli, double enMm, double yukseklikMm)
        {
            BarcodeFormat format;
            switch (barkodSekli)
            {
                case 1: format = BarcodeFormat.CODE_39; break;
                case 2: case 6: case 7: format = BarcodeFormat.CODE_128; break;
                case 3: case 4: format = BarcodeFormat.CODE_93; break;
                case 5: format = BarcodeFormat.MSI; break;
                case 8: case 9: format = BarcodeFormat.UPC_E; break;
                default: return null;
            }
            try
            {
                BarcodeWriterSvg writer = new BarcodeWriterSvg { Format = format };
                writer.Options.Width = (int)Math.Round(enMm * 96 / 25.4);
                writer.Options.Height = (int)Math.Round(yukseklikMm * 96 / 25.4);
                writer.Options.Margin = 0;
                return writer.Write(deger).Content;
            }
            catch (ArgumentException)
            {
                return null;
            }
        }
    }
}
