/*
 * Streams one image's bytes from the SB_Images table to the client, chosen by the fileid
 * query-string value. It runs in OnInit, so it acts before the page's usual load events. The query
 * is parameterized and sits inside nested using blocks, so the connection and reader close before
 * anything is written. The size and byte array are first copied into locals.
 */
using System;
using System.Data.SqlClient;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._SNV
{
    public partial class DownloadImage : System.Web.UI.Page
    {
        /// <summary>
        /// Resimleri Data Tablsondan okuma. Eğer bize Resim id verilirse onu görebilmek için yazılmıştır.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnInit(EventArgs e)
        {
            int count;
            byte[] image;

            using (SqlConnection con = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                con.Open();
                // A missing fileid makes ToString throw before any query runs.
                string fileId = Request.QueryString["fileid"].ToString();
                using (SqlCommand cmd = new SqlCommand("select * from SB_Images where id=@p0", con))
                {
                    cmd.Parameters.AddWithValue("@p0", fileId);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // When no row matches, the method returns without writing headers or
                        // bytes.
                        if (!reader.Read())
                        {
                            return;
                        }
                        reader.GetDateTime(reader.GetOrdinal("createdt"));
                        reader.GetString(reader.GetOrdinal("filename"));
                        count = reader.GetInt32(reader.GetOrdinal("filesize"));
                        image = (byte[])reader["filedata"];
                    }
                }
            }

            Response.ClearHeaders();
            // Content-Length comes from the stored filesize column, not from the byte array's
            // length.
            Response.AddHeader("Content-Length", count.ToString());
            Response.BinaryWrite(image);
            Response.End();
        }

        
    }
}
