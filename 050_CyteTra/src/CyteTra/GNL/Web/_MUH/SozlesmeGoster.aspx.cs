/*
 * Loads one debtor contract chosen by query-string id and turns its stored contract template into
 * a filled document for printing, viewing or Word download. Page_Load builds an XHTML shell around
 * the template HTML, which is stored as UTF-8 bytes. ParametreOlustur then gathers student,
 * guardian, debtor, discount and payment-plan data into a list of "[Token]#value" strings, and
 * ParametreleriYerlestir replaces each token in the HTML. The query value P picks the output:
 * shown with a delayed print call, shown as is, or sent to ConvertWord. ConvertWord builds a .docx
 * from a template, streams it, may mail it as an attachment, then deletes it. All loading happens
 * only on the first request, so the e-mail button on a postback works from the page-session
 * address and the text already in HtmlDokum.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using Telerik.Web.UI;
using System.Linq;
using System.Text;
using System.IO;

namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeGoster : MainPage
    {
        #region Properties
        /// <summary>
        /// Entries are "[Token]#value" strings added by ParametreOlustur and applied by
        /// ParametreleriYerlestir in the order they were added.
        /// </summary>
        private ArrayList Parameters;
        /// <summary>
        /// A scratch DataSet reused for one query after another in Page_Load and ParametreOlustur;
        /// each assignment replaces the previous reference.
        /// </summary>
        private DataSet ds;
        //Objeler
        private CyteTra.MUH.Entities.Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi = new CyteTra.MUH.Entities.Muh_BorcluSozlesmeleri();
        /// <summary>
        /// These entity and DAL pairs start as empty instances. Page_Load replaces the contract,
        /// template and debtor entities before ParametreOlustur runs, and ParametreOlustur reads
        /// from them, so that order must hold.
        /// </summary>
        private CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL SelectedBorcluSozlesmesiDAL = new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL();
        private CyteTra.MUH.Entities.Muh_Sozlesmeler SelectedSozlesme = new CyteTra.MUH.Entities.Muh_Sozlesmeler();
        private CyteTra.MUH.Data.Muh_SozlesmelerDAL SelectedSozlesmeDAL = new CyteTra.MUH.Data.Muh_SozlesmelerDAL();
        private CyteTra.MUH.Entities.Muh_BorcluBilgileri SelectedOgrenciBorcluBilgileri = new CyteTra.MUH.Entities.Muh_BorcluBilgileri();
        private CyteTra.MUH.Data.Muh_BorcluBilgileriDAL SelectedOgrenciBorcluBilgileriDAL = new CyteTra.MUH.Data.Muh_BorcluBilgileriDAL();

        /// <summary>
        /// Filled near the end of ParametreOlustur from the plan id on the debtor contract; its
        /// ToplamTutar feeds [ToplamTutar].
        /// </summary>
        private CyteTra.MUH.Entities.Muh_OdemePlanlari SelectedOdemePlani = new CyteTra.MUH.Entities.Muh_OdemePlanlari();
        private CyteTra.MUH.Data.Muh_OdemePlanlariDAL SelectedOdemePlaniDAL = new CyteTra.MUH.Data.Muh_OdemePlanlariDAL();
        
        private CyteTra.MUH.Entities.Muh_BorcluOdemePlani SelectedBorcluOdemePlani = new CyteTra.MUH.Entities.Muh_BorcluOdemePlani();
        /// <summary>
        /// Only its query for the contract's installments is used; ParametreOlustur reads those
        /// rows directly from the DataSet.
        /// </summary>
        private CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL SelectedBorcluOdemePlaniDAL = new CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL();
        
        /// <summary>
        /// Filled in ParametreOlustur for the school the student is enrolled in for the selected
        /// year.
        /// </summary>
        private OgrenciOkulBilgileri SelectedOgrenci = new OgrenciOkulBilgileri();
        private OgrenciOkulBilgileriDAL SelectedOgrenciDAL = new OgrenciOkulBilgileriDAL();


        /// <summary>
        /// Set from the query string only on the first request. On a postback these fields hold
        /// their initial empty values again, because Page_Load skips its loading block then.
        /// </summary>
        private string MyBorcluSozlesmeId = "";
        /// <summary>
        /// Holds the whole XHTML document. ParametreOlustur checks it for certain tokens to decide
        /// whether address and job lookups are needed at all.
        /// </summary>
        private string SozlesmeHtml = "";
         
        private string MySinifKodu = "";
        /// <summary>
        /// Marks the validator as failed so ASP.NET shows its text. The enum member's name is used
        /// directly as the CSS class.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, System.Web.UI.WebControls.CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        /// <summary>
        /// Kept in page session rather than a field, because fields are rebuilt on each request and
        /// btnEmailGonder_Click runs on a postback where Page_Load loads nothing. Reads return an
        /// empty string when nothing was stored.
        /// </summary>
        public string BorcluEmail
        {
            get { return FromPageSession<string>("sesBorcluEmail", String.Empty); }
            set { PageSession["sesBorcluEmail"] = value; }
        }

        /// <summary>
        /// Kept in view state so it outlives postbacks; it defaults to an empty string.
        /// ParametreOlustur passes it to the student-level lookups.
        /// </summary>
        public string SelectedDersYiliID
        {
            get { return FromViewState("SelectedDersYiliID", ""); }
            set { ViewState["SelectedDersYiliID"] = value; }
        }

        /// <summary>
        /// The member names are the CSS class names applied by showResultMessage, so renaming a
        /// member changes the page styling.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess = 0,
            EntryLabelError = 1,
            EntryLabelWarning = 2,
        }

        #endregion

        #region Events
        protected void Page_Load(object sender, EventArgs e)
        {
            

            // All loading and rendering happens only on the first request; a postback leaves
            // HtmlDokum as it was rendered and leaves the fields at their defaults.
            if (!IsPostBack)
            {
                MyBorcluSozlesmeId = Request.QueryString["BorcluSozlesmeId"];
                
                SelectedDersYiliID = Request.QueryString["DersYiliID"];

                MySinifKodu = Request.QueryString["SinifKodu"];



                // Without an id the page only shows a prompt message and renders no document.
                if (!string.IsNullOrEmpty(MyBorcluSozlesmeId))
                {
                    // Apostrophes in the id are doubled before it is placed inside the quoted
                    // filter text, so a quote in the query value stays inside the literal.
                    ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + MyBorcluSozlesmeId.Replace("'", "''") + "'", "", "");
                    // A null result, no table or no row means the contract id matched nothing; the
                    // page stops after the warning.
                    if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                    {
                        showResultMessage("Sözleşme Bulunamadı", MesajTipleri.EntryLabelWarning, vldResultOgr);
                        return;
                    }
                    // Only the first matching row is used.
                    SelectedBorcluSozlesmesi = (CyteTra.MUH.Entities.Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                    
                    SelectedSozlesme = (CyteTra.MUH.Entities.Muh_Sozlesmeler)SelectedSozlesmeDAL.convertToEntity(SelectedSozlesmeDAL.getByID(SelectedBorcluSozlesmesi.SozlesmeID.ToString()));
                    // The contract text is stored as bytes and decoded here as UTF-8 before it is
                    // embedded.
                    UTF8Encoding utfOb = new UTF8Encoding();
                    // The print CSS hides elements with class hide_print when printing and starts
                    // each later .print element on a new page. The body tag text is matched
                    // exactly when P is 1, so both strings must stay identical.
                    SozlesmeHtml = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">" + "<html xmlns=\"http://www.w3.org/1999/xhtml\" ><head>" +
                                    "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" />" +
                                    "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-9\" />" +
                                    "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1254\" />" +
                                    "<title></title> <style type=\"text/css\"> @media print {  .hide_print { display: none; }" +
                                    " html, body { height: 99%; } .print:last-child { page-break-after: auto; } .print + .print { page-break-before: always; } } </style></head>" +
                                    "<body lang=\"TR\" >" + utfOb.GetString(SelectedSozlesme.SozlesmeMetniHtml) + "</body></html>";
                    
                    // The debtor record is looked up by the student on the contract, not by the
                    // contract itself; its Email becomes the address used by both mail paths.
                    SelectedOgrenciBorcluBilgileri = (CyteTra.MUH.Entities.Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedBorcluSozlesmesi.OgrenciID.ToString()));

                    BorcluEmail = SelectedOgrenciBorcluBilgileri.Email;

                    // ParametreOlustur already applies the tokens to SozlesmeHtml at its end. This
                    // call runs the same replacements again over the filled text, so it only
                    // changes text if an inserted value itself contains a token.
                    ParametreOlustur();
                    SozlesmeHtml= ParametreleriYerlestir(SozlesmeHtml);

                    // P is 1 for the auto-print view, 2 for the plain view and 3 for a Word
                    // download. Any other value, or none, leaves HtmlDokum unset.
                    if (Request.QueryString["P"] == "1")
                    {
                        // Adds an onload handler that calls the page script function Yazdir 2000
                        // ms after the document loads.
                        HtmlDokum.Text = SozlesmeHtml.Replace("<body lang=\"TR\" >", "<body lang=\"TR\" onload=\"setTimeout('Yazdir()',2000);\" >");
                    }
                    else if (Request.QueryString["P"] == "2")
                    {
                        HtmlDokum.Text = SozlesmeHtml;
                    }
                    else if (Request.QueryString["P"] == "3")
                    {
                        // ConvertWord writes the file to the response and ends it, so nothing
                        // after this runs for that request.
                        ConvertWord(SozlesmeHtml);
                    }
                   

                }
                else
                {
                    // The prompt uses the success style, not the warning one.
                    showResultMessage("Lütfen Sözleşme Seçiniz", MesajTipleri.EntryLabelSuccess, vldResultOgr);
                }

            }


        }
        /// <summary>
        /// Mails the HTML currently in HtmlDokum as an HTML body to BorcluEmail with one attempt,
        /// unlike the three tries in MailGonder.
        /// </summary>
        protected void btnEmailGonder_Click(object sender, EventArgs e)
        {
            try
            {
                // MailSend's boolean result decides which message is shown.
                if (SendMail.MailSend(BorcluEmail, ConfigurationManager.AppSettings["FROMEMAIL"], "Sözleşme", HtmlDokum.Text, true, ""))
                {
                    showResultMessage("Eposta Gönderildi.", MesajTipleri.EntryLabelSuccess, vldResultOgr);
                }
                else
                {
                    showResultMessage("Eposta Gönderilemedi. Lütfen sunucu ayarlarınızı kontrol ediniz.", MesajTipleri.EntryLabelError, vldResultOgr);
                }
            }
            catch
            {
                // Any exception gets the same message as a false return, and the exception itself
                // is dropped.
                showResultMessage("Eposta Gönderilemedi. Lütfen sunucu ayarlarınızı kontrol ediniz.", MesajTipleri.EntryLabelError, vldResultOgr);
                return;
            }
        }
        #endregion

        #region Helper Function -- Form Data
      
        /// <summary>
        /// Hands the filled HTML to WordML.CreateWordDocument with the Template1.dotx template,
        /// sends the created file as a download, mails it as an attachment when a sender address is
        /// configured, deletes it, and ends the response.
        /// </summary>
        private void ConvertWord(string HtmlStr)
        {

            
            string HtmlContent = HtmlStr;




            // The text and image field maps stay empty; all contract content goes through the
            // single web field named HtmlContent.
            Dictionary<string, string> wordMLTextFields = new Dictionary<string, string>();
            Dictionary<string, string> wordMLImageFields = new Dictionary<string, string>();

            Dictionary<string, string> wordMLWebFields = new Dictionary<string, string>();

            wordMLWebFields.Add("HtmlContent", HtmlContent);



            // Combining with an empty string returns the WordDocs path unchanged.
            string docxDirectory = System.IO.Path.Combine(Server.MapPath("~/_MUH/WordDocs"), "");


            // Only the file name is kept from the returned path. The file is then reopened under
            // docxDirectory, so the creator is expected to write it there.
            string fName = System.IO.Path.GetFileName(CyteTra.GNL.Business.WordML.CreateWordDocument(Server.MapPath("~/_MUH/WordDocs/Templates/Template1.dotx"), docxDirectory, wordMLTextFields, wordMLImageFields, wordMLWebFields));


            // Clearing drops any page output buffered so far, so the download holds only the file
            // bytes.
            Response.Clear();
            Response.AppendHeader("Content-Type", "application/msword");
            Response.AppendHeader("Content-Disposition", "attachment; filename=" + fName);
            // This assignment sets the content type that is sent, so the download is labelled as a
            // generic binary stream.
            Response.ContentType = "application/octet-stream";

            // FileMode.Open throws if the generated file is not in docxDirectory under that name.
            FileStream fileToDownload = System.IO.File.Open(Path.Combine(docxDirectory, fName), FileMode.Open);
            try
            {
                // Convert the stream to byte.
                byte[] fileContent = SozlesmeGoster.StreamToByteArray(fileToDownload, (int)fileToDownload.Length);
                // Write the output as a stream (Response.OutputStream) 
                this.Response.OutputStream.Write(fileContent, 0, fileContent.Length);
            }
            finally
            {
                // Closing in finally releases the handle even if the write fails, which the later
                // delete depends on.
                fileToDownload.Close();
            }

            // The mail goes out before the delete because the attachment is read from the same
            // path.
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["FROMEMAIL"]))
            {
                MailGonder(true, "", docxDirectory, fName);
            }




            try
            {
                // Any failure to delete is rethrown, so Response.End below is then skipped.
                System.IO.File.Delete(Path.Combine(docxDirectory, fName));

            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Ends the request here so the page markup is not appended after the document bytes.
            Response.End();




    }
        
        /// <summary>
        /// Reads a stream to its end into an exactly sized array. initialLength is only the first
        /// buffer size, and the buffer doubles whenever it fills. For example, with 150 bytes and
        /// initialLength 100, the first read fills 100 bytes and ReadByte returns byte 101. The
        /// buffer then grows to 200 with that byte at index 100, the loop reads the last 49 bytes,
        /// and the result is trimmed to 150.
        /// </summary>
        public static byte[] StreamToByteArray(Stream stream,int initialLength)
        {

            // A zero or negative size hint falls back to 32768 bytes.
            if (initialLength < 1)
            {
                initialLength = 32768;
            }

            byte[] buffer = new byte[initialLength];
            int read = 0;

            int chunk;
            // Read may return fewer bytes than asked, so the offset advances by each chunk until
            // Read returns 0.
            while ((chunk = stream.Read(buffer, read, buffer.Length - read)) > 0)
            {
                read += chunk;

                // A full buffer is ambiguous: the stream may be exactly that long or may have more
                // data.
                if (read == buffer.Length)
                {
                    // A one-byte probe settles it. At end of stream the full buffer is already the
                    // exact size and is returned without a copy.
                    int nextByte = stream.ReadByte();

                    if (nextByte == -1)
                    {
                        return buffer;
                    }

                    // Otherwise the buffer doubles and the probed byte is stored at the next free
                    // index, so it is not lost.
                    byte[] newBuffer = new byte[buffer.Length * 2];
                    Array.Copy(buffer, newBuffer, buffer.Length);
                    newBuffer[read] = (byte)nextByte;
                    buffer = newBuffer;
                    read++;
                }
            }

            // Trims the unused tail of the buffer down to the bytes actually read.
            byte[] ret = new byte[read];
            Array.Copy(buffer, ret, read);
            return ret;
        }

        /// <summary>
        /// Sends the contract to BorcluEmail with up to three attempts. When EkliMi is true the
        /// body is a fixed plain-text note and the file under docxDirectory/fName is attached.
        /// Otherwise Html is sent as an HTML body with no attachment.
        /// </summary>
        public void MailGonder(bool EkliMi=false,string Html="",string docxDirectory="",string fName="")
        {
           
            // Counts failed attempts; a success sets it straight to 3 to end the loop.
            byte MaxProcessCount = 0;

            // With no debtor address nothing is sent and no attempt is made.
            if (!string.IsNullOrEmpty(BorcluEmail))
            {

                // After three false results the method returns silently. An exception from
                // MailSend is not caught here and passes to the caller.
                while (MaxProcessCount < 3)
                {
                    if (EkliMi)
                    {
                        if (SendMail.MailSend(BorcluEmail, ConfigurationManager.AppSettings["FROMEMAIL"], "Sözleşme", "Okulumuzda düzenlenen sözleşmemiz ektedir.", false, Path.Combine(docxDirectory, fName)))
                        {
                            MaxProcessCount = 3; }
                        else { MaxProcessCount++; }

                    }
                    else
                    {
                        if (SendMail.MailSend(BorcluEmail, ConfigurationManager.AppSettings["FROMEMAIL"], "Sözleşme", Html, true, ""))
                        {
                            MaxProcessCount = 3; }
                        else { MaxProcessCount++; }
                    }
                }

            }

        }
        
        /// <summary>
        /// Fills Parameters with every token the contract can use, in a fixed order. It needs
        /// MyBorcluSozlesmeId, SelectedBorcluSozlesmesi, SelectedOgrenciBorcluBilgileri and
        /// SozlesmeHtml already set by Page_Load. It ends by applying the tokens to SozlesmeHtml.
        /// </summary>
        private void ParametreOlustur()
        {
            Parameters = new ArrayList();
            
            string strOdemePlani = "";
            double toplam=0;
            string odemeTipi = "";
            string odemeAciklama = "";

            StringBuilder sb = new StringBuilder();
            // The discount list always starts with a non-breaking space, so [indirimlistesi] is
            // never an empty string even with no discounts.
            sb.Append("&nbsp;");
            
            #region -IndirimListesi
            // Each null check guards the next level, so a missing DataSet, table or row leaves
            // only the leading space.
            DataSet dsIndirimLst = new CyteTra.MUH.Data.Muh_IndirimlerDAL().getByBorcluSozlesmeID(MyBorcluSozlesmeId);
            if (dsIndirimLst != null)
            {
                if (dsIndirimLst.Tables.Count > 0)
                {
                    int ic = 0;
                    if (dsIndirimLst.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsIndirimLst.Tables[0].Rows)
                        {
                            ic += 1;
                            // Each discount becomes one numbered line: description, Indirim and
                            // Tutar rounded to 2 decimals, then a break tag. Three discount rows
                            // give lines starting "1- ", "2- " and "3- ".
                            sb.AppendLine(ic + "- " + HttpUtility.HtmlEncode(dr["Aciklama"].ToString()) + " - " + Math.Round(Convert.ToDecimal(dr["Indirim"].ToString()), 2) + " - " + Math.Round(Convert.ToDecimal(dr["Tutar"].ToString()), 2) + "<br/>");
                        }
                    }
                }
            }
            #endregion

            #region -Ogrenci
            // Finds the student's level row for the selected year; its first row supplies the
            // OkulID.
            ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(SelectedBorcluSozlesmesi.OgrenciID.ToString(), SelectedDersYiliID);
            // Loads the student for that school from the first returned row. With no level row for
            // the year, Rows[0] throws and the page fails.
            SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(SelectedBorcluSozlesmesi.OgrenciID.ToString(), ds.Tables[0].Rows[0]["OkulID"].ToString()).Tables[0].Rows[0]);
            ds.Dispose();
            #endregion

            #region ödeme Planı
            // The contract's installments, one row each, build the [OdemePlani] table.
            ds = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(MyBorcluSozlesmeId);
            // The header row is written only when installments exist. That leaves strOdemePlani
            // empty otherwise, which the later length check relies on.
            if (ds.Tables[0].Rows.Count > 0)
            {
                strOdemePlani = @"<table border='1' width='600px' align='center' style='border-collapse:collapse;border-style:groove;'>";
                 strOdemePlani += @"<tr style='border-style: inset;'>";
                strOdemePlani += @"<td style='text-align:center;' width='50px'>";
                strOdemePlani += "<span ><strong>SIRA</strong></span>";
                strOdemePlani += @"</td>";
                strOdemePlani += @"<td style='text-align:center;' width='250px'>";
                strOdemePlani += string.Format("<span ><strong>ÖDEME TARİHİ</strong></span>", "");
                strOdemePlani += @"</td>";
                strOdemePlani += @"<td style='text-align:center;' width='300px'>";
                strOdemePlani += "<span ><strong>TUTAR</strong></span>";
                strOdemePlani += @"</td>";
                strOdemePlani += @"<td style='text-align:center;' width='300px'>";
                strOdemePlani += "<span ><strong>ÖDEME ŞEKLİ</strong></span>";
                strOdemePlani += @"</td>";
                strOdemePlani += @"<td style='text-align:center;' width='300px'>";
                strOdemePlani += "<span ><strong>ÖDEME AÇIKLAMASI</strong></span>";
                strOdemePlani += @"</td>";
                strOdemePlani += @"</tr>";
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                odemeTipi = HttpUtility.HtmlEncode(dr["OdemeSekli"].ToString());

                // If reading OdemeAciklamasi throws, the error is ignored and the description from
                // the previous row is kept.
                try { odemeAciklama = HttpUtility.HtmlEncode(dr["OdemeAciklamasi"].ToString()); }
                catch { }

                strOdemePlani += @"<tr style='border-style: inset;'>";
                    strOdemePlani += @"<td style='text-align:center;'>";
                        strOdemePlani += string.Format("<span>{0}</span>", HttpUtility.HtmlEncode(dr["TaksitNo"].ToString()));
                    strOdemePlani += @"</td>";
                    strOdemePlani += @"<td style='text-align:center;'>";
                        // A null or empty date shows blank. So does a value whose text equals the
                        // fixed sentinel string, and any other value is shown as a short date in
                        // the server culture.
                        if (dr["OdemeTarihi"] != null && dr["OdemeTarihi"].ToString()!="")
                        {
                            strOdemePlani += string.Format("<span>{0}</span>", dr["OdemeTarihi"].ToString() == "01.01.1980 00:00:00" ? "" : Convert.ToDateTime(dr["OdemeTarihi"].ToString()).ToShortDateString());   
                        }
                        else
                        {
                            strOdemePlani += string.Format("<span>{0}</span>", "");   
                        }
                    strOdemePlani += @"</td>";
                    strOdemePlani += @"<td style='text-align:right;'>";
                        // {0:C} formats the amount as currency in the server's current culture.
                        strOdemePlani += string.Format("<span>{0:C}</span>", dr["TaksitTutari"]);
                    strOdemePlani += @"</td>";
                    strOdemePlani += @"<td style='text-align:center;'>";
                        strOdemePlani += odemeTipi;
                    strOdemePlani += @"</td>";
                    strOdemePlani += @"<td style='text-align:center;'>";
                        strOdemePlani += odemeAciklama;
                    strOdemePlani += @"</td>";
                strOdemePlani += @"</tr>";
                // Sums the installments for the total row; for example, installments of 1000 and
                // 1500 give a total of 2500 shown as currency.
                toplam = toplam + Convert.ToDouble(dr["TaksitTutari"]);
            }
            // A non-empty string here means at least one installment was written, so the total row
            // and closing tag are added only when the table was opened.
            if (strOdemePlani.Length > 0)
            {
                strOdemePlani += @"<tr style='border-style: inset;'>";
                strOdemePlani += @"<td colspan='2' style='text-align:right;'>";
                strOdemePlani += "<span><strong>TOPLAM :</strong></span>";
                strOdemePlani += @"</td>";
                strOdemePlani += @"<td style='text-align:right;'>";
                strOdemePlani += string.Format("<span>{0:C}</span>", toplam);
                strOdemePlani += @"</td>";
                strOdemePlani += @"<td style='text-align:center;'>";
                // The payment method and description cells of the total row repeat the values from
                // the last installment row.
                strOdemePlani += odemeTipi;
                strOdemePlani += @"</td>";
                strOdemePlani += @"<td style='text-align:center;'>";
                strOdemePlani += odemeAciklama;
                strOdemePlani += @"</td>";
                strOdemePlani += @"</tr>";
                strOdemePlani += @"</table>";
            }

            #endregion
            

            #region -Öğrenci
            // Values are HTML-encoded before insertion because they are placed into the contract
            // HTML as is.
            Parameters.Add(string.Format("{0}#{1}", "[OgrTCKimlikNo]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenci.TCKimlikNo))));
            Parameters.Add(string.Format("{0}#{1}", "[OgrAdi]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenci.Adi))));
            Parameters.Add(string.Format("{0}#{1}", "[OgrSoyadi]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenci.Soyadi))));
            Parameters.Add(string.Format("{0}#{1}", "[OgrNumarasi]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenci.Numarasi))));
            Parameters.Add(string.Format("{0}#{1}", "[OgrenciEmail]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenci.ePosta))));
            // Cinsiyet is inserted with its plain ToString and is not encoded.
            Parameters.Add(string.Format("{0}#{1}", "[Cinsiyet]", SelectedOgrenci.Cinsiyeti.ToString()));
            string ogrenciDogumTarihi = "";
            string ogrenciDogumYeri = "";
            // Birth date and place stay empty when no population record is found for the student
            // id.
            DataRow drNfs = new NufusDAL().getByID(SelectedOgrenci.ID);
            if (drNfs != null)
            {
                Nufus nfs = (Nufus)new NufusDAL().convertToEntity(drNfs);
                ogrenciDogumTarihi = nfs.DogumTarihi.ToString();
                // Keeps only the first ten characters of the date text, which drops the time part
                // in a dd.MM.yyyy style culture.
                if (ogrenciDogumTarihi.Length > 10)
                    ogrenciDogumTarihi = ogrenciDogumTarihi.Substring(0, 10);
                ogrenciDogumYeri = nfs.DogumYeri;
            }
            Parameters.Add(string.Format("{0}#{1}", "[OgrenciDogumTarihi]", ogrenciDogumTarihi));
            Parameters.Add(string.Format("{0}#{1}",  "[OgrenciDogumYeri]", HttpUtility.HtmlEncode(ogrenciDogumYeri)));
            #endregion

            #region-Borçlu

            // Reads the relation name for the debtor's linked relative; the lookup runs only when
            // a relative id is set.
            string sqlYakinVeli = "SELECT  YT.YakinTuru  FROM  dbo.GNL_OgrenciYakinlari OY   INNER JOIN dbo.GNL_YakinTurleri YT ON OY.YakinTurID = YT.YakinTurID  WHERE  OY.OgrenciYakinID = '" + SelectedOgrenciBorcluBilgileri.OgrenciYakinID + "' ";
            string yakinTuru = "";
            if (SelectedOgrenciBorcluBilgileri.OgrenciYakinID != "")
            {
                DataSet csYakinturu = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlYakinVeli);
                if (csYakinturu.Tables[0].Rows.Count > 0)
                {
                    yakinTuru = csYakinturu.Tables[0].Rows[0]["YakinTuru"].ToString();
                }
                csYakinturu.Dispose();
            }

            Parameters.Add(string.Format("{0}#{1}", "[YakinTuru]", HttpUtility.HtmlEncode(yakinTuru)));



            // Takes the student's first phone of kind 1 for [OgrenciEvTelefonu] and joins the area
            // code and number with a space.
            sqlYakinVeli = "SELECT  TLF.AlanKodu , TLF.Telefon  FROM   dbo.GNL_KisiTelefonlari KT  INNER JOIN dbo.GNL_Telefonlar TLF ON KT.TelefonID = TLF.TelefonID AND KT.KisiTelefonTuru=1  WHERE\t  KT.KisiID  = '" + SelectedOgrenciBorcluBilgileri.OgrenciID + "' ";
            string ogEvTel = "";

            DataSet csOgEvTel = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlYakinVeli);
            if (csOgEvTel.Tables[0].Rows.Count > 0)
            {
                ogEvTel = csOgEvTel.Tables[0].Rows[0]["AlanKodu"].ToString() + " " + csOgEvTel.Tables[0].Rows[0]["Telefon"].ToString();
            }
            csOgEvTel.Dispose();

            Parameters.Add(string.Format("{0}#{1}", "[OgrenciEvTelefonu]", HttpUtility.HtmlEncode(ogEvTel)));



            // The same lookup as above for phone kind 5, feeding [OgrenciCepTelefonu].
            sqlYakinVeli = "SELECT  TLF.AlanKodu , TLF.Telefon  FROM   dbo.GNL_KisiTelefonlari KT  INNER JOIN dbo.GNL_Telefonlar TLF ON KT.TelefonID = TLF.TelefonID AND KT.KisiTelefonTuru=5  WHERE\t  KT.KisiID  = '" + SelectedOgrenciBorcluBilgileri.OgrenciID + "' ";
            string ogCepTel = "";

            DataSet csOgCepTel = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlYakinVeli);
            if (csOgCepTel.Tables[0].Rows.Count > 0)
            {
                ogCepTel = csOgCepTel.Tables[0].Rows[0]["AlanKodu"].ToString() + " " + csOgCepTel.Tables[0].Rows[0]["Telefon"].ToString();
            }
            csOgCepTel.Dispose();

            Parameters.Add(string.Format("{0}#{1}", "[OgrenciCepTelefonu]", HttpUtility.HtmlEncode(ogCepTel)));

            #endregion

            #region - Borçlu Banka
            // Takes the bank description linked to the debtor record; it stays empty when there is
            // no row.
            sqlYakinVeli = "SELECT  B.Aciklama AS BorcluBanka  FROM  dbo.MUH_BorcluBilgileri BB  INNER JOIN dbo.MUH_Bankalar B ON BB.BankaID = B.BankaID  WHERE\t  BB.BorcluBilgiID = '" + SelectedOgrenciBorcluBilgileri.BorcluBilgiID + "' ";
            string BorcluBanka = "";


            DataSet csBB = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlYakinVeli);
            if (csBB.Tables[0].Rows.Count > 0)
            {
                BorcluBanka = csBB.Tables[0].Rows[0]["BorcluBanka"].ToString();
            }
            csBB.Dispose();

            Parameters.Add(string.Format("{0}#{1}", "[BorcluBanka]", HttpUtility.HtmlEncode(BorcluBanka)));
            #endregion

            double? toplamUcretKDVli = 0;
            // NetTutar plus Pesinat is inserted without a format string, so unlike [NetTutar] it
            // is neither currency-formatted nor wrapped in a span.
            toplamUcretKDVli =
                SelectedBorcluSozlesmesi.NetTutar + SelectedBorcluSozlesmesi.Pesinat;
            Parameters.Add(string.Format("{0}#{1}", "[OdenecekTutarKDVDahil]", (toplamUcretKDVli)));

            #region "-Okul Bilgileri-"
            // The same level lookup as before, now by the loaded student's ID. Class and bank code
            // tokens are added only when a row exists.
            ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(SelectedOgrenci.ID, SelectedDersYiliID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                Parameters.Add(string.Format("{0}#{1}", "[OgrSinifi]", HttpUtility.HtmlEncode(ds.Tables[0].Rows[0]["SinifAdi"].ToString())));
                DataRow drOkl = (DataRow)new OkulDAL().getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                // The bank code is the school's Mebkodu followed directly by the student number.
                // For example, "123" and "45" give "12345".
                Parameters.Add(string.Format("{0}#{1}{2}", "[OgrenciBankaKodu]", HttpUtility.HtmlEncode(drOkl["Mebkodu"].ToString()), HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenci.Numarasi))));
            }
            ds.Dispose();
            #endregion

            #region "-Veli Bilgileri-"
            string meslek, isAdres, evAdres;
            meslek = "";
            isAdres = "";
            evAdres = "";
            int YakinTurID=0;

            // Gets the relation type of the debtor's linked relative. It stays 0 when there is no
            // row, and 0 takes the "other relative" branch below.
            ds = new OgrenciYakiniDAL().findbyid(SelectedOgrenciBorcluBilgileri.OgrenciYakinID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                YakinTurID =(int) Convert.ToDouble(ds.Tables[0].Rows[0]["YakinTurID"].ToString());
            }
            ds.Dispose();

            // Walks every relative of the student. Each row can add mother, father or other
            // tokens, and if a token is added more than once only the first entry has any effect,
            // since the first replacement removes the token.
            ds = new OgrenciYakiniDAL().find(SelectedOgrenci.ID.ToString());
           
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Job, work address and home address are reset for each relative so values never
                // carry over from the previous row.
                meslek = "";
                // The job lookup runs only when the template has the mother or father job token.
                // [DigerMeslek] gets this same value, so it is filled only when one of those two
                // tokens is present.
                if (SozlesmeHtml.Contains("[AnneMeslek]") || SozlesmeHtml.Contains("[BabaMeslek]"))
                {
                    meslek = new MeslekDAL().getByID((int)Convert.ToDouble(dr["MeslekID"].ToString())).Table.Rows[0]["Meslek"].ToString();
                    if (dr["MeslekAciklama"].ToString().Length > 0)
                    {
                        meslek += " (" + dr["MeslekAciklama"].ToString() + ")";
                    }
                }

                isAdres = "";
                if (SozlesmeHtml.Contains("[AnneIsAdres]") || SozlesmeHtml.Contains("[BabaIsAdres]"))
                {
                    DataSet dsAdres = new KisiAdresDAL().find(dr["KisiID"].ToString(), KisiAdresTurleri.Is); // was KisiAdresTurleri.İş
                    if (dsAdres.Tables[0].Rows.Count > 0)
                    {
                        isAdres = dsAdres.Tables[0].Rows[0]["Adres"].ToString();
                        // An address is joined as "Adres Semt Ilce/Il", with each optional part
                        // added only when non-empty.
                        if (dsAdres.Tables[0].Rows[0]["Semt"].ToString().Length > 0)
                        {
                            isAdres += " " + dsAdres.Tables[0].Rows[0]["Semt"].ToString();
                        }
                        if (dsAdres.Tables[0].Rows[0]["IlceAdi"].ToString().Length > 0)
                        {
                            isAdres += " " + dsAdres.Tables[0].Rows[0]["IlceAdi"].ToString();
                        }
                        if (dsAdres.Tables[0].Rows[0]["IlAdi"].ToString().Length > 0)
                        {
                            isAdres += "/" + dsAdres.Tables[0].Rows[0]["IlAdi"].ToString();
                        }
                    }
                    dsAdres.Dispose();
                }

                evAdres = "";
                if (SozlesmeHtml.Contains("[AnneEvAdres]") || SozlesmeHtml.Contains("[BabaEvAdres]"))
                {
                    DataSet dsAdres = new KisiAdresDAL().find(dr["KisiID"].ToString(), KisiAdresTurleri.Ev);
                    if (dsAdres.Tables[0].Rows.Count > 0)
                    {
                        evAdres = dsAdres.Tables[0].Rows[0]["Adres"].ToString();
                        if (dsAdres.Tables[0].Rows[0]["Semt"].ToString().Length > 0)
                        {
                            evAdres += " " + dsAdres.Tables[0].Rows[0]["Semt"].ToString();
                        }
                        if (dsAdres.Tables[0].Rows[0]["IlceAdi"].ToString().Length > 0)
                        {
                            evAdres += " " + dsAdres.Tables[0].Rows[0]["IlceAdi"].ToString();
                        }
                        if (dsAdres.Tables[0].Rows[0]["IlAdi"].ToString().Length > 0)
                        {
                            evAdres += "/" + dsAdres.Tables[0].Rows[0]["IlAdi"].ToString();
                        }
                    }
                    dsAdres.Dispose();
                }

              


                #region -Yakın/Veli-
                // The relative's type text picks the token set: "1" fills the Anne tokens, "2"
                // fills the Baba tokens, and other types add nothing here.
                switch (dr["YakinTurID"].ToString())
                {
                    
                    case "1":
                        //anne bilgileri
                        Parameters.Add(string.Format("{0}#{1}", "[AnneTCKimlikNo]", HttpUtility.HtmlEncode(dr["TCKimlikNo"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[AnneAdi]", HttpUtility.HtmlEncode(dr["Adi"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[AnneSoyadi]", HttpUtility.HtmlEncode(dr["Soyadi"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[AnneMeslek]", HttpUtility.HtmlEncode(meslek)));
                        Parameters.Add(string.Format("{0}#{1}", "[AnneIsyeriUnvani]", HttpUtility.HtmlEncode(dr["IsyeriUnvani"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[AnneIsAdres]", HttpUtility.HtmlEncode(isAdres)));
                        Parameters.Add(string.Format("{0}#{1}", "[AnneEvAdres]", HttpUtility.HtmlEncode(evAdres)));
                        Parameters.Add(string.Format("{0}#{1}", "[AnneCepTel]", HttpUtility.HtmlEncode(dr["CepTel"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[AnneEvTel]", HttpUtility.HtmlEncode(dr["EvTel"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[AnneIsTel]", HttpUtility.HtmlEncode(dr["IsTel"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[AnneEPosta]", HttpUtility.HtmlEncode(dr["ePosta"].ToString())));
                        break;
                    case "2":
                        Parameters.Add(string.Format("{0}#{1}", "[BabaTCKimlikNo]", HttpUtility.HtmlEncode(dr["TCKimlikNo"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[BabaAdi]", HttpUtility.HtmlEncode(dr["Adi"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[BabaSoyadi]", HttpUtility.HtmlEncode(dr["Soyadi"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[BabaMeslek]", HttpUtility.HtmlEncode(meslek)));
                        Parameters.Add(string.Format("{0}#{1}", "[BabaIsyeriUnvani]", HttpUtility.HtmlEncode(dr["IsyeriUnvani"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[BabaIsAdres]", HttpUtility.HtmlEncode(isAdres)));
                        Parameters.Add(string.Format("{0}#{1}", "[BabaEvAdres]", HttpUtility.HtmlEncode(evAdres)));
                        Parameters.Add(string.Format("{0}#{1}", "[BabaCepTel]", HttpUtility.HtmlEncode(dr["CepTel"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[BabaEvTel]", HttpUtility.HtmlEncode(dr["EvTel"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[BabaIsTel]", HttpUtility.HtmlEncode(dr["IsTel"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[BabaEPosta]", HttpUtility.HtmlEncode(dr["ePosta"].ToString())));
                        break;
                    default:
                        break;
                }

                // When the debtor's relative is not the mother or father, the relative of that
                // same type fills the Diger tokens; otherwise every row adds blank Diger entries.
                if (YakinTurID != 1 && YakinTurID != 2)
                {
                    if (YakinTurID == (int)Convert.ToDouble(dr["YakinTurID"].ToString()))
                    {
                        Parameters.Add(string.Format("{0}#{1}", "[DigerTCKimlikNo]", HttpUtility.HtmlEncode(dr["TCKimlikNo"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[DigerAdi]", HttpUtility.HtmlEncode(dr["Adi"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[DigerSoyadi]", HttpUtility.HtmlEncode(dr["Soyadi"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[DigerMeslek]", HttpUtility.HtmlEncode(meslek)));
                        Parameters.Add(string.Format("{0}#{1}", "[DigerIsyeriUnvani]", HttpUtility.HtmlEncode(dr["IsyeriUnvani"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[DigerIsAdres]", HttpUtility.HtmlEncode(isAdres)));
                        Parameters.Add(string.Format("{0}#{1}", "[DigerCepTel]", HttpUtility.HtmlEncode(dr["CepTel"].ToString())));
                        Parameters.Add(string.Format("{0}#{1}", "[DigerIsTel]", HttpUtility.HtmlEncode(dr["IsTel"].ToString())));
                    }
                }
                else
                {
                    // Blank entries clear the Diger tokens from the text so they do not show as
                    // raw brackets.
                    Parameters.Add(string.Format("{0}#{1}", "[DigerTCKimlikNo]", ""));
                    Parameters.Add(string.Format("{0}#{1}", "[DigerAdi]", ""));
                    Parameters.Add(string.Format("{0}#{1}", "[DigerSoyadi]", ""));
                    Parameters.Add(string.Format("{0}#{1}", "[DigerMeslek]", ""));
                    Parameters.Add(string.Format("{0}#{1}", "[DigerIsyeriUnvani]", ""));
                    Parameters.Add(string.Format("{0}#{1}", "[DigerIsAdres]", ""));
                    Parameters.Add(string.Format("{0}#{1}", "[DigerCepTel]", ""));
                    Parameters.Add(string.Format("{0}#{1}", "[DigerIsTel]", ""));
                }

                #endregion
            }
            ds.Dispose();
            #endregion

            #region -BorcluBilgileri-
            // Debtor tokens come from the record loaded in Page_Load.
            Parameters.Add(string.Format("{0}#{1}", "[BorcluTcKimlikNo]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenciBorcluBilgileri.TCKimlikNo))));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluAdresi]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenciBorcluBilgileri.Adresi))));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluIlAdi]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenciBorcluBilgileri.IlAdi))));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluIlceAdi]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenciBorcluBilgileri.IlceAdi))));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluAdi]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenciBorcluBilgileri.Adi))));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluSoyadi]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenciBorcluBilgileri.Soyadi))));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluEvTel]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenciBorcluBilgileri.EvTelefonu))));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluCepTel]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenciBorcluBilgileri.CepTelefonu))));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluIsTel]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenciBorcluBilgileri.IsTelefonu))));
            // The payment plan table is inserted as built; its cell values were encoded when the
            // table was assembled.
            Parameters.Add(string.Format("{0}#{1}", "[OdemePlani]", strOdemePlani));
            // Today's date in the server culture's short date format.
            Parameters.Add(string.Format("{0}#{1}", "[TarihBugun]", DateTime.Now.ToShortDateString()));
            Parameters.Add(string.Format("{0}#{1}", "[IBAN]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenciBorcluBilgileri.IBANNo))));
            Parameters.Add(string.Format("{0}#{1}", "[BankaHesapNo]", HttpUtility.HtmlEncode(Convert.ToString(SelectedOgrenciBorcluBilgileri.BankaHesapNo))));
            Parameters.Add(string.Format("{0}#{1}", "[IslemNumarasi]", HttpUtility.HtmlEncode(Convert.ToString(SelectedBorcluSozlesmesi.IslemNumarasi))));
            // A pledge date whose text equals the fixed sentinel string is shown blank.
            Parameters.Add(string.Format("{0}#{1}", "[TaahhutnameTarihi]", SelectedBorcluSozlesmesi.TaahhutNameTarihi.ToString() == "01.01.1980 00:00:00" ? "" : Convert.ToDateTime(SelectedBorcluSozlesmesi.TaahhutNameTarihi).ToShortDateString()));

            #endregion
            // Loads the contract's payment plan and uses its first row; with no row, Rows[0]
            // throws.
            ds = SelectedOdemePlaniDAL.getOdemePlaniBySorgu("MUH_OdemePlanlari.OdemePlanID ='" + SelectedBorcluSozlesmesi.OdemePlanID + "'");
            SelectedOdemePlani = (CyteTra.MUH.Entities.Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(ds.Tables[0].Rows[0]);
            ds.Dispose();

            Parameters.Add(string.Format("{0}#{1}", "[ToplamTutar]", string.Format("<span >{0:C}</span>", SelectedOdemePlani.ToplamTutar)));
            Parameters.Add(string.Format("{0}#{1}", "[NetTutar]", string.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi.NetTutar)));
            Parameters.Add(string.Format("{0}#{1}", "[Pesinat]", string.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi.Pesinat)));
            // A pledge payment date whose text is empty is shown blank; otherwise it is converted
            // and shown as a short date.
            Parameters.Add(string.Format("{0}#{1}", "[PesinatTarihi]", SelectedBorcluSozlesmesi.PesinatOdemeTarihi.ToString() == "" ? "" : Convert.ToDateTime(SelectedBorcluSozlesmesi.PesinatOdemeTarihi).ToShortDateString()));
            Parameters.Add(string.Format("{0}#{1}", "[ToplamIndirim]", string.Format("<span >{0:C}</span>", SelectedBorcluSozlesmesi.ToplamIndirim)));
            // The list is a string, and a string ignores the C format, so the discount lines
            // appear as built inside a span.
            Parameters.Add(string.Format("{0}#{1}", "[indirimlistesi]", string.Format("<span >{0:C}</span>", sb.ToString())));
            // With no account number this token is never added, and [BankaHesapNoKare] stays in
            // the text as written.
            if (SelectedOgrenciBorcluBilgileri.BankaHesapNo != null)
            {
                string tblSss = "";
                string tblSssB = @"<table border='1' style='border-collapse:collapse;border-style:groove;'><tr>";
                string tblSssE = "</tr></table>";


                tblSss += tblSssB;
                // Writes one bordered cell per character of the account number; for example "1234"
                // gives four cells holding 1, 2, 3 and 4.
                for (int i = 0; i < SelectedOgrenciBorcluBilgileri.BankaHesapNo.Length; i++)
                {
                    tblSss += "<td style='border-style: groove;'>" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.BankaHesapNo.ElementAt(i).ToString()) + "</td>";


                }
                tblSss += tblSssE;
                Parameters.Add(string.Format("{0}#{1}", "[BankaHesapNoKare]", tblSss));
            }

            // The student tokens are always added, so the list is never empty here and the
            // replacement always runs.
            if (Parameters.Count > 0)
            {
                #region "-Sözleşme-"
                SozlesmeHtml = ParametreleriYerlestir(SozlesmeHtml);
                

                #endregion
            }


        }
        /// <summary>
        /// Replaces every occurrence of each token with its value, in insertion order and with
        /// case-sensitive matching. A value containing a token that appears later in the list would
        /// itself be replaced.
        /// </summary>
        private string ParametreleriYerlestir(string Str)
        {
            #region -Sözleşme İçerisindeki Parametreleri Ayıkla-
            foreach (Object row in Parameters.ToArray())
            {

                // Splitting into at most two parts cuts only at the first '#', so a value may
                // contain '#' but a token must not.
                string[] strData = row.ToString().Split(new char[] { '#' }, 2);
                Str=Str.Replace(strData[0] , strData[1]);

            }
            #endregion

            return Str;
        }

        /// <summary>
        /// These overrides of MainPage return zero and empty strings for this page.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        #endregion
    }
}
