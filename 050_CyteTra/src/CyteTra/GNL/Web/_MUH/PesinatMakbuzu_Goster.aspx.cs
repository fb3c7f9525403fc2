/*
 * Builds a printable down-payment receipt for a debtor contract from a stored HTML design. On the
 * first request, Page_Load checks the contract and receipt IDs and loads the contract. It stops
 * with a message unless a down payment exists and has been taken. It then wraps the design in a
 * full page. ParametreOlustur fills Parameters with "[Tag]#value" pairs and saves the debtor
 * e-mail in page session, and ParametreleriYerlestir then swaps those tags into the page, so the
 * two must run in that order. On a later postback, btnEmailGonder_Click sends the already rendered
 * HtmlDokum text to the saved address.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Configuration;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.ETK.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.TPL.Data;
using CyteTra.TPL.Entities;
using CyteTra.SB.Business;

namespace CyteTra.GNL.Web._MUH
{
    public partial class PesinatMakbuzuGoster : MainPage
    {
        #region Properties
        /// <summary>
        /// Each entry has the form "[Tag]#value". ParametreOlustur adds them and
        /// ParametreleriYerlestir applies them in insertion order.
        /// </summary>
        private readonly List<string> Parameters = new List<string>();

        /// <summary>
        /// These entity fields start as empty defaults, so any lookup that finds nothing leaves
        /// their properties unset and the matching tags render blank.
        /// </summary>
        private Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
        private readonly Muh_BorcluSozlesmeleriDAL SelectedBorcluSozlesmesiDAL = new Muh_BorcluSozlesmeleriDAL();

        private Muh_Makbuzlar SelectedMakbuz = new Muh_Makbuzlar();
        private readonly Muh_MakbuzlarDAL SelectedMakbuzDAL = new Muh_MakbuzlarDAL();

        private Muh_BorcluBilgileri SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();
        private readonly Muh_BorcluBilgileriDAL SelectedOgrenciBorcluBilgileriDAL = new Muh_BorcluBilgileriDAL();

        private OgrenciOkulBilgileri SelectedOgrenci = new OgrenciOkulBilgileri();
        private readonly OgrenciOkulBilgileriDAL SelectedOgrenciDAL = new OgrenciOkulBilgileriDAL();

        /// <summary>
        /// Kept in page session rather than a field because the e-mail click arrives on a new page
        /// instance where the fields are reset. An empty string is passed as the fallback when
        /// nothing was stored.
        /// </summary>
        public string BorcluEmail
        {
            get { return FromPageSession("sesPesinatBorcluEmail", string.Empty); }
            set { PageSession["sesPesinatBorcluEmail"] = value; }
        }

        /// <summary>
        /// Set only during the first, non-postback request and read by ParametreOlustur and
        /// KalanTaksitlerHtml. They are empty again on postbacks.
        /// </summary>
        private string MyBorcluSozlesmeID = "";
        private string MyOgrenciID = "";
        private string MyDersYiliID = "";
        #endregion

        #region Event
        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks rebuild nothing, so the e-mail handler works from the HtmlDokum text
            // carried over from the first render.
            if (IsPostBack) return;

            MyBorcluSozlesmeID = Request.QueryString["BorcluSozlesmeID"];
            var myMakbuzID = Request.QueryString["MakbuzID"];

            // Both query values must parse as a Guid. Otherwise a warning replaces the receipt
            // output and rendering stops.
            if (!isGuid(MyBorcluSozlesmeID) || !isGuid(myMakbuzID))
            {
                Uyari("Peşinat makbuzu için sözleşme ve makbuz dizaynı bilgisi gereklidir.");
                return;
            }

            // Loads the contract by its ID. The empty second and third arguments add no further
            // filter or ordering.
            var Rows = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + MyBorcluSozlesmeID + "'", "", "");
            if (Rows.Tables[0].Rows.Count == 0)
            {
                Rows.Dispose();
                Uyari("Sözleşme bulunamadı.");
                return;
            }

            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(Rows.Tables[0].Rows[0]);
            Rows.Dispose();

            // A null down payment counts as 0, so the check below rejects it like a zero or
            // negative amount.
            double myPesinat = SelectedBorcluSozlesmesi.Pesinat.HasValue ? SelectedBorcluSozlesmesi.Pesinat.Value : 0;
            if (myPesinat <= 0)
            {
                Uyari("Sözleşmede peşinat tutarı bulunmadığı için makbuz oluşturulamadı.");
                return;
            }

            // A null PesinatAlindi is treated the same as false, meaning not yet received.
            if (!SelectedBorcluSozlesmesi.PesinatAlindi.HasValue || !SelectedBorcluSozlesmesi.PesinatAlindi.Value)
            {
                Uyari("Peşinat henüz alınmadığı için makbuz oluşturulamadı.");
                return;
            }

            // The contract's own student and year IDs win. The query string is only a fallback and
            // may be null.
            MyOgrenciID = SelectedBorcluSozlesmesi.OgrenciID.HasValue ? SelectedBorcluSozlesmesi.OgrenciID.Value.ToString() : Request.QueryString["OgrenciID"];
            MyDersYiliID = SelectedBorcluSozlesmesi.DersYiliID.HasValue ? SelectedBorcluSozlesmesi.DersYiliID.Value.ToString() : Request.QueryString["DersYiliID"];

            // A null row means no receipt design exists for the given MakbuzID.
            var MakbuzRow = SelectedMakbuzDAL.getByID(myMakbuzID);
            if (MakbuzRow == null)
            {
                Uyari("Makbuz dizaynı bulunamadı.");
                return;
            }

            SelectedMakbuz = (Muh_Makbuzlar)SelectedMakbuzDAL.convertToEntity(MakbuzRow);

            // The stored design is a UTF-8 byte array. It is placed inside a full page whose body
            // tag text must stay exactly as written, because the print branch below searches for
            // it.
            var Encoding = new UTF8Encoding();
            string Icerik = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">" +
                             "<html xmlns=\"http://www.w3.org/1999/xhtml\" ><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" />" +
                             "<title></title>" +
                             "<body lang=\"TR\" >" + Encoding.GetString(SelectedMakbuz.MakbuzMetniHtml) + "</body></html>";

            // Must run before the tag replacement, since it fills Parameters and sets BorcluEmail.
            ParametreOlustur(myPesinat);

            Icerik = ParametreleriYerlestir(Icerik);

            // With P=1, the body tag gains an onload that calls Yazdir after 2000 ms. The Replace
            // works because tag substitution never touches the bracket-free body tag.
            if (Request.QueryString["P"] == "1")
                HtmlDokum.Text = Icerik.Replace("<body lang=\"TR\" >", "<body lang=\"TR\" onload=\"setTimeout('Yazdir()',2000);\" >");
            else
                HtmlDokum.Text = Icerik;
        }

        protected void btnEmailGonder_Click(object sender, EventArgs e)
        {
            // A missing or whitespace-only address makes the click do nothing.
            if (string.IsNullOrEmpty(BorcluEmail) || BorcluEmail.Trim().Length == 0)
                return;

            // The body is the receipt as currently shown in HtmlDokum. The sender address comes
            // from the FROMEMAIL app setting.
            SendMail.MailSend(BorcluEmail, ConfigurationManager.AppSettings["FROMEMAIL"], "Peşinat Makbuzu", HtmlDokum.Text, true, "");
        }

        private void Uyari(string mesaj)
        {
            // The message is HTML-encoded and replaces the whole output. Callers return right
            // after, so no receipt follows.
            HtmlDokum.Text = "<div style='padding:10px;'>" + Server.HtmlEncode(mesaj) + "</div>";
        }

        /// <summary>
        /// Validates an ID by trying to construct a Guid. For example, "abc" makes the constructor
        /// throw, the catch returns false, and null or empty input returns false early.
        /// </summary>
        private static bool isGuid(string deger)
        {
            if (string.IsNullOrEmpty(deger))
                return false;

            try
            {
                var guid = new Guid(deger);
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// Collects every tag value in a fixed order, ending with the unpaid-instalment table.
        /// Lookups that find nothing leave empty values instead of failing.
        /// </summary>
        private void ParametreOlustur(double pesinat)
        {
            string ogrenciSinifi = "";
            string okulID = "";

            // Only the first matching level row is used. When there is none, okulID stays empty,
            // which skips the student and bank-code lookups below.
            var ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(MyOgrenciID, MyDersYiliID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ogrenciSinifi = ds.Tables[0].Rows[0]["SinifAdi"].ToString();
                okulID = ds.Tables[0].Rows[0]["OkulID"].ToString();
            }
            ds.Dispose();

            if (!string.IsNullOrEmpty(okulID))
            {
                var dsOgrenci = SelectedOgrenciDAL.getOgrenci(MyOgrenciID, okulID);
                if (dsOgrenci.Tables[0].Rows.Count > 0)
                    SelectedOgrenci = (OgrenciOkulBilgileri)SelectedOgrenciDAL.convertToEntity(dsOgrenci.Tables[0].Rows[0]);

                dsOgrenci.Dispose();
            }

            // string.Format writes a null property as an empty string, so missing data blanks the
            // tag rather than breaking the replacement.
            Parameters.Add(string.Format("{0}#{1}", "[OgrTCKimlikNo]", SelectedOgrenci.TCKimlikNo));
            Parameters.Add(string.Format("{0}#{1}", "[OgrAdi]", Server.HtmlEncode(SelectedOgrenci.Adi)));
            Parameters.Add(string.Format("{0}#{1}", "[OgrSoyadi]", Server.HtmlEncode(SelectedOgrenci.Soyadi)));
            Parameters.Add(string.Format("{0}#{1}", "[OgrNumarasi]", SelectedOgrenci.Numarasi));
            Parameters.Add(string.Format("{0}#{1}", "[OgrSinifi]", Server.HtmlEncode(ogrenciSinifi)));

            var bankaKodu = "";
            if (!string.IsNullOrEmpty(okulID))
            {
                // The bank code is the school's Mebkodu followed by the student number, so codes
                // "123456" and "42" give "12345642".
                var okulRow = new OkulDAL().getByID(okulID);
                if (okulRow != null)
                    bankaKodu = okulRow["Mebkodu"].ToString() + SelectedOgrenci.Numarasi.ToString();
            }

            Parameters.Add(string.Format("{0}#{1}", "[OgrenciBankaKodu]", bankaKodu));

            var ds1 = SelectedOgrenciBorcluBilgileriDAL.getByOgrenciID(MyOgrenciID);
            // Without a debtor row, SelectedOgrenciBorcluBilgileri keeps its defaults and all
            // debtor tags render blank.
            if (ds1 != null)
                SelectedOgrenciBorcluBilgileri = (Muh_BorcluBilgileri)SelectedOgrenciBorcluBilgileriDAL.convertToEntity(ds1);

            // Saved now so the e-mail button can use it on the next postback.
            BorcluEmail = SelectedOgrenciBorcluBilgileri.Email;
            Parameters.Add(string.Format("{0}#{1}", "[BorcluAdi]", Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.Adi)));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluSoyadi]", Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.Soyadi)));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluEvTel]", Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.EvTelefonu)));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluIsTel]", Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.IsTelefonu)));
            Parameters.Add(string.Format("{0}#{1}", "[IBAN]", Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.IBANNo)));
            Parameters.Add(string.Format("{0}#{1}", "[BankaHesapNo]", Server.HtmlEncode(SelectedOgrenciBorcluBilgileri.BankaHesapNo)));
            Parameters.Add(string.Format("{0}#{1}", "[BankaHesapNoKare]", KareliHesapNo(SelectedOgrenciBorcluBilgileri.BankaHesapNo)));

            string odemePlaniAciklama = "";
            string borcTuruAciklama = "";
            string odemeSekliAciklama = "";

            // The LEFT JOINs keep the contract row even when a plan, debt type or payment method
            // is missing. ISNULL then turns each missing description into an empty string.
            const string Sql = @" SELECT 
                 ISNULL(OP.Aciklama,'') AS OdemePlaniAciklama, 
                 ISNULL(BT.Aciklama,'') AS BorcTuruAciklama, 
                 ISNULL(OS.Aciklama,'') AS OdemeSekliAciklama
                                  FROM dbo.MUH_BorcluSozlesmeleri BS 
                                  LEFT JOIN dbo.MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID 
                                  LEFT JOIN dbo.MUH_BorcTurleri BT ON BT.BorcTurID = BS.BorcTurID 
                                  LEFT JOIN dbo.MUH_OdemeSekilleri OS ON OS.OdemeSekliID = BS.OdemeSekliID";

            var dsOdeme = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, Sql + " WHERE BS.BorcluSozlesmeID = '" + MyBorcluSozlesmeID + "'");
            if (dsOdeme.Tables.Count > 0 && dsOdeme.Tables[0].Rows.Count > 0)
            {
                odemePlaniAciklama = dsOdeme.Tables[0].Rows[0]["OdemePlaniAciklama"].ToString();
                borcTuruAciklama = dsOdeme.Tables[0].Rows[0]["BorcTuruAciklama"].ToString();
                odemeSekliAciklama = dsOdeme.Tables[0].Rows[0]["OdemeSekliAciklama"].ToString();
            }
            dsOdeme.Dispose();

            var odemeTarihi = SelectedBorcluSozlesmesi.PesinatOdemeTarihi.HasValue ? SelectedBorcluSozlesmesi.PesinatOdemeTarihi.Value.ToShortDateString() : "";

            Parameters.Add(string.Format("{0}#{1}", "[AidatTanimi]", odemePlaniAciklama));
            Parameters.Add(string.Format("{0}#{1}", "[OdemeTarihi]", odemeTarihi));
            // N2 writes the amount with two decimals and group separators in the current culture's
            // format.
            Parameters.Add(string.Format("{0}#{1:N2}", "[OdemeTutari]", pesinat));
            // The amount is converted to decimal before being written out in words.
            Parameters.Add(string.Format("{0}#{1}", "[Yaziyla]", Converter.MoneyToText(Convert.ToDecimal(pesinat))));
            Parameters.Add(string.Format("{0}#{1}", "[OdemeSekli]", odemeSekliAciklama));
            // With no debt type this yields "Peşinat". Otherwise the type text is followed by "
            // Peşinatı".
            Parameters.Add(string.Format("{0}#{1}", "[Aciklama]", string.IsNullOrEmpty(borcTuruAciklama) ? "Peşinat" : borcTuruAciklama + " Peşinatı"));
            Parameters.Add(string.Format("{0}#{1}", "[FisNo]", SelectedBorcluSozlesmesi.TaahhutNameNo));
            // The [Banka] tag is always cleared.
            Parameters.Add(string.Format("{0}#{1}", "[Banka]", ""));
            Parameters.Add(string.Format("{0}#{1}", "[TarihBugun]", DateTime.Now.ToShortDateString()));
            // Becomes an empty string when no instalment is still unpaid, so the tag simply
            // disappears.
            Parameters.Add(string.Format("{0}#{1}", "[KalanTaksitler]", KalanTaksitlerHtml()));
        }

        /// <summary>
        /// Lists only instalments whose amount exceeds what was paid, ordered by TaksitNo, with the
        /// difference as KalanTutar. For example, an amount of 1000 with 400 paid shows 600, and
        /// fully paid rows are left out.
        /// </summary>
        private string KalanTaksitlerHtml()
        {
            string Sql = @" SELECT 
                 BOP.TaksitNo, 
                 BOP.OdemeTarihi, 
                 (ISNULL(BOP.TaksitTutari,0) - ISNULL(BOP.OdenenTutar,0)) AS KalanTutar
                                  FROM dbo.MUH_BorcluOdemePlani BOP
                                  WHERE BOP.BorcluSozlesmeID = '" + MyBorcluSozlesmeID + @"' 
                                  AND ISNULL(BOP.TaksitTutari,0) > ISNULL(BOP.OdenenTutar,0)
                                  ORDER BY BOP.TaksitNo";

            var ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, Sql);
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                ds.Dispose();
                return "";
            }

            // Running sum of the remaining amounts, shown in the closing total row.
            double toplam = 0;

            string kalanTaksitler = @"<table border='1' width='350px' align='center' style='border-collapse:collapse;border-style:groove;'>";
            kalanTaksitler += "<tr style='border-style: inset;'>";
            kalanTaksitler += "<td style='text-align:center;' width='50px'>";
            kalanTaksitler += "<span ><strong>Taksit No</strong></span>";
            kalanTaksitler += "</td>";
            kalanTaksitler += "<td style='text-align:center;' width='150px'>";
            kalanTaksitler += "<span ><strong>Tarih</strong></span>";
            kalanTaksitler += "</td>";
            kalanTaksitler += "<td style='text-align:center;' width='150px'>";
            kalanTaksitler += "<span ><strong>Tutar</strong></span>";
            kalanTaksitler += "</td>";
            kalanTaksitler += "</tr>";

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                kalanTaksitler += "<tr style='border-style: inset;'>";
                kalanTaksitler += "<td style='text-align:center;'>";
                kalanTaksitler += string.Format("<span>{0}</span>", dr["TaksitNo"]);
                kalanTaksitler += "</td>";
                kalanTaksitler += "<td style='text-align:center;'>";
                // A DBNull date turns into an empty string and gives a blank cell. A value whose
                // culture-formatted text equals the fixed sentinel string is also shown blank.
                if (dr["OdemeTarihi"] != null && dr["OdemeTarihi"].ToString() != "")
                    kalanTaksitler += string.Format("<span>{0}</span>", dr["OdemeTarihi"].ToString() == "01.01.1980 00:00:00" ? "" : Convert.ToDateTime(dr["OdemeTarihi"]).ToShortDateString());
                else
                    kalanTaksitler += "<span></span>";

                kalanTaksitler += "</td>";
                kalanTaksitler += "<td style='text-align:right;'>";
                // C formats the value as currency in the current culture.
                kalanTaksitler += string.Format("<span>{0:C}</span>", dr["KalanTutar"]);
                kalanTaksitler += "</td>";
                kalanTaksitler += "</tr>";
                // Every listed row adds its remaining amount, so the total equals the sum of the
                // rows shown.
                toplam += Convert.ToDouble(dr["KalanTutar"]);
            }

            ds.Dispose();

            kalanTaksitler += "<tr style='border-style: inset;'>";
            kalanTaksitler += "<td colspan='2' style='text-align:right;'>";
            kalanTaksitler += "<span><strong>Toplam :</strong></span>";
            kalanTaksitler += "</td>";
            kalanTaksitler += "<td style='text-align:right;'>";
            kalanTaksitler += string.Format("<span>{0:C}</span>", toplam);
            kalanTaksitler += "</td>";
            kalanTaksitler += "</tr>";
            kalanTaksitler += "</table>";

            return kalanTaksitler;
        }

        /// <summary>
        /// Draws an account number as a one-row table with one bordered cell per character, so
        /// "1234" gives four cells. Null or empty input gives an empty string.
        /// </summary>
        private static string KareliHesapNo(string hesapNo)
        {
            if (string.IsNullOrEmpty(hesapNo))
                return "";

            string htmlCode = @"<table border='1' style='border-collapse:collapse;border-style:groove;'><tr>";
            for (int i = 0; i < hesapNo.Length; i++)
            {
                htmlCode += "<td style='border-style: groove;'>" + hesapNo[i] + "</td>";
            }

            htmlCode += "</tr></table>";
            return htmlCode;
        }

        private string ParametreleriYerlestir(string Str)
        {
            for (int i = 0; i < Parameters.Count; i++)
            {
                // Splitting into at most two parts keeps any '#' inside a value. Each Replace
                // changes every occurrence of the tag, and a value that contains a later tag's
                // text would be replaced again.
                var s = Parameters[i].Split(new[] { '#' }, 2);
                Str = Str.Replace(s[0], s[1]);
            }
            return Str;
        }
        #endregion

        #region Override
        /// <summary>
        /// These MainPage overrides return 0 and empty strings, so the page supplies no ID, title
        /// or description.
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
