/*
 * Serves one message attachment as a file download. OnInit turns off the base page's authorization
 * check before base.OnInit, so access is decided in WriteAttachmentToResponse instead. That method
 * answers 400 for a missing mid or eid, 401 with no current user, 404 when the attachment is not
 * part of the message or has no bytes, and 403 when MesajEklentiIndirUtil denies access. Otherwise
 * it writes the bytes with attachment headers.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.MSG.Data;
using CyteTra.MSG.Entities;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    /// <summary>
    /// Mesaj eklentileri için indirme sayfası.
    /// Content-Disposition: attachment - tarayıcı dosyayı oynatmadan doğrudan indirir.
    /// </summary>
    public partial class MesajEklentiIndirPage : EmptyMainPage
    {
        protected override void OnInit(EventArgs e)
        {
            CheckAuthorization = false;
            base.OnInit(e);
        }

        /// <summary>
        /// WriteAttachmentToResponse returns true on every path, so base.OnLoad is skipped and only
        /// a status code or the file goes out.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            if (WriteAttachmentToResponse())
                return;
            base.OnLoad(e);
        }

        private bool WriteAttachmentToResponse()
        {
            string mid = Request.QueryString["mid"];
            string eid = Request.QueryString["eid"];
            string okulId = Request.QueryString["okulId"];
            string gk = Request.QueryString["gk"];

            if (string.IsNullOrEmpty(mid) || string.IsNullOrEmpty(eid))
            {
                Response.StatusCode = 400;
                return true;
            }

            if (CurrentUser == null)
            {
                Response.StatusCode = 401;
                return true;
            }

            // Ownership is checked before access, so an eid from another message fails with 404
            // whatever the user's rights are.
            if (!MesajEklentiIndirUtil.EklentiBelongsToMesaj(mid, eid))
            {
                Response.StatusCode = 404;
                return true;
            }

            if (!MesajEklentiIndirUtil.CurrentUserCanAccessMesaj(CurrentUser, mid, okulId, gk))
            {
                Response.StatusCode = 403;
                return true;
            }

            MesajEklentiDAL dal = new MesajEklentiDAL();
            DataSet ds = dal.FindByEklentiID(eid);
            DataTable dt = ds.Tables[0];
            if (dt == null || dt.Rows.Count == 0 || dt.Rows[0]["Dosya"] == null || dt.Rows[0]["Dosya"] == DBNull.Value)
            {
                Response.StatusCode = 404;
                return true;
            }

            string fileName = "eklenti";
            if (dt.Rows[0]["DosyaAdi"] != null && dt.Rows[0]["DosyaAdi"] != DBNull.Value)
                fileName = dt.Rows[0]["DosyaAdi"].ToString();
            // Slashes become underscores before Path.GetFileName, so "a/b\c.pdf" stays whole as
            // "a_b_c.pdf"; an empty result falls back to "eklenti".
            fileName = Path.GetFileName(fileName.Replace('/', '_').Replace('\\', '_'));
            if (string.IsNullOrEmpty(fileName))
                fileName = "eklenti";

            byte[] fileBytes = (byte[])dt.Rows[0]["Dosya"];

            Response.Clear();
            Response.BufferOutput = true;
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoStore();
            Response.ContentType = MimeTypes.GetMimeType(fileName);
            Response.AddHeader("Content-Length", fileBytes.Length.ToString());
            // Double quotes become single quotes so the quoted filename parameter cannot end
            // early.
            Response.AddHeader("Content-Disposition", "attachment; filename=\"" + fileName.Replace("\"", "'") + "\"");
            Response.BinaryWrite(fileBytes);
            Response.Flush();
            // After the flush, SuppressContent and CompleteRequest keep page markup and later
            // pipeline steps from adding to the file.
            Response.SuppressContent = true;
            HttpContext.Current.ApplicationInstance.CompleteRequest();
            return true;
        }
    }
}
