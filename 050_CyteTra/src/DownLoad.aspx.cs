/*
 * Serves downloads in two modes chosen by the query string. When OgrAkEtkinlik and type are
 * present, page load fetches an academic-activity detail record by AEId, keeps it in view state,
 * and DownloadFile streams one of its stored byte arrays (picture, Word document or presentation)
 * as an attachment. Otherwise FN names a server-relative file: page load shows its display name
 * (DN plus the file's extension) and a localized download button, and the button click sends that
 * file and then deletes it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.IO;

using CyteTra.GNL.Business;
using CyteTra.GNL.Business.AkademikEtkinlikler;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.AkademikEtkinlikler;

using CyteTra.GNL.UI.Web;

public partial class _GNL_Download : Page
{
    #region Private Propert.

    /// <summary>
    /// Backed by view state so the loaded record survives postbacks; the getter creates an empty
    /// instance on first read, so it never returns null.
    /// </summary>
    private AkademikEtkinlikAyrinti akademikEtkinlikAyrinti
    {
        get
        {
            if (ViewState["akademikEtkinlikAyrinti"] == null)
            {
                ViewState["akademikEtkinlikAyrinti"] = new AkademikEtkinlikAyrinti();
            }

            return (AkademikEtkinlikAyrinti)ViewState["akademikEtkinlikAyrinti"];
        }
        set { ViewState["akademikEtkinlikAyrinti"] = value; }
    }

    #endregion
    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.QueryString["OgrAkEtkinlik"] != null)
        {
            if (Request.QueryString["type"] != null)
            {
                // This local hides the property of the same name, so the next line must copy it
                // into the property, because DownloadFile reads the property rather than this
                // variable.
                AkademikEtkinlikAyrinti akademikEtkinlikAyrinti = AkademikEtkinlikAyrintilariBLL.Get(Request.QueryString["AEId"].ToString());
                this.akademikEtkinlikAyrinti = akademikEtkinlikAyrinti;

                // Only "resim", "word" and "sunum" lead to a download; any other type value sends
                // nothing, and a request with OgrAkEtkinlik but no type does nothing at all.
                switch (Request.QueryString["type"].ToString())
                {
                    case "resim":
                        DownloadFile("Image", akademikEtkinlikAyrinti.AkademikEtkinlikID.ToString());
                        break;
                    case "word":
                        DownloadFile("Word", akademikEtkinlikAyrinti.AkademikEtkinlikID.ToString());
                        break;
                    case "sunum":
                        DownloadFile("PowerPoint", akademikEtkinlikAyrinti.AkademikEtkinlikID.ToString());
                        break;
                }
                return;
            }
        }
        else
        {
            if (Request.QueryString["FN"] == null) return;

            // FileInfo takes its extension from the path string alone, so the label can be built
            // even if no file exists at that path.
            FileInfo fileInfo = new FileInfo(Server.MapPath(Request.QueryString["FN"].ToString()));

            // For example, DN "Rapor" with FN "~/ReportExports/a1.pdf" shows "Rapor.pdf".
            downloadBLabel.Text = Request.QueryString["DN"] + fileInfo.Extension;
            downloadBButton.Text = ResourceManager.getResourceValue("Download_Indir");
        }
    }

    private void DownloadFile(string filetype, string akademikEtkinlikID)
    {
        string fileName = "";
        byte[] d = null;
        switch (filetype)
        {
            case "Image":
                // The name comes from the current culture's short date with spaces, colons and
                // dots removed, so its exact form depends on the server's culture settings.
                fileName = DateTime.Now.ToShortDateString().Replace(" ", string.Empty).Replace(":", string.Empty).Replace(".", string.Empty) + "_resim.jpg";
                d = akademikEtkinlikAyrinti.BelgeResim;
                Response.ContentType = "image/jpg";
                break;
            case "Word":
                fileName = DateTime.Now.ToShortDateString().Replace(" ", string.Empty).Replace(":", string.Empty).Replace(".", string.Empty) + "_belge.doc";
                d = akademikEtkinlikAyrinti.BelgeWord;
                Response.ContentType = "application/ms-word";
                break;
            case "PowerPoint":
                fileName = DateTime.Now.ToShortDateString().Replace(" ", string.Empty).Replace(":", string.Empty).Replace(".", string.Empty) + "_sunu.ppt";
                d = akademikEtkinlikAyrinti.BelgeSunum;
                Response.ContentType = "application/ms-powerpoint";
                break;
        }

        // A null array, whether nothing is stored for that kind or filetype matched no case,
        // leaves the page to render as ordinary HTML.
        if (d == null)
        {
            Response.ContentType = "text/html";
            return;
        }

        // Clearing headers first drops anything set earlier; Content-Length is the byte count and
        // the attachment disposition makes the browser save rather than display the data.
        Response.ClearHeaders();
        Response.AddHeader("Content-Length", d.Length.ToString());
        Response.AddHeader("Content-Disposition", "attachment; filename=" + fileName);

        if (filetype == "Image") Response.ContentType = "image/jpg";
        if (filetype == "Word") Response.ContentType = "application/ms-word";
        if (filetype == "PowerPoint") Response.ContentType = "application/ms-powerpoint";
        Response.BinaryWrite(d);
        // Response.End stops page processing once the bytes are written, so no page markup is
        // appended to the file.
        Response.End();

        ltrJs.Text = "<script>window.open('','_parent','');window.close(); </script>";
    }

    /// <summary>
    /// Only the FN mode has work to do here; in the OgrAkEtkinlik mode the click does nothing.
    /// </summary>
    protected void BButton1_Click(object sender, EventArgs e)
	{
        if (Request.QueryString["OgrAkEtkinlik"] != null)
        {
        }
        else
        {
            if (Request.QueryString["FN"] == null) return;

            FileInfo fileInfo = new FileInfo(Server.MapPath(Request.QueryString["FN"].ToString()));
            // Only the report exports and the backups that ReportViewer and Backup hand here are
            // sent (and then deleted).
            if (!string.Equals(fileInfo.DirectoryName, Path.GetFullPath(Server.MapPath("~/ReportExports")), StringComparison.OrdinalIgnoreCase)
                && !string.Equals(fileInfo.DirectoryName, Path.GetFullPath(Server.MapPath("~/DraviTorBackUp")), StringComparison.OrdinalIgnoreCase)) return;

            // Without DN the browser is offered the file's own name on disk.
            string fileName = Request.QueryString["DN"] == null ? fileInfo.Name : Request.QueryString["DN"].ToString();
            FileDownload.Download(Response, fileInfo, fileName);
            // The file is removed once Download returns.
            fileInfo.Delete();
        }
	}
    #endregion
}
