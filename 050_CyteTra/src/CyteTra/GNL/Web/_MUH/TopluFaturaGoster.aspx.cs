/*
 * Renders a batch of invoices as one HTML document. Page_Load reads filter values from the query
 * string, builds a SQL WHERE clause and loads the matching invoice headers. For each header it
 * appends a fresh copy of one chosen invoice's HTML template, fills the values through
 * ParametreOlustur, and replaces the template's [Token] placeholders through
 * ParametreleriYerlestir. Each rendered header is flagged as written and saved. The combined HTML
 * is kept in the HtmlDokum literal, which the email and Excel buttons send or download on
 * postback. The debtor email and the gross-amount flag carry over between requests in page session
 * and ViewState; every other field is rebuilt on each request.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using System;
using System.Collections;
using System.Configuration;
using System.IO;
using System.Web;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Linq;

namespace CyteTra.GNL.Web._MUH
{
    public partial class TopluFaturaGoster : MainPage
    {
        /// <summary>
        /// Entity and data-access pairs that are reloaded and overwritten for each invoice header
        /// in the Page_Load loop. These are plain instance fields, so none of them survives a
        /// postback.
        /// </summary>
        private Muh_Faturalar SelectedFatura = new Muh_Faturalar();
        private Muh_FaturalarDAL SelectedFaturaDAL = new Muh_FaturalarDAL();
        private Muh_BorcluBilgileri SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();
        private Muh_BorcluBilgileriDAL SelectedOgrenciBorcluBilgileriDAL = new Muh_BorcluBilgileriDAL();
        private Muh_FaturaBaslik SelectedFaturaBaslik = new Muh_FaturaBaslik();
        private Muh_FaturaBaslikDAL SelectedFaturaBaslikDAL = new Muh_FaturaBaslikDAL();
        private Muh_FaturaDetay SelectedFaturaDetay = new Muh_FaturaDetay();
        private Muh_FaturaDetayDAL SelectedFaturaDetayDAL = new Muh_FaturaDetayDAL();
        private OgrenciOkulBilgileri SelectedOgrenci = new OgrenciOkulBilgileri();
        private OgrenciOkulBilgileriDAL SelectedOgrenciDAL = new OgrenciOkulBilgileriDAL();
        private Muh_Parametreler SelectedParametreler = new Muh_Parametreler();
        private MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();
        /// <summary>
        /// Placeholder list built by ParametreOlustur, each entry a "[Token]#value" string. It is
        /// rebuilt for every invoice header.
        /// </summary>
        private ArrayList Parameters;
        /// <summary>
        /// Discount totals for the current header, each entry "IndirimID~label %
        /// rate~amount~KDV~total~". One entry is kept per IndirimID, summed over all detail rows.
        /// </summary>
        private ArrayList FaturaIndirimleri;
        private DataSet dsindirimler;
        private DataSet ds;
        /// <summary>
        /// Counts the headers rendered in this request; a count above one clears BorcluEmail.
        /// </summary>
        private int CurrentPageNo;


        /// <summary>
        /// WHERE clause handed to getFaturaBaslikBySorgu; it is assembled in Page_Load from the
        /// query-string filters.
        /// </summary>
        private String MySorgu = "";
        private String MyFaturaID = "";
        private String MyFaturaBaslikID = "";
        private String MyOkulID = "";
        private String MySeviyeID = "";
        private String MySinifID = "";
        private String MyBasTarih = "";
        private String MyBitTarih = "";
        private String MyFaturaSeri = "";
        private String MYFaturaNoBas = "";
        private String MYFaturaNoBit = "";
        private String MYYazildi = "";
        private String Yil = "";
        private String Donem = "";
    
        /// <summary>
        /// Stored in page session so btnEmailGonder can still read the recipient on a later
        /// postback; an empty value means no single recipient.
        /// </summary>
        public string BorcluEmail
        {
            get { return FromPageSession("sesBorcluEmail", String.Empty); }
            set { PageSession["sesBorcluEmail"] = value; }
        }

        /// <summary>
        /// Copy of the FaturaTutarlariBrut setting in ViewState. When true, ParametreOlustur
        /// grosses amounts back up and lists the discount rows.
        /// </summary>
        public bool MyBrutTutar
        {
            get { return FromViewState("MyBrutTutar", Convert.ToBoolean(false)); }
            set { ViewState["MyBrutTutar"] = value; }
        }
        /// <summary>
        /// Set from each header row before ParametreOlustur runs, which uses it for the class
        /// lookup and the combined-invoice procedure.
        /// </summary>
        public string SelectedDersYiliID
        {
            get { return FromViewState("SelectedDersYiliID", ""); }
            set { ViewState["SelectedDersYiliID"] = value; }
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside one quoted SQL literal; for example
        /// O'Neil becomes O''Neil. A null input returns null.
        /// </summary>
        private static string SqlMetni(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }

        /// <summary>
        /// Returns the canonical digits of a value that parses as a long, otherwise the literal
        /// NULL. For example "0012" gives "12" and "abc" gives "NULL"; under standard SQL, a
        /// comparison with NULL matches no rows.
        /// </summary>
        private static string SqlSayisi(string deger)
        {
            long sayi;
            return long.TryParse(deger, out sayi) ? sayi.ToString() : "NULL";
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // All work runs on the first request only; postbacks reuse the HTML already held in
            // HtmlDokum.
            if (!IsPostBack)
            {
                MyFaturaID = Request.QueryString["FaturaID"];
                // Only an empty FaturaID stops here; a missing parameter gives null and processing
                // continues.
                if (MyFaturaID == "")
                    return;

                // Uses the first parameter row. If no row exists, a default row is created and
                // saved, so later requests find one.
                ds = SelectedParametrelerDAL.findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                    MyBrutTutar = SelectedParametreler.FaturaTutarlariBrut;
                }
                else
                {
                    SelectedParametreler = new Muh_Parametreler();
                    SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                    SelectedParametreler.BorcluCariKodu = false;
                    SelectedParametreler.Yuvarlama = false;
                    SelectedParametreler.YuvarlamaBasamakSayisi = 2;
                    SelectedParametreler.IndirimTurleriDinamik = false;
                    SelectedParametreler.FaturaTutarlariBrut = false;
                    SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;

                    // The id returned by save replaces the generated one, in case the data layer
                    // assigns its own.
                    string parametreid = SelectedParametrelerDAL.save(SelectedParametreler);
                    SelectedParametreler.ParametreID = parametreid;

                    MyBrutTutar = SelectedParametreler.FaturaTutarlariBrut;
                }
                ds.Dispose();
                    

                MyOkulID = Request.QueryString["OkulID"];
                MySeviyeID = Request.QueryString["SeviyeID"];
                MySinifID = Request.QueryString["SinifID"];
                MyBasTarih = Request.QueryString["BasTarih"];
                MyBitTarih = Request.QueryString["BitTarih"];
                MyFaturaSeri = Request.QueryString["FaturaSeri"];
                MYFaturaNoBas = Request.QueryString["FaturaNoBas"];
                MYFaturaNoBit = Request.QueryString["FaturaNoBit"];
                MYYazildi = Request.QueryString["Yazildi"];
                Yil = Request.QueryString["Yil"];
                Donem = Request.QueryString["Donem"];

                // Gives the clause a fixed first condition, so every optional filter below can
                // start with " AND".
                MySorgu = "FB.FaturaBaslikID <> '" + Guid.Empty.ToString() + "'";
                // Each filter is added only when its query value is not the empty string. Text
                // values are quote-escaped and number values go through SqlSayisi.
                if (MyOkulID != "")
                    MySorgu += " AND OKL.OkulID = '" + SqlMetni(MyOkulID) + "'";
                if (MySeviyeID != "")
                    MySorgu += " AND SNF.SeviyeID = '" + SqlMetni(MySeviyeID) + "'";
                if (MySinifID != "")
                    MySorgu += " AND SNF.SinifID = '" + SqlMetni(MySinifID) + "'";
                if (MyFaturaSeri != "")
                    MySorgu += " AND FB.FaturaSeri = '" + SqlMetni(MyFaturaSeri) + "'";
                if (MYFaturaNoBas != "")
                    MySorgu += " AND FB.FaturaNo >= " + SqlSayisi(MYFaturaNoBas);
                if (MYFaturaNoBit != "")
                    MySorgu += " AND FB.FaturaNo <= " + SqlSayisi(MYFaturaNoBit);

                // Dates are parsed with Convert.ToDateTime, and a null value gives
                // DateTime.MinValue. Each bound is rebuilt as a year-month-day literal at
                // 00:00:00; for example 5 March 2024 becomes '2024-3-5 00:00:00'.
                MySorgu += " AND FB.Tarih >=  CONVERT(DATETIME, '" + Convert.ToDateTime(MyBasTarih).Year.ToString() + "-" + Convert.ToDateTime(MyBasTarih).Month.ToString() + "-" + Convert.ToDateTime(MyBasTarih).Day.ToString() + " 00:00:00', 102)";
                MySorgu += " AND FB.Tarih <= CONVERT(DATETIME, '" + Convert.ToDateTime(MyBitTarih).Year.ToString() + "-" + Convert.ToDateTime(MyBitTarih).Month.ToString() + "-" + Convert.ToDateTime(MyBitTarih).Day.ToString() + " 00:00:00', 102)";
                
                // The written flag is compared as a number through SqlSayisi, so a non-numeric
                // value turns into NULL.
                if (MYYazildi != "")
                    MySorgu += " AND FB.Yazildi = " + SqlSayisi(MYYazildi);

                // The template comes from the one invoice named by FaturaID and is reused for
                // every matching header.
                SelectedFatura = (Muh_Faturalar)SelectedFaturaDAL.convertToEntity(SelectedFaturaDAL.getByID(MyFaturaID));

                // Decodes the template's stored bytes (FaturaMetniHtml) as UTF-8 before appending
                // them.
                UTF8Encoding encoding = new UTF8Encoding();

                //Seçilen Fatura Html İçeriği
                string docHtml2 = @"<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd""><html xmlns=""http://www.w3.org/1999/xhtml"" ><head><meta http-equiv=""Content-Type"" content=""text/html; charset=utf-8"" /><meta http-equiv=""Content-Type"" content=""text/html; charset=iso-8859-9"" /><meta http-equiv=""Content-Type"" content=""text/html; charset=windows-1254"" /><title></title><body lang=""TR"" >";

                // Each row is one invoice header; its FaturaBaslikID and DersYiliID drive the
                // rendering of one template copy.
                ds = SelectedFaturaBaslikDAL.getFaturaBaslikBySorgu(MySorgu);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    //Bu kısım sadece yazdırmak içindir !
                    CurrentPageNo++;
                    // Appends an unfilled copy of the template. The replacement at 177 then fills
                    // its tokens, because the tokens of earlier copies were already replaced.
                    docHtml2 += encoding.GetString(SelectedFatura.FaturaMetniHtml);

                    // These two values must be set before ParametreOlustur, which reads
                    // MyFaturaBaslikID and SelectedDersYiliID.
                    MyFaturaBaslikID = dr["FaturaBaslikID"].ToString();
                    SelectedDersYiliID = dr["DersYiliID"].ToString();

                    // Displaying the batch also saves each header with Yazildi set to true, so a
                    // later request filtered on Yazildi can select a different set.
                    SelectedFaturaBaslik = (Muh_FaturaBaslik)SelectedFaturaBaslikDAL.convertToEntity(SelectedFaturaBaslikDAL.getByID(MyFaturaBaslikID));
                    SelectedFaturaBaslik.Yazildi = true;
                    SelectedFaturaBaslikDAL.save(SelectedFaturaBaslik);

                    // The debtor is looked up by the header's student. BorcluEmail is overwritten
                    // on each pass, so after the loop it holds the last debtor's address.
                    SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedFaturaBaslik.OgrenciID.ToString()));
                    BorcluEmail = SelectedOgrenciBorcluBilgileri.Email;

                    // Must run after the header and debtor loads above, since it reads
                    // SelectedFaturaBaslik and SelectedOgrenciBorcluBilgileri.
                    ParametreOlustur();

                    // Substitutes over the whole accumulated document; only the copy appended on
                    // this pass still contains tokens.
                    docHtml2 = ParametreleriYerlestir(docHtml2);

                    // For every user whose OkulID differs from this fixed id, a page break follows
                    // each invoice.
                    if (base.CurrentUser.OkulID != "bceb8dec-55e9-4aab-9277-48c874ce3157")
                        docHtml2 += "<div style='page-break-before: always'/>";
                }

                // With more than one invoice there is no single recipient, so the email button
                // would send to an empty address.
                if (CurrentPageNo > 1)
                    BorcluEmail = "";

                docHtml2 += "</body></html>";

                //Bu kısım sadece yazdırmak içindir !
                HtmlDokum.Text += docHtml2;


                //Bu kısım sadece yazdırmak içindir !
                if (Request.QueryString["P"] == "1")
                {
                    // When P=1, rewrites the body tag so the page calls its Yazdir script two
                    // seconds after loading. The match depends on the exact tag text written in
                    // docHtml2.
                    HtmlDokum.Text = HtmlDokum.Text.Replace("<body lang=\"TR\" >", "<body lang=\"TR\" onload=\"setTimeout('Yazdir()',2000);\" >");
                }
            }
        }

        /// <summary>
        /// Sends the rendered HTML as an HTML mail body from the FROMEMAIL app setting to
        /// BorcluEmail, which comes from page session. A false result and any exception show the
        /// same failure message.
        /// </summary>
        protected void btnEmailGonder_Click(object sender, EventArgs e)
        {
            try
            {
                if (SendMail.MailSend(BorcluEmail, ConfigurationManager.AppSettings["FROMEMAIL"], "Fatura", HtmlDokum.Text, true, ""))
                    showResultMessage("Eposta Gönderildi.", MesajTipleri.EntryLabelSuccess, vldResultOgr);
                else
                    showResultMessage("Eposta Gönderilemedi. Lütfen sunucu ayarlarınızı kontrol ediniz.", MesajTipleri.EntryLabelError, vldResultOgr);
            }
            catch
            {
                showResultMessage("Eposta Gönderilemedi. Lütfen sunucu ayarlarınızı kontrol ediniz.", MesajTipleri.EntryLabelError, vldResultOgr);
            }
        }

        /// <summary>
        /// Setting IsValid to false makes the validator display the text. The enum member's name
        /// becomes the CSS class.
        /// </summary>
        private void showResultMessage(String mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        /// <summary>
        /// Merges the HTML into the Template1.dotx template through the HtmlContent chunk field.
        /// The generated file is written under WordDocs, streamed as an attachment, and then
        /// deleted.
        /// </summary>
        private void ConvertWord(string HtmlStr)
        {
            string MyContent = HtmlStr;

            Dictionary<string, string> simpleMergeFields = new Dictionary<string, string>();
            Dictionary<string, string> crmServiceMergeFields = new Dictionary<string, string>();
            Dictionary<string, string> chunkPullMergeFields = new Dictionary<string, string>();
            chunkPullMergeFields.Add("HtmlContent", MyContent);

            string DocxTemplateFilePath = Server.MapPath("~/_MUH/WordDocs");
            string RelDocxTemplateFilePath = Path.Combine(DocxTemplateFilePath, "");

            string docxDirectory = WordML.CreateWordDocument(Server.MapPath("~/_MUH/WordDocs/Templates/Template1.dotx"), RelDocxTemplateFilePath, simpleMergeFields, crmServiceMergeFields, chunkPullMergeFields);
            string fName = Path.GetFileName(docxDirectory);

            Response.Clear();
            Response.AppendHeader("Content-Type", "application/msword");
            Response.AppendHeader("Content-Disposition", "attachment; filename=" + fName);
            Response.ContentType = "application/octet-stream";

            // The file is read fully into memory and closed before the delete, because File.Delete
            // fails on a file that is still open.
            FileStream strwrite = File.Open(Path.Combine(DocxTemplateFilePath, fName), FileMode.Open);
            byte[] bytestowrite = StreamToByteArray(strwrite, (int)strwrite.Length);
            Response.OutputStream.Write(bytestowrite, 0, bytestowrite.Length);
            strwrite.Close();
            try
            {
                File.Delete(Path.Combine(DocxTemplateFilePath, fName));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Reads a stream to its end into an exact-size array. The initial capacity falls back to
        /// 32768 when it is below 1, and the buffer doubles whenever it fills.
        /// </summary>
        public static byte[] StreamToByteArray(Stream stream, int initialLength)
        {
            if (initialLength < 1)
            {
                initialLength = 32768;
            }

            byte[] buffer = new byte[initialLength];
            int read = 0;
            int chunk;
            while ((chunk = stream.Read(buffer, read, buffer.Length - read)) > 0)
            {
                read += chunk;
                // When the buffer is full, one byte is probed to tell whether the stream has
                // ended. For example, with capacity 4 and exactly 4 bytes, ReadByte returns -1 and
                // the buffer is returned as is.
                if (read == buffer.Length)
                {
                    int nextByte = stream.ReadByte();
                    if (nextByte == -1)
                    {
                        return buffer;
                    }

                    // Continuing the example with 6 bytes: the fifth byte goes into a new 8-byte
                    // buffer and read becomes 5. The next Read adds 1, the following Read returns
                    // 0, and the buffer is trimmed to 6 bytes.
                    byte[] newBuffer = new byte[buffer.Length * 2];
                    Array.Copy(buffer, newBuffer, buffer.Length);
                    newBuffer[read] = (byte)nextByte;

                    buffer = newBuffer;
                    read++;
                }
            }

            byte[] ret = new byte[read];
            Array.Copy(buffer, ret, read);
            return ret;
        }

        /// <summary>
        /// Tries up to three sends, and does nothing when BorcluEmail is null or empty. A success
        /// sets the counter to 3 to leave the loop. With EkliMi the named file is attached to a
        /// fixed text body; otherwise Html is sent as an HTML body.
        /// </summary>
        public void MailGonder(bool EkliMi = false, string Html = "", string docxDirectory = "", string fName = "")
        {
            byte SendMailCount = 0;

            if (BorcluEmail != "" && BorcluEmail != null)
                while (SendMailCount < 3)
                    if (EkliMi)
                        if (SendMail.MailSend(BorcluEmail, ConfigurationManager.AppSettings["FROMEMAIL"], "Fatura", "Okulumuzda düzenlenen faturanız ektedir.", false, Path.Combine(docxDirectory, fName)))
                            SendMailCount = 3;
                        else
                            SendMailCount++;
                    else
                        if (SendMail.MailSend(BorcluEmail, ConfigurationManager.AppSettings["FROMEMAIL"], "Fatura", Html, true, ""))
                        SendMailCount = 3;
                    else
                        SendMailCount++;
        }

        /// <summary>
        /// Builds the token list for the current header from the student, debtor, detail lines,
        /// discounts and combined-invoice totals. It relies on MyFaturaBaslikID,
        /// SelectedFaturaBaslik, SelectedOgrenciBorcluBilgileri and SelectedDersYiliID being set
        /// beforehand.
        /// </summary>
        private void ParametreOlustur()
        {
            Parameters = new ArrayList();
            FaturaIndirimleri = new ArrayList();

            string Aciklama = "";
            string IndirimAciklama = "";
            string Tutar = "";
            string IndirimTutar = "";
            string KDVTutari = "";
            string IndirimKDVTutari = "";
            string KDVOrani = "";
            string IndirimKDVOrani = "";
            string ToplamTutar = "";
            double TutarD = 0;
            double TutarIndirimliD = 0;
            double IndirimInd = 0;
            double KDVTutariD = 0;
            double KDVTutariIndirimliD = 0;
            double KDVTutariIndirimD = 0;
            double ToplamTutarD = 0;
            double ToplamTutarIndirimliD = 0;
            double ToplamTutarIndirimD = 0;
            double KDVOraniD = 0;
            double TutarIndirimD = 0;
            bool IndirimVar = false;

            string OkulID = "";
            // The header's school id is read from the first row, so the header must be returned by
            // this query; it also selects the student record and the discount period.
            DataSet ds22 = new Muh_FaturaBaslikDAL().getFaturaBaslikBySorgu(" FB.FaturaBaslikID = '" + MyFaturaBaslikID + "'");
            OkulID = ds22.Tables[0].Rows[0]["OkulID"].ToString();
            ds22.Dispose();


            SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(
                    SelectedOgrenciDAL.getOgrenci(
                    SelectedFaturaBaslik.OgrenciID.ToString(), OkulID).Tables[0].Rows[0]);

            ds = SelectedFaturaDetayDAL.getFaturaDetayByFaturaBaslikID(MyFaturaBaslikID);
            // The column tables are opened only when detail lines exist. With no lines, each
            // column becomes just "</table>" plus any discount rows.
            if (ds.Tables[0].Rows.Count > 0)
            {
                Aciklama = "<table align=\"left\"> ";
                Tutar = "<table align=\"right\"> ";
                KDVTutari = "<table align=\"right\"> ";
                KDVOrani = "<table align=\"right\"> ";
                ToplamTutar = "<table align=\"right\"> ";
            }

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                TutarD = Convert.ToDouble(dr["Tutar"].ToString());
                KDVTutariD = Convert.ToDouble(dr["KDV"].ToString());
                // The rate is parsed as an integer.
                KDVOraniD = Convert.ToInt32(dr["KDVOrani"].ToString());
                ToplamTutarD = Convert.ToDouble(dr["ToplamTutar"].ToString());

                // The gross values start at the stored net values. Without the gross setting, or
                // without discounts, they stay equal.
                TutarIndirimliD = TutarD;
                KDVTutariIndirimliD = KDVTutariD;
                ToplamTutarIndirimliD = ToplamTutarD;

                IndirimAciklama = "";
                IndirimTutar = "";
                IndirimKDVTutari = "";
                IndirimKDVOrani = "";

                if (MyBrutTutar)
                {
                    string satirSorgusu = "";
                    // A detail without a contract id gets a fresh random id, which in practice
                    // matches no stored contract, so the filter is never left empty.
                    if (dr["BorcluSozlesmeID"].ToString() == "")
                        satirSorgusu = " FD.BorcluSozlesmeID = '" + Guid.NewGuid().ToString() + "'";
                    else
                        satirSorgusu = " FD.BorcluSozlesmeID = '" + dr["BorcluSozlesmeID"].ToString() + "'";

                    string sozlesmeyeGoreIndirim = null;
                    // The period filter is built only when both Yil and Donem are present;
                    // otherwise null is passed.
                    if(!string.IsNullOrEmpty(Yil) && !string.IsNullOrEmpty(Donem))
                    {
                        sozlesmeyeGoreIndirim = $" FD.BorcluSozlesmeID = '{ dr["BorcluSozlesmeID"].ToString() }' AND BTGS.Yil = {SqlSayisi(Yil)} AND BTGS.Donem = {SqlSayisi(Donem)} AND BTGS.OkulID = '{ OkulID }'";
                    }
                    // Discounts are fetched by payment-plan detail, line contract and optional
                    // period, ordered by group Sira and then discount Sira, both descending.
                    dsindirimler = new Muh_FaturaDetayDAL().getFaturaDetayIndirimlerBySorgu(" BOP.FaturaDetayID = '" + dr["FaturaDetayId"].ToString() + "'", "IG.Sira DESC,I.Sira DESC", satirSorgusu, sozlesmeyeGoreIndirim);

                    //Aksi durumda ilk borçlandırmada satırlar var eski indirimleri bulabilmek için 
                    if (dsindirimler.Tables[0].Rows.Count == 0)
                    {
                        StringBuilder indirimSorgusu = new StringBuilder();
                        indirimSorgusu.AppendLine("SELECT DISTINCT");
                        indirimSorgusu.AppendLine("IG.Sira,");
                        indirimSorgusu.AppendLine("IG.Kod AS GrupKodu,");
                        indirimSorgusu.AppendLine("IG.Aciklama AS GrupAciklama,");
                        indirimSorgusu.AppendLine("I.Kod,");
                        indirimSorgusu.AppendLine("I.IndirimID,");
                        indirimSorgusu.AppendLine("I.Aciklama,");
                        indirimSorgusu.AppendLine("BSI.Tutar,");
                        indirimSorgusu.AppendLine("BSI.Indirim,");
                        indirimSorgusu.AppendLine("BS.PesinatFaturaDetayID AS FaturaDetayID,");
                        indirimSorgusu.AppendLine("I.Sira");
                        indirimSorgusu.AppendLine("FROM MUH_BorcluSozlesmeleri BS");
                        indirimSorgusu.AppendLine("INNER JOIN MUH_BorcluSozlesmesi_Indirimleri BSI ON BS.BorcluSozlesmeID = BSI.BorcluSozlesmeID");
                        indirimSorgusu.AppendLine("INNER JOIN MUH_Indirimler I ON BSI.IndirimID = I.IndirimID");
                        indirimSorgusu.AppendLine("INNER JOIN MUH_IndirimGruplari IG ON I.IndirimGrupID = IG.IndirimGrupID");
                        // AppendFormat adds no line break, so the leading space on the next line
                        // keeps WHERE and ORDER BY apart.
                        indirimSorgusu.AppendFormat("WHERE BS.PesinatFaturaDetayID = '{0}'", dr["FaturaDetayId"].ToString());
                        indirimSorgusu.AppendLine(" ORDER BY IG.Sira DESC,I.Sira DESC");

                        dsindirimler = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, indirimSorgusu.ToString());
                    }

                    // Each discount undoes one percentage in turn. For example, net 81 with two
                    // 10% discounts becomes 81 / 0.9 = 90 and then 90 / 0.9 = 100, recording -9
                    // and -10.
                    foreach (DataRow drindirim in dsindirimler.Tables[0].Rows)
                    {
                        // Snapshots the values before this step so the step's difference can be
                        // taken below.
                        IndirimInd = TutarIndirimliD;
                        KDVTutariIndirimD = KDVTutariIndirimliD;
                        ToplamTutarIndirimD = ToplamTutarIndirimliD;

                        // A 100% discount would divide by zero. Instead, the contract's
                        // ToplamTutar becomes the gross Tutar, while KDV and total stay unchanged,
                        // so their differences for this discount are 0.
                        if ((1 - Convert.ToDouble(drindirim["Indirim"].ToString()) / 100) == 0)
                        {
                            string temp3 = " SELECT TOP 1 BS.ToplamTutar" +
                                    " FROM MUH_BorcluOdemePlani BOP" +
                                    " INNER JOIN MUH_BorcluSozlesmeleri BS ON BOP.BorcluSozlesmeID = BS.BorcluSozlesmeID" +
                                    " INNER JOIN MUH_OdemePlanlari OP ON BS.OdemePlanID = OP.OdemePlanID" +
                                    " WHERE BOP.FaturaDetayID = '" + dr["FaturaDetayID"].ToString() + "'" +
                                    " UNION" +
                                    " SELECT TOP 1 BS.ToplamTutar" +
                                    " FROM MUH_FaturaDetay FD" +
                                    " INNER JOIN MUH_BorcluSozlesmeleri BS ON FD.BorcluSozlesmeID = BS.BorcluSozlesmeID" +
                                    " INNER JOIN MUH_OdemePlanlari OP ON BS.OdemePlanID = OP.OdemePlanID" +
                                    " WHERE FD.FaturaDetayID = '" + dr["FaturaDetayID"].ToString() + "'";

                            DataSet dstemp3 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, temp3);
                            if (dstemp3.Tables[0].Rows.Count > 0)
                            {
                                TutarIndirimliD = Convert.ToDouble(dstemp3.Tables[0].Rows[0]["ToplamTutar"].ToString());
                            }
                        }
                        else
                        {
                            // Divides by the remaining share; for example, a 25% discount turns 75
                            // into 75 / 0.75 = 100.
                            TutarIndirimliD = TutarIndirimliD / (1 - Convert.ToDouble(drindirim["Indirim"].ToString()) / 100);
                            KDVTutariIndirimliD = KDVTutariIndirimliD / (1 - Convert.ToDouble(drindirim["Indirim"].ToString()) / 100);
                            ToplamTutarIndirimliD = ToplamTutarIndirimliD / (1 - Convert.ToDouble(drindirim["Indirim"].ToString()) / 100);
                        }

                        // The discount amount is stored as a negative number: gross 100 after net
                        // 90 gives -10.
                        IndirimInd = (-1) * (TutarIndirimliD - IndirimInd);
                        KDVTutariIndirimD = (-1) * (KDVTutariIndirimliD - KDVTutariIndirimD);
                        ToplamTutarIndirimD = (-1) * (ToplamTutarIndirimliD - ToplamTutarIndirimD);

                        //Dizinin içinde var mı ? 

                        IndirimVar = false;
                        // The same discount appearing on several detail lines is summed into its
                        // one entry; a new entry is added only when no entry matches.
                        for (int i = 0; i <= FaturaIndirimleri.Count - 1; i++)
                        {
                            string[] Indirim = FaturaIndirimleri[i].ToString().Split('~');
                            if (Indirim[0] == drindirim["IndirimID"].ToString())
                            {
                                Indirim[2] = (IndirimInd + Convert.ToDouble(Indirim[2].ToString())).ToString();
                                Indirim[3] = (KDVTutariIndirimD + Convert.ToDouble(Indirim[3].ToString())).ToString();
                                Indirim[4] = (ToplamTutarIndirimD + Convert.ToDouble(Indirim[4].ToString())).ToString();

                                FaturaIndirimleri[i] = Indirim[0] + "~" + Indirim[1] + "~" + Indirim[2] + "~" + Indirim[3] + "~" + Indirim[4] + "~";
                                IndirimVar = true;
                            }
                        }

                        if (!IndirimVar)
                            FaturaIndirimleri.Add(drindirim["IndirimID"].ToString() + "~" + drindirim["Aciklama"].ToString() + " % " + drindirim["Indirim"].ToString() + "~" + IndirimInd.ToString() + "~" + KDVTutariIndirimD.ToString() + "~" + ToplamTutarIndirimD.ToString() + "~");
                    }
                    dsindirimler.Dispose();
                }

                TutarIndirimD += TutarIndirimliD - TutarD;

                Aciklama += "<tr>";
                Aciklama += "<td style='text-align:left;'>";
                Aciklama += HttpUtility.HtmlEncode(dr["Aciklama"].ToString());
                Aciklama += "</td>";
                Aciklama += "</tr>";

                Tutar += "<tr>";
                Tutar += "<td style='text-align:right;'>";
                // Without the gross setting the stored net amount is shown; with it, the
                // grossed-up amount is shown.
                if (!SelectedParametreler.FaturaTutarlariBrut)
                    Tutar += Math.Round(TutarD, 2).ToString("#,##0.00");
                else
                    Tutar += Math.Round(TutarIndirimliD, 2).ToString("#,##0.00");
                Tutar += "</td>";
                Tutar += "</tr>";

                KDVTutari += "<tr>";
                KDVTutari += "<td style='text-align:right;'>";
                if (!SelectedParametreler.FaturaTutarlariBrut)
                    KDVTutari += Math.Round(KDVTutariD, 2).ToString("#,##0.00");
                else
                    KDVTutari += Math.Round(KDVTutariIndirimliD, 2).ToString("#,##0.00");
                KDVTutari += "</td>";
                KDVTutari += "</tr>";

                KDVOrani += "<tr>";
                KDVOrani += "<td style='text-align:right;'>";
                KDVOrani += "%" + Math.Round(KDVOraniD, 0).ToString();
                KDVOrani += "</td>";
                KDVOrani += "</tr>";

                ToplamTutar += "<tr>";
                ToplamTutar += "<td style='text-align:right;'>";
                if (!SelectedParametreler.FaturaTutarlariBrut)
                    ToplamTutar += Math.Round(ToplamTutarD, 2).ToString("#,##0.00");
                else
                    ToplamTutar += Math.Round(ToplamTutarIndirimliD, 2).ToString("#,##0.00");
                ToplamTutar += "</td>";
                ToplamTutar += "</tr>";
            }

            // Discount rows start with one blank row as a separator and are then listed in reverse
            // order of first appearance.
            if (MyBrutTutar)
            {
                if (FaturaIndirimleri.Count > 0)
                {
                    IndirimAciklama += "<tr>";
                    IndirimAciklama += "<td style='text-align:left;'>";
                    IndirimAciklama += "";
                    IndirimAciklama += "</td>";
                    IndirimAciklama += "</tr>";

                    IndirimTutar += "<tr>";
                    IndirimTutar += "<td style='text-align:right;'>";
                    IndirimTutar += "";
                    IndirimTutar += "</td>";
                    IndirimTutar += "</tr>";

                    IndirimKDVTutari += "<tr>";
                    IndirimKDVTutari += "<td style='text-align:right;'>";
                    IndirimKDVTutari += "";
                    IndirimKDVTutari += "</td>";
                    IndirimKDVTutari += "</tr>";

                    IndirimKDVOrani += "<tr>";
                    IndirimKDVOrani += "<td style='text-align:right;'>";
                    IndirimKDVOrani += "";
                    IndirimKDVOrani += "</td>";
                    IndirimKDVOrani += "</tr>";
                }

                for (int i = FaturaIndirimleri.Count - 1; i >= 0; i--)
                {
                    string[] Indirim = FaturaIndirimleri[i].ToString().Split('~');

                    IndirimAciklama += "<tr>";
                    IndirimAciklama += "<td style='text-align:left;'>";
                    IndirimAciklama += HttpUtility.HtmlEncode(Indirim[1]);
                    IndirimAciklama += "</td>";
                    IndirimAciklama += "</tr>";

                    IndirimTutar += "<tr>";
                    IndirimTutar += "<td style='text-align:right;'>";
                    IndirimTutar += Math.Round(Convert.ToDouble(Indirim[2]), 2).ToString("#,##0.00");
                    IndirimTutar += "</td>";
                    IndirimTutar += "</tr>";

                    IndirimKDVTutari += "<tr>";
                    IndirimKDVTutari += "<td style='text-align:right;'>";
                    IndirimKDVTutari += Math.Round(Convert.ToDouble(Indirim[3]), 2).ToString("#,##0.00");
                    IndirimKDVTutari += "</td>";
                    IndirimKDVTutari += "</tr>";

                    IndirimKDVOrani += "<tr>";
                    IndirimKDVOrani += "<td style='text-align:right;'>";
                    // Field 4 of each entry holds the discount's total amount, despite the column
                    // variable's name.
                    IndirimKDVOrani += Math.Round(Convert.ToDouble(Indirim[4]), 2).ToString("#,##0.00");
                    IndirimKDVOrani += "</td>";
                    IndirimKDVOrani += "</tr>";
                }
            }
            Aciklama += IndirimAciklama;
            Tutar += IndirimTutar;
            KDVTutari += IndirimKDVTutari;
            // The discount totals go into the ToplamTutar column; the KDVOrani column gets no
            // discount rows.
            ToplamTutar += IndirimKDVOrani;

            Aciklama += "</table>";
            Tutar += "</table>";
            KDVTutari += "</table>";
            KDVOrani += "</table>";
            ToplamTutar += "</table>";

            // Every database-sourced text value is HTML-encoded. The Satir* column tables are
            // inserted as raw HTML because they are built here.
            Parameters.Add("[OgrTCKimlikNo]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenci.TCKimlikNo));
            Parameters.Add("[OgrAdiSoyadi]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenci.Adi + " " + SelectedOgrenci.Soyadi));
            Parameters.Add("[OgrAdi]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenci.Adi));
            Parameters.Add("[OgrSoyadi]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenci.Soyadi));
            Parameters.Add("[OgrNumarasi]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenci.Numarasi));
            string Numara = Parameters[Parameters.Count - 1].ToString();

            //Sınıfı var ise alır.[OgrSinifi]
            ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(SelectedOgrenci.ID, SelectedDersYiliID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                Parameters.Add("[OgrSinifi]" + "#" + HttpUtility.HtmlEncode(ds.Tables[0].Rows[0]["SinifAdi"].ToString()));

                DataRow drOkul = new OkulDAL().getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                // The bank code is the school's Mebkodu joined directly to the student number.
                Parameters.Add("[OgrenciBankaKodu]" + "#" + HttpUtility.HtmlEncode(drOkul["Mebkodu"].ToString() + SelectedOgrenci.Numarasi));
            }
            ds.Dispose();




            Parameters.Add("[BorcluTCKimlikNo]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.TCKimlikNo));
            // A company title, when not blank, takes the place of the debtor's first and last
            // name.
            if (SelectedOgrenciBorcluBilgileri.SirketUnvani.Trim() != "")
                Parameters.Add("[BorcluAdiSoyadi]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.SirketUnvani));
            else
                Parameters.Add("[BorcluAdiSoyadi]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.Adi + " " + SelectedOgrenciBorcluBilgileri.Soyadi));

            Parameters.Add("[BorcluAdi]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.Adi));
            Parameters.Add("[BorcluSoyadi]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.Soyadi));

            Parameters.Add("[BorcluAdresi]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.Adresi));
            Parameters.Add("[BorcluAdresiIl]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.IlAdi));
            Parameters.Add("[BorcluAdresiIlce]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.IlceAdi));
            Parameters.Add("[BorcluAdresiSemt]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.Semt));
            Parameters.Add("[BorcluEvTel]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.EvTelefonu));
            Parameters.Add("[BorcluIsTel]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.IsTelefonu));

            Parameters.Add("[BorcluVergiDairesi]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.VergiDairesi));
            Parameters.Add("[BorcluVergiNo]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.VergiNo));

            // Produces "office / number". When only the number exists, a fixed label stands in for
            // the office; with neither, the result is empty.
            string borcluVergiDaireVeNo = SelectedOgrenciBorcluBilgileri.VergiDairesi.Trim();
            if (borcluVergiDaireVeNo == "" && SelectedOgrenciBorcluBilgileri.VergiNo.Trim() != "")
                borcluVergiDaireVeNo = "Vergi Dairesi";

            if (SelectedOgrenciBorcluBilgileri.VergiNo.Trim() != "")
                borcluVergiDaireVeNo += " / " + SelectedOgrenciBorcluBilgileri.VergiNo.Trim();

            Parameters.Add("[BorcluVergiDaireVeNo]" + "#" + HttpUtility.HtmlEncode(borcluVergiDaireVeNo));

            Parameters.Add("[SatirAciklama]" + "#" + Aciklama);
            Parameters.Add("[SatirTutar]" + "#" + Tutar);
            Parameters.Add("[SatirKDV]" + "#" + KDVTutari);
            Parameters.Add("[SatirKDVOrani]" + "#" + KDVOrani);
            Parameters.Add("[SatirToplamTutar]" + "#" + ToplamTutar);
            Parameters.Add("[TarihBugun]" + "#" + DateTime.Now.ToShortDateString());

            Parameters.Add("[IBAN]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.IBANNo));
            Parameters.Add("[BankaHesapNo]" + "#" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.BankaHesapNo));
            Parameters.Add("[FaturaNo]" + "#" + SelectedFaturaBaslik.FaturaNo);
            // Keeps the first ten characters of the date's default string form, dropping what
            // follows.
            Parameters.Add("[FaturaTarihi]" + "#" + SelectedFaturaBaslik.Tarih.ToString().Substring(0, 10));
            Parameters.Add("[FaturaTutariKDVHaric]" + "#" + Math.Round(Convert.ToDouble(SelectedFaturaBaslik.Tutar.Value), 2).ToString("#,##0.00"));
            Parameters.Add("[FaturaToplamKDV]" + "#" + Math.Round(Convert.ToDouble(SelectedFaturaBaslik.KDV.Value), 2).ToString("#,##0.00"));
            Parameters.Add("[FaturaTutariKDVDahil]" + "#" + Math.Round(Convert.ToDouble(SelectedFaturaBaslik.ToplamTutar.Value), 2).ToString("#,##0.00"));
            Parameters.Add("[Yaziyla]" + "#" + HttpUtility.HtmlEncode(SelectedFaturaBaslik.Yaziyla));

            // ToplamTutarD holds the last detail line's total (0 when there are none). Commas
            // become dots so the amount reads as a decimal in the SQL text.
            string ToplamTutarDegisken = ToplamTutarD.ToString().Replace(",", ".");
            DataSet ds12 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC dbo.PRC_MUH_BirlestirilmisFaturalar_OgrenciIDDersYiliID '" + SelectedOgrenciBorcluBilgileri.OgrenciID + "', '" + SelectedDersYiliID + "', '" + ToplamTutarDegisken + "'");
            // If the procedure returns no row or a value fails to parse, none of the combined
            // tokens is added, and their placeholders stay in the output.
            try
            {
                double BirlestirilmisFaturaTutariKDVHaric = Convert.ToDouble(ds12.Tables[0].Rows[0]["BirlestirilmisFaturaTutariKDVHaric"].ToString());
                double BirlestirilmisFaturaToplamKDV = Convert.ToDouble(ds12.Tables[0].Rows[0]["BirlestirilmisFaturaToplamKDV"].ToString());
                double BirlestirilmisFaturaTutariKDVDahil = Convert.ToDouble(ds12.Tables[0].Rows[0]["BirlestirilmisFaturaTutariKDVDahil"].ToString());
                double BirlestirilmisSatirTutarIndirimi = Convert.ToDouble(ds12.Tables[0].Rows[0]["BirlestirilmisSatirTutarIndirimi"].ToString());
                double BirlestirilmisSatirTutarIndirimsiz = Convert.ToDouble(ds12.Tables[0].Rows[0]["BirlestirilmisSatirTutarIndirimsiz"].ToString());

                string BirlestirilmisYaziyla = ds12.Tables[0].Rows[0]["BirlestirilmisYaziyla"].ToString();

                Parameters.Add("[BirlestirilmisFaturaTutariKDVHaric]" + "#" + Math.Round(Convert.ToDouble(BirlestirilmisFaturaTutariKDVHaric), 2).ToString("#,##0.00"));
                Parameters.Add("[BirlestirilmisFaturaToplamKDV]" + "#" + Math.Round(Convert.ToDouble(BirlestirilmisFaturaToplamKDV), 2).ToString("#,##0.00"));
                Parameters.Add("[BirlestirilmisFaturaTutariKDVDahil]" + "#" + Math.Round(Convert.ToDouble(BirlestirilmisFaturaTutariKDVDahil), 2).ToString("#,##0.00"));
                Parameters.Add("[BirlestirilmisSatirTutarIndirimi]" + "#" + Math.Round(Convert.ToDouble(BirlestirilmisSatirTutarIndirimi), 2).ToString("#,##0.00"));
                Parameters.Add("[BirlestirilmisSatirTutarIndirimsiz]" + "#" + Math.Round(Convert.ToDouble(BirlestirilmisSatirTutarIndirimsiz), 2).ToString("#,##0.00"));
                Parameters.Add("[BirlestirilmisYaziyla]" + "#" + HttpUtility.HtmlEncode(BirlestirilmisYaziyla));
            }
            catch
            { }

            // Renders the account number one character per table cell.
            if (SelectedOgrenciBorcluBilgileri.BankaHesapNo != null)
            {
                string BankaKare = "";
                BankaKare = "<table border='1' style='border-collapse:collapse;border-style:none;'><tr>";
                for (int i = 0; i < SelectedOgrenciBorcluBilgileri.BankaHesapNo.Length; i++)
                {
                    BankaKare += "<td style='border-style: none;'>" + HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.BankaHesapNo.ElementAt(i).ToString()) + "</td>";
                }

                BankaKare += "</tr></table>";
                Parameters.Add("[BankaHesapNoKare]" + "#" + BankaKare);
            }

        }

        /// <summary>
        /// Replaces every occurrence of each token in insertion order. Splitting at the first '#'
        /// only keeps any '#' inside a value.
        /// </summary>
        private string ParametreleriYerlestir(string Str)
        {
            foreach (string prms in Parameters.ToArray())
            {
                string[] nmvl = prms.ToString().Split(new[] { '#' }, 2);
                Str = Str.Replace(nmvl[0], nmvl[1]);
            }
            return Str;
        }

        /// <summary>
        /// Sends the HTML held in HtmlDokum with an Excel content type as ExportedHtml.xls.
        /// Response.End stops the rest of the page from rendering into the file.
        /// </summary>
        protected void btnExcel_Click(object sender, EventArgs e)
        {
            Response.AppendHeader("content-disposition", "attachment;filename=ExportedHtml.xls");
            Response.Charset = "";
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.ContentType = "application/vnd.ms-excel";
            EnableViewState = false;
            Response.Write(HtmlDokum.Text);
            Response.End();
        }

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

        /// <summary>
        /// The member names are used directly as CSS class names by showResultMessage.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess, EntryLabelError, EntryLabelWarning
        }
    }
}
