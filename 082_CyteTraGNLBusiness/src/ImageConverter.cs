/*
 * Moves images and files between forms. It encodes a System.Drawing image to Base64 and back,
 * loads one SB_Images row into an ImageBLL holder, and downloads remote content either into memory
 * or to a local file. The static fields hold service addresses and query-string key names. The
 * instance methods keep no state, and each download overload opens and closes its own request and
 * streams.
 */
using System;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Data.SqlClient;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Business
{
    public class ImageConverter
    {
        public static readonly string CodeCogsPngImageLink = "http://latex.codecogs.com/png.latex?\\300dpi ";
        public static readonly string EquationImageLink = "http://eq.equation-server.example/Image.aspx";
        public static readonly string QS_MATHML = "ml";
        public static readonly string QS_FONT = "font";
        public static readonly string QS_SIZE = "size";
        public static readonly string QS_TYPE = "type";

        /// <summary>
        /// Holder for one SB_Images row, filled by GetImage. FileData carries the raw image bytes,
        /// and the fields keep their defaults when no row is found.
        /// </summary>
        public class ImageBLL
        {
            private DateTime? createDateTime;
            private string fileName = String.Empty;
            private int fileSize;
            private byte[] fileData;

            public DateTime? CreateDateTime
            {
                set { createDateTime = value; }
                get { return createDateTime; }
            }
            public string FileName
            {
                set { fileName = value; }
                get { return fileName; }
            }
            public int FileSize
            {
                set { fileSize = value; }
                get { return fileSize; }
            }
            public byte[] FileData
            {
                set { fileData = value; }
                get { return fileData; }
            }
        }

        /// <summary>
        /// Encodes in the format passed in, not the image's original one, so the Base64 text
        /// decodes back to that format. The memory stream is disposed once its bytes are copied
        /// out.
        /// </summary>
        public string ImageToBase64(Image image, ImageFormat format)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // Convert Image to byte[]
                image.Save(ms, format);
                byte[] imageBytes = ms.ToArray();

                // Convert byte[] to Base64 String
                string base64String = Convert.ToBase64String(imageBytes);
                return base64String;
            }
        }

        /// <summary>
        /// Invalid Base64 makes Convert.FromBase64String throw FormatException. GDI+ needs the
        /// source stream to stay open for the life of the returned image, and the stream created
        /// here is not disposed.
        /// </summary>
        public Image Base64ToImage(string base64String)
        {
            // Convert Base64 String to byte[]
            byte[] imageBytes = Convert.FromBase64String(base64String);
            MemoryStream ms = new MemoryStream(imageBytes, 0, imageBytes.Length);

            // Convert byte[] to Image
            ms.Write(imageBytes, 0, imageBytes.Length);
            Image image = Image.FromStream(ms, true);
            return image;
        }

        /// <summary>
        /// Looks the row up by id through a parameter. If several rows match, the last one read
        /// wins. If none match, the result keeps a null date and data, an empty name and a zero
        /// size.
        /// </summary>
        public ImageBLL GetImage(string fileId)
        {
            ImageBLL objImage = new ImageBLL();

            using (SqlConnection con = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                con.Open();
                using (SqlCommand cmd = new SqlCommand("select * from SB_Images where id=@p0", con))
                {
                    cmd.Parameters.AddWithValue("@p0", fileId);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // The typed getters throw on a NULL value, so a NULL createdt,
                            // filename or filesize ends the lookup with an exception.
                            objImage.CreateDateTime = reader.GetDateTime(reader.GetOrdinal("createdt"));
                            objImage.FileName = reader.GetString(reader.GetOrdinal("filename"));
                            objImage.FileSize = reader.GetInt32(reader.GetOrdinal("filesize"));
                            objImage.FileData = (byte[])reader["filedata"];
                        }
                    }
                }
            }
            return objImage;
        }

        /// <summary>
        /// Reads the whole response into memory in 1 KB chunks until Read returns 0. The response
        /// and its stream are closed in finally whether or not reading succeeds, and any failure
        /// reaches the caller. If the request or response comes back null, an empty array is
        /// returned.
        /// </summary>
        public static byte[] DownloadFile(string remoteFilename)
        {
            // Function will return the downloaded data to the caller.
            int bytesProcessed = 0;

            // Assign values to these objects here so that they can
            // be referenced in the finally block
            Stream remoteStream = null;
            WebResponse response = null;

            // Use a MemoryStream to store the downloaded file in memory.  
            MemoryStream fileStreamMemory = new MemoryStream();

            try
            {
                // Create a request for the specified remote file name                
                WebRequest request = WebRequest.Create(remoteFilename);
                if (request != null)
                {
                    // Send the request to the server and retrieve the
                    // WebResponse object 
                    response = request.GetResponse();
                    if (response != null)
                    {
                        // Once the WebResponse object has been retrieved,
                        // get the stream object associated with the response's data
                        remoteStream = response.GetResponseStream();

                        // Allocate a 1k buffer
                        byte[] buffer = new byte[1024];
                        // Writing only bytesRead bytes keeps a short final chunk from carrying
                        // stale buffer contents. The last pass reads 0 bytes and writes nothing
                        // before the loop ends.
                        int bytesRead;

                        // Simple do/while loop to read from stream until
                        // no bytes are returned
                        do
                        {
                            // Read data (up to 1k) from the stream
                            bytesRead = remoteStream.Read(buffer, 0, buffer.Length);
                            // Write the data to the memory stream
                            fileStreamMemory.Write(buffer, 0, bytesRead);                            
                            // Increment total bytes processed
                            bytesProcessed += bytesRead;
                        } while (bytesRead > 0);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Close the response and streams objects here 
                // to make sure they're closed even if an exception
                // is thrown at some point
                if (response != null) response.Close();
                if (remoteStream != null) remoteStream.Close();
            }

            // Return the downloaded data to caller.
            return fileStreamMemory.ToArray();
        }

        /// <summary>
        /// Streams the remote content into a local file, which File.Create makes new or overwrites,
        /// and returns the number of bytes written. Errors are only printed to the console. On
        /// failure the result is the count reached before the error (0 if it failed before
        /// reading), and the local file may be absent or partial.
        /// </summary>
        public static int DownloadFile(
            String remoteFilename, String localFilename)
        {
            // Function will return the number of bytes processed
            // to the caller. Initialize to 0 here.
            int bytesProcessed = 0;

            // Assign values to these objects here so that they can
            // be referenced in the finally block
            Stream remoteStream = null;
            Stream localStream = null;
            WebResponse response = null;
            
            try
            {
                // Create a request for the specified remote file name
                WebRequest request = WebRequest.Create(remoteFilename);
                if(request != null)
                {
                    // Send the request to the server and retrieve the
                    // WebResponse object 
                    response = request.GetResponse();
                    if(response != null)
                    {
                        // Once the WebResponse object has been retrieved,
                        // get the stream object associated with the response's data
                        remoteStream = response.GetResponseStream();

                        // Create the local file
                        localStream = File.Create(localFilename);
                        // Allocate a 1k buffer
                        byte[] buffer = new byte[1024];
                        int bytesRead;

                        // Simple do/while loop to read from stream until
                        // no bytes are returned
                        do
                        {
                            // Read data (up to 1k) from the stream
                            bytesRead = remoteStream.Read(buffer, 0,
                                buffer.Length);

                            // Write the data to the local file
                            localStream.Write(buffer, 0, bytesRead);
                            
                            // Increment total bytes processed
                            bytesProcessed += bytesRead;
                        } while (bytesRead > 0);
                    }
                }
            }
            catch(Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally
            {
                // Close the response and streams objects here 
                // to make sure they're closed even if an exception
                // is thrown at some point
                if (response != null) response.Close();
                if (remoteStream != null) remoteStream.Close();
                // Closing the local stream flushes it and releases the file handle before the byte
                // count is returned.
                if (localStream != null) localStream.Close();
            }

            // Return total bytes processed to caller.
            return bytesProcessed;
        }
    }
}
