/*
 * Static helpers used while filling ActiveReports sections: null-tolerant reads of report Field
 * values, averages of numeric strings and trimming of decimal strings. They also fill approval and
 * address text boxes and write numbers as Turkish words. The helpers share no state and work only
 * on their arguments. setAdresBilgileri relies on ReportOkulBilgileri having padded its phone and
 * fax lists to at least one item. Yaziyla dispatches on string length to birlikGetir, onlukGetir
 * and yuzlukGetir, each handling one digit position.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DataDynamics.ActiveReports;

using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

namespace CyteTra.GNL.Report
{
    /// <summary>
    /// Raporlama modulunde kullanilan bircok metodun bulundugu sinif
    /// </summary>
    public static class ReportUtilities
    {
        /// <summary>
        /// A missing field, a null value and a database null all count as empty, so every
        /// GetFieldValue overload treats them alike.
        /// </summary>
        private static bool isNullField(Field field)
        {
            return field == null || field.Value == null || field.Value == System.DBNull.Value;
        }

        #region IsNull
        /// <summary>
        /// Verilen değerin 'null' olup olmadığını döndürür.
        /// </summary>
        /// <param name="value">'null' olup olmadığı test edilmek istenen nesne.</param>
        public static bool IsNull(object value)
        {
            return value == null || value == System.DBNull.Value;
        }
        #endregion

        #region GetFieldValue

        /// <summary>
        /// Belirtilen Field tipi degişkeni kontrol eder degeri yoksa "" degerini dondurur
        /// varsa ayni degeri dondurur.
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        public static string GetFieldValue(Field field)
        {
            if (!isNullField(field))
                return field.Value.ToString();
            else
                return string.Empty;
        }

        /// <summary>
        /// The value is converted to decimal before formatting, so a non-numeric value throws;
        /// 3.456 with "0.00" gives "3.46". A string second argument binds to this overload rather
        /// than the object one, so passing a default text needs a cast to object.
        /// </summary>
        public static string GetFieldValue(Field field, string format)
        {
            if (!isNullField(field))
                return Convert.ToDecimal(field.Value).ToString(format);
            else
                return string.Empty;
        }
        /// <summary>
        /// Belirtilen Field tipi degişkeni kontrol eder degeri yoksa defaultValue
        /// degerini dondurur varsa Field'in degerini dondurur.
        /// </summary>
        /// <param name="field"></param>
        /// <param name="defaultValue">Field degeri yoksa field in icindeki deger yerine dondurulecek deger</param>
        /// <returns></returns>
        public static object GetFieldValue(Field field, object defaultValue)
        {
            // Returns the raw value, not its string form, or defaultValue unchanged when the field
            // is empty.
            if (!isNullField(field))
                return field.Value;
            else
                return defaultValue;
        }
        #endregion
        #region Ortalama

        /// <summary>
        /// Null, empty and unparsable entries are skipped and do not count toward the divisor, and
        /// parsing follows the current culture's decimal separator. Example: "70", "85", "", "x",
        /// "90" gives 245 / 3 = 81.67, shown as "82". With no valid entry the result is "" rather
        /// than 0.
        /// </summary>
        public static string GetOrtalama(params string[] degerListesi)
        {
            int adet = 0;
            decimal deger, toplam;
            deger = toplam = 0;
            for (int i = 0; i < degerListesi.Length; i++)
            {
                deger = 0;
                if (!string.IsNullOrEmpty(degerListesi[i])
                    && decimal.TryParse(degerListesi[i],out deger)
                    )
                {
                    adet++;
                    toplam += deger;
                }
            }
            if (adet > 0)
            {                
                toplam = toplam / adet;
                return toplam.ToString("0");
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Same averaging as GetOrtalama. "##0.00" always prints two decimals and at least one
        /// integer digit, so 81.666… gives "81.67" and 0.5 gives "0.50".
        /// </summary>
        public static string GetOrtalamaWithDecimalsTwoDigits(params string[] degerListesi)
        {
            int adet = 0;
            decimal deger, toplam;
            deger = toplam = 0;
            for (int i = 0; i < degerListesi.Length; i++)
            {
                deger = 0;
                if (!string.IsNullOrEmpty(degerListesi[i])
                    && decimal.TryParse(degerListesi[i], out deger)
                    )
                {
                    adet++;
                    toplam += deger;
                }
            }
            if (adet > 0)
            {
                toplam = toplam / adet;
                return toplam.ToString("##0.00");
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// "##0.####" keeps up to four decimals and drops trailing zeros, so 82 gives "82" and
        /// 81.666… gives "81.6667".
        /// </summary>
        public static string GetOrtalamaWithDecimalsFourDigits(params string[] degerListesi)
        {
            int adet = 0;
            decimal deger, toplam;
            deger = toplam = 0;
            for (int i = 0; i < degerListesi.Length; i++)
            {
                deger = 0;
                if (!string.IsNullOrEmpty(degerListesi[i])
                    && decimal.TryParse(degerListesi[i], out deger)
                    )
                {
                    adet++;
                    toplam += deger;
                }
            }
            if (adet > 0)
            {
                toplam = toplam / adet;
                return toplam.ToString("##0.####");
            }
            else
            {
                return string.Empty;
            }
        }
        #endregion
        #region TruncateDecimal
        /// <summary>
        /// Verilen aldýðý ondalýklý string deðerinin eðer virgülden sonrasý .0 larsa virgül ve virgülden sonrasýný string'den çýkartýr.
        /// Bu string'leri decimal yaptýðýnda ondalýk kýsmý olmayan deðerlerin sonuna .0 geliyordu onu önlemek için bu metod kullanýlýr.
        /// </summary>
        /// <param name="dec">string tipindeki ondalýklý number.</param>
        /// <returns> eðer deðerin virgülden sonrasý .0 ise virgülden sonrasýný kesip onu string olarak döndürür.
        /// Deðerin virgülden sonrasýnýn hepsi .0 olmadýðý durumlarda ise sadece virgülden sonra 1 basamak gelecek ve onu string olarak döndürür.
        /// </returns>
        public static string TruncateDecimal(string dec)
        {
            /// giriþ  =  dec
            string trun = dec;
            // The string is parsed with the current culture, and a non-numeric value throws.
            // Examples: "85.0" gives "85" and "85.46" gives "85.5". decimal.Round uses banker's
            // rounding, so "85.45" gives "85.4".
            if (dec != null && dec != "")
            {
                decimal dec1 = decimal.Parse(dec);
                decimal dec2 = decimal.Truncate(decimal.Parse(dec));

                if (dec2 == dec1)
                    trun = dec2.ToString();
                else
                    trun = decimal.Round(dec1, 1).ToString();
            }
            else
                trun = "";
            return trun;
        }
        #endregion

        #region Onaylar
        /// <summary>
        /// onayları Textboxlara dolduran fonksiyon
        /// </summary>
        /// <param name="section"></param>
        /// <param name="onaylar">doldurulacak onay listesi</param>
        public static void SetOnaylar(Section section, OnayList onaylar)
        {
            // The i-th approval goes to the control named "txtOnay" + (i + 1), so two approvals
            // fill txtOnay1 and txtOnay2. The section must hold such a TextBox for every entry, or
            // the cast or the Text assignment throws. Each box gets three lines (name and surname,
            // title, approval text), and all share one alignment taken from YazdirirkenOrtala.
            List<Onay> listOnay = onaylar.Onaylar;
            bool yazdirirkenOrtala = onaylar.YazdirirkenOrtala;
            TextBox txt = null;
            for (int i = 0; i < listOnay.Count; i++)
            {
                int j = i + 1;
                    txt = (TextBox)section.Controls["txtOnay" + j.ToString()];
                    txt.Text = listOnay[i]._adi + " " + listOnay[i]._soyadi + "\n";
                    txt.Text += listOnay[i]._unvani + "\n";
                    txt.Text += listOnay[i]._onay;
                    if (!yazdirirkenOrtala)
                        txt.Alignment = TextAlignment.Left;
                    else
                        txt.Alignment = TextAlignment.Center;
            }
        }
        #endregion

        #region IsNot

        /// <summary>
        /// True only for the exact one-character strings "0" through "5"; "6", "05", " 3" and null
        /// return false.
        /// </summary>
        public static bool isNot(string str)
        {
            if (str == "0" || str == "1" || str == "2" || str == "3" || str == "4" || str == "5")
                return true;
            else
                return false;
        }

        #endregion

        #region htmlMetni
        /// <summary>
        /// Escapes the stored text for a RichTextBox's Html property so that each character renders
        /// as exactly one character: "&amp;", "&lt;", line breaks and spaces next to other whitespace
        /// or at either end are written as entities or tags.
        /// </summary>
        public static string htmlMetni(string metin)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < metin.Length; i++)
            {
                char c = metin[i];
                if (c == '&') sb.Append("&amp;");
                else if (c == '<') sb.Append("&lt;");
                else if (c == '\n' || c == '\r') sb.Append("<br>");
                else if (c == ' ' && (i == 0 || i == metin.Length - 1 || " \r\n".IndexOf(metin[i - 1]) >= 0 || " \r\n".IndexOf(metin[i + 1]) >= 0)) sb.Append("&nbsp;");
                else sb.Append(c);
            }
            return sb.ToString();
        }
        #endregion

        #region setAdresBilgileri
        /// <summary>
        /// Adres bilgisi txtbox alappina gore okuldan cekilen adres bilgilerini doldurur.
        /// 'ReportUtilities.setAdresBilgileri(okulBilg, adresTextBox);' seklinde kullanilir.
        /// </summary>
        /// <param name="adresTextBox"></param>
        public static void setAdresBilgileri(ReportOkulBilgileri okulBilg, TextBox adresTextBox)
        {
            string adres = "";

            // Each resource text is used as a string.Format pattern with one argument, so it needs
            // a {0} placeholder for the value to show.
            string fmtTelefon = ResourceManager.getResourceValue("Rpt_Adres_TelefonText");
            string fmtEPosta = ResourceManager.getResourceValue("Rpt_Adres_EPostaText");
            string fmtFaks = ResourceManager.getResourceValue("Rpt_Adres_FaksText");
            string fmtWebAdresi = ResourceManager.getResourceValue("Rpt_Adres_WebAdresiText");

            // Reads index 0 of both lists unchecked, which relies on setProperties padding them.
            // At most the first two phones are shown, joined with " - ", and only the first fax.
            string tel = okulBilg.TelefonBilgisi[0];
            if (okulBilg.TelefonBilgisi.Count > 1)
                tel += " - " + okulBilg.TelefonBilgisi[1];
            tel = string.Format(fmtTelefon, tel);
            string faks = string.Format(fmtFaks, okulBilg.FaksBilgisi[0]);
            string ePosta = string.Format(fmtEPosta, okulBilg.ePosta);
            string webAdresi = string.Format(fmtWebAdresi, okulBilg.WebAdresi);

            // Line breaks inside the address become spaces, so the block has exactly three lines:
            // address, then phone and fax, then e-mail and web address.
            adres = okulBilg.AdresTam.Replace("\r\n", " ") + "\n";

            adres += tel + "  " + faks + "\n";
            adres += ePosta + "  " + webAdresi;
            adresTextBox.Text = adres;
        }
        #endregion

        #region Yaziyla
        /// <summary>
        ///  Repordaki rakamların yaziyla karsilaiini buluyor
        /// </summary>
        /// <param name="intValueStr">string rakam</param>
        /// <returns></returns>
        public static string Yaziyla(string intValueStr)
        {
            // Only strings of one to three characters are converted; empty or longer strings give
            // "". Digits are not validated here.
            string retStr = "";
            switch (intValueStr.Length)
            {
                case 1: //7 -> Yedi
                    retStr = birlikGetir(intValueStr, true);
                    break;
                case 2: //97 -> Doksan Yedi
                    retStr = onlukGetir(intValueStr);
                    break;
                case 3: //597 -> Beş Yüz Doksan Yedi
                    retStr = yuzlukGetir(intValueStr);
                    break;
            }
            return retStr;
        }

        public static string Yaziyla(int Value)
        {
            // int.ToString gives the digit count as the length for non-negative values, so 7, 97
            // and 597 reach the one-, two- and three-digit cases.
            return Yaziyla(Value.ToString());
        }

        /// <summary>
        /// isOneDigit decides whether "0" reads as "Sıfır" (a lone zero) or as nothing (a zero
        /// inside a larger number, as in 20 or 105). Any string other than "0" to "9" returns "".
        /// </summary>
        private static string birlikGetir(string value, bool isOneDigit)
        {
            string retStr = "";
            switch (value)
            {
                case "0":
                    if (isOneDigit == true)
                        retStr = "Sıfır";
                    else
                        retStr = "";
                    break;
                case "1":
                    retStr = "Bir";
                    break;
                case "2":
                    retStr = "İki";
                    break;
                case "3":
                    retStr = "Üç";
                    break;
                case "4":
                    retStr = "Dört";
                    break;
                case "5":
                    retStr = "Beş";
                    break;
                case "6":
                    retStr = "Altı";
                    break;
                case "7":
                    retStr = "Yedi";
                    break;
                case "8":
                    retStr = "Sekiz";
                    break;
                case "9":
                    retStr = "Dokuz";
                    break;
            }
            return retStr;
        }
        /// <summary>
        /// Builds the tens word, a space and the units word from value[1], so "97" gives "Doksan
        /// Yedi". A zero units digit leaves a trailing space ("90" gives "Doksan "), and a zero
        /// tens digit leaves a leading one ("07" gives " Yedi").
        /// </summary>
        private static string onlukGetir(string value)
        {
            string retStr = "";
            switch (value[0])
            {
                case '1':
                    retStr += "On";
                    break;
                case '2':
                    retStr += "Yirmi";
                    break;
                case '3':
                    retStr += "Otuz";
                    break;
                case '4':
                    retStr += "Kırk";
                    break;
                case '5':
                    retStr += "Elli";
                    break;
                case '6':
                    retStr += "Altmış";
                    break;
                case '7':
                    retStr += "Yetmiş";
                    break;
                case '8':
                    retStr += "Seksen";
                    break;
                case '9':
                    retStr += "Doksan";
                    break;
                case '0':
                    break;
            }
            retStr = retStr + " " + birlikGetir(value[1].ToString(), false);
            return retStr;
        }
        private static string yuzlukGetir(string value)
        {
            string retStr = "";
            // Trace for 215: "İki " then "Yüz", then a space and onlukGetir("15") = "On Beş",
            // giving "İki Yüz On Beş". A leading 1 writes just "Yüz", so 115 gives "Yüz On Beş".
            if (value[0] != '1') //100 veya 110 sayilari icin "Bir" yazip okumamk gerekiyor.

                retStr = birlikGetir(value[0].ToString(), false) + " ";
            retStr += "Yüz";
            // The last two digits always go through onlukGetir, so 100 becomes "Yüz" followed by
            // two spaces.
            retStr = retStr + " " + onlukGetir(value.Substring(1));
            return retStr;

        }
        #endregion
    }
}
