/*
 * Sends a file to the browser as an attachment, chosen by query string. With an id, the name and
 * bytes come from the database: from the general file table, or from the lesson content file table
 * when icerikmi is true. When no id is given or no row matches, a url parameter can name a file on
 * disk. That file is read whole and sent under the name in filename. Any failure on that path
 * makes the page show an alert and redirect instead.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

public class DirectDownload : System.Web.UI.Page
{
    protected System.Web.UI.HtmlControls.HtmlForm form1;

    protected void Page_Load(object sender, EventArgs e)
    {
        Guid? ID = Converter.GuidIDConverter(Request.QueryString["id"]);

        // Convert.ToBoolean gives false for a missing parameter, so the general file table is the
        // default; text other than true or false throws here.
        bool icerikmi = Convert.ToBoolean(Request.QueryString["icerikmi"]);
        if (ID.HasValue)
        {
            if (!icerikmi)
            {
                CyteTra.GNL.Data.DosyaTableAdapters.DosyalarTableAdapter dosyaDal = new CyteTra.GNL.Data.DosyaTableAdapters.DosyalarTableAdapter(); // was DosyaTableAdapters.

                Dosya.DosyalarDataTable dt = dosyaDal.Find(ID);


                if (dt.Rows.Count > 0)
                {
                    Response.Clear();
                    // Two name forms are sent. The quoted one has double quotes stripped so the
                    // header stays well formed. filename* carries the percent-encoded UTF-8 name,
                    // so non-ASCII letters survive for clients that read it. Content-Length is the
                    // stored byte count.
                    Response.AddHeader("Content-Disposition", "attachment; filename=\"" + dt[0].DosyaAdi.Replace("\"", "") + "\"; filename*=UTF-8''" + Uri.EscapeDataString(dt[0].DosyaAdi));
                    Response.AddHeader("Content-Length", dt[0].Dosya.Length.ToString());
                    Response.ContentType = MimeTypes.GetMimeType(dt[0].DosyaAdi);
                    Response.BinaryWrite(dt[0].Dosya);
                    // Response.End stops the page here, so the url branch below is not reached
                    // once a row has been sent.
                    Response.End();
                }
            }
            else
            {
                CyteTra.GNL.Data.DersIcerikleriTableAdapters.DersIcerikDosyalariTableAdapter dersdal = new CyteTra.GNL.Data.DersIcerikleriTableAdapters.DersIcerikDosyalariTableAdapter(); // was DersIcerikleriTableAdapters.

                DersIcerikleri.DersIcerikDosyalariDataTable dt = dersdal.Get(ID);


                if (dt.Rows.Count > 0)
                {
                    Response.Clear();
                    Response.AddHeader("Content-Disposition", "attachment; filename=\"" + dt[0].DosyaAdi.Replace("\"", "") + "\"; filename*=UTF-8''" + Uri.EscapeDataString(dt[0].DosyaAdi));
                    Response.AddHeader("Content-Length", dt[0].Dosya.Length.ToString());
                    Response.ContentType = MimeTypes.GetMimeType(dt[0].DosyaAdi);
                    Response.BinaryWrite(dt[0].Dosya);
                    Response.End();
                }
            }
        }

        string url = Request.QueryString["url"];
        string filename = Request.QueryString["filename"];

        if (url != null)
        {
            try
            {
                // Only the collection and debtor files under ~/UserFiles/OTTS are served; any other
                // path is answered as a missing file.
                string yol = System.IO.Path.GetFullPath(Server.MapPath(url));
                // The trailing separator keeps a sibling folder whose name merely starts with OTTS
                // from passing the prefix test.
                if (!yol.StartsWith(System.IO.Path.GetFullPath(Server.MapPath("~/UserFiles/OTTS")) + System.IO.Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
                    throw new System.IO.FileNotFoundException();
                System.IO.FileStream f = new System.IO.FileStream(yol, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
                byte[] f_contents = new byte[f.Length];
                f.Read(f_contents, 0, (int)f.Length);
                f.Close();

                Response.Clear();
                // The download name is the filename parameter as given, and the MIME type is
                // guessed from its extension.
                Response.AddHeader("Content-Disposition", "attachment; filename=" + filename);
                Response.AddHeader("Content-Length", f_contents.Length.ToString());
                Response.ContentType = MimeTypes.GetMimeType(filename);
                Response.BinaryWrite(f_contents);
                Response.End();
            }
            catch (Exception ex)
            {

                // Runs in place of the download when the path is refused or the file cannot be
                // read. The alert then sends the browser to /_MUH/BorcluDosyasiGoruntuleme.aspx.
                ClientScript.RegisterStartupScript(
                  this.GetType(), "Uyarı", "<script type='text/javascript'>alert('Dosya bulunamadı. Lütfen tekrar oluşturun!');window.location.href='/_MUH/BorcluDosyasiGoruntuleme.aspx';</script>"); 
            }

        }



    }
}
