/*
 * Converts text to numbers with a zero or null fallback, rounds or truncates decimals, maps scores
 * and education years to records read through the data-access classes, and spells money amounts
 * out in Turkish. The year conversions read the current thread principal as a SystemUser, so they
 * need a thread whose principal is that type.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Security;
using CyteTra.GNL.Security.User;
using System.Security.Principal;
using CyteTra.GNL.Security.Cryptography;

namespace CyteTra.GNL.Business
{
public class Converter
{
    /// <summary>
    /// Each stringTo* method returns 0 for null, malformed or out-of-range text, because Parse
    /// throws and the catch swallows it. A real 0 and a failure therefore look the same: "300"
    /// gives 0 here because it overflows a byte.
    /// </summary>
    public static byte stringToByte(string value)
    {
        try
        {
            return byte.Parse(value);
        }
        catch
        {
            return 0;
        }
    }
    public static short stringToInt16(string value)
    {
        try
        {
            return short.Parse(value);
        }
        catch
        {
            return 0;
        }
    }
    public static int stringToInt32(string value)
    {
        try
        {
            return int.Parse(value);
        }
        catch
        {
            return 0;
        }
    }
    public static long stringToInt64(string value)
    {
        try
        {
            return long.Parse(value);
        }
        catch
        {
            return 0;
        }
    }
    public static decimal stringToDecimal(string value)
    {
        try
        {
            return decimal.Parse(value);
        }
        catch
        {
            return 0;
        }
    }
    public static double stringToDouble(string value)
    {
        try
        {
            return double.Parse(value);
        }
        catch
        {
            return 0;
        }
    }

    /// <summary>
    /// With isRound true, halves round away from zero, so 12.345 to 2 places is 12.35. Otherwise
    /// the value is truncated: for 12.3456 and 2 places, Floor gives 12, and Floor(0.3456*100)/100
    /// gives 0.34, so the result is 12.34. Because Floor goes down, -1.234 becomes -2 + 0.76 =
    /// -1.24.
    /// </summary>
    public static decimal DecimalRound(decimal Number, int DecimalPoint, bool isRound = true)
    {
        decimal result;
        if (isRound)
        {
            result = decimal.Round(Number, DecimalPoint, MidpointRounding.AwayFromZero);
        }
        else
        {
            result = decimal.Floor(Number);
            decimal dcmFractionsPart = decimal.Subtract(Number, result);
            decimal powerOfNumberByDecimalPoint = (decimal)Math.Pow(10, DecimalPoint);
            dcmFractionsPart = decimal.Floor(dcmFractionsPart * powerOfNumberByDecimalPoint);
            dcmFractionsPart = decimal.Divide(dcmFractionsPart, powerOfNumberByDecimalPoint);
            result += dcmFractionsPart;
        }
        return result;
    }
    /// <summary>
    /// Every char must be a digit, so " 12", "-5" and "1.5" give false. Empty or blank text also
    /// gives false, and null throws at Trim.
    /// </summary>
    public static bool IsNumeric(string s)
    {
        if (s.Trim() == "") return false;
        for (int i = 0; i < s.Length; i++)
        {
            if (!Char.IsDigit(s[i]))
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Replaces the current culture's decimal separator with the "." that SQL text uses; where the
    /// separator is ",", "12,5" becomes "12.5".
    /// </summary>
    public static string SeperatorToSqlSeperator(string stringWithCSharpSeperator)
    {
        string _csNumDecFormat = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator;
        string _sqlNumDecFormat = ".";

        return stringWithCSharpSeperator.Replace(_csNumDecFormat, _sqlNumDecFormat);
    }

    public static Notlar PuanToNot(string dersYiliID, decimal puan)
    {
        PuanNotTabloDAL dalPuanToNotTablo = new PuanNotTabloDAL();
        DataSet dstPuanToNotTablo = dalPuanToNotTablo.find(dersYiliID);

        return Notlar.ConvertFromPuan(puan, dstPuanToNotTablo.Tables[0]);
    }

    /// <summary>
    /// Aktif Okuldaki Parametrelerle Egitin Yılıdan Ders Yılı ID'yi bulur.
    /// </summary>
    /// <param name="egitimYili">EgitimYili (1.Yil, 2. Yil...)</param>
    /// <returns>Ders Yılı ID </returns>
    public static string EgitimYiliToDersYiliID(string egitimYili)
    {
        // The description is mapped back to its EgitimYillari value, and the school id then comes
        // from the current principal.
        EgitimYillari egitimYil = (EgitimYillari)ResourceManager.findEnumInDescription(typeof(EgitimYillari), egitimYili);

        return EgitimYiliToDersYiliID(((SystemUser)System.Threading.Thread.CurrentPrincipal).OkulID, egitimYil);
    }
    public static string EgitimYiliToDersYiliID(string okulID, EgitimYillari egitimYili)
    {
        DataSet dstDersYil = new DersYiliDAL().find_byOkulEgitimYil(okulID, (int)egitimYili, null);
        // An empty string signals that no row matched; when several rows match, only the first
        // DersYiliID is used.
        if (dstDersYil.Tables.Count == 0 || dstDersYil.Tables[0].Rows.Count == 0)
            return "";
        else
            return dstDersYil.Tables[0].Rows[0]["DersYiliID"].ToString();
    }

    public static string DersYiliIDToEgitimYili(string dersYiliID)
    {
        MaintainableDAL dd = new DersYiliDAL();
        DersYili ent = (DersYili)dd.convertToEntity(dd.getByID(dersYiliID));
        EgitimYillari eyil;
        // When no DersYili exists for the id, the current user's own EgitimYili is described
        // instead.
        if (ent == null)
            eyil = ((SystemUser)System.Threading.Thread.CurrentPrincipal).EgitimYili;
        else
            eyil = ent.EgitimYili;

        return ResourceManager.getEnumDescription(typeof(EgitimYillari), eyil);
    }


    public static Guid? GuidIDConverter(object guid)
    {
        try
        {
            // Null input fails at ToString and non-GUID text fails in the converter; both cases
            // return null.
            return (Guid)new System.ComponentModel.GuidConverter().ConvertFrom(guid.ToString());
        }
        catch
        {
            return null;
        }
    }

    public static string MoneyToText(decimal tutar)
    {
        // "F2" fixes two fraction digits, and the comma replace lets the split work with either
        // separator: 1234.5 gives strTam "1234" and strKurus "50".
        string strSayi = tutar.ToString("F2").Replace('.', ',');
        string strTam = strSayi.Substring(0, strSayi.IndexOf(','));
        string strKurus = strSayi.Substring(strSayi.IndexOf(',') + 1, 2);
        string strYazi = "";
        string[] birler = { "", "BİR", "İKİ", "ÜÇ", "DÖRT", "BEŞ", "ALTI", "YEDİ", "SEKİZ", "DOKUZ" };
        string[] onlar = { "", "ON", "YİRMİ", "OTUZ", "KIRK", "ELLİ", "ALTMIŞ", "YETMİŞ", "SEKSEN", "DOKSAN" };
        string[] binler = { "KATRİLYON", "TRİLYON", "MİLYAR", "MİLYON", "BİN", "" };
        int grupSayisi = 6;
        // Six groups of three digits line up with the six entries of binler, so amounts must be
        // non-negative and below 10^18. A minus sign that lands in a digit slot makes
        // Convert.ToInt32 throw.
        strTam = strTam.PadLeft(grupSayisi * 3, '0');
        // For 1234, the four all-zero groups add nothing, "001" builds "BİRBİN", which is
        // shortened to "BİN", and "234" builds "İKİYÜZOTUZDÖRT".
        for (int i = 0; i < grupSayisi * 3; i += 3)
        {
            string strGrup = "";
            if (strTam.Substring(i, 1) != "0")
                strGrup += birler[Convert.ToInt32(strTam.Substring(i, 1))] + "YÜZ";
            // This is tested before the tens and units are added, so every hundred whose digit is
            // 1 reads "YÜZ": 150 gives "YÜZELLİ".
            if (strGrup == "BİRYÜZ") strGrup = "YÜZ";
            strGrup += onlar[Convert.ToInt32(strTam.Substring(i + 1, 1))];
            strGrup += birler[Convert.ToInt32(strTam.Substring(i + 2, 1))];
            if (strGrup != "") strGrup += binler[i / 3];
            // Only a thousands group equal to exactly 1 is shortened; 21000 keeps "YİRMİBİRBİN".
            if (strGrup == "BİRBİN") strGrup = "BİN";
            strYazi += strGrup;
        }
        if (strYazi != "") strYazi += " TL ";
        // intCount marks where the kuruş words start, so " KURUŞ" is added only if some were
        // written. 0.50 gives "ELLİ KURUŞ" with no TL part, and 0 gives an empty string.
        int intCount = strYazi.Length;
        if (strKurus.Substring(0, 1) != "0")
            strYazi += onlar[Convert.ToInt32(strKurus.Substring(0, 1))];
        if (strKurus.Substring(1, 1) != "0")
            strYazi += birler[Convert.ToInt32(strKurus.Substring(1, 1))];
        if (strYazi.Length > intCount)
            strYazi += " KURUŞ";
        return strYazi;
    }
}
}
