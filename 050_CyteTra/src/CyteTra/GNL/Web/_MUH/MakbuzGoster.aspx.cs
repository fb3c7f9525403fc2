/*
 * Builds a receipt for one payment and shows, prints, exports or emails it. On the first request
 * Page_Load reads the ids from the query string and loads the payment, the receipt template and
 * the debtor records. ParametreOlustur then turns those fields and the shared `ds` DataSet into a
 * list of "placeholder#value" strings, and ParametreleriYerlestir writes those values into the
 * template. The three must run in that order. The debtor email is kept in page session and the
 * contract and year ids in view state, so that later postbacks can still reach them. The finished
 * HTML sits in the HtmlDokum literal, and the email button sends that text.
 */
using System;
using System.Collections;
using System.Data;
using System.Configuration;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using System.IO;
using System.Collections.Generic;

namespace CyteTra.GNL.Web._MUH
{
    public partial class MakbuzGoster : MainPage
    {
        #region | Setters n Getters |

        public string BorcluEmail
        {
            // Kept in page session under "sesBorcluEmail" and read as an empty string when unset.
            // Page_Load sets it on the first request, and btnEmailGonder_Click and MailGonder read
            // it on later postbacks.
            get { return FromPageSession<string>("sesBorcluEmail", String.Empty); }
            set { PageSession["sesBorcluEmail"] = value; }
        }

        private MUH_YapilanOdemeler SelectedYapilanOdemesi = new MUH_YapilanOdemeler();
        private Muh_YapilanOdemelerDAL SelectedYapilanOdemesiDAL = new Muh_YapilanOdemelerDAL();

        private Muh_Makbuzlar SelectedMakbuz = new Muh_Makbuzlar();
        private Muh_MakbuzlarDAL SelectedMakbuzDAL = new Muh_MakbuzlarDAL();


        private Muh_BorcluBilgileri SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();
        private Muh_BorcluBilgileriDAL SelectedOgrenciBorcluBilgileriDAL = new Muh_BorcluBilgileriDAL();
        private OgrenciOkulBilgileri SelectedOgrenci = new OgrenciOkulBilgileri();
        private OgrenciOkulBilgileriDAL SelectedOgrenciDAL = new OgrenciOkulBilgileriDAL();

        /// <summary>
        /// These ids are plain fields that are filled only from the query string on the first
        /// request. On a postback they are back to empty strings, so only first-load code can rely
        /// on them.
        /// </summary>
        private string MyYapilanOdemeId = "";
        private string MySinifKodu = "";
        private string MyMakbuzID = "";
        private string MyOgrenciID = "";

        public string SelectedDersYiliID
        {
            // Kept in view state so the year survives postbacks; it is an empty string when never
            // set.
            get { return FromViewState<string>("SelectedDersYiliID",""); }
            set { ViewState["SelectedDersYiliID"] = value; }
        }
        public string SelectedBorcluSozlesmesiID
        {
            // Holds the "Tip" query value whenever it is not "t". ParametreOlustur passes it to
            // load the merged payment plans.
            get { return FromViewState<string>("SelectedBorcluSozlesmesiID", ""); }
            set { ViewState["SelectedBorcluSozlesmesiID"] = value; }
        }

        #endregion

        #region | Methodlar |
        protected void Page_Load(object sender, EventArgs e)
        {

            // All rendering happens on the first request; a postback only runs button handlers, so
            // the literal keeps what was rendered earlier.
            if (!IsPostBack)
            {
                MyYapilanOdemeId = Request.QueryString["YapilanOdemeId"];
                // A missing or empty payment id ends the load, and nothing is rendered.
                if (MyYapilanOdemeId == null)
                    return;
                if (MyYapilanOdemeId == "")
                    return;
                SelectedDersYiliID = Request.QueryString["DersYiliID"];
                MySinifKodu = Request.QueryString["SinifKodu"];
                MyMakbuzID = Request.QueryString["MakbuzID"];
                MyOgrenciID = Request.QueryString["OgrenciID"];
                // Only an empty MakbuzID stops here; if the parameter is absent (null), the code
                // goes on.
                if (MyMakbuzID == "")
                    return;

                // "Tip" chooses the data source. "t" reads the one payment row by id. Any other
                // value is taken as a contract id, whose summed payments are loaded and then
                // narrowed to the requested payment.
                if (Request.QueryString["Tip"] == "t")
                {
                    ds = SelectedYapilanOdemesiDAL.getYapilanOdemelerBySorgu("MUH_YapilanOdemeler.YapilanOdemeID ='" + MyYapilanOdemeId.Replace("'", "''") + "'", null);

                }
                else
                {
                    SelectedBorcluSozlesmesiID = Request.QueryString["Tip"];
                    Muh_YapilanOdemelerDAL muh = new Muh_YapilanOdemelerDAL();
                    ds = muh.findOdemelerTopluTutar(SelectedBorcluSozlesmesiID);
                    // This is DataView filter syntax, and single quotes are doubled so the id
                    // stays inside the string literal; for example O'1 becomes 'O''1'.
                    string rowF = "YapilanOdemeId = '" + Request.QueryString["YapilanOdemeId"].Replace("'", "''") + "'";
                    DataView dv = ds.Tables[0].DefaultView;
                    dv.RowFilter = rowF;
                    DataTable dtt = dv.ToTable();
                    // The filtered copy replaces the original table, so later code that reads
                    // ds.Tables[0] sees only the matching rows.
                    ds.Tables.Clear();
                    ds.Tables.Add(dtt);




                }

                // With no matching payment row, nothing is rendered.
                if (ds.Tables[0].Rows.Count == 0)
                    return;
                SelectedYapilanOdemesi = (MUH_YapilanOdemeler)SelectedYapilanOdemesiDAL.convertToEntity(ds.Tables[0].Rows[0]);


                SelectedMakbuz = (Muh_Makbuzlar)SelectedMakbuzDAL.convertToEntity(SelectedMakbuzDAL.getByID(MyMakbuzID));
                System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
                // The template bytes are decoded as UTF-8 and wrapped in a full XHTML page. The
                // exact text `<body lang="TR" >` matters, because the P=1 branch replaces it
                // literally.
                string HtmlDokum = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\"><html xmlns=\"http://www.w3.org/1999/xhtml\" ><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" /><meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-9\" /><meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1254\" /><title></title><body lang=\"TR\" >" + encoding.GetString(SelectedMakbuz.MakbuzMetniHtml) + "</body></html>";



                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(
                    SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(MyOgrenciID)
                    );
                // Saved to session so the email button can send to this address on a later
                // postback.
                BorcluEmail = SelectedOgrenciBorcluBilgileri.Email;

                // Must run before ParametreleriYerlestir, because it fills Parameters. It also
                // reads the row count of the `ds` loaded above.
                ParametreOlustur();
                HtmlDokum = ParametreleriYerlestir(HtmlDokum);
                // With "P" set to "1", an onload handler is added that calls Yazdir after 2000 ms.
                // "2" shows the page unchanged, and "3" streams a Word file instead. Any other
                // value leaves the literal empty.
                if (Request.QueryString["P"] == "1")
                {
                    this.HtmlDokum.Text = HtmlDokum.Replace("<body lang=\"TR\" >", "<body lang=\"TR\" onload=\"setTimeout('Yazdir()',2000);\" >");

                }
                else if (Request.QueryString["P"] == "2")
                {
                    this.HtmlDokum.Text = HtmlDokum;
                }
                else if (Request.QueryString["P"] == "3")
                {
                    ConvertWord(HtmlDokum);

                }
            }
        }
        protected void btnEmailGonder_Click(object sender, EventArgs e)
        {
            // Sends the literal's text as an HTML body. This depends on the literal keeping its
            // text in view state across the postback, and the send result is not checked.
            SendMail.MailSend(BorcluEmail, System.Configuration.ConfigurationManager.AppSettings["FROMEMAIL"], "Sözleşme", HtmlDokum.Text, true, "");

        }
        /// <summary>
        /// Word Template e veri basılıp kullanıcıya indirilir
        /// </summary>
        private void ConvertWord(string HtmlStr)
        {

            string MyHtmlStr = HtmlStr;

            // Only the HtmlContent entry is filled; the document and table dictionaries are passed
            // in empty.
            Dictionary<string, string> DocumentParameters = new Dictionary<string, string>();
            Dictionary<string, string> DataTableParameters = new Dictionary<string, string>();
            Dictionary<string, string> AdditionalParameters = new Dictionary<string, string>();
            AdditionalParameters.Add("HtmlContent", MyHtmlStr);

            string ExportPath = System.IO.Path.Combine(Server.MapPath("~/_MUH/WordDocs"), "");
            // The generator returns a path. Only its file name is kept and later joined again with
            // ExportPath, both for reading the file and for deleting it.
            string fname = System.IO.Path.GetFileName(WordML.CreateWordDocument(Server.MapPath("~/_MUH/WordDocs/Templates/Template1.dotx"), ExportPath, DocumentParameters, DataTableParameters, AdditionalParameters));
            Response.Clear();
            Response.AppendHeader("Content-Type", "application/msword");
            Response.AppendHeader("Content-Disposition", "attachment; filename=" + fname);
            Response.ContentType = "application/octet-stream";

            // The whole file is read into memory, with its length as the first buffer size. The
            // stream is closed before the mail and delete steps that follow.
            using (FileStream sourceFile = File.Open(Path.Combine(ExportPath, fname), FileMode.Open))
            {
                byte[] getContent = StreamToByteArray(sourceFile, (int)sourceFile.Length);
                Response.OutputStream.Write(getContent, 0, getContent.Length);
            }
            // The document is mailed as an attachment before it is deleted, because the attachment
            // is read from disk.
            this.MailGonder(true, "", ExportPath, fname);
            try
            {
                System.IO.File.Delete(System.IO.Path.Combine(ExportPath, fname));
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Ends the response so that no page markup follows the document bytes.
            Response.End();

        }
        public static byte[] StreamToByteArray(Stream stream, int initialLength)
        {
            // A length below 1 falls back to a first buffer of 32768 bytes.
            if (initialLength < 1)
            {
                initialLength = 32768;
            }

            byte[] buffer = new byte[initialLength];
            int read = 0;

            int chunk;
            // Each read fills the rest of the buffer until Read returns 0.
            while ((chunk = stream.Read(buffer, read, buffer.Length - read)) > 0)
            {
                read += chunk;

                // When the buffer is full, one byte is probed. A result of -1 means the stream has
                // ended, and the buffer is returned exactly full with no trim. Otherwise the
                // buffer doubles and keeps the probed byte. Example: initialLength 4 with a 6-byte
                // stream reads 4 bytes, probes byte 5, grows to 8 holding 5, reads 1 more, gets 0,
                // and returns 6 bytes.
                if (read == buffer.Length)
                {
                    int nextByte = stream.ReadByte();

                    if (nextByte == -1)
                    {
                        return buffer;
                    }

                    byte[] newBuffer = new byte[buffer.Length * 2];
                    Array.Copy(buffer, newBuffer, buffer.Length);
                    newBuffer[read] = (byte)nextByte;
                    buffer = newBuffer;
                    read++;
                }
            }

            // Trims the buffer to the bytes actually read.
            byte[] ret = new byte[read];
            Array.Copy(buffer, ret, read);
            return ret;
        }



        /// <summary>
        /// Makes up to three send attempts; setting count to 3 after a success ends the loop.
        /// Example: fail, fail, succeed means three calls. Three failures also stop the loop, and
        /// no error is raised.
        /// </summary>
        public void MailGonder(bool EkliMi = false, string Html = "", string docxDirectory = "", string fName = "")
        {

            byte count = 0;
            // With no debtor address, nothing is sent.
            if ((BorcluEmail != "" && BorcluEmail != null))
            {

                while (count < 3)
                {
                    // EkliMi true sends a fixed plain-text line with the file at
                    // docxDirectory/fName attached. Otherwise it sends Html as an HTML body with
                    // no attachment.
                    if (EkliMi)
                    {

                        if(SendMail.MailSend(BorcluEmail, System.Configuration.ConfigurationManager.AppSettings["FROMEMAIL"], "Sözleşme", "Okulumuzda düzenlenen sözleşmemiz ektedir.", false, System.IO.Path.Combine(docxDirectory, fName)))
                            count = 3;else { count++; }
                    }
                    else
                    {
                        if (SendMail.MailSend(BorcluEmail, System.Configuration.ConfigurationManager.AppSettings["FROMEMAIL"], "Sözleşme", Html, true, ""))
                            count = 3;else { count++; }

                    }
                    

                }

            }

            
        }
        private void ParametreOlustur()
        {
            #region | Makbuz Parametreleri |
            // Each call starts a fresh list, so earlier placeholders are dropped.
            Parameters = new ArrayList();

            Muh_Bankalar SelectedBanka = new Muh_Bankalar();
            MUH_BankalarDAL SelectedBankaDAL = new MUH_BankalarDAL();
            string AidatAciklama = "";
            string KalanTaksitler = "";
            double KalanTaksitlerToplamTutar = 0;

            // Lists the unpaid installments of the payment's contract. KalanTutar is the
            // installment amount minus the paid amount, with nulls counted as 0; for example 500
            // minus 200 gives 300. Rows are ordered by contract, then by installment number. This
            // query is used only when Tip is "t".
            string sqlYapilanOdeme = @" SELECT  YO.YapilanOdemeID, BOP.OdemeTarihi, OP.Aciklama AS OdemePlaniAciklama, BOP.TaksitNo, BOP.TaksitTutari, BOP.OdenenTutar, (ISNULL(BOP.TaksitTutari,0)- ISNULL(BOP.OdenenTutar,0) ) AS KalanTutar FROM  dbo.MUH_YapilanOdemeler YO " +
                        " INNER JOIN dbo.MUH_BorcluOdemePlani  BOP ON YO.BorclusozlesmeID = BOP.BorcluSozlesmeID" +
                        " INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BOP.BorcluSozlesmeID = BS.BorcluSozlesmeID" +
                        " INNER JOIN dbo.MUH_OdemePlanlari OP ON BS.OdemePlanID = OP.OdemePlanID" +
                        " WHERE  YO.YapilanOdemeID = '" + MyYapilanOdemeId.Replace("'", "''") + "'  AND BOP.TaksitTutari>OdenenTutar ORDER BY  BOP.BorcluSozlesmeID , BOP.TaksitNo";

            string sqlPlanAciklama = @"SELECT TOP(1) OP.Aciklama FROM MUH_YapilanOdemeler YO
                                      INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = YO.BorclusozlesmeID
                                      INNER JOIN  MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
                                      WHERE YO.YapilanOdemeID='{0}'";

            // Takes the first payment-plan description, HTML-encoded. It stays empty when no row
            // comes back.
            DataSet dsSth = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, String.Format(sqlPlanAciklama, MyYapilanOdemeId.Replace("'", "''")));

            if (dsSth.Tables.Count > 0 && dsSth.Tables[0].Rows.Count > 0)
            {
                AidatAciklama = HttpUtility.HtmlEncode(dsSth.Tables[0].Rows[0]["Aciklama"].ToString());
            }


            DataTable dtr = new DataTable();

            if (Request.QueryString["Tip"] != "t")
            {
                // For a contract, only the merged rows with a non-zero KalanTutar are kept.
                // Field<double> requires that column to be typed double. If no rows remain, Clone
                // keeps the schema with zero rows.
                dtr = new MuhBorcluSenetleriDAL().GetBirlestirilmisOdemePlanlari(SelectedBorcluSozlesmesiID, "0");
                if (ds.Tables[0].Rows.Count > 0)
                {

                    EnumerableRowCollection<DataRow> kalanSatirlar = dtr.AsEnumerable().Where((r) => { return r.Field<double>("KalanTutar") != 0; });
                    dtr = kalanSatirlar.Any() ? kalanSatirlar.CopyToDataTable() : dtr.Clone();

                }
            }
            else
            {
                // Replaces `ds` with the query result, which is disposed after the table is built.
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlYapilanOdeme);
                dtr = ds.Tables[0];

            }

            // The header row is written only when there are rows, which later decides whether the
            // table gets closed.
            if (dtr.Rows.Count > 0)
            {

                KalanTaksitler = "<table border='1' width='350px' align='center' style='border-collapse:collapse;border-style:groove;'>";
                KalanTaksitler += "<tr style='border-style: inset;'>";
                KalanTaksitler += "<td style='text-align:center;' width='50px'>";
                KalanTaksitler += "<span ><strong>Taksit No</strong></span>";
                KalanTaksitler += "</td>";

                KalanTaksitler += "<td style='text-align:center;' width='150px'>";
                KalanTaksitler += "<span ><strong>Tarih</strong></span>";
                KalanTaksitler += "</td>";

                KalanTaksitler += "<td style='text-align:center;' width='150px'>";
                KalanTaksitler += "<span ><strong>Tutar</strong></span>";
                KalanTaksitler += "</td>";

                KalanTaksitler += "</tr>";
            }
            foreach (DataRow dr in dtr.Rows)
            {

                KalanTaksitler += "<tr style='border-style: inset;'>";
                KalanTaksitler += "<td style='text-align:center;'>";
                KalanTaksitler += String.Format("<span>{0}</span>", dr["TaksitNo"].ToString());
                KalanTaksitler += "</td>";

                KalanTaksitler += "<td style='text-align:center;'>";
                // The date cell is empty for a null or empty value, and also when the text equals
                // "01.01.1980 00:00:00". Otherwise the value is parsed and shown as a short date
                // in the current culture.
                if (dr["OdemeTarihi"] != null && dr["OdemeTarihi"].ToString() != "")
                {
                    KalanTaksitler += String.Format("<span>{0}</span>", (dr["OdemeTarihi"].ToString() == "01.01.1980 00:00:00") ? "" : Convert.ToDateTime(dr["OdemeTarihi"].ToString()).ToShortDateString());

                }
                else
                {
                    KalanTaksitler += String.Format("<span>{0}</span>", "");
                }
                KalanTaksitler += "</td>";

                KalanTaksitler += "<td style='text-align:right;'>";
                // The C format uses the current culture's currency symbol and decimals.
                KalanTaksitler += String.Format("<span>{0:C}</span>", dr["KalanTutar"]);
                KalanTaksitler += "</td>";
                KalanTaksitler += "</tr>";
                KalanTaksitlerToplamTutar += Convert.ToDouble(dr["KalanTutar"]);
            }
            ds.Dispose();



            // KalanTaksitler is non-empty only if the header was written. So the total row and the
            // closing tag appear only when rows exist; otherwise the placeholder becomes an empty
            // string.
            if (KalanTaksitler.Length > 0)
            {

                KalanTaksitler += "<tr style='border-style: inset;'>";
                KalanTaksitler += "<td colspan='2' style='text-align:right;'>";
                KalanTaksitler += "<span><strong>Toplam :</strong></span>";
                KalanTaksitler += "</td>";
                KalanTaksitler += "<td style='text-align:right;'>";
                KalanTaksitler += String.Format("<span>{0:C}</span>", KalanTaksitlerToplamTutar);
                KalanTaksitler += "</td>";
                KalanTaksitler += "</tr>";

                KalanTaksitler += "</table>";

            }


            // Opening and closing wrappers for the one-character-per-cell account number table
            // built below.
            string stringFormat = "<table border='1' style='border-collapse:collapse;border-style:groove;'><tr>";
            string strFormatEnd = "</tr></table>";
            // The student's level record for the selected year supplies OkulID and SinifAdi.
            ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(MyOgrenciID, SelectedDersYiliID);

            // With no level row, SelectedOgrenci stays the default new entity, and the student
            // placeholders take its default values.
            if (ds.Tables[0].Rows.Count > 0)
            SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(
                SelectedOgrenciDAL.getOgrenci(MyOgrenciID, ds.Tables[0].Rows[0]["OkulID"].ToString()).Tables[0].Rows[0]);

            Parameters.Add(String.Format("{0}#{1}", "[OgrTCKimlikNo]", HttpUtility.HtmlEncode(SelectedOgrenci.TCKimlikNo)));
            Parameters.Add(String.Format("{0}#{1}", "[OgrAdi]", HttpUtility.HtmlEncode(SelectedOgrenci.Adi)));
            Parameters.Add(String.Format("{0}#{1}", "[OgrSoyadi]", HttpUtility.HtmlEncode(SelectedOgrenci.Soyadi)));
            Parameters.Add(String.Format("{0}#{1}", "[OgrNumarasi]", SelectedOgrenci.Numarasi.ToString()));
            Parameters.Add(String.Format("{0}#{1}", "[KalanTaksitler]", KalanTaksitler));


            if (ds.Tables[0].Rows.Count > 0)
            {
                Parameters.Add(String.Format("{0}#{1}", "[OgrSinifi]", HttpUtility.HtmlEncode(ds.Tables[0].Rows[0]["SinifAdi"].ToString())));
                DataRow drOkul = new OkulDAL().getByID(ds.Tables[0].Rows[0]["OkulID"].ToString());
                // The bank code is the school's Mebkodu followed directly by the student number,
                // with no separator; for example "123" and 45 give "12345".
                Parameters.Add(String.Format("{0}#{1}{2}", "[OgrenciBankaKodu]", HttpUtility.HtmlEncode(drOkul["Mebkodu"].ToString()), SelectedOgrenci.Numarasi));
            }
            ds.Dispose();




            Parameters.Add(String.Format("{0}#{1}", "[BorcluAdi]", HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.Adi)));
            Parameters.Add(String.Format("{0}#{1}", "[BorcluSoyadi]", HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.Soyadi)));
            Parameters.Add(String.Format("{0}#{1}", "[BorcluEvTel]", HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.EvTelefonu)));
            Parameters.Add(String.Format("{0}#{1}", "[BorcluIsTel]", HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.IsTelefonu)));
            Parameters.Add(String.Format("{0}#{1}", "[TarihBugun]", DateTime.Now.ToShortDateString()));
            Parameters.Add(String.Format("{0}#{1}", "[IBAN]", HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.IBANNo)));
            Parameters.Add(String.Format("{0}#{1}", "[BankaHesapNo]", HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.BankaHesapNo)));


            // A receipt number of 0 or empty is replaced with the value from getMaxFisNo and
            // saved, so later displays of this payment show the same number.
            if (SelectedYapilanOdemesi.FisNo.ToString() == "0" || SelectedYapilanOdemesi.FisNo.ToString() == "")
            {
                SelectedYapilanOdemesi.FisNo = Convert.ToInt32(new Muh_YapilanOdemelerDAL().getMaxFisNo());
                new Muh_YapilanOdemelerDAL().save(SelectedYapilanOdemesi);
            }


            Parameters.Add(String.Format("{0}#{1}", "[FisNo]", SelectedYapilanOdemesi.FisNo));
            Parameters.Add(String.Format("{0}#{1}", "[AidatTanimi]", AidatAciklama));
            // Strips the " 00:00:00" time text from the date's default string form.
            Parameters.Add(String.Format("{0}#{1}", "[OdemeTarihi]", SelectedYapilanOdemesi.OdemeTarihi.ToString().Replace(" 00:00:00", "")));
            Parameters.Add(String.Format("{0}#{1}", "[OdemeTutari]", SelectedYapilanOdemesi.OdemeTutari));
            Parameters.Add(String.Format("{0}#{1}", "[Yaziyla]", HttpUtility.HtmlEncode(SelectedYapilanOdemesi.Yaziyla)));
            Parameters.Add(String.Format("{0}#{1}", "[Aciklama]", HttpUtility.HtmlEncode(SelectedYapilanOdemesi.Aciklama)));
            // The payment method's description, or an empty value when no row matches.
            ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT Aciklama FROM MUH_OdemeSekilleri WHERE OdemeSekliID=" + SelectedYapilanOdemesi.OdemeSekliID.ToString());

            if (ds.Tables[0].Rows.Count > 0)
            {
                Parameters.Add(String.Format("{0}#{1}", "[OdemeSekli]", HttpUtility.HtmlEncode(ds.Tables[0].Rows[0]["Aciklama"].ToString())));
            }
            else
            {
                Parameters.Add(String.Format("{0}#{1}", "[OdemeSekli]", ""));
            }
            ds.Dispose();


            SelectedBanka = (Muh_Bankalar)SelectedBankaDAL.convertToEntity(SelectedBankaDAL.getByID(SelectedYapilanOdemesi.BankaID.ToString()));
            // When the bank entity is null, the Banka placeholder becomes empty.
            if (SelectedBanka != null)
            {
                Parameters.Add(String.Format("{0}#{1}", "[Banka]", HttpUtility.HtmlEncode(SelectedBanka.Aciklama)));

            }
            else
            {

                Parameters.Add(String.Format("{0}#{1}", "[Banka]", ""));


            }
            // Each character of the account number goes into its own bordered cell; for example
            // "12AB" gives four cells. When the number is null, no entry is added, and the
            // [BankaHesapNoKare] text stays in the document as it is.
            if (SelectedOgrenciBorcluBilgileri.BankaHesapNo != null)
            {
                string HesapNo1 = "";
                
                HesapNo1 += stringFormat;
                for (int i = 0; i < SelectedOgrenciBorcluBilgileri.BankaHesapNo.Length; i++)
                {
                  HesapNo1 +="<td style='border-style: groove;'>"+ HttpUtility.HtmlEncode(SelectedOgrenciBorcluBilgileri.BankaHesapNo.ElementAt(i).ToString()) + "</td>";
                }
                HesapNo1 += strFormatEnd;
                Parameters.Add(String.Format("{0}#{1}", "[BankaHesapNoKare]", HesapNo1));
            }
            #endregion


        }



        private string ParametreleriYerlestir(string Str)
        {
            // Each entry is split at its first '#' only, so values that contain '#' stay whole.
            // Every occurrence of the placeholder is then replaced, in list order; for example
            // "[OgrAdi]#Ali" turns each "[OgrAdi]" into "Ali".
            foreach (object o in Parameters.ToArray())
            {
                string[] Val = o.ToString().Split(new char[] { '#' }, 2);

                Str = Str.Replace(Val[0], Val[1]);
            }
            return Str;
        }
        public override int PageID()
        {
            // Returns 0, and the title and description below are empty.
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
        /// <summary>
        /// Null until ParametreOlustur fills it, so ParametreleriYerlestir must not run first.
        /// </summary>
        private ArrayList Parameters;
        /// <summary>
        /// Shared by Page_Load and ParametreOlustur. ParametreOlustur first reads the row count
        /// left by Page_Load, then reassigns the field several times.
        /// </summary>
        DataSet ds;


    }
}
