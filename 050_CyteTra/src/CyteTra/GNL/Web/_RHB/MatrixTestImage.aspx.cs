/*
 * Sends a stored picture as the raw body of a JPEG response. Page_Load reads the record ID and the
 * type from the query string and chooses a lookup path by type. Question-bank and option-bank rows
 * hold a picture ID; test questions and options hold it as a Guid; a picture-bank ID is used
 * directly. Every path ends by reading the Resim blob from the picture table and writing its
 * bytes. If no row is found, the body stays empty, still marked image/jpeg.
 */
using System;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.RHB.Data;

namespace CyteTra.GNL.Web._RHB
{
    public partial class MatrixTestImage : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            string gelenID = Request.QueryString["ID"];
            string tipi = Request.QueryString["type"];

            DbTools tools = new DbTools();

            // Clears buffered output before the bytes are written, so the body starts with the
            // picture data.
            Response.ClearContent();
            Response.ContentType = "image/jpeg";

            

            if (tipi == "soruBank")
            {
                var kayit = new CyteTra.RHB.Entities.MatrixSoruBankSoru();
                DataSet dt = new CyteTra.RHB.Data.MatrixSoruBankSorulariDAL().FindBySoruID(gelenID);
                if (dt.Tables[0].Rows.Count > 0)
                {
                    // The question row stores only a reference in SoruImage, so a second query
                    // fetches the picture row itself.
                    string ID= dt.Tables[0].Rows[0]["SoruImage"].ToString();
                    DataSet dsResim = new CyteTra.RHB.Data.MatrixResimleriDAL().FindByResimID(ID);
                    if (dsResim.Tables[0].Rows.Count > 0 && dsResim.Tables[0].Rows[0]["Resim"] != DBNull.Value)
                    {
                        byte[] Img = (byte[])dsResim.Tables[0].Rows[0]["Resim"];
                        // Writes the whole array from offset 0, with no change to the stored
                        // bytes.
                        Response.OutputStream.Write(Img, 0, Img.Length);
                    }
                }
            }
            else if (tipi == "secenekBank")
            {
                var kayit = new CyteTra.RHB.Entities.MatrixSoruBankSecenek(); 
                DataSet dt = new CyteTra.RHB.Data.MatrixSoruBankSecenekleriDAL().Find(gelenID);
                if (dt.Tables[0].Rows.Count > 0)
                {
                    // Same two-step lookup as the question bank, keyed by the option's
                    // SecenekImage column.
                    DataSet dsResim = new CyteTra.RHB.Data.MatrixResimleriDAL().FindByResimID(dt.Tables[0].Rows[0]["SecenekImage"].ToString());
                    if (dsResim.Tables[0].Rows.Count > 0 && dsResim.Tables[0].Rows[0]["Resim"] != DBNull.Value)
                    {
                        byte[] Img = (byte[])dsResim.Tables[0].Rows[0]["Resim"];
                        Response.OutputStream.Write(Img, 0, Img.Length);
                    }
                }
            }
            // Begins a new if chain, but the type can equal only one literal, so at most one
            // branch writes.
            if (tipi == "resimBank")
            {
                CyteTra.RHB.Entities.MatrixResimleri kayit = new CyteTra.RHB.Entities.MatrixResimleri();
                DataSet dt = new CyteTra.RHB.Data.MatrixResimleriDAL().FindByResimID(gelenID);
                if (dt.Tables[0].Rows.Count > 0)
                {
                    // A null blob is skipped, so an existing picture row with no data gives an
                    // empty body.
                    if (dt.Tables[0].Rows[0]["Resim"] != DBNull.Value)
                    {
                        kayit.Resim = (byte[])dt.Tables[0].Rows[0]["Resim"];
                        Response.OutputStream.Write(kayit.Resim, 0, kayit.Resim.Length);
                    }

                }
            }

            if (tipi == "soru")
            {
                // The ID is bound as parameter @p1, not joined into the filter text.
                var kayit = tools.GetFirstOrNewEntity<CyteTra.RHB.Entities.MatrixTestSoru>("SoruID=@p1", tools.GetDbParameter("@p1", gelenID));
                Guid gID = kayit.SoruImage;
                // The Guid is turned into a string because the picture lookup takes a string ID.
                DataSet dt = new CyteTra.RHB.Data.MatrixResimleriDAL().FindByResimID(gID.ToString());
                if (dt.Tables[0].Rows.Count > 0 && dt.Tables[0].Rows[0]["Resim"] != DBNull.Value)
                {
                    byte[] Img = (byte[])dt.Tables[0].Rows[0]["Resim"];
                    Response.OutputStream.Write(Img, 0, Img.Length);
                }
            }
            else if (tipi == "secenek")
            {
                var kayit = tools.GetFirstOrNewEntity<CyteTra.RHB.Entities.MatrixSoruSecenek>("SecenekID=@p1", tools.GetDbParameter("@p1", gelenID));
                Guid gID = kayit.SecenekImage;
                DataSet dt = new CyteTra.RHB.Data.MatrixResimleriDAL().FindByResimID(gID.ToString());
                if (dt.Tables[0].Rows.Count > 0 && dt.Tables[0].Rows[0]["Resim"] != DBNull.Value)
                {
                    byte[] Img = (byte[])dt.Tables[0].Rows[0]["Resim"];
                    Response.OutputStream.Write(Img, 0, Img.Length);
                }
            }
            Response.End();
        }
    }
}
