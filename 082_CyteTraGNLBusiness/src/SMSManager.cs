/*
 * Builds text-message batches from the selected phone items and passes each batch to
 * redirectREDHakkiPage, which either calls the Service1 web service at once or stores the batch
 * and opens a separate sending window. Each sender picks numbers by recipient type and removes
 * duplicates by using the number as a Hashtable key. It joins numbers and texts with SMSSeperator,
 * and builds one SMSOgrenciMesajlari record per item, serialised to XML that is saved only when
 * the service replies OK. The ByOkulID senders use the school's account and mark records "O"; the
 * others use the institution's account and mark them "K". The session flags "isRET" and
 * "isEtutBildirim" choose the path and whether an alert is shown, and are cleared afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Net;
using System.Web.Script.Serialization;
using System.Web.UI;
using CyteTra.GNL.Security.Cryptography;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business.wssms;

namespace CyteTra.GNL.Business
{
    /// <summary>
    /// Holds the record list of the batch being built in lstSmsOgrenciMesajlari, so one instance
    /// carries the state of one send at a time; every send method resets that list before filling
    /// it.
    /// </summary>
    public class SMSManager
    {
        /// <summary>
        /// Public so that other code can look up the batch cookie by the same name that
        /// redirectREDHakkiPage writes.
        /// </summary>
        public const string COOKIE_NAME = "smsClass";
        private const int SMSPACKETSIZE = 10;

        /// <summary>
        /// The separator placed between numbers in the phone string and between texts in the
        /// message string, built from character code 174; because both strings use it the same way,
        /// the n-th number pairs with the n-th text.
        /// </summary>
        private readonly string SMSSeperator = Convert.ToChar(174).ToString();
        private string SMSURL = "";
        /// <summary>
        /// Overwritten by smsCount and smsCountByOkulID with the remaining-credit endpoint of the
        /// account they last queried.
        /// </summary>
        private string KALANSMSURL = "";
        /// <summary>
        /// Records for the current batch; each entry becomes one row in the XML that is saved after
        /// a successful send.
        /// </summary>
        private List<SMSOgrenciMesajlari> lstSmsOgrenciMesajlari;

        public List<string> lstGomderim = new List<string>();

        // B-2348: SMS kadar kayıt yapıldığı için işlem uzun sürüyor. Bu yüzden aynı mesaj için topluca kaydetmek için saniye hassasiyetini koruyalım
        private static DateTime SaniyeHassasiyetinde(DateTime tarih)
        {
            // Rebuilds the value from its parts up to the second, which drops milliseconds and
            // sub-millisecond ticks. For example, 10:15:42.873 becomes 10:15:42.000, so every
            // record and message row in one batch carries an equal Tarih. The constructor also
            // gives the result Kind Unspecified rather than the Local kind of DateTime.Now.
            return new DateTime(tarih.Year, tarih.Month, tarih.Day, tarih.Hour, tarih.Minute, tarih.Second);
        }

        /// <summary>
        /// Joins the tables' numbers into phone and their texts into messageText, with SMSSeperator
        /// between entries; each text ends with the "{0}" marker.
        /// </summary>
        private void joinTables(Hashtable numbers, Hashtable messages, out string phone, out string messageText)
        {
            phone = "";
            messageText = "";
            foreach (string key in numbers.Keys)
            {
                if (phone != "")
                {
                    phone += SMSSeperator;
                }
                if (messageText != "")
                {
                    messageText += SMSSeperator;
                }
                phone += numbers[key].ToString();
                messageText += messages[key].ToString() + "{0}";
            }
        }

        /// <summary>
        /// Sends one message to the guardian number of the first selected item only, from the
        /// institution account; any further items in the list are not read except for the SEND or
        /// MULTIPLE choice.
        /// </summary>
        public void sendSmsKisiye(Page page, string kurumID, string okulID, string dersYiliID, SMSMesajTipleri messageType, List<PhoneItem> selectedPhoneItems)
        {
            // Both tables are keyed by the cleaned number, so assigning the same number again
            // replaces the earlier entry instead of adding a second recipient.
            Hashtable numbers = new Hashtable();
            Hashtable messages = new Hashtable();

            var kurumdal = (MaintainableDAL) new KurumDAL();
            var kurum = new Kurum();
            // The institution row supplies SMSUserName and SMSPassword for the service call and
            // the account name stored on each record.
            kurum = (Kurum)kurumdal.convertToEntity(kurumdal.getByID(kurumID));

            string number = "";
            // The quotes are converted before the text is saved and sent, so the stored copy
            // matches what the recipient gets.
            selectedPhoneItems[0].Mesaj = fixMessageText(selectedPhoneItems[0].Mesaj);
            // VeliGSM must not be null here, or Trim throws. Inner spaces are removed as well, so
            // "0532 111 22 33" becomes "05321112233".
            number = selectedPhoneItems[0].VeliGSM.Trim().Replace(" ", "");
            // A blank number leaves both tables empty, so the loop below adds no record and phone
            // and messageText stay empty strings.
            if (number != "") {
                numbers[number] = number;
                messages[number] = selectedPhoneItems[0].Mesaj;
            }
            lstSmsOgrenciMesajlari = new List<SMSOgrenciMesajlari>();

            int i = 0;
            string phone = "";
            string messageText = "";

            ICollection keysCol = numbers.Keys;
            if (keysCol.Count == 0)
            {
                string errorString =ResourceManager.getResourceValue("SMSManager_NOMESSAGE");

            }

            // B-2348: SMS kadar kayıt yapıldığı için işlem uzun sürüyor. Bu yüzden aynı mesaj için topluca kaydetmek için saniye hassasiyetini koruyalım
            var now = SaniyeHassasiyetinde(DateTime.Now);


            // The tables hold at most one key here, and that key matches selectedPhoneItems[0],
            // which is why index i (0 on the only pass) lines up with the key.
            foreach (string key in keysCol)
            {
                SMSOgrenciMesajlari mesaj = new SMSOgrenciMesajlari();
                mesaj.SMSKayitID = Guid.NewGuid();
                // SMSMesajID saves a message row and returns its id as a string; new Guid throws
                // FormatException if that string is not a Guid.
                mesaj.SMSMesajID = new Guid(SMSMesajID(selectedPhoneItems[i].Mesaj, okulID, dersYiliID, (int)messageType, now));
                mesaj.DersYiliID = new Guid(dersYiliID);
                mesaj.KisiID = new Guid(selectedPhoneItems[i].KisiID);
                mesaj.GSM = key;
                // The single-person path always records send type 1, and "K" marks the institution
                // account.
                mesaj.GonderimTipi = 1;
                mesaj.HesapTuru = "K";
                mesaj.HesapKullaniciAdi = kurum.SMSUserName;
                mesaj.Tarih = now;
                lstSmsOgrenciMesajlari.Add(mesaj);

                i++;
                // i counts the passes so far, so it never exceeds the number of keys and every key
                // is appended.
                if (i <= numbers.Keys.Count)
                {
                    // The separator goes only between entries, never before the first, so one
                    // number "A" gives "A" and two give "A", separator, "B".
                    if (phone != "")
                    {
                        phone = phone + SMSSeperator;
                    }
                    if (messageText != "")
                    {
                        messageText = messageText + SMSSeperator;
                    }
                    phone = phone + numbers[key].ToString();
                    // Each text ends with the "{0}" marker; redirectREDHakkiPage removes every
                    // "{0}" before calling the service, so "Hi" travels as "Hi{0}" and is sent as
                    // "Hi".
                    messageText = messageText + messages[key].ToString() + "{0}";
                }
            }

            // "SEND" is used when exactly one item was selected and "MULTIPLE" otherwise; i is
            // passed as the message count shown in the success text.
            redirectREDHakkiPage(page, kurum.SMSUserName, kurum.SMSPassword, selectedPhoneItems.Count == 1 ? "SEND" : "MULTIPLE", messageType, phone, messageText, i, XMLConverter.MakeXmlSMSOgrenciMesajlari(lstSmsOgrenciMesajlari));
        }

        /// <summary>
        /// Packs the batch into an encrypted cookie and then takes one of two paths. If
        /// Session["isRET"] is set, it saves the batch and opens the sending window without sending
        /// anything itself. Otherwise it calls ReceiveSMS at once, maps the reply to a resource
        /// text and shows it in an alert.
        /// </summary>
        private void redirectREDHakkiPage(Page page, string username, string password, string smstype, SMSMesajTipleri messageType, string phonestr, string messageStr, int smsSayisi, string savexml)
        {
            // The cookie payload carries the account credentials together with the joined numbers,
            // joined texts, count and record XML, which is everything needed to send and record
            // the batch.
            smsCookieClass obj = new smsCookieClass()
            {
                username = username,
                password = password,
                smstype = smstype,
                messagetype = ResourceManager.getEnumDescription(typeof(SMSMesajTipleri), messageType),
                phonestr = phonestr,
                messageStr = messageStr,
                smsSayisi = smsSayisi.ToString(),
                savexml = savexml
            };

            // SmsHakki returns 0 on any failure, so isRedHakki is "0" when the credit query fails.
            obj.isRedHakki = SmsHakki(username).ToString();
            // The payload is serialised to JSON first and then passed through Crypto.Encrypt, so
            // the cookie value is the encrypted JSON text.
            var serializedObj = new JavaScriptSerializer().Serialize(obj);

            serializedObj = Crypto.Encrypt(serializedObj);
            var cookie = new HttpCookie(COOKIE_NAME) { Value = serializedObj };
            // The cookie is added to the response on both paths, before the branch below.
            HttpContext.Current.Response.Cookies.Add(cookie);

            // Any non-null value selects the deferred path here, while the senders' final call
            // checks for the value "1" specifically.
            if (page.Session["isRET"] != null)
            {
                var dalMesaj = new SMSMesajDAL();
                // Session["kisiID"] must be set on this path or ToString throws; the stored value
                // is the same encrypted string that went into the cookie.
                dalMesaj.SaveTopluMesaj(page.Session["kisiID"].ToString(), DateTime.Now, serializedObj);

                string sctipt = "window.open('../_SMS/SendSmswithRedHakki.aspx', " +
                "'', 'location=yes,height=500,width=800,scrollbars=yes,status=yes');";
                // The startup script opens the sending page in a new window when the page loads in
                // the browser.
                page.ClientScript.RegisterStartupScript(page.GetType(), "sms", sctipt, true);

                // Clearing the flag makes the next send in this session take the direct path
                // unless the flag is set again.
                page.Session["isRET"] = null;
            }
            else
            {

                // Decrypting and deserialising the cookie value that was just written gives obj
                // the same field values it had before encryption.
                obj = new JavaScriptSerializer().Deserialize<smsCookieClass>(Crypto.Decrypt(cookie.Value));

                string sonuc = "";
                try
                {
                    Service1 srvc = new Service1();
                    // The "{0}" markers are stripped and the quotes are converted again. After the
                    // first conversion no straight quotes remain, so this second pass changes
                    // nothing else.
                    sonuc = srvc.ReceiveSMS(obj.username, obj.password, obj.smstype, "A", obj.phonestr, fixMessageText(obj.messageStr.Replace("{0}", "")));

                    // A reply shorter than two characters makes Substring throw inside the try, so
                    // the catch turns it into the exception message.
                    if (sonuc.Substring(0, 2) == "OK")
                    {
                        sonuc = string.Format(ResourceManager.getResourceValue("SMSManager_SUCCESS"), obj.smsSayisi);
                        // The record XML is saved only after the service accepts the batch, so a
                        // refused batch leaves no per-recipient records.
                        SMSOgrenciMesajlariBLL.SaveXML(obj.savexml);
                    }
                    else
                    {
                        // Known error replies become resource keys, for example "ERROR 2" becomes
                        // "SMSManager_KREDI"; any other reply is passed to getResourceValue
                        // unchanged.
                        switch (sonuc)
                        {
                            case "ERROR 2": sonuc = "SMSManager_KREDI"; break;
                            case "ERROR 3": sonuc = "SMSManager_KULLANICI"; break;
                            case "ERROR 4": sonuc = "SMSManager_HATALIKULLANICI"; break;
                            case "ERROR 5": sonuc = "SMSManager_KULLANICIADIYOK"; break;
                            case "ERROR 6": sonuc = "SMSManager_SUNUCU"; break;
                        }
                        sonuc = ResourceManager.getResourceValue(sonuc);
                    }

                }
                catch (Exception ex)
                {
                    // Failures from the service call, the resource lookup or SaveXML all end here,
                    // and their message becomes the alert text.
                    sonuc = ex.Message;
                }
                // Single quotes become backticks so the text cannot close the JavaScript string
                // literal in the alert.
                string say = "alert('" + sonuc.Replace("'", "`") + "');";


                // When Session["isEtutBildirim"] is set, no alert is registered at all, but both
                // flags are still cleared below.
                if (page.Session["isEtutBildirim"] == null)
                {
                    // A result starting with OK or containing "başarıyla" shows a fixed success
                    // alert; any other result shows the mapped text.
                    if (sonuc.Substring(0, 2) == "OK" || sonuc.Contains("başarıyla"))
                        page.ClientScript.RegisterStartupScript(this.GetType(), "smsmsg", "alert('Mesajlar başarıyla gönderildi.');", true);
                    else
                        page.ClientScript.RegisterStartupScript(this.GetType(), "smsmsg", say, true);
                }


                page.Session["isRET"] = null;
                page.Session["isEtutBildirim"] = null;
            }
        }

        /// <summary>
        /// Picks one or more numbers per item according to userType and builds a record for every
        /// item. If Session["isRET"] is null it sends item by item; if Session["isRET"] is "1" it
        /// sends everything once after the loop.
        /// </summary>
        public void sendSms(Page page, string kurumID, string okulID, string dersYiliID, SMSMesajTipleri messageType, List<PhoneItem> selectedPhoneItems, MesajGonderimTipleri userType)
        {
            lstSmsOgrenciMesajlari = new List<SMSOgrenciMesajlari>();

            Hashtable numbers = new Hashtable();
            Hashtable messages = new Hashtable();

            string phone = "";
            string messageText = "";

            var kurumdal = (MaintainableDAL)new KurumDAL();
            var kurum = new Kurum();
            kurum = (Kurum)kurumdal.convertToEntity(kurumdal.getByID(kurumID));
            // B-2348: SMS kadar kayıt yapıldığı için işlem uzun sürüyor. Bu yüzden aynı mesaj için topluca kaydetmek için saniye hassasiyetini koruyalım
            var now = SaniyeHassasiyetinde(DateTime.Now);
            // Every item produces a record and a message row, even when no number is found for it.
            for (int i = 0; i < selectedPhoneItems.Count; i++)
            {
                string number = "";
                SMSOgrenciMesajlari mesaj = new SMSOgrenciMesajlari();
                // The converted text is written back to the item so the saved row, the record and
                // the joined text all use it.
                selectedPhoneItems[i].Mesaj = fixMessageText(selectedPhoneItems[i].Mesaj);
                mesaj.SMSKayitID = Guid.NewGuid();
                mesaj.SMSMesajID = new Guid(SMSMesajID(selectedPhoneItems[i].Mesaj, okulID, dersYiliID, (int)messageType, now));
                mesaj.DersYiliID = new Guid(dersYiliID);
                mesaj.KisiID = new Guid(selectedPhoneItems[i].KisiID);
                // Unmatched types and null fields leave number as "", and that item then adds
                // nothing to the tables.
                switch (userType)
                {
                    // Trim removes only outer whitespace here, so inner spaces remain part of the
                    // number and of the key.
                    case MesajGonderimTipleri.AnneyeGonder: if (selectedPhoneItems[i].AnneGSM != null) number = selectedPhoneItems[i].AnneGSM.Trim(); break;
                    case MesajGonderimTipleri.BabayaGonder: if (selectedPhoneItems[i].BabaGSM != null) number = selectedPhoneItems[i].BabaGSM.Trim(); break;
                    case MesajGonderimTipleri.VeliyeGonder: if (selectedPhoneItems[i].VeliGSM != null) number = selectedPhoneItems[i].VeliGSM.Trim(); break;
                    case MesajGonderimTipleri.OgrenciyeGonder: if (selectedPhoneItems[i].OgrenciGSM != null) number = selectedPhoneItems[i].OgrenciGSM.Trim(); break;
                    case MesajGonderimTipleri.OgretmeneGonder: if (selectedPhoneItems[i].OgretmenGSM != null) number = selectedPhoneItems[i].OgretmenGSM.Trim(); break;
                    // B-1135 : Personel mesaj gönderimi için eklenmiştir.
                    case MesajGonderimTipleri.PersoneleGonder: if (selectedPhoneItems[i].OgretmenGSM != null) number = selectedPhoneItems[i].OgretmenGSM.Trim(); break;
                    // Fields are tried in the order Veli, Ogrenci, Anne, Baba, and the first
                    // non-blank field decides. If VeliGSM is "  " the later fields are tried.
                    case MesajGonderimTipleri.HerhangiBirineGonder:
                        {
                            if (!string.IsNullOrWhiteSpace(selectedPhoneItems[i].VeliGSM))
                            {
                                number = selectedPhoneItems[i].VeliGSM.Trim(); break;
                            }
                            else if (!string.IsNullOrWhiteSpace(selectedPhoneItems[i].OgrenciGSM))
                            {
                                number = selectedPhoneItems[i].OgrenciGSM.Trim(); break;
                            }
                            else if (!string.IsNullOrWhiteSpace(selectedPhoneItems[i].AnneGSM))
                            {
                                number = selectedPhoneItems[i].AnneGSM.Trim(); break;
                            }
                            else if (selectedPhoneItems[i].BabaGSM != null)
                            {
                                if (selectedPhoneItems[i].BabaGSM.Trim() != "")
                                {
                                    number = selectedPhoneItems[i].BabaGSM.Trim(); break;
                                }
                            }
                            break;
                        }
                }
                // Every non-empty field of the item goes into the tables, so equal numbers in two
                // fields become one key. number ends as the last one found, in the order Veli,
                // Ogrenci, Anne, Baba, and that is the value recorded in GSM.
                if (userType == MesajGonderimTipleri.TumuneGonder)
                {
                    if (!string.IsNullOrEmpty(selectedPhoneItems[i].VeliGSM))
                    {
                        number = selectedPhoneItems[i].VeliGSM.Trim();
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }
                    if (!string.IsNullOrEmpty(selectedPhoneItems[i].OgrenciGSM))
                    {
                        number = selectedPhoneItems[i].OgrenciGSM.Trim();
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }

                    if (!string.IsNullOrEmpty(selectedPhoneItems[i].AnneGSM))
                    {
                        number = selectedPhoneItems[i].AnneGSM.Trim();
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }
                    if (!string.IsNullOrEmpty(selectedPhoneItems[i].BabaGSM))
                    {
                        number = selectedPhoneItems[i].BabaGSM.Trim();
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }
                }
                else
                {
                    // For single-recipient types only a non-empty number enters the tables.
                    if (number != "")
                    {
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }
                }

                // The record keeps the chosen number even when it is empty.
                mesaj.GSM = number;
                mesaj.GonderimTipi = (int)userType;
                mesaj.HesapTuru = "K";
                mesaj.HesapKullaniciAdi = kurum.SMSUserName;
                mesaj.Tarih = now;
                lstSmsOgrenciMesajlari.Add(mesaj);
                // keysCol is a live view of numbers.Keys, so it reflects the resets made further
                // down.
                ICollection keysCol = numbers.Keys;
                if (keysCol.Count == 0)
                {
                    string errorString = ResourceManager.getResourceValue("SMSManager_NOMESSAGE");

                }

                // On the direct path each item is sent as its own call with a count of 1 and an
                // XML of its own single record.
                if (page.Session["isRET"] == null)
                {
                    joinTables(numbers, messages, out phone, out messageText);

                    redirectREDHakkiPage(page, kurum.SMSUserName, kurum.SMSPassword, selectedPhoneItems.Count == 1 ? "SEND" : "MULTIPLE", messageType, phone, messageText, 1, XMLConverter.MakeXmlSMSOgrenciMesajlari(lstSmsOgrenciMesajlari));
                    // The tables and the record list are emptied so that the next item's call
                    // carries only that item.
                    numbers = new Hashtable();
                    messages = new Hashtable();
                    lstSmsOgrenciMesajlari = new List<SMSOgrenciMesajlari>();
                }
            }
            // With Session["isRET"] equal to "1", one deferred call carries all joined numbers and
            // texts, and its count is the number of records, which is one per item. A set flag
            // with any other value leads to no call here.
            if (page.Session["isRET"] != null && page.Session["isRET"].ToString() == "1")
            {
                joinTables(numbers, messages, out phone, out messageText);
                redirectREDHakkiPage(page, kurum.SMSUserName, kurum.SMSPassword, selectedPhoneItems.Count == 1 ? "SEND" : "MULTIPLE", messageType, phone, messageText, lstSmsOgrenciMesajlari.Count, XMLConverter.MakeXmlSMSOgrenciMesajlari(lstSmsOgrenciMesajlari));

            }
        }

        /// <summary>
        /// Works like sendSms but can replace every item's text with ozelMesajMetni, and reads the
        /// number fields with empty-string checks and removal of all spaces.
        /// </summary>
        public void sendSmsVeliOzel(Page page, string kurumID, string okulID, string dersYiliID, SMSMesajTipleri messageType, List<PhoneItem> selectedPhoneItems, MesajGonderimTipleri userType, string ozelMesajMetni)
        {
            // Returns quietly for a null or empty selection, before any database or service work.
            if (selectedPhoneItems == null || selectedPhoneItems.Count == 0)
            {
                return;
            }
            lstSmsOgrenciMesajlari = new List<SMSOgrenciMesajlari>();
            Hashtable numbers = new Hashtable();
            Hashtable messages = new Hashtable();
            string phone = "";
            string messageText = "";
            var kurumdal = (MaintainableDAL)new KurumDAL();
            var kurum = new Kurum();
            kurum = (Kurum)kurumdal.convertToEntity(kurumdal.getByID(kurumID));
            // B-2348: SMS kadar kayıt yapıldığı için işlem uzun sürüyor. Bu yüzden aynı mesaj için topluca kaydetmek için saniye hassasiyetini koruyalım
            var now = SaniyeHassasiyetinde(DateTime.Now);
            for (int i = 0; i < selectedPhoneItems.Count; i++)
            {
                string number = "";
                SMSOgrenciMesajlari mesaj = new SMSOgrenciMesajlari();
                // Any non-null ozelMesajMetni, even "", overrides every item's own text, and the
                // result is written back into the item.
                selectedPhoneItems[i].Mesaj = fixMessageText(ozelMesajMetni != null ? ozelMesajMetni : selectedPhoneItems[i].Mesaj);
                mesaj.SMSKayitID = Guid.NewGuid();
                mesaj.SMSMesajID = new Guid(SMSMesajID(selectedPhoneItems[i].Mesaj, okulID, dersYiliID, (int)messageType, now));
                mesaj.DersYiliID = new Guid(dersYiliID);
                mesaj.KisiID = new Guid(selectedPhoneItems[i].KisiID);
                switch (userType)
                {
                    // Replace removes every space, inner ones included, so "0532 111 22 33"
                    // becomes "05321112233" while tabs and other whitespace stay.
                    case MesajGonderimTipleri.AnneyeGonder: if (!string.IsNullOrEmpty(selectedPhoneItems[i].AnneGSM)) number = selectedPhoneItems[i].AnneGSM.Replace(" ", ""); break;
                    case MesajGonderimTipleri.BabayaGonder: if (!string.IsNullOrEmpty(selectedPhoneItems[i].BabaGSM)) number = selectedPhoneItems[i].BabaGSM.Replace(" ", ""); break;
                    case MesajGonderimTipleri.VeliyeGonder: if (!string.IsNullOrEmpty(selectedPhoneItems[i].VeliGSM)) number = selectedPhoneItems[i].VeliGSM.Replace(" ", ""); break;
                    case MesajGonderimTipleri.OgrenciyeGonder: if (!string.IsNullOrEmpty(selectedPhoneItems[i].OgrenciGSM)) number = selectedPhoneItems[i].OgrenciGSM.Replace(" ", ""); break;
                    case MesajGonderimTipleri.OgretmeneGonder: if (!string.IsNullOrEmpty(selectedPhoneItems[i].OgretmenGSM)) number = selectedPhoneItems[i].OgretmenGSM.Replace(" ", ""); break;
                    // B-1135 : Personel mesaj gönderimi için eklenmiştir.
                    case MesajGonderimTipleri.PersoneleGonder: if (!string.IsNullOrEmpty(selectedPhoneItems[i].OgretmenGSM)) number = selectedPhoneItems[i].OgretmenGSM.Replace(" ", ""); break;
                    // The first non-empty field wins in the order Veli, Ogrenci, Anne, Baba. For
                    // example, VeliGSM "" with OgrenciGSM "0555 000" gives "0555000".
                    case MesajGonderimTipleri.HerhangiBirineGonder:
                        {
                            if (!string.IsNullOrEmpty(selectedPhoneItems[i].VeliGSM))
                            {
                                number = selectedPhoneItems[i].VeliGSM.Replace(" ", "");
                            }
                            else if (!string.IsNullOrEmpty(selectedPhoneItems[i].OgrenciGSM))
                            {
                                number = selectedPhoneItems[i].OgrenciGSM.Replace(" ", "");
                            }
                            else if (!string.IsNullOrEmpty(selectedPhoneItems[i].AnneGSM))
                            {
                                number = selectedPhoneItems[i].AnneGSM.Replace(" ", "");
                            }
                            else if (!string.IsNullOrEmpty(selectedPhoneItems[i].BabaGSM))
                            {
                                number = selectedPhoneItems[i].BabaGSM.Replace(" ", "");
                            }                            
                            break;
                        }
                }
                // As in sendSms, all non-empty fields are added and the last one found is what the
                // record stores.
                if (userType == MesajGonderimTipleri.TumuneGonder)
                {
                    if (!string.IsNullOrEmpty(selectedPhoneItems[i].VeliGSM))
                    {
                        number = selectedPhoneItems[i].VeliGSM.Replace(" ", "");
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }
                    if (!string.IsNullOrEmpty(selectedPhoneItems[i].OgrenciGSM))
                    {
                        number = selectedPhoneItems[i].OgrenciGSM.Replace(" ", "");
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }

                    if (!string.IsNullOrEmpty(selectedPhoneItems[i].AnneGSM))
                    {
                        number = selectedPhoneItems[i].AnneGSM.Replace(" ", "");
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }
                    if (!string.IsNullOrEmpty(selectedPhoneItems[i].BabaGSM))
                    {
                        number = selectedPhoneItems[i].BabaGSM.Replace(" ", "");
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }
                }
                else
                {
                    if (number != "")
                    {
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }
                }

                mesaj.GSM = number;
                mesaj.GonderimTipi = (int)userType;
                mesaj.HesapTuru = "K";
                mesaj.HesapKullaniciAdi = kurum.SMSUserName;
                mesaj.Tarih = now;
                lstSmsOgrenciMesajlari.Add(mesaj);
                ICollection keysCol = numbers.Keys;
                if (keysCol.Count == 0)
                {                    
                    string errorString = ResourceManager.getResourceValue("SMSManager_NOMESSAGE");
                }
                // With Session["isRET"] null, each item is sent at once with a count of 1 and its
                // own single-record XML.
                if (page.Session["isRET"] == null)
                {
                    joinTables(numbers, messages, out phone, out messageText);
                    redirectREDHakkiPage(page, kurum.SMSUserName, kurum.SMSPassword, selectedPhoneItems.Count == 1 ? "SEND" : "MULTIPLE", messageType, phone, messageText, 1, XMLConverter.MakeXmlSMSOgrenciMesajlari(lstSmsOgrenciMesajlari));
                    // Clearing the tables in place works here because keysCol is fetched again
                    // from numbers.Keys on the next pass.
                    numbers.Clear();
                    messages.Clear();
                    lstSmsOgrenciMesajlari = new List<SMSOgrenciMesajlari>();
                }
            }
            // With Session["isRET"] equal to "1", all items go in one deferred call whose count is
            // the number of records.
            if (page.Session["isRET"] != null && page.Session["isRET"].ToString() == "1")
            {
                joinTables(numbers, messages, out phone, out messageText);
                redirectREDHakkiPage(page, kurum.SMSUserName, kurum.SMSPassword, selectedPhoneItems.Count == 1 ? "SEND" : "MULTIPLE", messageType, phone, messageText, lstSmsOgrenciMesajlari.Count, XMLConverter.MakeXmlSMSOgrenciMesajlari(lstSmsOgrenciMesajlari));
            }
        }

        /// <summary>
        /// Okulun kendi SMS hesabından mesaj gönderimi yapar.
        /// </summary>
        /// <param name="page">Mesajların gönderildiği sayfa</param>
        /// <param name="okulID">Mesajın gönderildiği okulID</param>
        /// <param name="dersYiliID">Mesajın gönderilmesi gereken ders yılı</param>
        /// <param name="messageType">Mesaj Tipi. Genelde Kişiye Mesaj Gönder demek bize</param>
        /// <param name="selectedPhoneItems">Seçili telefon numaraları</param>
        public void sendSmsKisiyeByOkulID(Page page, string okulID, string dersYiliID, SMSMesajTipleri messageType, List<PhoneItem> selectedPhoneItems)
        {
            // This is the school-account version of sendSmsKisiye: only the first item's guardian
            // number is used, and the credentials come from the school row instead of the
            // institution row.
            Hashtable  numbers = new Hashtable();
            Hashtable  messages = new Hashtable();

            var okuldal = (MaintainableDAL)new OkulDAL();
            // The school row supplies SMSUserName and SMSPassword, which are used both for sending
            // and as the account name on the record.
            var okul = (Okul)okuldal.convertToEntity(okuldal.getByID(okulID));
            string number = "";
            selectedPhoneItems[0].Mesaj = fixMessageText(selectedPhoneItems[0].Mesaj);
            // VeliGSM must not be null, or Trim throws; spaces inside the number are removed.
            number = selectedPhoneItems[0].VeliGSM.Trim().Replace(" ", "");
            if (number != "")
            {
                numbers[number] = number;
                messages[number] = selectedPhoneItems[0].Mesaj;
            }

            // B-2348: SMS kadar kayıt yapıldığı için işlem uzun sürüyor. Bu yüzden aynı mesaj için topluca kaydetmek için saniye hassasiyetini koruyalım
            var now = SaniyeHassasiyetinde(DateTime.Now);
            lstSmsOgrenciMesajlari = new List<SMSOgrenciMesajlari>();

            int i = 0;
            string phone = "";
            string messageText = "";
            // k indexes selectedPhoneItems in step with the keys; with at most one key it stays at
            // 0 for the only record.
            int k = 0;

            ICollection keysCol = numbers.Keys;
            if (keysCol.Count == 0) { string errorString = ResourceManager.getResourceValue("SMSManager_NOMESSAGE"); }

            foreach (string key in keysCol)
            {
                i++;
                SMSOgrenciMesajlari mesaj = new SMSOgrenciMesajlari();

                mesaj.SMSKayitID = Guid.NewGuid();
                mesaj.SMSMesajID = new Guid(SMSMesajID(selectedPhoneItems[k].Mesaj, okulID, dersYiliID, (int)messageType, now));
                mesaj.DersYiliID = new Guid(dersYiliID);
                mesaj.KisiID = new Guid(selectedPhoneItems[k].KisiID);
                mesaj.GSM = key;
                mesaj.GonderimTipi = 1;
                // "O" marks the record as sent from the school's account rather than the
                // institution's.
                mesaj.HesapTuru = "O";
                mesaj.HesapKullaniciAdi = okul.SMSUserName;
                mesaj.Tarih = now;
                lstSmsOgrenciMesajlari.Add(mesaj);

                k++;

                if (i <= numbers.Keys.Count)
                {
                    if (phone != "")
                    {
                        phone += SMSSeperator;
                    }
                    if (messageText != "")
                    {
                        messageText += SMSSeperator;
                    }

                    phone += numbers[key].ToString();
                    messageText += messages[key].ToString() + "{0}";
                }
            }

            // i equals the number of keys, so it is 1 when the number was present and 0 when it
            // was blank.
            redirectREDHakkiPage(page, okul.SMSUserName, okul.SMSPassword, selectedPhoneItems.Count == 1 ? "SEND" : "MULTIPLE", messageType, phone, messageText, i, XMLConverter.MakeXmlSMSOgrenciMesajlari(lstSmsOgrenciMesajlari));
        }

        /// <summary>
        /// Okulun kendi SMS hesabından mesaj gönderimi yapar.
        /// </summary>
        /// <param name="page">Mesajların gönderildiği sayfa</param>
        /// <param name="okulID">Mesajın gönderildiği okulID</param>
        /// <param name="dersYiliID">Mesajın gönderilmesi gereken ders yılı</param>
        /// <param name="messageType">Mesaj Tipi. Genelde Kişiye Mesaj Gönder demek bize</param>
        /// <param name="selectedPhoneItems">Seçili telefon numaraları</param>
        /// <param name="userType">Kimlere mesaj atılacağını belirten flag</param>
        public void sendSmsByOkulID(Page page, string okulID, string dersYiliID, SMSMesajTipleri messageType, List<PhoneItem> selectedPhoneItems, MesajGonderimTipleri userType)
        {
            // This is the school-account version of sendSms: it collects the numbers of every item
            // first and then makes a single call for the whole batch. It does not branch on
            // Session["isRET"] itself and leaves that choice to redirectREDHakkiPage.
            Hashtable numbers = new Hashtable();
            Hashtable messages = new Hashtable();

            var okuldal = (MaintainableDAL)new OkulDAL();
            var okul = (Okul)okuldal.convertToEntity(okuldal.getByID(okulID));

            lstSmsOgrenciMesajlari = new List<SMSOgrenciMesajlari>();

            // B-2348: SMS kadar kayıt yapıldığı için işlem uzun sürüyor. Bu yüzden aynı mesaj için topluca kaydetmek için saniye hassasiyetini koruyalım
            var now = SaniyeHassasiyetinde(DateTime.Now);
            for (int i = 0; i < selectedPhoneItems.Count; i++)
            {
                string number = "";
                selectedPhoneItems[i].Mesaj = fixMessageText(selectedPhoneItems[i].Mesaj);
                SMSOgrenciMesajlari mesaj = new SMSOgrenciMesajlari();
                mesaj.SMSKayitID = Guid.NewGuid();
                mesaj.SMSMesajID = new Guid(SMSMesajID(selectedPhoneItems[i].Mesaj, okulID, dersYiliID, (int)messageType, now));
                mesaj.DersYiliID = new Guid(dersYiliID);
                mesaj.KisiID = new Guid(selectedPhoneItems[i].KisiID);
                // This switch has no staff case, so PersoneleGonder leaves number empty and adds
                // nothing to the tables here.
                switch (userType)
                {
                    case MesajGonderimTipleri.AnneyeGonder: if (selectedPhoneItems[i].AnneGSM != null) number = selectedPhoneItems[i].AnneGSM.Trim(); break;
                    case MesajGonderimTipleri.BabayaGonder: if (selectedPhoneItems[i].BabaGSM != null) number = selectedPhoneItems[i].BabaGSM.Trim(); break;
                    case MesajGonderimTipleri.VeliyeGonder: if (selectedPhoneItems[i].VeliGSM != null) number = selectedPhoneItems[i].VeliGSM.Trim(); break;
                    case MesajGonderimTipleri.OgrenciyeGonder: if (selectedPhoneItems[i].OgrenciGSM != null) number = selectedPhoneItems[i].OgrenciGSM.Trim(); break;
                    case MesajGonderimTipleri.OgretmeneGonder: if (selectedPhoneItems[i].OgretmenGSM != null) number = selectedPhoneItems[i].OgretmenGSM.Trim(); break;
                    // As in sendSms, the first non-blank field in the order Veli, Ogrenci, Anne,
                    // Baba decides.
                    case MesajGonderimTipleri.HerhangiBirineGonder:
                        {
                            if (!string.IsNullOrWhiteSpace(selectedPhoneItems[i].VeliGSM))
                            {
                                number = selectedPhoneItems[i].VeliGSM.Trim(); break;
                            }
                            else if (!string.IsNullOrWhiteSpace(selectedPhoneItems[i].OgrenciGSM))
                            {
                                number = selectedPhoneItems[i].OgrenciGSM.Trim(); break;
                            }
                            else if (!string.IsNullOrWhiteSpace(selectedPhoneItems[i].AnneGSM))
                            {
                                number = selectedPhoneItems[i].AnneGSM.Trim(); break;
                            }
                            else if (selectedPhoneItems[i].BabaGSM != null)
                            {
                                if (selectedPhoneItems[i].BabaGSM.Trim() != "")
                                {
                                    number = selectedPhoneItems[i].BabaGSM.Trim(); break;
                                }
                            }
                            break;
                        }
                }
                // All non-empty fields of the item are added, and a number shared by several
                // fields or items becomes one key.
                if (userType == MesajGonderimTipleri.TumuneGonder)
                {
                    if (!string.IsNullOrEmpty(selectedPhoneItems[i].VeliGSM))
                    {
                        number = selectedPhoneItems[i].VeliGSM.Trim();
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }
                    if (!string.IsNullOrEmpty(selectedPhoneItems[i].OgrenciGSM))
                    {
                        number = selectedPhoneItems[i].OgrenciGSM.Trim();
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }

                    if (!string.IsNullOrEmpty(selectedPhoneItems[i].AnneGSM))
                    {
                        number = selectedPhoneItems[i].AnneGSM.Trim();
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }
                    if (!string.IsNullOrEmpty(selectedPhoneItems[i].BabaGSM))
                    {
                        number = selectedPhoneItems[i].BabaGSM.Trim();
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }
                }
                else
                {
                    if (number != "")
                    {
                        numbers[number] = number;
                        messages[number] = selectedPhoneItems[i].Mesaj;
                    }
                }

                // One record is added per item, so the record count can differ from the number of
                // distinct numbers sent.
                mesaj.GSM = number;
                mesaj.GonderimTipi = (int)userType;
                mesaj.HesapTuru = "O";
                mesaj.HesapKullaniciAdi = okul.SMSUserName;
                mesaj.Tarih = now;
                lstSmsOgrenciMesajlari.Add(mesaj);
            }

            int k = 0;
            string phone = "";
            string messageText = "";

            // The joining happens after the loop, over unique keys only, so each distinct number
            // appears once in phone.
            ICollection keysCol = numbers.Keys;
            if (keysCol.Count == 0) { string errorString = ResourceManager.getResourceValue("SMSManager_NOMESSAGE"); }
            foreach (string key in keysCol)
            {
                k++;
                if (k <= numbers.Keys.Count)
                {
                    if (phone != "")
                    {
                        phone += SMSSeperator;
                    }
                    if (messageText != "")
                    {
                        messageText += SMSSeperator;
                    }
                    phone += numbers[key].ToString();
                    // Each number is paired with the text of the last item that put it into the
                    // tables.
                    messageText += messages[key].ToString() + "{0}";
                }
            }

            // k is the count of distinct numbers. For example, two items under TumuneGonder with
            // two different numbers each give k = 4 but only 2 records in the XML.
            redirectREDHakkiPage(page, okul.SMSUserName, okul.SMSPassword, selectedPhoneItems.Count == 1 ? "SEND" : "MULTIPLE", messageType, phone, messageText, k, XMLConverter.MakeXmlSMSOgrenciMesajlari(lstSmsOgrenciMesajlari));
        }

        /// <summary>
        /// Queries the fixed endpoint for the given user. A reply such as "OK 250" gives 250:
        /// Substring(3) skips "OK" and the one character after it. Any other reply or any exception
        /// returns 0.
        /// </summary>
        public int SmsHakki(string smsUserName)
        {
            string strUrl = "http://sms.example/production/smsRed.asp?User=" + smsUserName;
            string response = "";
            int result = 0;
            WebClient client = new WebClient();
            try
            {
                response = client.DownloadString(strUrl);
                if (response.Substring(0, 2) == "OK")
                    result = Converter.stringToInt32(response.Substring(3));
            }
            catch (Exception ex)
            {
                response = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Builds the remaining-credit address from the institution's SMSUrl plus
        /// "/kalansms.asp?User=" and the user name, and parses an "OK n" reply the same way as
        /// SmsHakki.
        /// </summary>
        public int smsCount(string kurumID)
        {
            int count = 0;
            string strUrl = string.Empty;

            var kurumdal = (MaintainableDAL)new KurumDAL();
            var kurum = new Kurum();
            kurum = (Kurum)kurumdal.convertToEntity(kurumdal.getByID(kurumID));
            KALANSMSURL = kurum.SMSUrl + "/kalansms.asp";
            strUrl = KALANSMSURL + "?User=" + kurum.SMSUserName;

            WebClient client = new WebClient();
            try
            {
                // strUrl is reused to hold the reply text, so after this line it no longer holds
                // the address.
                strUrl = client.DownloadString(strUrl);
                if (strUrl.Substring(0, 2) == "OK")
                    count = Converter.stringToInt32(strUrl.Substring(3));
            }
            catch (Exception ex)
            {
                strUrl = ex.Message;
            }

            return count;

        }

        /// <summary>
        /// Same query as smsCount but for the school's account; a null or empty okulID returns 0
        /// with no database or network call.
        /// </summary>
        public int smsCountByOkulID(string okulID)
        {
            int count = 0;
            if (!string.IsNullOrEmpty(okulID))
            {
                string  strUrl = string.Empty;

                var okuldal = (MaintainableDAL)new OkulDAL();
                var okul = (Okul)okuldal.convertToEntity(okuldal.getByID(okulID));
                KALANSMSURL = okul.SMSUrl + "/kalansms.asp";
                strUrl = KALANSMSURL + "?User=" + okul.SMSUserName;

                WebClient client = new WebClient();
                try
                {
                    strUrl = client.DownloadString(strUrl);
                    if (strUrl.Substring(0, 2) == "OK")
                        count = Converter.stringToInt32(strUrl.Substring(3));
                }
                catch (Exception ex)
                {
                    strUrl = ex.Message;
                }
            }
            return count;

        }

        /// <summary>
        /// Saves one message row for the given text, school, year, type and time, and returns the
        /// string that SMSMesajBLL.Save returns. The senders call it once per item and parse the
        /// result with new Guid, so the returned string must be a Guid. okulId and dersYiliId must
        /// also be Guid strings, or new Guid throws FormatException before the save.
        /// </summary>
        public string SMSMesajID(string mesajMetni, string okulId, string dersYiliId, int mesajturu, DateTime simdi)
        {
            // lstGomderim is emptied on every call, so it never keeps entries across items.
            lstGomderim.Clear();
            string smsMesajId;

            Guid testEtut = Guid.Empty;
            testEtut.ToString();
            testEtut = Guid.Empty;
            smsMesajId = testEtut.ToString();

            SMSMesajlari mesaj = new SMSMesajlari();

            mesaj.SMSMesajID = Guid.NewGuid();
            // simdi is the batch time from SaniyeHassasiyetinde, so all rows saved for one send
            // share the same Tarih.
            mesaj.Tarih = simdi;
            mesaj.OkulID = new Guid(okulId);
            mesaj.DersYiliID = new Guid(dersYiliId);
            mesaj.SMSMesajID = new Guid(smsMesajId);
            mesaj.MesajMetni = mesajMetni;
            mesaj.MesajTuru = mesajturu;

            return SMSMesajBLL.Save(mesaj, null);

        }

        /// <summary>
        /// Returns null and empty input unchanged, and otherwise replaces straight double quotes
        /// with curly ones, alternating opening and closing. For example, He said "hi" becomes He
        /// said “hi”.
        /// </summary>
        public static string fixMessageText(string messageText)
        {
            if (string.IsNullOrEmpty(messageText))
                return messageText;
            // Each input character becomes exactly one output character, so the input length is
            // the exact capacity needed.
            StringBuilder messageBuilder = new StringBuilder(messageText.Length);
            bool isBeginning = true;
            foreach (char item in messageText)
            {
                // Only double quotes toggle isBeginning, so with an odd count the last quote stays
                // an opening one. The output contains no straight double quotes, so running it
                // again gives the same text.
                if (item == '"')
                {
                    messageBuilder.Append(isBeginning ? '“' : '”');
                    isBeginning = !isBeginning;
                }
                else
                {
                    messageBuilder.Append(item);
                }
            }
            return messageBuilder.ToString();
        }
    }
}
