/*
 * Reads an uploaded picture, redraws it at a given width with its aspect ratio kept on a white
 * background, and saves it under the site root using the upload's file name. yukle decodes the
 * posted stream and disposes the source image after KucukBoyut has drawn and saved the copy, which
 * uses the second installed image encoder with quality 95.
 */
using System;
using System.Text;
using System.Web;

using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Drawing.Imaging;

public class fotograf
{
    public fotograf()
    {
    }
    public static void yukle(FileUpload fu, int Ksize)
    {
        using (System.Drawing.Image kaynakFoto = System.Drawing.Image.FromStream(fu.PostedFile.InputStream))
            KucukBoyut(kaynakFoto, Ksize, fu.FileName);
    }

    protected static void KucukBoyut(System.Drawing.Image orjinalFoto, int boyut, string dosyaAdi)
    {
        int yeniGenislik = boyut;
        int yeniYukseklik = boyut;
        int asilYukseklik;
        // This is the scaled height: original height times the target width over original width,
        // rounded; for an 800×600 picture and boyut 200 it is 150.
        int asilGenislik = (int)Math.Round(((float)orjinalFoto.Height * (float)boyut) / orjinalFoto.Width);

        // From here asilYukseklik holds the drawn width and the canvas height becomes the scaled
        // height, so the 800×600 example yields a 200×150 canvas.
        asilYukseklik = yeniGenislik;
        yeniYukseklik = asilGenislik;

        // Both values already equal their limits, so these clamps leave them unchanged and the
        // offsets below come out as zero, drawing the picture from the top-left corner.
        asilYukseklik = asilYukseklik > yeniGenislik ? yeniGenislik : asilYukseklik;
        asilGenislik = asilGenislik > yeniYukseklik ? yeniYukseklik : asilGenislik;

        System.Drawing.Bitmap newBitmap = new System.Drawing.Bitmap(yeniGenislik, yeniYukseklik);
        System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(newBitmap);
        using (System.Drawing.SolidBrush beyazFirca = new System.Drawing.SolidBrush(System.Drawing.Color.White))
            g.FillRectangle(beyazFirca, new System.Drawing.Rectangle(0, 0, yeniGenislik, yeniYukseklik));
        int xImage = (yeniGenislik - asilYukseklik) / 2;
        int yImage = (yeniYukseklik - asilGenislik) / 2;
        g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
        g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

        g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Default;

        ImageCodecInfo myImageCodecInfo;
        System.Drawing.Imaging.Encoder myEncoder;
        EncoderParameter myEncoderParameter;
        EncoderParameters myEncoderParameters;

        // Index 1 of the installed encoder list picks the codec; quality 95 is passed as its
        // single parameter.
        myImageCodecInfo = ImageCodecInfo.GetImageEncoders()[1];
        myEncoder = System.Drawing.Imaging.Encoder.Quality;
        myEncoderParameters = new EncoderParameters(1);
        myEncoderParameter = new EncoderParameter(myEncoder, 95L);
        myEncoderParameters.Param[0] = myEncoderParameter;

        g.DrawImage(orjinalFoto, xImage, yImage, asilYukseklik, asilGenislik);
        g.Dispose();
        // MapPath with a leading "/" resolves against the site root, so the upload's file name
        // alone decides where the result is written.
        newBitmap.Save(HttpContext.Current.Server.MapPath("/" + dosyaAdi), myImageCodecInfo, myEncoderParameters);
        newBitmap.Dispose();
    }
}
