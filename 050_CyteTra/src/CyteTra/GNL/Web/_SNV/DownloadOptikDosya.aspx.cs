/*
 * Sends one stored file to the browser as an attachment. The source depends on which query-string
 * key is present: ID reads from SinavOptikDosyalariBLL, the booklet ID field from
 * SinavKitapciklariBLL, OgrenciCevaplari a file in UserFiles named by FileName, and
 * SinavDersKitapcikID from SinavDersKitapciklariDAL. Page_Load checks the keys in that order, acts
 * only on the first one found, and does nothing on postbacks. Each branch clears the response,
 * sets headers, writes the bytes and calls Response.End, which stops the rest of the page.
 */
using System;
using System.IO;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;

namespace CyteTra.GNL.Web._SNV
{
    public partial class DownloadOptikDosya : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack) return;

            if (!String.IsNullOrEmpty(Request.QueryString["ID"]))
            {
                LoadOptikDosya();
            }
            else if (!String.IsNullOrEmpty(Request.QueryString[SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID]))
            {
                DownloadSinavKitapcigi();
                return;
            }
            else if (!String.IsNullOrEmpty(Request.QueryString["OgrenciCevaplari"]))
            {
                DownloadOgrenciCevaplari();
                return;
            }
            else if (!String.IsNullOrEmpty(Request.QueryString["SinavDersKitapcikID"]))
            {
                DownloadSinavDersKitapcigi();
            }
        }

        private void DownloadOgrenciCevaplari()
        {
            // The base folder is made absolute and given a trailing separator so the prefix check
            // below can't accept a sibling folder. Without it, C:\site\UserFilesOld\x.csv would
            // pass as starting with C:\site\UserFiles.
            string baseDir = Path.GetFullPath(Server.MapPath("~/UserFiles/"));
            if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
                baseDir += Path.DirectorySeparatorChar;
            // GetFullPath resolves any ".." in FileName, so a name such as "../web.config" lands
            // outside baseDir and the method returns with nothing written. FileName must be
            // present, because Path.Combine throws on null.
            string fullPath = Path.GetFullPath(Path.Combine(baseDir, Request.QueryString["FileName"]));
            if (!fullPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                return;

            Response.Clear();
            Response.ContentType = @"application\octet-stream";
            FileInfo fiSource = new FileInfo(fullPath);
            Response.AddHeader("Content-Disposition", "attachment; filename=" + fiSource.Name);
            Response.AddHeader("Content-Length", fiSource.Length.ToString());
            // The test is a substring match on the raw name, so "a.csv.bak" is also sent as
            // text/csv.
            if (Request.QueryString["FileName"].Contains(".csv")) Response.ContentType = "text/csv";
            else Response.ContentType = "application/octet-stream";
            // Flush sends the content before the file is deleted, so each file can be fetched
            // once. A second request finds no file, and FileInfo.Length throws.
            Response.WriteFile(fiSource.FullName);
            Response.Flush();
            System.IO.File.Delete(fullPath);    
            Response.End();
        }

        private void DownloadSinavKitapcigi()
        {
            string kitapcikId = Request.QueryString[SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID];

            SinavKitapciklariBLL sktBLL = new SinavKitapciklariBLL();
            // The lines below read KitapcikAdi and KitapcikIcerigi from sktBLL itself after Get.
            sktBLL.Get(kitapcikId);

            Response.Clear();
            String[] kitapcikAdiArray = sktBLL.KitapcikAdi.Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            Response.ContentType = "application/octet-stream";
            // The last dot-separated segment is taken as the extension: "deneme.v2.pdf" splits
            // into deneme, v2 and pdf, which gives application/pdf. The match is case-sensitive,
            // so "PDF", or a name with no listed extension, keeps application/octet-stream.
            switch (kitapcikAdiArray[kitapcikAdiArray.Length - 1].ToString())
            {
                case "doc":
                case "docx":
                    Response.AppendHeader("Content-Type", "application/msword");
                    break;
                case "pdf":
                    Response.AppendHeader("Content-Type", "application/pdf");
                    break;
            }
            Response.AppendHeader("Content-disposition", "attachment; filename=" + sktBLL.KitapcikAdi);
            Response.AppendHeader("Content-Length", sktBLL.KitapcikIcerigi.Length.ToString());
            Response.BinaryWrite(sktBLL.KitapcikIcerigi);
            Response.End();
        }

        private void DownloadSinavDersKitapcigi()
        {
            string kitapcikId = Request.QueryString["SinavDersKitapcikID"];

            SinavDersKitapcik skDto = new SinavDersKitapciklariDAL().GetSinavDersKitapcik(kitapcikId);

            Response.Clear();
            // This branch always sends application/pdf, whatever the extension of DosyaAdi.
            Response.AppendHeader("Content-Type", "application/pdf");
            Response.AppendHeader("Content-disposition", "attachment; filename=" + skDto.DosyaAdi);
            Response.AppendHeader("Content-Length", skDto.Dosya.Length.ToString());
            Response.BinaryWrite(skDto.Dosya);
            Response.End();
        }

        private void LoadOptikDosya()
        {
            string optikDosyaID = Request.QueryString["ID"];

            SinavOptikDosyalariBLL soDosyaBLL = new SinavOptikDosyalariBLL();
            soDosyaBLL.Get(optikDosyaID);

            Response.Clear();
            Response.AppendHeader("Content-Type", "text/plain");
            Response.AppendHeader("Content-disposition", "attachment; filename=" + soDosyaBLL.OptikDosyaAdi);
            Response.AppendHeader("Content-Length", soDosyaBLL.OptikDosya.Length.ToString());
            Response.ContentType = "application/octet-stream";
            Response.BinaryWrite(soDosyaBLL.OptikDosya);
            Response.End();
        }

        
    }
}
