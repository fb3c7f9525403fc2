/*
 * Serves question-bank downloads as file attachments. An ID query value sends a stored booklet as
 * it is. A question-ID query value builds a Word document: the question, its solution and its
 * choices are packed into a SoruYapisi, serialized to a temporary file under WordDocs, and
 * rendered to HTML by an HTTP call to SoruViewerWord_mn.aspx. That HTML is then merged into the
 * Word template and streamed back. Both paths end the response, so the page itself never renders.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using CyteTra.GNL.Business;
using CyteTra.SB.Business;
using CyteTra.SB.Business.AppEntities;
using CyteTra.SB.Enumeration;
using CyteTra.GNL.UI.Web;
using System.Data;

namespace CyteTra.GNL.Web._SB
{
    public class DownloadKitapcik : MainPage
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Work happens only on the first request. ID wins when both query values are present,
            // and when neither is present nothing is written.
            if (!Page.IsPostBack)
            {
                if (!string.IsNullOrEmpty(Request.QueryString["ID"]))
                {
                    loadKitapcik();
                }
                else if (!string.IsNullOrEmpty(Request.QueryString[SorularBLL.DAL.FIELD_SORUID]))
                {
                    loadSoru();
                }
            }
        }

        /// <summary>
        /// Builds a Word file for a single question and streams it. Every step after the SoruYapisi
        /// is filled sits in a try block, so a failure anywhere is shown as an alert, and the
        /// finally block ends the response in every case.
        /// </summary>
        private void loadSoru()
        {
            string fileName = string.Empty;
            SorularBLL soruBLL = new SorularBLL();
            soruBLL.GetByID(Request.QueryString[SorularBLL.DAL.FIELD_SORUID].ToString());
            SoruIcerikleriBLL soruIcerikleriBLL = new SoruIcerikleriBLL();
            soruIcerikleriBLL.Get(soruBLL.SoruID);
            DataSet ds = SoruCevaplariBLL.Find(soruBLL.SoruID);
            System.Text.UTF8Encoding enc = new UTF8Encoding();
            SoruYapisi soruYapisi = new SoruYapisi();
            soruYapisi.SoruID = soruBLL.SoruID;
            soruYapisi.CevapYerlesimSekli = soruBLL.CevapYerlesimSekili;
            soruYapisi.SoruTuru = soruBLL.SoruTuru;            
            string tmpString = enc.GetString(soruIcerikleriBLL.SoruIcerik);
            // Stored HTML holds a [ServerDownloadPath] placeholder in front of image links. It is
            // replaced with the current request's scheme and authority plus DownloadImage.Aspx
            // resolved relative to this page, which makes the image links absolute for the
            // external viewer call.
            tmpString = tmpString.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("DownloadImage.Aspx"));
            soruYapisi.SoruIcerik = tmpString;
            tmpString = enc.GetString(soruIcerikleriBLL.SoruCozumu);
            tmpString = tmpString.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("DownloadImage.Aspx"));
            soruYapisi.SoruCozumu = tmpString;

            // The number of answer choices comes from the question's level, not from the number of
            // stored answer rows.
            soruYapisi.CevapSikSayisi = GetCevapSikSayisi((CyteTra.GNL.Entities.Seviyeler)soruBLL.SP_SeviyeID);

            // Choice texts are filled only for multiple-choice questions. The loop reads the first
            // CevapSikSayisi rows of the first table, so that table needs at least that many rows.
            if (soruYapisi.SoruTuru == SoruTurleri.CoktanSecmeli)
            {
                for (int i = 0; i < soruYapisi.CevapSikSayisi; i++)
                {
                    tmpString = enc.GetString((byte[])ds.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK]);
                    tmpString = tmpString.Replace("[ServerDownloadPath]/DownloadImage.Aspx", Page.Request.Url.Scheme + "://" + Page.Request.Url.Authority + Page.ResolveUrl("DownloadImage.Aspx"));
                    soruYapisi.CevapSiklari.Add(tmpString);

                    // DogruCevap is the zero-based position of the row whose ID equals the
                    // question's SoruCevaplariID. For example, if the third row matches,
                    // DogruCevap is 2.
                    if (soruIcerikleriBLL.SoruCevaplariID == ds.Tables[0].Rows[i][SoruCevaplariBLL.DAL.FIELD_SORUCEVAPLARIID].ToString())
                    {
                        soruYapisi.DogruCevap = i;
                    }
                }
            }

            soruYapisi.SoruTasnifNo = soruBLL.SoruTasnifNo;
            soruYapisi.BilgisayarNo = soruBLL.BilgisayarNo;

            try
            {
                // wSerializatiorn yapılyor ve tmp dosyasına yazılıyor 
                string tmpFileID = Guid.NewGuid().ToString();
                // The GUID names the temporary file, and the same GUID is passed to the viewer as
                // fileID so that it can load this serialized SoruYapisi.
                ObjectXMLSerializer<SoruYapisi>.Save(soruYapisi, Server.MapPath(Path.Combine("~/WordDocs", tmpFileID + ".xml")), SerializedFormat.Binary);

                // Soru Viewer çağrılıyor 
                WebRequest _req = WebRequest.Create(Request.Url.ToString().Substring(0, Request.Url.ToString().IndexOf("OgretmenSorulariGunluk_mn.")) + "SoruViewerWord_mn.aspx?fileID=" + tmpFileID);
                // A timeout of 1,500,000 ms is 25 minutes, which allows for long rendering.
                _req.Timeout = 1500000;
                // Sends the credentials of the current security context, so the viewer call runs
                // under the same identity as this request.
                _req.Credentials = CredentialCache.DefaultCredentials;
                StreamReader _s = new StreamReader(_req.GetResponse().GetResponseStream());
                string viewerResult = _s.ReadToEnd();       


                //Word dosyası oluşturuluyor
                Dictionary<string, string> replaceExpressions = new Dictionary<string, string>();
                Dictionary<string, string> altBilgi = new Dictionary<string, string>();
                Dictionary<string, string> headers = new Dictionary<string, string>();

                // The template's HtmlContent expression is replaced with the viewer's HTML. The
                // header and footer dictionaries are passed empty.
                replaceExpressions.Add("HtmlContent", viewerResult);

                // A fresh GUID directory for each request keeps concurrent downloads from writing
                // into the same folder.
                string uniqueDirectoryName = Guid.NewGuid().ToString();
                string uniqueDirectory = System.IO.Path.Combine(Page.Server.MapPath("~/WordDocs"), uniqueDirectoryName);
                Directory.CreateDirectory(uniqueDirectory);

                fileName = WordML.CreateWordDocument(Page.Server.MapPath("~/WordDocs/Templates/Template1.dotx"), uniqueDirectory, headers, altBilgi, replaceExpressions);


                string trueFileName = Path.GetFileName(fileName);

                Response.Clear();
                Response.AppendHeader("Content-Type", "application/msword");
                Response.AppendHeader("Content-Disposition", "attachment; filename=" + trueFileName);
                Response.ContentType = "application/octet-stream";
                Response.WriteFile(fileName);

                _s.Close();
            }
            catch (Exception ex)
            {
                // The exception text is placed directly inside a JavaScript alert string.
                Page.ClientScript.RegisterStartupScript(GetType(), "ERRORMSG", "alert(\"" + ex.Message + "\");", true);
            }
            finally
            {
                // Runs whether or not the file was written, so the request always stops here.
                Response.End();
            }
        }


        /// <summary>
        /// Loads the booklet by ID and sends its stored bytes. The isZip flag chooses either a zip
        /// or a docx content type and extension, and the file name is KitapcikAdi plus that
        /// extension.
        /// </summary>
        private void loadKitapcik()
        {
            string kitapcikID = Request.QueryString["ID"].ToString();
            SoruKitapciklariBLL kitapcikBLL = new SoruKitapciklariBLL();
            kitapcikBLL.GetByID(kitapcikID);
            Response.Clear();
            if (kitapcikBLL.isZip)
            {
                Response.AppendHeader("Content-Type", "application/zip");
                Response.AppendHeader("Content-disposition", "attachment; filename=" + kitapcikBLL.KitapcikAdi + ".zip");
            }
            else
            {
                Response.AppendHeader("Content-Type", "application/msword");
                Response.AppendHeader("Content-disposition", "attachment; filename=" + kitapcikBLL.KitapcikAdi + ".docx");
            }            
            // The length is taken from the byte array that is written on the next line, so the
            // header and the body match.
            Response.AppendHeader("Content-Length", kitapcikBLL.KitapcikIcerigi.Length.ToString());     //Dosyanın boyu..
            Response.BinaryWrite(kitapcikBLL.KitapcikIcerigi);
            Response.End();
        }

        #region IPage Members

        /// <summary>
        /// This page returns the ID 0 and an empty title and description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return string.Empty;
        }
        public override string PageDescription()
        {
            return string.Empty;
        }

        #endregion

    }
}
