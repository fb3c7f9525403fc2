/*
 * Sends a stored student document to the browser after a chain of checks, each of which ends the
 * request with its own status code. The codes are 500 without a session, 401 without a signed-in
 * user, and 400 for an id that is missing or shorter than 32 characters. An unknown, inactive or
 * empty document gives 404, and a school or role mismatch gives 403. Only after all checks pass
 * are the file name, content type and disposition set and the bytes written.
 */
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.Web._OGR
{
    /// <summary>
    /// Oturum sahibi okul ve erişim kuralına uyan öğrenci belgesini döndürür.
    /// </summary>
    public sealed class BelgeIndir : IHttpHandler, IRequiresSessionState
    {
        public void ProcessRequest(HttpContext context)
        {
            context.Response.Buffer = true;
            // Caching is turned off before any check, so error replies are not cached either.
            context.Response.Cache.SetCacheability(HttpCacheability.NoCache);

            if (context.Session == null)
            {
                context.Response.StatusCode = 500;
                return;
            }

            SystemUser user = context.Session[SystemUser.SESSIONUSERKEY] as SystemUser;
            if (user == null || user.Kullanici == null)
            {
                context.Response.StatusCode = 401;
                return;
            }

            string idParam = context.Request.QueryString["id"];
            if (string.IsNullOrEmpty(idParam) || idParam.Length < 32)
            {
                context.Response.StatusCode = 400;
                return;
            }

            OgrenciBelgesiDAL belgeDal = new OgrenciBelgesiDAL();
            OgrenciBelgesi belge = belgeDal.GetBelgesiByID(idParam);
            if (belge == null || !belge.Aktif || belge.Icerik == null || belge.Icerik.Length == 0)
            {
                context.Response.StatusCode = 404;
                return;
            }

            // Farklı bir okulun belgesini kimlik bilmekle görmez.
            if (!string.Equals(belge.OkulID, user.OkulID, StringComparison.OrdinalIgnoreCase))
            {
                context.Response.StatusCode = 403;
                return;
            }

            // Runs after the school check, so even roles that CanAccess lets through are limited
            // to their own school.
            if (!CanAccess(user, belge))
            {
                context.Response.StatusCode = 403;
                return;
            }

            string fileName = belge.DosyaAdi;
            if (string.IsNullOrEmpty(fileName))
                fileName = "belge.pdf";

            // Slashes of both kinds become underscores before Path.GetFileName, so '../x.pdf'
            // becomes '.._x.pdf' rather than losing its prefix. A name left empty falls back to
            // belge.pdf.
            fileName = Path.GetFileName(fileName.Replace('/', '_').Replace('\\', '_'));
            if (string.IsNullOrEmpty(fileName))
                fileName = "belge.pdf";

            string dl = context.Request.QueryString["dl"];
            // Only dl=1, or dl=true in any letter case, asks for a download; any other value shows
            // the file inline.
            bool downloadAttachment = dl == "1" || string.Equals(dl, "true", StringComparison.OrdinalIgnoreCase);
            // Without a stored MIME type the content is labelled as PDF.
            context.Response.ContentType = string.IsNullOrEmpty(belge.MimeType) ? "application/pdf" : belge.MimeType;
            string disposition = downloadAttachment ? "attachment" : "inline";
            context.Response.AddHeader("Content-Disposition", disposition + "; filename=\"" + fileName + "\"");
            context.Response.BinaryWrite(belge.Icerik);
            context.ApplicationInstance.CompleteRequest();
        }

        /// <summary>
        /// Pupils may open only documents whose OgrenciID equals their own user ID, and parents
        /// only those of a linked pupil. Every other role is allowed here.
        /// </summary>
        private static bool CanAccess(SystemUser user, OgrenciBelgesi belge)
        {
            string seviyeOgrencisi = belge.OgrenciID;

            if (user.Kullanici.IsInRole(Rol.Ogrenci))
            {
                return string.Equals(user.Kullanici.ID, seviyeOgrencisi, StringComparison.OrdinalIgnoreCase);
            }

            if (user.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                return VeliOgrenciyeErisebilir(user.Kullanici.ID, seviyeOgrencisi);
            }

            return true;
        }

        /// <summary>
        /// True when the relative's linked-pupil list contains the pupil ID, compared without
        /// regard to case. A missing or empty result denies access.
        /// </summary>
        private static bool VeliOgrenciyeErisebilir(string yakinId, string ogrenciId)
        {
            OgrenciYakiniDAL dal = new OgrenciYakiniDAL();
            System.Data.DataSet ds = dal.findOgrenciler(yakinId, true);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return false;

            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
            {
                if (string.Equals(row["OgrenciID"].ToString(), ogrenciId, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        public bool IsReusable
        {
            // A new handler instance is used for each request.
            get { return false; }
        }
    }
}
