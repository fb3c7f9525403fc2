/*
 * Returns the stored bytes of one multimedia item as the whole response. On the first request it
 * reads id and an optional ss side size from the query string and keeps both in ViewState.
 * loadImage then fetches the item and sends it either unchanged or, when a side size is given,
 * shrunk to fit and re-encoded as JPEG. If decoding or resizing fails, ResizeFromStream draws a
 * gray placeholder that shows the file name.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using CyteTra.SB.Business;
using System.IO;

namespace CyteTra.GNL.Web._SB
{
    public class PreviewImage : System.Web.UI.Page
    {
        protected HtmlForm form1;

        /// <summary>
        /// The getter calls ToString on the stored value, so id must be set before it is read;
        /// Page_Load sets it on the first request.
        /// </summary>
        private string id
        {
            get
            {
                return ViewState["id"].ToString();
            }
            set
            {
                ViewState["id"] = value;
            }
        }

        /// <summary>
        /// -1 is the marker for no side size, meaning the original bytes are sent.
        /// </summary>
        private int SideSize
        {
            get
            {
                if (ViewState["ss"] != null)
                {
                    return Convert.ToInt32( ViewState["ss"].ToString());
                }
                else
                {
                    return -1;
                }
            }
            set
            {
                ViewState["ss"] = value;
            }
        }


        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                id = Request.QueryString["id"].ToString();
                // A missing ss, or the literal text "undefined", leaves SideSize at -1, so the
                // image is sent unchanged.
                if (Request.QueryString["ss"] != null && Request.QueryString["ss"].ToString() != "undefined")
                {
                    SideSize = Convert.ToInt32(Request.QueryString["ss"].ToString());
                }
                loadImage();
            }
        }

        /// <summary>
        /// On the resize path the output is always JPEG and is labelled image/jpeg. On the other
        /// path the stored bytes are written without setting a content type. Both paths end the
        /// response.
        /// </summary>
        private void loadImage()
        {
            SoruCokluOrtamIcerikleriBLL soruCokluOrtamIcerikleriBLL = new SoruCokluOrtamIcerikleriBLL();
            soruCokluOrtamIcerikleriBLL.Get(id);
            byte[] resizedImageBuffer = null;
            // ResizeFromStream decodes this one stream twice, once for the dimensions and once for
            // drawing.
            MemoryStream Buffer = new MemoryStream(soruCokluOrtamIcerikleriBLL.Icerik);
            if (SideSize != -1)
            {
                resizedImageBuffer = ResizeFromStream(soruCokluOrtamIcerikleriBLL.DosyaAdi, SideSize, Buffer);
                Response.Clear();
                Response.ContentType = "image/jpeg";
                Response.BinaryWrite(resizedImageBuffer);
            }
            else
            {
                Response.Clear();
                Response.BinaryWrite(soruCokluOrtamIcerikleriBLL.Icerik);
            }
            Response.End();
        }

        /// <summary>
        /// Scales the image so that its longer side is at most MaxSideSize, keeping the aspect
        /// ratio. Images that are already smaller keep their size but are still re-encoded as JPEG.
        /// </summary>
        public byte[] ResizeFromStream(string fileName, int MaxSideSize, Stream Buffer)
        {
            byte[] resizedImageBuffer = null;
            
                try
                {
                    // This first decode is used only to read the width and height, and the bitmap
                    // is disposed straight away.
                    System.Drawing.Bitmap currentImage = new System.Drawing.Bitmap(Buffer);

                    int sourceWidth = currentImage.Width;
                    int sourceHeight = currentImage.Height;
                    currentImage.Dispose();

                    int maxSideSize = 0;

                    if (sourceWidth >= sourceHeight)
                        maxSideSize = sourceWidth;
                    else
                        maxSideSize = sourceHeight;

                    int newImageWidth;
                    int newImageHeight;

                    // Example: an image of 1600x900 with MaxSideSize 400 gives a ratio of 0.25 and
                    // a result of 400x225.
                    if (maxSideSize > MaxSideSize)
                    {
                        double oran = (double)MaxSideSize / (double)maxSideSize;
                        // Convert.ToInt32 rounds to the nearest whole number. For example, with a
                        // ratio of 0.4 a height of 333 becomes 133.
                        newImageWidth = Convert.ToInt32(oran * sourceWidth);
                        newImageHeight = Convert.ToInt32(oran * sourceHeight);
                    }
                    else
                    {
                        newImageWidth = sourceWidth;
                        newImageHeight = sourceHeight;
                    }

                    System.Drawing.Size newImageSize = new System.Drawing.Size(newImageWidth, newImageHeight);
                    using (System.Drawing.Image originalImage = System.Drawing.Image.FromStream(Buffer))
                    using (System.Drawing.Bitmap newImage = new System.Drawing.Bitmap(newImageSize.Width, newImageSize.Height))
                    using (System.Drawing.Graphics imageRenderer = System.Drawing.Graphics.FromImage(newImage))
                    {
                        imageRenderer.CompositingQuality =
                             System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                        imageRenderer.SmoothingMode =
                             System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                        imageRenderer.InterpolationMode =
                             System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

                        // The whole original is drawn into the target rectangle, so it is
                        // stretched or shrunk to exactly the new size.
                        System.Drawing.Rectangle imageRectangle = new System.Drawing.Rectangle(0, 0, newImageSize.Width, newImageSize.Height);
                        imageRenderer.DrawImage(originalImage, imageRectangle);

                        MemoryStream stream = new MemoryStream();
                        newImage.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);

                        // The encoded JPEG is copied out of the memory stream into a byte array
                        // sized to the stream's length.
                        resizedImageBuffer = new byte[stream.Length];
                        stream.Position = 0;
                        stream.Read(resizedImageBuffer, 0, Convert.ToInt32(stream.Length));

                        stream.Close();
                        stream.Dispose();
                    }
                }
                catch (Exception)
                {
                    // On any failure it returns a gray square with sides of MaxSideSize minus 20.
                    // For example, 200 gives a 180x180 square. When MaxSideSize is 20 or less, the
                    // Bitmap constructor rejects the size and that exception leaves the method.
                    int plusVal = MaxSideSize - 20;
                    System.Drawing.Bitmap newImage = new System.Drawing.Bitmap(plusVal,plusVal);
                    System.Drawing.Graphics imageRenderer = System.Drawing.Graphics.FromImage(newImage);

                    imageRenderer.FillRectangle(new System.Drawing.SolidBrush(System.Drawing.Color.Gray), new System.Drawing.Rectangle(0, 0, plusVal,plusVal));
                    System.Drawing.Font drawFont = new System.Drawing.Font("Courier", 8);
                    System.Drawing.SolidBrush drawBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Red);

                    // "Failed File" is drawn near the top and the file name below it, in red, so
                    // the placeholder shows which item could not be decoded.
                    imageRenderer.DrawString("Failed File", drawFont, drawBrush, 10, 5);
                    imageRenderer.DrawString(fileName, drawFont, drawBrush, 10,50);

                    MemoryStream stream = new MemoryStream();
                    newImage.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);

                    resizedImageBuffer = new byte[stream.Length];
                    stream.Position = 0;
                    stream.Read(resizedImageBuffer, 0, Convert.ToInt32(stream.Length));
                    stream.Close();
                    stream.Dispose();

                    newImage.Dispose();
                    drawBrush.Dispose();
                    imageRenderer.Dispose();
                    drawFont.Dispose();


                }

            
            // Holds either the resized JPEG or the placeholder JPEG.
            return resizedImageBuffer;
        }
    }
}
