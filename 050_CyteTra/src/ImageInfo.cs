/*
 * Wraps a GDI+ Bitmap loaded from a file path or a stream and reports its pixel size, its physical
 * size in millimetres and a short name for its encoded format. The instance owns the bitmap and
 * releases it in Dispose. The properties read the bitmap directly, so they need an instance that
 * has not been disposed.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

public class ImageInfo : IDisposable
{
    private Bitmap m_bmpRepresentation;

    /// <summary>
    /// Loads the bitmap without colour management, which is what the false argument to the Bitmap
    /// constructor turns off.
    /// </summary>
    public ImageInfo(string ImageFile)
    {
        m_bmpRepresentation = new Bitmap(ImageFile, false);
    }

    public ImageInfo(Stream ImageStream)
    {
        m_bmpRepresentation = new Bitmap(ImageStream, false);
    }

    public void Dispose()
    {
        // The null check and the reset to null let Dispose be called more than once without error.
        if (m_bmpRepresentation != null)
        {
            m_bmpRepresentation.Dispose();
            m_bmpRepresentation = null;
        }
    }

    public int Height
    {
        get { return m_bmpRepresentation.Height; }
    }

    public int Width
    {
        get { return m_bmpRepresentation.Width; }
    }

    public float HeightMM
    {
        // Pixels divided by dots per inch give inches, and inches times 25.4 give millimetres; for
        // example, 300 pixels at 96 dpi is 3.125 in, about 79.4 mm.
        get { return m_bmpRepresentation.Height / m_bmpRepresentation.VerticalResolution * 25.4f; }
    }

    public float WidthMM
    {
        get { return m_bmpRepresentation.Width / m_bmpRepresentation.HorizontalResolution * 25.4f; }
    }

    public string Format
    {
        get
        {
            ImageFormat rawFormat = m_bmpRepresentation.RawFormat;
            // Stays empty when the raw format matches none of the formats listed below.
            string formatName = "";
            if (rawFormat.Equals(ImageFormat.Bmp))
            {
                formatName = "BMP";
            }
            else if (rawFormat.Equals(ImageFormat.Emf))
            {
                formatName = "EMF";
            }
            else if (rawFormat.Equals(ImageFormat.Exif))
            {
                formatName = "EXIF";
            }
            else if (rawFormat.Equals(ImageFormat.Gif))
            {
                formatName = "GIF";
            }
            else if (rawFormat.Equals(ImageFormat.Icon))
            {
                formatName = "Icon";
            }
            else if (rawFormat.Equals(ImageFormat.Jpeg))
            {
                formatName = "JPEG";
            }
            else if (rawFormat.Equals(ImageFormat.MemoryBmp))
            {
                formatName = "MemoryBMP";
            }
            else if (rawFormat.Equals(ImageFormat.Png))
            {
                formatName = "PNG";
            }
            else if (rawFormat.Equals(ImageFormat.Tiff))
            {
                formatName = "TIFF";
            }
            else if (rawFormat.Equals(ImageFormat.Wmf))
            {
                formatName = "WMF";
            }
            return formatName;
        }
    }
}
