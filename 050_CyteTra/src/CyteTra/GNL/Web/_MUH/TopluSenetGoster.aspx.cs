/*
 * Builds a printable page by appending one fixed HTML document for each row of a data set.
 * Placeholders in each document are replaced from the shared Parameters list, and every document
 * after the first starts on a new page. When the query string has P equal to 1, each body's onload
 * calls Yazdir after two seconds. ConvertWord puts HTML into a Word file built from a template,
 * sends it as a download and deletes it; StreamToByteArray reads a stream to its end for that
 * download.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;
using CyteTra.MUH.Business;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.GNL.Security.User;
using System.IO;
using CyteTra.GNL.Entities;
using System.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._MUH
{
    public class TopluSenetGoster : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Static, so every request uses the same list. Each entry's text is split on '#' into the
        /// text to find and the text that replaces it.
        /// </summary>
        private static System.Collections.ArrayList Parameters = new System.Collections.ArrayList();
        /// <summary>
        /// Counts the documents appended in this request. A page-break div is added only once the
        /// count passes 1.
        /// </summary>
        private int CurrentPageNo;

        protected CustomValidator vldResultOgr;
        protected Telerik.Web.UI.RadButton btnPrint;
        protected Literal HtmlDokum;

        /// <summary>
        /// Set from each row's DersYiliID as the loop runs, so after the loop it holds the last
        /// row's value.
        /// </summary>
        public string SelectedDersYiliID { 
            get { return FromViewState<string>("SelectedDersYiliID", ""); }
            set { ViewState["SelectedDersYiliID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

                string html = "";
                DataSet ds= new DataSet();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {

                    CurrentPageNo++;
                    html = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\"><html xmlns=\"http://www.w3.org/1999/xhtml\" ><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" /><meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-9\" /><meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1254\" /><title></title><body lang=\"TR\" ></body></html>";
                    SelectedDersYiliID = dr["DersYiliID"].ToString();
                    html = ParametreleriYerlestir(html);
                    
                    if (CurrentPageNo > 1)
                    {
                        html = "<div style='page-break-before: always'>. </div>" + html;
                    }

                    HtmlDokum.Text += html;

                }

                if (Request.QueryString["P"] == "1")
                {
                    // Only the exact body tag text is replaced, in every appended document at
                    // once. The tag written in the loop must therefore match this string character
                    // for character.
                    HtmlDokum.Text = HtmlDokum.Text.Replace("<body lang=\"TR\" >", "<body lang=\"TR\" onload=\"setTimeout('Yazdir()',2000);\" >");
                }

            }
        }

        /// <summary>
        /// Shows a message through a validator. Setting IsValid to false makes it display, and the
        /// message type's name becomes its CSS class.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        /// <summary>
        /// Applies the entries in list order, replacing every occurrence of the first part with the
        /// second. Text produced by an earlier entry can therefore be matched by a later one.
        /// </summary>
        private string ParametreleriYerlestir(string Str)
        {

            foreach (object o in Parameters.ToArray())
            {
                // Only the first two parts are used, so any further '#' parts are ignored.
                string[] strarray = o.ToString().Split('#');
                Str = Str.Replace(strarray[0], strarray[1]);
            }

            return Str;
        }

        /// <summary>
        /// Places the HTML into a Word document built from Template1.dotx through an altChunk keyed
        /// HtmlContent. It writes the generated file to the response as an attachment and then
        /// deletes it from the output folder.
        /// </summary>
        private void ConvertWord(string HtmlStr)
        {
            string HtmlContent = HtmlStr;

            //Template Dosyasında Değiştirilecek Alanlar
            Dictionary<string, string> Textparams = new Dictionary<string, string>();
            //Template Dosyasında Değiştirilecek Resimler
            Dictionary<string, string> Images = new Dictionary<string, string>();

            Dictionary<string, string> altChunks = new Dictionary<string, string>();
            altChunks.Add("HtmlContent", HtmlContent);

            //Document Sablonu
            string templatePath = Server.MapPath("~/_MUH/WordDocs/Templates/Template1.dotx");
            string outputPath = Path.Combine(Server.MapPath("~/_MUH/WordDocs"), "");

            string FileName = Path.GetFileName(CyteTra.GNL.Business.WordML.CreateWordDocument(templatePath,
            outputPath, Textparams, Images, altChunks));

            Response.Clear();
            Response.AppendHeader("Content-Type", "application/msword");
            Response.AppendHeader("Content-Disposition", "attachment; filename=" + FileName);
            Response.ContentType = "application/octet-stream";

            FileStream stream = File.Open(Path.Combine(outputPath, FileName), FileMode.Open);
            try
            {
                byte[] buffer = StreamToByteArray(stream, (int)stream.Length);

                Response.OutputStream.Write(buffer, 0, buffer.Length);
            }
            finally
            {
                stream.Close();
                // The file is deleted after its stream is closed, whether or not its bytes
                // were written to the response.
                File.Delete(Path.Combine(outputPath, FileName));
            }
            Response.End();
        }

        /// <summary>
        /// Reads until Read returns 0, doubling the buffer each time it fills. A length below 1
        /// starts the buffer at 32768 bytes.
        /// </summary>
        public static byte[] StreamToByteArray(Stream stream, int initialLength)
        {
            if (initialLength < 1)
                initialLength = 32768; //32K

            byte[] buffer = new byte[initialLength];
            int read = 0;

            int chunk;
            while ((chunk = stream.Read(buffer, read, buffer.Length - read)) > 0)
            {
                read += chunk;
                if (read == buffer.Length)
                {
                    // When the buffer is exactly full, one more byte is read to tell the end of
                    // the stream from more data. With a length of 10 and a 10-byte stream, the
                    // buffer is returned as it is. If an 11th byte exists, a 20-byte buffer
                    // holding 11 bytes is made.
                    int nextByte = stream.ReadByte();
                    if (nextByte == -1)
                        return buffer;

                    byte[] newBuffer = new byte[buffer.Length * 2];
                    Array.Copy(buffer, newBuffer, buffer.Length);
                    newBuffer[read] = (byte)nextByte;
                    buffer = newBuffer;
                    read++;
                }
            }

            // Copies out only the bytes actually read, so the result has no unused trailing space.
            byte[] ret = new byte[read];
            Array.Copy(buffer, ret, read);
            return ret;
        }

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

        #region "Layout"
        /// <summary>
        /// The member names are also used as CSS class names by showResultMessage.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }
        #endregion
    }
}
