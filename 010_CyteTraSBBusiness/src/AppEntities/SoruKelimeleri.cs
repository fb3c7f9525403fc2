/*
 * Splits question text into words and saves them for search. SoruKelimeleriKaydet builds one
 * KelimelerBLL item per distinct word, with its count, from the lists KelimelereAyir hands back,
 * and saves them as XML with KelimelerBLL.Save. It then links the rows that Save returns to the
 * question through SoruKelimeleriBLL in the same transaction. FindSoruForSoruIcerikleri appends
 * those same lists to the caller's list and returns the text rewritten into its db* forms by
 * changeKelimeForDbSearch. The field pairs hold each character as typed and the form it takes in
 * the db* text.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using System.Collections.Generic;

namespace CyteTra.SB.Business.AppEntities
{
    public class SoruKelimeleri
    {
        /// <summary>
        /// Each character field has a db* partner; changeKelimeForDbSearch replaces every typed
        /// character with its db* partner.
        /// </summary>
        readonly string dbBuyukYumusakG = "Ä\u009E";
        readonly string dbKucukYumusakG = "ÄŸ";
        readonly string buyukYumusakG = "Ğ";
        readonly string kucukYumusakG = "ğ";

        readonly string dbBuyukI = "Ä°";
        readonly string dbKucukI = "Ä±";
        readonly string buyukI = "İ";
        readonly string kucukI = "ı";

        readonly string dbBuyukS = "Å\u009E";
        readonly string dbKucukS = "ÅŸ";
        readonly string buyukS = "Ş";
        readonly string kucukS = "ş";

        readonly string dbBuyukU = "&#220;";
        readonly string dbKucukU = "&#252;";
        readonly string buyukU = "Ü";
        readonly string kucukU = "ü";

        readonly string dbBuyukC = "&#199;";
        readonly string dbKucukC = "&#231;";
        readonly string buyukC = "Ç";
        readonly string kucukC = "ç";

        readonly string dbBuyukO = "&#214;";
        readonly string dbkucukO = "&#246;";
        readonly string buyukO = "Ö";
        readonly string kucukO = "ö";

        readonly string enDash = "–";
        readonly string dbEnDash = "&#8211;";

        readonly string emDash = "—";
        readonly string dbEmDash = "&#8212;";

        readonly string leftSingleQuotationMark = "‘";
        readonly string dbLeftSingleQuotationMark = "&#8216;";

        readonly string rightSingleQuotationMark = "’";
        readonly string dbRightSingleQuotationMark = "&#8217;";

        readonly string singleLow9QuotationMark = "‚";
        readonly string dbSingleLow9QuotationMark = "&#8218;";

        readonly string leftDoubleQuotationMark = "“";
        readonly string dbLeftDoubleQuotationMark = "&#8220;";

        readonly string rightDoubleQuotationMark = "”";
        readonly string dbRightDoubleQuotationMark = "&#8221;";

        readonly string doubleLow9QuotationMark = "„";
        readonly string dbDoubleLow9QuotationMark = "&#8222;";

        readonly string dagger = "†";
        readonly string dbDagger = "&#8224;";

        readonly string doubleDagger = "‡";
        readonly string dbDoubleDagger = "&#8225;";

        readonly string bullet = "•";
        readonly string dbBullet = "&#8226;";

        readonly string horizontalEllipsis = "…";
        readonly string dbHorizontalEllipsis = "&#8230;";

        readonly string perThousandSign = "‰";
        readonly string dbPerThousandSign = "&#8240;";

        readonly string euroSign = "€";
        readonly string dbEuroSign = "&#8364;";

        readonly string tradeMarkSign = "™";
        readonly string dbTradeMarkSign = "&#8482;";

        readonly string registeredTradeMarkSign = "®";
        readonly string dbRegisteredTradeMarkSign = "&#174;";

        readonly string degreeSign = "°";
        readonly string dbDegreeSign = "&#176;";

        readonly string latinCapitalLetterCWithCedilla = "Ç";
        readonly string dbLatinCapitalLetterCWithCedilla = "&#199;";

        readonly string latinSmallLetterAWithCircumFlex = "â";
        readonly string dbLatinSmallLetterAWithCircumFlex = "&#226;";

        readonly string latinSmallLetterIWithCircumflex = "î";
        readonly string dbLatinSmallLetterIWithCircumflex = "&#238;";

        /// <summary>
        /// The caller's list is added to, not cleared; the words are added first, followed by the
        /// contents of the second list.
        /// </summary>
        public string FindSoruForSoruIcerikleri(string metin, ref List<string> kelimelerList)
        {
            ArrayList cozumlenenList = new ArrayList();
            ArrayList cozumlenemeyenList = new ArrayList();
            KelimelereAyir(metin, ref cozumlenenList, ref cozumlenemeyenList);
            foreach (string myString in cozumlenenList)
                kelimelerList.Add(myString);
            foreach (string myString in cozumlenemeyenList)
                kelimelerList.Add(myString);

            return changeKelimeForDbSearch(metin); 
        }

        /// <summary>
        /// The order of the calls matters. The degree sign is replaced before the Turkish capital
        /// dotted I, whose db* form contains a '°', so that form is not rewritten again. Capital C
        /// with cedilla appears in two pairs with the same db* form, so its second Replace finds
        /// nothing left to change.
        /// </summary>
        private string changeKelimeForDbSearch(string kelime)
        {
            kelime = kelime.Replace(enDash, dbEnDash).Replace(emDash, dbEmDash).Replace(leftSingleQuotationMark, dbLeftSingleQuotationMark).Replace(rightSingleQuotationMark, dbRightSingleQuotationMark);
            kelime = kelime.Replace(singleLow9QuotationMark, dbSingleLow9QuotationMark).Replace(leftDoubleQuotationMark, dbLeftDoubleQuotationMark).Replace(rightDoubleQuotationMark, dbRightDoubleQuotationMark);
            kelime = kelime.Replace(doubleLow9QuotationMark, dbDoubleLow9QuotationMark).Replace(dagger, dbDagger).Replace(doubleDagger, dbDoubleDagger).Replace(bullet, dbBullet).Replace(horizontalEllipsis, dbHorizontalEllipsis);
            kelime = kelime.Replace(perThousandSign, dbPerThousandSign).Replace(euroSign, dbEuroSign).Replace(tradeMarkSign, dbTradeMarkSign).Replace(registeredTradeMarkSign, dbRegisteredTradeMarkSign).Replace(degreeSign, dbDegreeSign);
            kelime = kelime.Replace(latinCapitalLetterCWithCedilla, dbLatinCapitalLetterCWithCedilla).Replace(latinSmallLetterAWithCircumFlex, dbLatinSmallLetterAWithCircumFlex).Replace(latinSmallLetterIWithCircumflex, dbLatinSmallLetterIWithCircumflex);
            kelime = kelime.Replace(buyukYumusakG, dbBuyukYumusakG).Replace(buyukU, dbBuyukU).Replace(buyukS, dbBuyukS).Replace(buyukO, dbBuyukO).Replace(buyukI, dbBuyukI).Replace(buyukC, dbBuyukC);
            kelime = kelime.Replace(kucukYumusakG, dbKucukYumusakG).Replace(kucukU, dbKucukU).Replace(kucukS, dbKucukS).Replace(kucukO, dbkucukO).Replace(kucukI, dbKucukI).Replace(kucukC, dbKucukC);
            return kelime;
        }
        
        /// <summary>
        /// Runs the save in a new transaction of its own. An early return inside the overload still
        /// counts as success and commits, while any exception rolls back and is rethrown.
        /// </summary>
        public void SoruKelimeleriKaydet(string soruID, string metin)
        {
            DbTransaction transaction = new DAL().getTransaction();
            try
            {
                SoruKelimeleriKaydet(soruID, metin, transaction);
                transaction.Commit();
            }
            catch (Exception exp)
            {
                transaction.Rollback();
                throw exp;
            }
        }

        /// <summary>
        /// The caller owns the transaction, and nothing here commits or rolls it back.
        /// </summary>
        public void SoruKelimeleriKaydet(string soruId, string metin, DbTransaction transaction)
        {
            try
            {
                ArrayList cozumlenenList = new ArrayList();
                ArrayList cozumlenemeyenList = new ArrayList();
                KelimelereAyir(metin, ref cozumlenenList, ref cozumlenemeyenList);

                List<KelimelerBLL> allKelimelerList = new List<KelimelerBLL>();
                List<KelimelerBLL> enAzBirKezAranmisKelimelerList = new List<KelimelerBLL>();
                foreach (string s in cozumlenenList)
                {
                    KelimelerBLL kelime = new KelimelerBLL();
                    kelime.KelimeID = Guid.NewGuid().ToString();
                    kelime.Kelime = s;
                    allKelimelerList.Add(kelime);
                }
                foreach (string s in cozumlenemeyenList)
                {
                    KelimelerBLL kelime = new KelimelerBLL();
                    kelime.KelimeID = Guid.NewGuid().ToString();
                    kelime.Kelime = s;
                    allKelimelerList.Add(kelime);
                }

                // Gives the first item of each word the count of all items with the same text, and
                // keeps only that first item. For the words "a", "b", "a", the first "a" gets
                // count 2, "b" gets count 1, and two items are kept.
                foreach (KelimelerBLL myKelime in allKelimelerList)
                {
                    List<KelimelerBLL> arananKelimeler = allKelimelerList.FindAll(delegate(KelimelerBLL myKelimeler) { return myKelimeler.Kelime == myKelime.Kelime; });
                    if (arananKelimeler != null)
                    {
                        arananKelimeler[0].SP_KelimeninSorudakiSayisi = arananKelimeler.Count;
                        if (enAzBirKezAranmisKelimelerList.Find(delegate(KelimelerBLL myKelimeler) { return myKelimeler.Kelime == arananKelimeler[0].Kelime; }) == null)
                            enAzBirKezAranmisKelimelerList.Add(arananKelimeler[0]);
                    }
                }
                string xmlKelimelerDeger;
                // Nothing is saved when there are no words.
                if (enAzBirKezAranmisKelimelerList.Count != 0)
                    xmlKelimelerDeger = SB_XMLConverter.MakeXmlForKelimeler(enAzBirKezAranmisKelimelerList);
                else
                    return;

                // The returned rows supply the word ids to link; a null or empty result ends the
                // method without linking anything.
                DataSet kelimelerDS = KelimelerBLL.Save(xmlKelimelerDeger, transaction);
                if (kelimelerDS == null)
                    return;
                if (kelimelerDS.Tables[0].Rows.Count == 0)
                    return; 

                List<SoruKelimeleriBLL> soruKelimeleriList = new List<SoruKelimeleriBLL>();
                foreach(DataRow row in kelimelerDS.Tables[0].Rows)
	            {
                    SoruKelimeleriBLL soruKelimeleri = new SoruKelimeleriBLL();
                    soruKelimeleri.SoruKelimeID = Guid.NewGuid().ToString();
                    soruKelimeleri.SoruID = soruId;
                    // The (int) cast requires the count column to come back as an int.
                    soruKelimeleri.KelimeID = row[SoruKelimeleriBLL.DAL.FIELD_KELIMEID].ToString();
                    soruKelimeleri.KelimeninSorudakiSayisi = (int)row[SoruKelimeleriBLL.DAL.FIELD_KELIMENINSORUDAKISAYISI];
                    soruKelimeleriList.Add(soruKelimeleri);
	            }
                xmlKelimelerDeger = SB_XMLConverter.MakeXmlForSoruKelimeleri(soruKelimeleriList);

                // The links are saved in the same transaction as the words, so both are kept or
                // both are rolled back together.
                SoruKelimeleriBLL.Save(xmlKelimelerDeger, transaction);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns false instead of throwing when anything fails; the callers shown here ignore the
        /// result.
        /// </summary>
        private bool KelimelereAyir(string metin, ref ArrayList cozumlenenList, ref ArrayList cozumlenemeyenList)
        {
            bool sonuc = true;

            try
            {
                #region tmp arraylistleri multi-threading ortamında sorun yüzünden locallerde toplandı

                ArrayList cozumlenen = new ArrayList();
                ArrayList cozumlenemeyen = new ArrayList();
                ArrayList cozumlenmis = new ArrayList();
                ArrayList cozumlenenn = cumleAyikla(metin);
                #endregion

                // Each whitespace-separated piece is split again by kelimeAyikla, and the results
                // are collected in order.
                for (int i = 0; i < cozumlenenn.Count; i++)
                {
                    string target = (string)cozumlenenn[i];
                    ArrayList items = kelimeAyikla(target);
                    for (int j = 0; j < items.Count; j++)
                    {
                        string used = (string)items[j];
                        cozumlenmis.Add(used);
                    }
                }

                foreach (object cozumlenmi in cozumlenmis)
                {
                    string tmpCozumlenmi = (string)cozumlenmi;
                    cozumlenen.Add(tmpCozumlenmi);
                }
                cozumlenenList = cozumlenen;
                cozumlenemeyenList = cozumlenemeyen;
            }
            catch
            {
                sonuc = false;
            }
            return sonuc;
        }

        /// <summary>
        /// Split() with no arguments splits on any whitespace and keeps empty entries, so "a  b"
        /// gives "a", "", "b".
        /// </summary>
        private ArrayList cumleAyikla(string target)
        {
            try
            {
                string[] result = target.Split();
                ArrayList cozumlenenList = new ArrayList();
                foreach (string s in result)
                {
                    cozumlenenList.Add(s);
                }
                return cozumlenenList;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Splits one piece at spaces and punctuation and returns its distinct, non-empty parts in
        /// order; "(soru)," gives only "soru".
        /// </summary>
        private ArrayList kelimeAyikla(string target)
        {
            try
            {
                char[] delimiters = new char[] { ' ', '.', ',', '?', '!', '-', '(', ')', '"', ':', ';', '\\', '/' };
                string[] items = target.Split(delimiters);
                ArrayList cozumlenenList = new ArrayList();

                int length = items.Length;
                for (int i = 0; i < length; i++)
                {
                    if (items[i].Contains("."))
                    {
                        string[] nokta = items[i].Split('.');
                        if (!cozumlenenList.Contains(nokta[0]))
                            cozumlenenList.Add(nokta[0]);
                    }
                    else if (items[i].Contains("'"))
                    {
                        // Only the part before the first apostrophe is kept, so "kitap'ta" gives
                        // "kitap". A leading apostrophe yields "", which this branch does not
                        // filter out.
                        string[] tek = items[i].Split('\'');
                        if (!cozumlenenList.Contains(tek[0]))
                            cozumlenenList.Add(tek[0]);
                    }
                    else if (items[i] != string.Empty && !cozumlenenList.Contains(items[i]))
                        cozumlenenList.Add(items[i]);
                }
                return cozumlenenList;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
    }
}
