/*
 * Sends one stored image from SB_Images to the client during OnInit, before the page renders. It
 * reads the fileid query value, fetches the matching row through a parameterized query, and writes
 * that row's filedata bytes as the raw response.
 */
using System;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.SB.Business;

namespace CyteTra.GNL.Web._SB
{
    public class DownloadImage : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected override void OnInit(EventArgs e)
        {
            Int32 fSize;
            byte[] fData;

            using (SqlConnection con = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                con.Open();

                string fId = Request.QueryString["fileid"].ToString();
                using (SqlCommand cmd = new SqlCommand("select * from SB_Images where id=@p0", con))
                {
                    cmd.Parameters.AddWithValue("@p0", fId);
                    using (System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // When no row matches, it returns before touching the response, and the
                        // page goes on through its normal lifecycle.
                        if (reader.Read() == false)
                            return;

                        DateTime fCreateDt = reader.GetDateTime(reader.GetOrdinal("createdt"));
                        string fName = reader.GetString(reader.GetOrdinal("filename"));
                        fSize = reader.GetInt32(reader.GetOrdinal("filesize"));
                        fData = (byte[])reader["filedata"];
                    }
                }
            }

            Response.ClearHeaders();
            // Content-Length is taken from the stored filesize column, not from the length of
            // fData, so the two must agree.
            Response.AddHeader("Content-Length", fSize.ToString());
            Response.BinaryWrite(fData);

            // Ends the response so that no page markup follows the image bytes.
            Response.End();
        }
    }
}
