/*
 * Sends a stored file to the client as a download, given a file GUID and a database number in the
 * query string. DB_NAME turns the number into a database name, and a dynamic EXECUTE searches
 * GNL_Dosyalar in that database. If no row comes back, the same GUID is searched among message
 * attachments. If neither search finds a row, or a parameter is missing or unparsable, nothing is
 * written here.
 */
using CyteTra.GNL.Data;
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._GNL
{
    public class MobileDirectDownload : System.Web.UI.Page
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            string DosyaID = Request.QueryString["DosyaID"];
            string DatabaseID = Request.QueryString["DatabaseID"];
            int databaseNo;
            Guid dosyaGuid;
            // Both values must parse, the number as an int and the ID as a Guid. The SQL is then
            // built from the parsed values, so DatabaseID "7" becomes DB_NAME(7).
            if (!string.IsNullOrEmpty(DosyaID) && !string.IsNullOrEmpty(DatabaseID)
                && int.TryParse(DatabaseID, out databaseNo) && Guid.TryParse(DosyaID, out dosyaGuid))
            {
                try
                {
                    string sSql = "";
                    sSql += " DECLARE @databaseName NVARCHAR(200) = DB_NAME(" + databaseNo + ");                                              ";
                    sSql += " DECLARE @DosyaID UNIQUEIDENTIFIER = '" + dosyaGuid.ToString() + "';                    ";
                    sSql += " EXECUTE('SELECT * FROM ['+@databaseName+'].dbo.GNL_Dosyalar WHERE DosyaID = '''+@DosyaID+'''') "; //Dosya
                  
                    DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sSql);
                    if (ds != null && ds.Tables[0].Rows.Count > 0) //Dosya Varsa
                    {
                        object objDosyaAdi = ds.Tables[0].Rows[0]["DosyaAdi"];
                        object objBoyut = ds.Tables[0].Rows[0]["Boyut"];
                        byte[] DosyaIcerik = (byte[])ds.Tables[0].Rows[0]["Dosya"];


                        Response.Clear();
                        // A name like a"b ç.pdf is sent as filename="ab ç.pdf" and
                        // filename*=UTF-8''a%22b%20%C3%A7.pdf.
                        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + objDosyaAdi.ToString().Replace("\"", "") + "\"; filename*=UTF-8''" + Uri.EscapeDataString(objDosyaAdi.ToString()));
                        // Content-Length comes from the stored Boyut column, not from the length
                        // of the byte array.
                        Response.AddHeader("Content-Length", objBoyut.ToString());
                        Response.ContentType = MimeTypes.GetMimeType(objDosyaAdi.ToString());
                        Response.BinaryWrite(DosyaIcerik);
                        Response.End();
                    }
                    else
                    {
                        // The fallback search treats the GUID as an attachment ID and reads the
                        // size from DosyaBoyutu.
                        sSql = string.Empty;
                        sSql += " DECLARE @databaseName NVARCHAR(200) = DB_NAME(" + databaseNo + ");                                              ";
                        sSql += " DECLARE @EklentiID UNIQUEIDENTIFIER = '" + dosyaGuid.ToString() + "';                    ";
                        sSql += " EXECUTE('SELECT e.DosyaAdi,e.DosyaBoyutu,d.Dosya FROM ['+@databaseName+'].dbo.MSJ_Eklentiler e INNER JOIN ['+@databaseName+'].dbo.MSJ_EklentiDosyalari d ON d.EklentiID = e.EklentiID WHERE e.EklentiID = '''+@EklentiID+'''') ";

                        DataSet ds1 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sSql); //Mesaj Eki
                        if (ds1 != null && ds1.Tables[0].Rows.Count > 0)
                        {
                            object objDosyaAdi = ds1.Tables[0].Rows[0]["DosyaAdi"];
                            object objBoyut = ds1.Tables[0].Rows[0]["DosyaBoyutu"];
                            byte[] DosyaIcerik = (byte[])ds1.Tables[0].Rows[0]["Dosya"];


                            Response.Clear();
                            Response.AddHeader("Content-Disposition", "attachment; filename=\"" + objDosyaAdi.ToString().Replace("\"", "") + "\"; filename*=UTF-8''" + Uri.EscapeDataString(objDosyaAdi.ToString()));
                            Response.AddHeader("Content-Length", objBoyut.ToString());
                            Response.ContentType = MimeTypes.GetMimeType(objDosyaAdi.ToString());
                            Response.BinaryWrite(DosyaIcerik);
                            Response.End();
                        }
                    }


                }
                catch (System.Threading.ThreadAbortException)
                {
                    // Response.End ends the request by throwing ThreadAbortException. Rethrowing
                    // it keeps a finished download from being turned into a 500 by the handler
                    // below.
                    throw;
                }
                catch (Exception ex)
                { 
                    // Other failures, such as a null Dosya failing the byte[] cast, are traced and
                    // answered with status 500.
                    System.Diagnostics.Trace.TraceError(ex.ToString());
                    Response.Clear();
                    Response.StatusCode = 500;
                }
            }

          
        }
    }
}
