/*
 * Renders a stored invoice for viewing, printing, Word download or email. On the first request
 * Page_Load reads the invoice and header IDs from the query string, loads or creates the parameter
 * row, marks the header as written and wraps the invoice's stored HTML in a full page. It then
 * calls ParametreOlustur to build bracketed placeholder values, which ParametreleriYerlestir
 * substitutes into that page. ParametreOlustur builds line tables from the header's detail rows;
 * when gross amounts are enabled it reverses each discount percentage to show pre-discount amounts
 * plus discount lines. The query value P picks the output, and the email button later sends the
 * rendered text to the debtor address kept in page session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.GNL.Web._MUH
{
    /// <summary>
    /// Fields of this page live for one request only, unless they are backed by ViewState or
    /// PageSession as the properties below are.
    /// </summary>
    public class FaturaGoster : MainPage
    {
        /// <summary>
        /// Success and error messages go through this validator: showResultMessage puts the text in
        /// it and marks it invalid so that it displays.
        /// </summary>
        protected CustomValidator vldResultOgr;
        protected Telerik.Web.UI.RadButton btnPrint;
        protected Telerik.Web.UI.RadButton btnEmailGonder;
        /// <summary>
        /// Receives the final invoice HTML when P is 1 or 2. It stays empty when P is 3 or any
        /// other value, and the email button reads it back on postback.
        /// </summary>
        protected Literal HtmlDokum;

        /*[Properties Begin]*/


        private Muh_Faturalar SelectedFatura = new Muh_Faturalar();
        private Muh_FaturalarDAL SelectedFaturaDAL = new Muh_FaturalarDAL();


        /// <summary>
        /// Debtor record loaded by student ID in Page_Load. ParametreOlustur reads its fields for
        /// the Borclu placeholders and overwrites its VergiNo with TCKimlikNo when VergiNo is
        /// empty.
        /// </summary>
        private Muh_BorcluBilgileri SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();
        private Muh_BorcluBilgileriDAL SelectedOgrenciBorcluBilgileriDAL = new Muh_BorcluBilgileriDAL();

        private Muh_FaturaBaslik SelectedFaturaBaslik = new Muh_FaturaBaslik();
        private Muh_FaturaBaslikDAL SelectedFaturaBaslikDAL = new Muh_FaturaBaslikDAL();

        private Muh_FaturaDetay SelectedFaturaDetay = new Muh_FaturaDetay();
        private Muh_FaturaDetayDAL SelectedFaturaDetayDAL = new Muh_FaturaDetayDAL();

        private OgrenciOkulBilgileri SelectedOgrenci = new OgrenciOkulBilgileri();
        private OgrenciOkulBilgileriDAL SelectedOgrenciDAL = new OgrenciOkulBilgileriDAL();

        /// <summary>
        /// Holds the first parameter row, or a freshly saved default. ParametreOlustur reads
        /// FaturaTutarlariBrut from it to choose between net and grossed-up column values.
        /// </summary>
        private Muh_Parametreler SelectedParametreler = new Muh_Parametreler();
        private MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();

        /// <summary>
        /// Kept in page session because btnEmailGonder_Click runs on a postback, after Page_Load
        /// has skipped all loading. It returns an empty string when never set.
        /// </summary>
        public string BorcluEmail
        {
            get { return FromPageSession("sesBorcluEmail", string.Empty); }
            set { PageSession["sesBorcluEmail"] = value; }
        }

        /// <summary>
        /// Copy of FaturaTutarlariBrut kept in ViewState, false by default. When true,
        /// ParametreOlustur reverses discounts and adds discount rows.
        /// </summary>
        public bool MyBrutTutar
        {
            get { return FromViewState("MyBrutTutar", false); }
            set { ViewState["MyBrutTutar"] = value; }
        }

        /// <summary>
        /// Taken from the DersYiliID query value. It is used for the student's class lookup and for
        /// the merged-invoice procedure call, and defaults to an empty string.
        /// </summary>
        public string SelectedDersYiliID
        {
            get { return FromViewState("SelectedDersYiliID", ""); }
            set { ViewState["SelectedDersYiliID"] = value; }
        }

        /*[Properties End]*/
        string MyFaturaID = "";
        /// <summary>
        /// These IDs are filled only during the first load and reset on every request, so
        /// ParametreOlustur must run inside that same Page_Load.
        /// </summary>
        string MyFaturaBaslikID = "";
        string MySinifKodu = "";
        /// <summary>
        /// List of "[Key]#value" strings, built by ParametreOlustur and consumed by
        /// ParametreleriYerlestir.
        /// </summary>
        ArrayList Parameters;
        /// <summary>
        /// Aggregated discounts stored as "IndirimID~label~Tutar~KDV~ToplamTutar~" strings, one
        /// entry per distinct IndirimID.
        /// </summary>
        ArrayList FaturaIndirimleri;
        DataSet dsindirimler;
        /// <summary>
        /// Shared DataSet reused in turn for the parameter rows, the detail rows and the class
        /// lookup.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Each member name is used unchanged as the validator's CssClass.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess, EntryLabelError, EntryLabelWarning
        }

        /// <summary>
        /// Setting IsValid to false is what makes the validator show its Text. The CSS class
        /// becomes the enum member name, for example EntryLabelError.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // All loading runs only on the first GET. A postback from the email button relies on
            // the state kept in session and ViewState instead.
            if (!IsPostBack)
            {
                MyFaturaID = Request.QueryString["FaturaID"];
                // Without both IDs the method returns early, so the page renders nothing and
                // HtmlDokum stays empty.
                if (string.IsNullOrEmpty(MyFaturaID))
                    return;
                MyFaturaBaslikID = Request.QueryString["FaturaBaslikID"];
                if (string.IsNullOrEmpty(MyFaturaBaslikID))
                    return;
                SelectedDersYiliID = Request.QueryString["DersYiliID"];
                MySinifKodu = Request.QueryString["SinifKodu"];
                ds = SelectedParametrelerDAL.findAllRows();

                // Only the first parameter row is used. When the table is empty, a default row is
                // saved so that later loads find it.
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
                    SelectedParametreler.FaturaTutarlariBrut = false; //SİSTEM AYARLARINDA BU EKRAN YOKSA FATURADA İNDİRİM GÖRÜNMEZ
                    SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;
                    // save returns the stored ID, which replaces the generated GUID on the entity.
                    string kontrol = SelectedParametrelerDAL.save(SelectedParametreler);
                    SelectedParametreler.ParametreID = kontrol;

                    MyBrutTutar = SelectedParametreler.FaturaTutarlariBrut;
                }
                ds.Dispose();

                SelectedFaturaBaslik = (Muh_FaturaBaslik)SelectedFaturaBaslikDAL.convertToEntity(SelectedFaturaBaslikDAL.getByID(MyFaturaBaslikID));
                // Every first load marks the header as written, whatever output mode P selects,
                // plain preview included.
                SelectedFaturaBaslik.Yazildi = true;
                SelectedFaturaBaslikDAL.save(SelectedFaturaBaslik);

                SelectedFatura = (Muh_Faturalar)SelectedFaturaDAL.convertToEntity(SelectedFaturaDAL.getByID(MyFaturaID));

                #region YeniKod

                UTF8Encoding enc = new UTF8Encoding();

                // The stored HTML bytes are decoded as UTF-8 and placed inside a full XHTML page.
                // The same string then serves on-screen display, Word conversion and email.
                string hh = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\"><html xmlns=\"http://www.w3.org/1999/xhtml\" ><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" /><meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-9\" /><meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1254\" /><title></title><body lang=\"TR\" >" + enc.GetString(SelectedFatura.FaturaMetniHtml) + "</body></html>";

                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(SelectedFaturaBaslik.OgrenciID.ToString()));

                // Stored now because the email button handler needs the address on a later
                // postback.
                BorcluEmail = SelectedOgrenciBorcluBilgileri.Email;

                // Order matters here: ParametreOlustur reads SelectedFaturaBaslik, the debtor
                // record, SelectedParametreler and MyBrutTutar, all loaded above.
                ParametreOlustur();
                hh = ParametreleriYerlestir(hh);
                if (Request.QueryString["P"] == "1")
                {
                    // Print mode injects an onload handler that calls the client function Yazdir
                    // after 2000 milliseconds. The Replace matches only because the wrapper above
                    // writes the body tag in exactly this form.
                    HtmlDokum.Text = hh.Replace("<body lang=\"TR\" >", "<body lang=\"TR\" onload=\"setTimeout('Yazdir()',2000);\" >"); ;
                }
                else if (Request.QueryString["P"] == "2")
                {
                    HtmlDokum.Text = hh;
                }
                else if (Request.QueryString["P"] == "3")
                {
                    // Word mode sends a download and ends the response, so HtmlDokum is never
                    // filled.
                    ConvertWord(hh);
                }

                #endregion
            }
        }

        /// <summary>
        /// Sends HtmlDokum.Text as an HTML body to BorcluEmail in a single attempt. A false result
        /// and any exception both show the same error text.
        /// </summary>
        protected void btnEmailGonder_Click(object sender, EventArgs e)
        {
            try
            {
                if (SendMail.MailSend(BorcluEmail, ConfigurationManager.AppSettings["FROMEMAIL"], "Fatura", HtmlDokum.Text, true, ""))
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
                showResultMessage("Eposta Gönderilemedi. Lütfen sunucu ayarlarınızı kontrol ediniz.", MesajTipleri.EntryLabelError, vldResultOgr);
            }

        }

        /// <summary>
        /// Fills the template's HtmlContent field with the whole page string and writes a document
        /// into WordDocs. It then streams that file to the client as an attachment and deletes it.
        /// The table and row dictionaries are passed empty.
        /// </summary>
        void ConvertWord(string HtmlStr)
        {
            string htmlContent = HtmlStr;
            Dictionary<string, string> tablesToReplace = new Dictionary<string, string>();
            Dictionary<string, string> rowsToReplace = new Dictionary<string, string>();
            Dictionary<string, string> fieldsToReplace = new Dictionary<string, string>();
            fieldsToReplace.Add("HtmlContent", htmlContent);
            string docxDirectory = Path.Combine(Server.MapPath("~/_MUH/WordDocs"), "");
            string fName = Path.GetFileName(WordML.CreateWordDocument(Server.MapPath("~/_MUH/WordDocs/Templates/Template1.dotx"), docxDirectory, tablesToReplace, rowsToReplace, fieldsToReplace));

            // Clearing first keeps any buffered page output out of the file bytes.
            Response.Clear();
            Response.AppendHeader("Content-Type", "application/msword");
            Response.AppendHeader("Content-Disposition", "attachment; filename=" + fName);
            Response.ContentType = "application/octet-stream";
            // The file size is used as the initial buffer length, so StreamToByteArray normally
            // needs a single read and no growth.
            FileStream sourceFile = File.Open(Path.Combine(docxDirectory, fName), FileMode.Open);
            try
            {
                byte[] getContent = StreamToByteArray(sourceFile, (int)sourceFile.Length);
                Response.OutputStream.Write(getContent, 0, getContent.Length);
            }
            finally
            {
                // The stream is closed before deleting, since an open handle would block
                // File.Delete. A delete failure is rethrown after the bytes have already been
                // written.
                sourceFile.Close();
                try
                {
                    File.Delete(Path.Combine(docxDirectory, fName));
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            // Ends the response so nothing from the rest of the page lifecycle is appended to the
            // document bytes.
            Response.End();

        }
        /// <summary>
        /// İstenen bir stream dosyasını byte a çevirir. 
        /// </summary>
        public static byte[] StreamToByteArray(Stream stream, int initialLength)
        {
            // Reads to the end of the stream; a length below 1 falls back to 32768. Example with
            // initialLength 4 and 6 bytes: the first Read fills 4 and ReadByte probes a fifth. The
            // buffer grows to 8 with that byte at index 4, and read becomes 5. The next Read adds
            // 1, so read is 6, and the following Read returns 0. A 6-byte copy is returned.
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

                // A full buffer can mean either end of stream or more data. Probing one byte tells
                // the two apart without allocating a larger buffer for nothing.
                if (read == buffer.Length)
                {
                    int nextByte = stream.ReadByte();

                    if (nextByte == -1)
                    {
                        // Exact fit: the buffer is returned as it is, without the final shrinking
                        // copy.
                        return buffer;
                    }

                    byte[] newBuffer = new byte[buffer.Length * 2];
                    System.Buffer.BlockCopy(buffer, 0, newBuffer, 0, buffer.Length);

                    // The probed byte has already been consumed from the stream, so it must be
                    // stored here before the next Read.
                    newBuffer[read] = (byte)nextByte;
                    buffer = newBuffer;
                    read++;
                }
            }
            // buffer is now too big, shrink it
            byte[] returnBuffer = new byte[read];
            Array.Copy(buffer, returnBuffer, read);
            return returnBuffer;
        }

        /// <summary>
        /// Tries up to three times: success sets deneme to 3 to leave the loop, and each failure
        /// adds one. Nothing is sent when BorcluEmail is empty or null or the FROMEMAIL setting is
        /// empty. With EkliMi, a fixed plain-text line is sent with the file at docxDirectory/fName
        /// attached. Otherwise Html is sent as an HTML body with no attachment.
        /// </summary>
        public void MailGonder(bool EkliMi = false, string Html = "", string docxDirectory = "", string fName = "")
        {
            byte deneme = 0;
            if (BorcluEmail != "" && BorcluEmail != null && ConfigurationManager.AppSettings["FROMEMAIL"] != "")
            {
                while (deneme < 3)
                {
                    if (EkliMi)
                    {
                        if (SendMail.MailSend(BorcluEmail, ConfigurationManager.AppSettings["FROMEMAIL"], "Fatura", "Okulumuzda düzenlenen faturanız ektedir.", false, Path.Combine(docxDirectory, fName)))
                            deneme = 3;
                        else
                            deneme++;
                    }
                    else if (SendMail.MailSend(BorcluEmail, ConfigurationManager.AppSettings["FROMEMAIL"], "Fatura", Html, true, ""))
                    {
                        deneme = 3;
                    }
                    else
                    {
                        deneme++;
                    }
                }
            }
        }

        /// <summary>
        /// Builds every placeholder value for the invoice page. Five column strings (description,
        /// amount, rate, KDV and total) each become their own HTML table, with one row per detail
        /// line, so the template can place them side by side. With MyBrutTutar, discount rows are
        /// appended below a blank spacer row.
        /// </summary>
        void ParametreOlustur()
        {
            Parameters = new ArrayList();
            FaturaIndirimleri = new ArrayList();

            string SatirAciklama = "";
            string IndirimSatirAciklama = "";

            string SatirTutar = "";
            string IndirimSatirTutar = "";

            string SatirKDV = "";
            string IndirimSatirKDV = "";

            string SatirKDVOrani = "";

            string SatirToplamTutar = "";
            string IndirimSatirToplamTutar = "";

            double Tutar = 0;
            double Tutar1 = 0;
            double Tutar2 = 0;
            double KDV = 0;
            double KDV1 = 0;
            double KDV2 = 0;
            double KDVOrani = 0;
            double ToplamTutar = 0;
            double ToplamTutar1 = 0;
            double ToplamTutar2 = 0;
            double GenelToplamIndirimTutar = 0;
            bool EklendiMi = false;

            //İlgili faturanın ilgili olduğu okul burada yakalanır
            DataSet dsTemp = new Muh_FaturaBaslikDAL().getFaturaBaslikBySorgu("FB.FaturaBaslikID = '" + (MyFaturaBaslikID ?? "").Replace("'", "''") + "'");
            // Rows[0] needs the header query to return a row. An empty result throws here, before
            // anything is rendered.
            string OkulIDTemp = "";
            OkulIDTemp = dsTemp.Tables[0].Rows[0]["OkulID"].ToString();
            dsTemp.Dispose();

            // The student is read by student ID and the header's OkulID; here too the first row
            // must exist.
            SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(SelectedOgrenciDAL.getOgrenci(SelectedFaturaBaslik.OgrenciID.ToString(), OkulIDTemp).Tables[0].Rows[0]);
            ds = SelectedFaturaDetayDAL.getFaturaDetayByFaturaBaslikID(MyFaturaBaslikID);

            // Opening table tags are written only when detail rows exist.
            if (ds.Tables[0].Rows.Count > 0)
            {

                SatirAciklama = "<table align=\"left\"> ";
                SatirTutar = "<table align=\"right\"> ";
                SatirKDV = "<table align=\"right\"> ";
                SatirKDVOrani = "<table align=\"right\"> ";
                SatirToplamTutar = "<table align=\"right\"> ";
            }

            foreach (DataRow dr in ds.Tables[0].Rows)
            {

                Tutar = Convert.ToDouble(dr["Tutar"].ToString());
                KDV = Convert.ToDouble(dr["KDV"].ToString());
                // KDVOrani is parsed as an integer and kept as a double for the percentage
                // arithmetic that follows.
                KDVOrani = Convert.ToInt32(dr["KDVOrani"].ToString());
                ToplamTutar = Convert.ToDouble(dr["ToplamTutar"].ToString());

                // The suffix-1 variables start at the stored, discounted values and are grossed up
                // step by step by each discount below.
                Tutar1 = Tutar;
                KDV1 = KDV;
                ToplamTutar1 = ToplamTutar;

                IndirimSatirAciklama = "";
                IndirimSatirTutar = "";
                IndirimSatirKDV = "";
                IndirimSatirToplamTutar = "";

                if (MyBrutTutar == true)
                {
                    //*** Artık o bilgi faturada kalem bazında tutulmuyor. Faturalama sırasındaki seçim geçici tabloya
                    //kayıt ediliyordu. Faturalama listesinden okunan indirimsiz tutar, orjinal tabloya yazılıyor
                    
                    string whereBorcluSozlesmeID = "";
                    // An empty BorcluSozlesmeID is replaced by a freshly generated GUID, which no
                    // stored ID equals. The filter still has a value but finds no contract rows.
                    if (dr["BorcluSozlesmeID"].ToString() == "")
                        whereBorcluSozlesmeID = " FD.BorcluSozlesmeID = '" + Guid.NewGuid().ToString() + "'";
                    else
                        whereBorcluSozlesmeID = " FD.BorcluSozlesmeID = '" + dr["BorcluSozlesmeID"].ToString() + "'";
                    
                    dsindirimler = new Muh_FaturaDetayDAL().getFaturaDetayIndirimlerBySorgu(" BOP.FaturaDetayID = '" + dr["FaturaDetayId"].ToString() + "'", "IG.Sira DESC,I.Sira DESC", whereBorcluSozlesmeID, null); // sorguSarti3 null: no period filter, as TopluFaturaGoster passes when it has none
                    // When the first lookup finds no discounts, a second query looks for discounts
                    // on contracts whose down-payment detail is this row. It is sorted the same
                    // way, so discounts are reversed in the same order.
                    if (dsindirimler.Tables[0].Rows.Count == 0)
                    {
                        StringBuilder SqlMetni = new StringBuilder();
                        SqlMetni.AppendLine("SELECT DISTINCT");
                        SqlMetni.AppendLine("IG.Sira,");
                        SqlMetni.AppendLine("IG.Kod AS GrupKodu,");
                        SqlMetni.AppendLine("IG.Aciklama AS GrupAciklama,");
                        SqlMetni.AppendLine("I.Kod,");
                        SqlMetni.AppendLine("I.IndirimID,");
                        SqlMetni.AppendLine("I.Aciklama,");
                        SqlMetni.AppendLine("BSI.Tutar,");
                        SqlMetni.AppendLine("BSI.Indirim,");
                        SqlMetni.AppendLine("BS.PesinatFaturaDetayID AS FaturaDetayID,");
                        SqlMetni.AppendLine("I.Sira");
                        SqlMetni.AppendLine("FROM MUH_BorcluSozlesmeleri BS");
                        SqlMetni.AppendLine("INNER JOIN MUH_BorcluSozlesmesi_Indirimleri BSI ON BS.BorcluSozlesmeID = BSI.BorcluSozlesmeID");
                        SqlMetni.AppendLine("INNER JOIN MUH_Indirimler I ON BSI.IndirimID = I.IndirimID");
                        SqlMetni.AppendLine("INNER JOIN MUH_IndirimGruplari IG ON I.IndirimGrupID = IG.IndirimGrupID");
                        SqlMetni.AppendFormat("WHERE BS.PesinatFaturaDetayID = '{0}'", dr["FaturaDetayId"].ToString());
                        SqlMetni.AppendLine(" ORDER BY IG.Sira DESC,I.Sira DESC");

                        dsindirimler = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, SqlMetni.ToString());
                    }

                    // Discounts are undone one at a time in query order, each dividing the current
                    // gross amounts by (1 - Indirim/100). Example: Tutar 72 left after 20% then
                    // 10%. If the 10% row comes first, it gives 72/0.9 = 80 and a -8 line. The 20%
                    // row then gives 80/0.8 = 100 and a -20 line, so the row shows 100.
                    foreach (DataRow dr2 in dsindirimler.Tables[0].Rows)
                    {

                        // Snapshot of the amounts before this discount is reversed; the difference
                        // becomes the discount line.
                        Tutar2 = Tutar1;
                        KDV2 = KDV1;
                        ToplamTutar2 = ToplamTutar1;

                        // A 100% discount would divide by zero, so the gross amount is taken from
                        // the contract's ToplamTutar instead, reached through the payment plan or
                        // the detail row. If neither query finds a row, Tutar1 keeps its value and
                        // KDV is recomputed from it.
                        if (1 - Convert.ToDouble(dr2["Indirim"].ToString()) / 100 == 0)
                        {
                            //Geçmiş yıllarda kayıt edilen faturalarda yüzde 100 indrimlerde hatalı hesap çıkıyordu bunu düzeltmek için;
                            string SqlPesinat = " SELECT TOP 1 BS.ToplamTutar " +
                                        " FROM MUH_BorcluOdemePlani BOP " +
                                        " INNER JOIN MUH_BorcluSozlesmeleri BS ON BOP.BorcluSozlesmeID = BS.BorcluSozlesmeID " +
                                        " INNER JOIN MUH_OdemePlanlari OP ON BS.OdemePlanID = OP.OdemePlanID " +
                                        " WHERE BOP.FaturaDetayID = '" + dr["FaturaDetayID"].ToString() + "' " +
                                        " UNION " +
                                        " SELECT TOP 1 BS.ToplamTutar " +
                                        " FROM MUH_FaturaDetay FD " +
                                        " INNER JOIN MUH_BorcluSozlesmeleri BS ON FD.BorcluSozlesmeID = BS.BorcluSozlesmeID " +
                                        " INNER JOIN MUH_OdemePlanlari OP ON BS.OdemePlanID = OP.OdemePlanID " +
                                        " WHERE FD.FaturaDetayID = '" + dr["FaturaDetayID"].ToString() + "'";

                            DataSet dspesinat = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, SqlPesinat);
                            if (dspesinat.Tables[0].Rows.Count > 0)
                            {
                                Tutar1 = Convert.ToDouble(dspesinat.Tables[0].Rows[0]["ToplamTutar"].ToString());
                            }
                            // Example: Tutar1 500 with KDVOrani 18 gives KDV1 90 and ToplamTutar1
                            // 590.
                            KDV1 = Tutar1 * KDVOrani / 100;
                            ToplamTutar1 = Tutar1 + KDV1;
                        }
                        else
                        {
                            // Example: Tutar 80, KDV 14.4 and ToplamTutar 94.4 with a 20%
                            // discount. Dividing by 0.8 gives 100, 18 and 118.
                            Tutar1 = Tutar1 / (1 - Convert.ToDouble(dr2["Indirim"].ToString()) / 100);
                            KDV1 = KDV1 / (1 - Convert.ToDouble(dr2["Indirim"].ToString()) / 100);
                            ToplamTutar1 = ToplamTutar1 / (1 - Convert.ToDouble(dr2["Indirim"].ToString()) / 100);
                        }

                        // Negative difference between the amounts after and before this discount.
                        // With the 100/80 example the discount line is -20, -3.6 and -23.6.
                        Tutar2 = -1 * (Tutar1 - Tutar2);
                        KDV2 = -1 * (KDV1 - KDV2);
                        ToplamTutar2 = -1 * (ToplamTutar1 - ToplamTutar2);

                        EklendiMi = false;

                        // Entries for the same IndirimID from other detail rows are summed into
                        // one line; the label and its percentage stay as first added. Fields are
                        // split on '~', so their positions hold only while the stored text
                        // contains no '~'.
                        for (int i = 0; i <= FaturaIndirimleri.Count - 1; i++)
                        {
                            string[] deger = FaturaIndirimleri[i].ToString().Split('~');
                            if (deger[0] == dr2["IndirimID"].ToString())
                            {
                                deger[2] = (Tutar2 + Convert.ToDouble(deger[2].ToString())).ToString();
                                deger[3] = (KDV2 + Convert.ToDouble(deger[3].ToString())).ToString();
                                deger[4] = (ToplamTutar2 + Convert.ToDouble(deger[4].ToString())).ToString();
                                FaturaIndirimleri[i] = deger[0] + "~" + deger[1] + "~" + deger[2] + "~" + deger[3] + "~" + deger[4] + "~";
                                EklendiMi = true;
                            }
                        }
                        if (EklendiMi == false)
                        {
                            FaturaIndirimleri.Add(dr2["IndirimID"].ToString() + "~" + dr2["Aciklama"].ToString() + " % " + dr2["Indirim"].ToString() + "~" + Tutar2.ToString() + "~" + KDV2.ToString() + "~" + ToplamTutar2.ToString() + "~");
                        }
                    }
                    dsindirimler.Dispose();
                }

                GenelToplamIndirimTutar = GenelToplamIndirimTutar + (Tutar1 - Tutar);

                SatirAciklama += "<tr>";
                SatirAciklama += "<td style='text-align:left;'>";
                SatirAciklama += dr["Aciklama"].ToString();
                SatirAciklama += "</td>";
                SatirAciklama += "</tr>";

                SatirTutar += "<tr>";
                SatirTutar += "<td>";
                // Each column value follows the stored FaturaTutarlariBrut flag: net values when
                // false, grossed-up values when true. Without discounts both are equal.
                if (SelectedParametreler.FaturaTutarlariBrut == false)
                    SatirTutar += Math.Round(Tutar, 2).ToString("#,##0.00");
                else
                    SatirTutar += Math.Round(Tutar1, 2).ToString("#,##0.00");
                SatirTutar += "</td>";
                SatirTutar += "</tr>";

                // The KDVOrani column gets no spacer or discount rows below it.
                SatirKDVOrani += "<tr>";
                SatirKDVOrani += "<td style='text-align:right;'>";
                SatirKDVOrani += "%" + Math.Round(KDVOrani, 0).ToString();
                SatirKDVOrani += "</td>";
                SatirKDVOrani += "</tr>";

                SatirKDV += "<tr>";
                SatirKDV += "<td style='text-align:right;'>";
                if (SelectedParametreler.FaturaTutarlariBrut == false)
                    SatirKDV += Math.Round(KDV, 2).ToString("#,##0.00");
                else
                    SatirKDV += Math.Round(KDV1, 2).ToString("#,##0.00");
                SatirKDV += "</td>";
                SatirKDV += "</tr>";

                SatirToplamTutar += "<tr>";
                SatirToplamTutar += "<td style='text-align:right;'>";
                if (SelectedParametreler.FaturaTutarlariBrut == false)
                    SatirToplamTutar += Math.Round(ToplamTutar, 2).ToString("#,##0.00");
                else
                    SatirToplamTutar += Math.Round(ToplamTutar1, 2).ToString("#,##0.00");
                SatirToplamTutar += "</td>";
                SatirToplamTutar += "</tr>";
            }

            // Discount rows go only into the description, amount, KDV and total tables.
            if (MyBrutTutar == true)
            {
                if (FaturaIndirimleri.Count > 0)
                {
                    // A blank row separates the detail lines from the discount lines. It is added
                    // only when at least one discount exists.
                    IndirimSatirAciklama += "<tr>";
                    IndirimSatirAciklama += "<td style='text-align:left;'>";
                    IndirimSatirAciklama += "&nbsp";
                    IndirimSatirAciklama += "</td>";
                    IndirimSatirAciklama += "</tr>";

                    IndirimSatirTutar += "<tr>";
                    IndirimSatirTutar += "<td style='text-align:right;'>";
                    IndirimSatirTutar += "&nbsp";
                    IndirimSatirTutar += "</td>";
                    IndirimSatirTutar += "</tr>";

                    IndirimSatirKDV += "<tr>";
                    IndirimSatirKDV += "<td style='text-align:right;'>";
                    IndirimSatirKDV += "&nbsp";
                    IndirimSatirKDV += "</td>";
                    IndirimSatirKDV += "</tr>";

                    IndirimSatirToplamTutar += "<tr>";
                    IndirimSatirToplamTutar += "<td style='text-align:right;'>";
                    IndirimSatirToplamTutar += "&nbsp";
                    IndirimSatirToplamTutar += "</td>";
                    IndirimSatirToplamTutar += "</tr>";
                }

                // Walks the list backwards, so discounts appear in reverse order of their first
                // appearance.
                for (int i = FaturaIndirimleri.Count - 1; i >= 0; i--)
                {
                    string[] deger = FaturaIndirimleri[i].ToString().Split('~');

                    IndirimSatirAciklama += "<tr>";
                    IndirimSatirAciklama += "<td style='text-align:left;'>";
                    IndirimSatirAciklama += deger[1];
                    IndirimSatirAciklama += "</td>";
                    IndirimSatirAciklama += "</tr>";

                    IndirimSatirTutar += "<tr>";
                    IndirimSatirTutar += "<td style='text-align:right;'>";
                    IndirimSatirTutar += Math.Round(Convert.ToDouble(deger[2]), 2).ToString("#,##0.00");
                    IndirimSatirTutar += "</td>";
                    IndirimSatirTutar += "</tr>";

                    IndirimSatirKDV += "<tr>";
                    IndirimSatirKDV += "<td style='text-align:right;'>";
                    IndirimSatirKDV += Math.Round(Convert.ToDouble(deger[3]), 2).ToString("#,##0.00");
                    IndirimSatirKDV += "</td>";
                    IndirimSatirKDV += "</tr>";

                    IndirimSatirToplamTutar += "<tr>";
                    IndirimSatirToplamTutar += "<td style='text-align:right;'>";
                    IndirimSatirToplamTutar += Math.Round(Convert.ToDouble(deger[4]), 2).ToString("#,##0.00");
                    IndirimSatirToplamTutar += "</td>";
                    IndirimSatirToplamTutar += "</tr>";
                }
            }

            SatirAciklama += IndirimSatirAciklama;
            SatirTutar += IndirimSatirTutar;
            SatirKDV += IndirimSatirKDV;
            SatirToplamTutar += IndirimSatirToplamTutar;

            // Closing tags are added to all five strings; the discount rows were appended just
            // before.
            SatirAciklama += "</table>";
            SatirTutar += "</table>";
            SatirKDV += "</table>";
            SatirKDVOrani += "</table>";
            SatirToplamTutar += "</table>";

            // Each entry has the form "[Key]#value". Names and free text are HTML-encoded, while
            // table markup and formatted numbers go in raw so the markup renders.
            Parameters.Add("[OgrTCKimlikNo]" + "#" + SelectedOgrenci.TCKimlikNo);
            Parameters.Add("[OgrAdiSoyadi]" + "#" + Server.HtmlEncode(SelectedOgrenci.Adi + " " + SelectedOgrenci.Soyadi));
            Parameters.Add("[OgrAdi]" + "#" + Server.HtmlEncode(SelectedOgrenci.Adi));
            Parameters.Add("[OgrSoyadi]" + "#" + Server.HtmlEncode(SelectedOgrenci.Soyadi));
            Parameters.Add("[OgrNumarasi]" + "#" + SelectedOgrenci.Numarasi);

            // The class and bank-code placeholders are added only when a level row exists for the
            // student and SelectedDersYiliID. Otherwise those placeholders stay as literal text in
            // the page.
            ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(SelectedOgrenci.ID, SelectedDersYiliID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                Parameters.Add("[OgrSinifi]" + "#" + Server.HtmlEncode(ds.Tables[0].Rows[0]["SinifAdi"].ToString()));
                DataRow drOkul = new OkulDAL().getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                // The bank code is the school's Mebkodu followed directly by the student number.
                Parameters.Add("[OgrenciBankaKodu]" + "#" + Server.HtmlEncode(drOkul["Mebkodu"].ToString() + SelectedOgrenci.Numarasi));
            }
            ds.Dispose();

            Parameters.Add("[BorcluTCKimlikNo]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.TCKimlikNo));
            // A non-blank company title replaces the person's full name.
            if (SelectedOgrenciBorcluBilgileri.SirketUnvani.Trim() != "")
                Parameters.Add("[BorcluAdiSoyadi]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.SirketUnvani));
            else
                Parameters.Add("[BorcluAdiSoyadi]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.Adi + " " + SelectedOgrenciBorcluBilgileri.Soyadi));
            Parameters.Add("[BorcluAdi]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.Adi));
            Parameters.Add("[BorcluSoyadi]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.Soyadi));
            Parameters.Add("[BorcluAdresi]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.Adresi));
            Parameters.Add("[BorcluAdresiIl]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.IlAdi));
            Parameters.Add("[BorcluAdresiIlce]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.IlceAdi));
            Parameters.Add("[BorcluAdresiSemt]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.Semt));
            Parameters.Add("[BorcluEvTel]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.EvTelefonu));
            Parameters.Add("[BorcluIsTel]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.IsTelefonu));
            Parameters.Add("[BorcluVergiDairesi]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.VergiDairesi));
            
            // An empty VergiNo is replaced with TCKimlikNo on the loaded entity, and the lines
            // below use that replaced value.
            if (SelectedOgrenciBorcluBilgileri.VergiNo == "")
            {
                SelectedOgrenciBorcluBilgileri.VergiNo = SelectedOgrenciBorcluBilgileri.TCKimlikNo;
            }
            Parameters.Add("[BorcluVergiNo]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.VergiNo));
            
            // Examples: VergiDairesi empty and VergiNo 123 gives "Vergi Dairesi / 123".
            // VergiDairesi alone gives just its name, and both empty gives an empty string.
            string VergiDaireVeNo = SelectedOgrenciBorcluBilgileri.VergiDairesi.Trim();
            if (VergiDaireVeNo == "" && SelectedOgrenciBorcluBilgileri.VergiNo.Trim() != "")
                VergiDaireVeNo = "Vergi Dairesi";
            if (SelectedOgrenciBorcluBilgileri.VergiNo.Trim() != "")
                VergiDaireVeNo = VergiDaireVeNo +" / "+ SelectedOgrenciBorcluBilgileri.VergiNo.Trim();
            Parameters.Add("[BorcluVergiDaireVeNo]" + "#" + Server.HtmlEncode(VergiDaireVeNo));

            Parameters.Add("[SatirAciklama]" + "#" + SatirAciklama);
            Parameters.Add("[SatirTutar]" + "#" + SatirTutar);
            Parameters.Add("[SatirKDV]" + "#" + SatirKDV);
            Parameters.Add("[SatirKDVOrani]" + "#" + SatirKDVOrani);
            Parameters.Add("[SatirToplamTutar]" + "#" + SatirToplamTutar);

            Parameters.Add("[TaksitlerToplamiAciklama]" + "#" + SatirAciklama);
            Parameters.Add("[TaksitlerToplami]" + "#" + SatirAciklama);

            // Today's date in the server's short date format, not the invoice date.
            Parameters.Add("[TarihBugun]" + "#" + System.DateTime.Now.ToShortDateString());
            Parameters.Add("[IBAN]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.IBANNo));
            Parameters.Add("[BankaHesapNo]" + "#" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.BankaHesapNo));

            Parameters.Add("[FaturaNo]" + "#" + SelectedFaturaBaslik.FaturaNo);
            // Drops the last eight characters of the DateTime text, which assumes the time part is
            // exactly eight characters long.
            Parameters.Add("[FaturaTarihi]" + "#" + SelectedFaturaBaslik.Tarih.ToString().Substring(0, SelectedFaturaBaslik.Tarih.ToString().Length - 8));
            // Value throws if the header amount is null. Amounts are rounded to two places and
            // formatted with the current culture's group and decimal separators.
            Parameters.Add("[FaturaTutariKDVHaric]" + "#" + Math.Round(SelectedFaturaBaslik.Tutar.Value, 2).ToString("#,##0.00"));
            Parameters.Add("[FaturaToplamKDV]" + "#" + Math.Round(SelectedFaturaBaslik.KDV.Value, 2).ToString("#,##0.00"));
            Parameters.Add("[FaturaTutariKDVDahil]" + "#" + Math.Round(SelectedFaturaBaslik.ToplamTutar.Value, 2).ToString("#,##0.00"));
            Parameters.Add("[Yaziyla]" + "#" + SelectedFaturaBaslik.Yaziyla);
            Parameters.Add("[Aciklama]" + "#" + Server.HtmlEncode(SelectedFaturaBaslik.Aciklama));
            Parameters.Add("[FaturaSeri]" + "#" + SelectedFaturaBaslik.FaturaSeri);

            // The procedure receives the ToplamTutar left over from the last detail row processed.
            // A decimal comma is swapped for a dot so the text reads as a number in SQL.
            string stemp = ToplamTutar.ToString().Replace(",", ".");
            DataSet dstemp = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC dbo.PRC_MUH_BirlestirilmisFaturalar_OgrenciIDDersYiliID '" + SelectedOgrenciBorcluBilgileri.OgrenciID + "', '" + (SelectedDersYiliID ?? "").Replace("'", "''") + "', '" + stemp + "'");
            // All six values are read before any is added, so either all six placeholders are
            // added or none. Any failure reading the procedure's first row, such as no rows or a
            // missing column, is swallowed.
            try
            {
                double BirlestirilmisFaturaTutariKDVHaric = Convert.ToDouble(dstemp.Tables[0].Rows[0]["BirlestirilmisFaturaTutariKDVHaric"].ToString());
                double BirlestirilmisFaturaToplamKDV = Convert.ToDouble(dstemp.Tables[0].Rows[0]["BirlestirilmisFaturaToplamKDV"].ToString());
                double BirlestirilmisFaturaTutariKDVDahil = Convert.ToDouble(dstemp.Tables[0].Rows[0]["BirlestirilmisFaturaTutariKDVDahil"].ToString());
                double BirlestirilmisSatirTutarIndirimi = Convert.ToDouble(dstemp.Tables[0].Rows[0]["BirlestirilmisSatirTutarIndirimi"].ToString());
                double BirlestirilmisSatirTutarIndirimsiz = Convert.ToDouble(dstemp.Tables[0].Rows[0]["BirlestirilmisSatirTutarIndirimsiz"].ToString());
                string BirlestirilmisYaziyla = dstemp.Tables[0].Rows[0]["BirlestirilmisYaziyla"].ToString();

                Parameters.Add("[BirlestirilmisFaturaTutariKDVHaric]" + "#" + Math.Round(BirlestirilmisFaturaTutariKDVHaric, 2).ToString("#,##0.00"));
                Parameters.Add("[BirlestirilmisFaturaToplamKDV]" + "#" + Math.Round(BirlestirilmisFaturaToplamKDV, 2).ToString("#,##0.00"));
                Parameters.Add("[BirlestirilmisFaturaTutariKDVDahil]" + "#" + Math.Round(BirlestirilmisFaturaTutariKDVDahil, 2).ToString("#,##0.00"));
                Parameters.Add("[BirlestirilmisSatirTutarIndirimi]" + "#" + Math.Round(BirlestirilmisSatirTutarIndirimi, 2).ToString("#,##0.00"));
                Parameters.Add("[BirlestirilmisSatirTutarIndirimsiz]" + "#" + Math.Round(BirlestirilmisSatirTutarIndirimsiz, 2).ToString("#,##0.00"));
                Parameters.Add("[BirlestirilmisYaziyla]" + "#" + BirlestirilmisYaziyla);
            }
            catch
            {
            }

            // Writes each character of the account number into its own table cell; for example
            // "123" gives three cells. A null number adds no placeholder.
            if (SelectedOgrenciBorcluBilgileri.BankaHesapNo != null)
            {

                string divs = "";
                string divHeader = "<table border='1' style='border-collapse:collapse;border-style:none;'><tr>";
                string divFooter = "</tr></table>";

                divs += divHeader;

                for (int i = 0; i < SelectedOgrenciBorcluBilgileri.BankaHesapNo.Length; i++)
                {
                    divs += "<td style='border-style: none;'>" + Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.BankaHesapNo.ElementAt(i).ToString()) + "</td>";

                }
                divs += divFooter;
                Parameters.Add("[BankaHesapNoKare]" + "#" + divs);
            }

        }

        void ParametreOlustur_Yedek_31_Mayis_2012()
        {

        }

        /// <summary>
        /// Replaces each placeholder with its value, in list order. Split with a limit of 2 cuts
        /// only at the first '#', so values containing '#' stay whole. The closing bracket keeps
        /// [BorcluAdi] from matching inside [BorcluAdiSoyadi].
        /// </summary>
        private string ParametreleriYerlestir(string Str)
        {
            //Örnek :[OgrenciSopyadi] # BUĞRADA ÖĞRENCİNİN SOYADI
            foreach (object itm in Parameters.ToArray())
            {
                string[] Deger = itm.ToString().Split(new char[] { '#' }, 2);
                Str = Str.Replace(Deger[0], Deger[1]);
            }
            return Str;
        }

        /* [Methods Begin] */
        public override int PageID()
        {
            // The page metadata overrides return neutral values: zero and empty strings.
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
        /* [Methods End] */

    }
}
