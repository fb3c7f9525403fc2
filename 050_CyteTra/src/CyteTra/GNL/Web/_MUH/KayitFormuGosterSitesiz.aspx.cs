/*
 * Supplies the per-request state and helpers for filling an enrolment contract form: fields for up
 * to five debtor contracts, four contract forms, the student, the payment plans and the amount
 * strings, plus the helpers that work on them. ParametreleriYerlestir swaps "token#value" pairs
 * from Parameters into a text, and GetDataValue reads one cell from the first table of a DataSet.
 * SetSozlesmeBilgileri fills a contract's down payment, discounted total, first instalment date,
 * instalment amount and "N Taksit X amount" text through ref strings. It uses GetTaksitTarihi and
 * GetTaksitTutari, which query the borrower payment plan DAL. All fields are instance fields, so
 * each page request starts with fresh values.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using System.Data;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KRM.Data;
using System.Text;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._MUH
{  
    public partial class KayitFormuGoster : MainPage
    {
        #region Sözleşme Tablosu Bilgileri
        //KF 1 / 2 / 3 / 4 / 5 One Page
        Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
        /// <summary>
        /// Every contract and form field starts as a new empty entity rather than null, so members
        /// can be read before any data is loaded.
        /// </summary>
        Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi2 = new Muh_BorcluSozlesmeleri();
        Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi3 = new Muh_BorcluSozlesmeleri();
        Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi4 = new Muh_BorcluSozlesmeleri();
        Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi5 = new Muh_BorcluSozlesmeleri();
        /// <summary>
        /// One DAL instance serves all five contract fields.
        /// </summary>
        Muh_BorcluSozlesmeleriDAL SelectedBorcluSozlesmesiDAL = new Muh_BorcluSozlesmeleriDAL();

        //KF 1 / 2 / 3 / 4 One Page
        Muh_Sozlesmeler SelectedKayitFormu = new Muh_Sozlesmeler();
        Muh_Sozlesmeler SelectedKayitFormu2 = new Muh_Sozlesmeler();
        Muh_Sozlesmeler SelectedKayitFormu3 = new Muh_Sozlesmeler();
        Muh_Sozlesmeler SelectedKayitFormu4 = new Muh_Sozlesmeler();
        Muh_SozlesmelerDAL SelectedKayitFormuDAL = new Muh_SozlesmelerDAL();

        //One Page
        Muh_BorcluBilgileri SelectedOgrenciBorcluBilgileri = new Muh_BorcluBilgileri();
        Muh_BorcluBilgileriDAL SelectedOgrenciBorcluBilgileriDAL = new Muh_BorcluBilgileriDAL();

        Muh_OdemePlanlari SelectedOdemePlani = new Muh_OdemePlanlari();
        Muh_OdemePlanlariDAL SelectedOdemePlaniDAL = new Muh_OdemePlanlariDAL();

        Muh_BorcluOdemePlani SelectedBorcluOdemePlani = new Muh_BorcluOdemePlani();
        Muh_BorcluOdemePlaniDAL SelectedBorcluOdemePlaniDAL = new Muh_BorcluOdemePlaniDAL();

        OgrenciOkulBilgileri SelectedOgrenci = new OgrenciOkulBilgileri();
        OgrenciOkulBilgileriDAL SelectedOgrenciDAL = new OgrenciOkulBilgileriDAL();

        /// <summary>
        /// Contract and form IDs are kept as text and start empty.
        /// </summary>
        string MyBorcluSozlesmeId = "";
        string MyBorcluSozlesmeId2 = "";
        string MyBorcluSozlesmeId3 = "";
        string MyBorcluSozlesmeId4 = "";
        string MyBorcluSozlesmeId5 = "";
        string MyKayitFormuID = "";

        /// <summary>
        /// Last-payment dates are kept per contract as text, starting empty.
        /// </summary>
        string SonOdemeTarihiSoz1 = "";
        string SonOdemeTarihiSoz2 = "";
        string SonOdemeTarihiSoz3 = "";
        string SonOdemeTarihiSoz4 = "";

        //ALRINIA
        string MySinifKodu = "";

        string KayitFormuHtml = "";
        string MyOgrenciID = "";

        //Taksit Aciklama
        string OdemePlaniAciklama1 = "";
        string OdemePlaniAciklama2 = "";
        string OdemePlaniAciklama3 = "";
        string OdemePlaniAciklama4 = "";
        string OdemePlaniAciklama5 = "";

        string Mytype = "";
        #endregion

        #region ALRINIA Tutar Degiskenleri
        //Basic
        string ALRINIAEgitimUcreti = "0";
        /// <summary>
        /// Money values in this region are strings. Plain, tax-excluded, tax-rate and discounted
        /// amounts start as "0", while the instalment, down-payment, date and discount texts
        /// further down start empty.
        /// </summary>
        string ALRINIAYemekUcreti = "0";
        string ALRINIAKahvaltiUcreti = "0";
        string ALRINIAYatakhaneUcreti = "0";
        string ALRINIAKitapKirtasiyeUcreti = "0";
        string ALRINIAKiyafetUcreti = "0";
        string ALRINIAEtutUcreti = "0";
        string ALRINIABilimUcreti = "0";
        string ALRINIAKursUcreti = "0";
        string ALRINIAServisUcreti = "0";
        string ALRINIAEtkinlikUcreti = "0";

        //KDV H.
        string ALRINIAEgitimUcretiKDVSIZ = "0";
        string ALRINIAYemekUcretiKDVSIZ = "0";
        string ALRINIAKahvaltiUcretiKDVSIZ = "0";
        string ALRINIAYatakhaneUcretiKDVSIZ = "0";
        string ALRINIAKitapKirtasiyeUcretiKDVSIZ = "0";
        string ALRINIAKiyafetUcretiKDVSIZ = "0";
        string ALRINIAEtutUcretiKDVSIZ = "0";
        string ALRINIABilimUcretiKDVSIZ = "0";
        string ALRINIAKursUcretiKDVSIZ = "0";
        string ALRINIAServisUcretiKDVSIZ = "0";
        string ALRINIAEtkinlikUcretiKDVSIZ = "0";

        //KDV Or.
        string ALRINIAEgitimUcretiKDVORANI = "0";
        string ALRINIAYemekUcretiKDVORANI = "0";
        string ALRINIAKahvaltiUcretiKDVORANI = "0";
        string ALRINIAYatakhaneUcretiKDVORANI = "0";
        string ALRINIAKitapKirtasiyeUcretiKDVORANI = "0";
        string ALRINIAKiyafetUcretiKDVORANI = "0";
        string ALRINIAEtutUcretiKDVORANI = "0";
        string ALRINIABilimUcretiKDVORANI = "0";
        string ALRINIAKursUcretiKDVORANI = "0";
        string ALRINIAServisUcretiKDVORANI = "0";
        string ALRINIAEtkinlikUcretiKDVORANI = "0";

        //Indirimli
        string ALRINIAIndirimSonrasiTutar = "0";
        string ALRINIAIndirimSonrasiTutarYemek = "0";
        string ALRINIAIndirimSonrasiTutarKahvalti = "0";
        string ALRINIAIndirimSonrasiTutarYatakhane = "0";
        string ALRINIAIndirimSonrasiTutarKitapKirtasiye = "0";
        string ALRINIAIndirimSonrasiTutarKiyafet = "0";
        string ALRINIAIndirimSonrasiTutarEtut = "0";
        string ALRINIAIndirimSonrasiTutarBilim = "0";
        string ALRINIAIndirimSonrasiTutarKurs = "0";
        string ALRINIAIndirimSonrasiTutarServis = "0";
        string ALRINIAIndirimSonrasiTutarEtkinlik = "0";

        //Indirimli KDV H.
        string ALRINIAIndirimSonrasiTutarKDVSIZ = "0";
        string ALRINIAIndirimSonrasiTutarYemekKDVSIZ = "0";
        string ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ = "0";
        string ALRINIAIndirimSonrasiTutarYatakhaneKDVSIZ = "0";
        string ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ = "0";
        string ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ = "0";
        string ALRINIAIndirimSonrasiTutarEtutKDVSIZ = "0";
        string ALRINIAIndirimSonrasiTutarBilimKDVSIZ = "0";
        string ALRINIAIndirimSonrasiTutarKursKDVSIZ = "0";
        string ALRINIAIndirimSonrasiTutarServisKDVSIZ = "0";
        string ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ = "0";

        //Taksitler
        string ALRINIATaksitSayisiTutariEgitim = "";
        string ALRINIATaksitSayisiTutariYemek = "";
        string ALRINIATaksitSayisiTutariKahvalti = "";
        string ALRINIATaksitSayisiTutariYatakhane = "";
        string ALRINIATaksitSayisiTutariKitapKirtasiye = "";
        string ALRINIATaksitSayisiTutariKiyafet = "";
        string ALRINIATaksitSayisiTutariEtut = "";
        string ALRINIATaksitSayisiTutariBilim = "";
        string ALRINIATaksitSayisiTutariKurs = "";
        string ALRINIATaksitSayisiTutariServis = "";
        string ALRINIATaksitSayisiTutariEtkinlik = "";

        //Pesinat
        string ALRINIAPesinatEgitim = "";
        string ALRINIAPesinatYemek = "";
        string ALRINIAPesinatKahvalti = "";
        string ALRINIAPesinatYatakhane = "";
        string ALRINIAPesinatKitapKirtasiye = "";
        string ALRINIAPesinatKiyafet = "";
        string ALRINIAPesinatEtut = "";
        string ALRINIAPesinatBilim = "";
        string ALRINIAPesinatKurs = "";
        string ALRINIAPesinatServis = "";
        string ALRINIAPesinatEtkinlik = "";

        /// <summary>
        /// A first instalment date stays empty when SetSozlesmeBilgileri is given a contract with
        /// one instalment or none, since it only looks up a date when TaksitSayisi is above 1.
        /// </summary>
        string ALRINIAOdemePlaniIlkTaksitTarihiEgitim = "";
        string ALRINIAOdemePlaniIlkTaksitTarihiYemek = "";
        string ALRINIAOdemePlaniIlkTaksitTarihiYemek2 = "";
        string ALRINIAOdemePlaniIlkTaksitTarihiKahvalti = "";
        string ALRINIAOdemePlaniIlkTaksitTarihiYatakhane = "";
        string ALRINIAOdemePlaniIlkTaksitTarihiKitapKirtasiye = "";
        string ALRINIAOdemePlaniIlkTaksitTarihiKiyafet = "";
        string ALRINIAOdemePlaniIlkTaksitTarihiEtut = "";
        string ALRINIAOdemePlaniIlkTaksitTarihiBilim = "";
        string ALRINIAOdemePlaniIlkTaksitTarihiKurs = "";
        string ALRINIAOdemePlaniIlkTaksitTarihiServis = "";
        string ALRINIAOdemePlaniIlkTaksitTarihiEtkinlik = "";

        /// <summary>
        /// Cash and instalment payment flags, held as text and starting empty.
        /// </summary>
        string ALRINIAIsOdemePesin = "";
        string ALRINIAIsOdemeTaksit = "";

        //Indirim
        string IndirimIsEvet = "";
        /// <summary>
        /// The yes/no discount flags and the four applied-discount texts start empty.
        /// </summary>
        string IndirimIsHayir = "";
        string UygulananIndirimler1 = "";
        string UygulananIndirimler2 = "";
        string UygulananIndirimler3 = "";
        string UygulananIndirimler4 = "";

        string ALRINIAUygulananIndirimlerEgitim = "";
        string ALRINIAUygulananIndirimlerYemek = "";
        string ALRINIAUygulananIndirimlerKahvalti = "";
        string ALRINIAUygulananIndirimlerYatakhane = "";
        string ALRINIAUygulananIndirimlerKitapKirtasiye = "";
        string ALRINIAUygulananIndirimlerKiyafet = "";
        string ALRINIAUygulananIndirimlerEtut = "";
        string ALRINIAUygulananIndirimlerBilim = "";
        string ALRINIAUygulananIndirimlerKurs = "";
        string ALRINIAUygulananIndirimlerServis = "";
        string ALRINIAUygulananIndirimlerEtkinlik = "";

        //Ödeme Planları - Muh_BorcluOdemePlani
        string ALRINIAEgitimTaksitTutari = "";
        /// <summary>
        /// Per-fee instalment amounts, filled as text from GetTaksitTutari through
        /// SetSozlesmeBilgileri's taksitTutari argument.
        /// </summary>
        string ALRINIAServisTaksitTutari = "";
        string ALRINIAYemekTaksitTutari = "";
        string ALRINIAYemekTaksitTutari2 = "";

        string ALRINIAKahvaltiTaksitTutari = "";

        string ALRINIAYatakhaneTaksitTutari = "";

        string ALRINIAKitapKirtasiyeTaksitTutari = "";

        string ALRINIAKiyafetTaksitTutari = "";

        string ALRINIAEtutTaksitTutari = "";

        string ALRINIABilimTaksitTutari = "";

        string ALRINIAKursTaksitTutari = "";

        string ALRINIAEtkinlikTaksitTutari = "";

        /// <summary>
        /// The builders belong to the page instance and start empty on each request.
        /// </summary>
        StringBuilder sbOdemePlani = new StringBuilder();
        StringBuilder sbOdemePlani2 = new StringBuilder();
        StringBuilder sbOdemePlani3 = new StringBuilder();
        StringBuilder sbOdemePlani4 = new StringBuilder();

        StringBuilder sbKalanTaksitler = new StringBuilder();
        StringBuilder sbKalanTaksitler2 = new StringBuilder();
        StringBuilder sbKalanTaksitler3 = new StringBuilder();
        StringBuilder sbKalanTaksitler4 = new StringBuilder();
        #endregion

        #region Parametreleri Yerleştir
        /// <summary>
        /// Applies every entry of Parameters to Str in order and returns the result. Each entry's
        /// ToString() must hold "token#value". For example, "{Tutar}#1500" turns every "{Tutar}" in
        /// Str into "1500".
        /// </summary>
        private string ParametreleriYerlestir(string Str)
        {
            // ToArray takes a snapshot, so the loop walks a fixed copy of the entries.
            foreach (var item in Parameters.ToArray())
            {
                // Only the first two parts are used, so "a#b#c" replaces "a" with "b" and drops
                // "c". An entry with no '#' gives a one-part array, and reading index 1 then
                // throws IndexOutOfRangeException.
                string[] ItemSplitted = item.ToString().Split('#');
                // Replacements run one after another on the growing result, so a later token can
                // also match text inserted by an earlier value. An empty token part makes
                // string.Replace throw ArgumentException.
                Str = Str.Replace(ItemSplitted[0], ItemSplitted[1]);
            }
            return Str;
        }
        #endregion
        /// <summary>
        /// MainPage override that always returns 0.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        /// <summary>
        /// MainPage override that always returns an empty title.
        /// </summary>
        public override string PageTitle()
        {
            return "";
        }

        /// <summary>
        /// MainPage override that always returns an empty description.
        /// </summary>
        public override string PageDescription()
        {
            return "";
        }

        #region GetDataValue

        /// <summary>
        /// Returns the named column of row rowIndex in the first table as text, or "" when ds is
        /// null, has no tables or its first table has no rows. The guard does not check rowIndex
        /// itself: asking for row 2 of a two-row table throws IndexOutOfRangeException. An unknown
        /// column throws ArgumentException, and a DBNull cell comes back as "".
        /// </summary>
        private string GetDataValue(System.Data.DataSet ds, int rowIndex, string columnName)
        {
            string strReturn = "";
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                strReturn = ds.Tables[0].Rows[rowIndex][columnName].ToString();
            }
            return strReturn;
        }
        #endregion

        /// <summary>
        /// Fills the five ref strings from one contract and leaves the contract itself unchanged.
        /// Order matters: taksitTutari is fetched before the last line reads it. For example,
        /// TaksitSayisi 3 with a plan amount of "1250" gives "3 Taksit X&lt;span &gt;1250 in
        /// currency format&lt;/span&gt;", using the current culture's {0:C} format.
        /// </summary>
        private void SetSozlesmeBilgileri(ref Muh_BorcluSozlesmeleri sozlesme, ref string pesinat, ref string indirimliTutar, ref string taksitTarihi, ref string taksitSayisiTutari, ref string taksitTutari)
        {
            pesinat = sozlesme.Pesinat.ToString();
            indirimliTutar = sozlesme.IndirimliTutar.ToString();
            // A single-instalment or down-payment-only contract gets no first instalment date, and
            // no database lookup is made for it.
            taksitTarihi = sozlesme.TaksitSayisi > 1 ? GetTaksitTarihi(sozlesme.BorcluSozlesmeID) : "";
            // Runs for every contract, whatever its instalment count, so the amount string is set
            // even when the count text below stays empty.
            taksitTutari = GetTaksitTutari(sozlesme.BorcluSozlesmeID);
            taksitSayisiTutari = sozlesme.TaksitSayisi > 1 && !string.IsNullOrEmpty(taksitTutari) ? sozlesme.TaksitSayisi + " Taksit X" + string.Format("<span >{0:C}</span>", Convert.ToDouble(taksitTutari)) : "";
        }

        /// <summary>
        /// Passes the ID as given to the DAL, which returns the date of the next instalment due as
        /// text.
        /// </summary>
        public string GetTaksitTarihi(string borcluSozlesmeId)
        {
            return SelectedBorcluOdemePlaniDAL.findSiradakiIlkOdenecekTaksitTarihi(borcluSozlesmeId);
        }

        public string GetTaksitTutari(string borcluSozlesmeId)
        {
            // Single quotes are doubled so the ID stays inside the SQL string literal: a'b becomes
            // 'a''b'. A null ID becomes an empty literal.
            DataSet ds = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BS.BorcluSozlesmeID ='" + (borcluSozlesmeId ?? "").Replace("'", "''") + "'", null);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Only the first returned row is read, so when a plan has several instalments, the
                // order the rows come back in decides which amount is used.
                return ds.Tables[0].Rows[0]["TaksitTutari"].ToString();
            }
            return "";
        }

        /// <summary>
        /// The three kinds of message a page entry label can show: success, error and warning.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning,
        }

    }
}
