/*
 * Static helpers turn report DataSets into HTML table fragments: GetTable and GetRowValue find
 * tables and columns by name with fallbacks, SafeStr and ParseDec map null or DBNull to empty text
 * or zero, the Format methods render scores, averages and numbers as text, and Th, Td, TdRaw and
 * BosHucre append cells to a caller's StringBuilder. Text cells pass through EncNbsp, so empty
 * values become a non-breaking space and other text is HTML-encoded. No state is kept, so calls
 * may come in any order.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.Html
{
   /// <summary>
   /// Detay raporlari icin ortak HTML/yardimci metotlar.
   /// </summary>
   public static class RaporHtml
   {
      /// <summary>
      /// A named table that exists wins over the index; a null DataSet, a negative fallbackIndex or
      /// an index past the last table gives null.
      /// </summary>
      public static DataTable GetTable(DataSet ds, string tableName, int fallbackIndex)
      {
         if (ds == null)
         {
            return null;
         }

         if (!string.IsNullOrEmpty(tableName) && ds.Tables.Contains(tableName))
         {
            return ds.Tables[tableName];
         }

         if (fallbackIndex >= 0 && ds.Tables.Count > fallbackIndex)
         {
            return ds.Tables[fallbackIndex];
         }

         return null;
      }

      public static DataTable BosTablo()
      {
         return new DataTable();
      }

      public static bool KolonVar(DataTable dt, string kolonAdi)
      {
         if (dt == null || string.IsNullOrEmpty(kolonAdi))
         {
            return false;
         }

         return dt.Columns.Contains(kolonAdi);
      }

      /// <summary>
      /// Names are tried in order and the first column present decides the result, even when its
      /// value is DBNull, which yields an empty string rather than trying later names.
      /// </summary>
      public static string GetRowValue(DataRow row, params string[] columnNames)
      {
         if (row == null || row.Table == null || columnNames == null)
         {
            return "";
         }

         for (int i = 0; i < columnNames.Length; i++)
         {
            string columnName = columnNames[i];
            if (!string.IsNullOrEmpty(columnName) && row.Table.Columns.Contains(columnName))
            {
               return SafeStr(row[columnName]);
            }
         }

         return "";
      }

      public static string SafeStr(object o)
      {
         if (o == null || o == DBNull.Value)
         {
            return "";
         }

         return o.ToString();
      }

      /// <summary>
      /// Comparison ignores case, so a boolean true ("True") or the text "true" gives true, while
      /// "1" or null gives false.
      /// </summary>
      public static bool IsTrue(object o)
      {
         return SafeStr(o).ToUpper() == "TRUE";
      }

      /// <summary>
      /// Empty and unparseable values both return 0, so they can't be told apart from a real zero;
      /// parsing follows the current culture.
      /// </summary>
      public static decimal ParseDec(object o)
      {
         string s = SafeStr(o);
         if (s == "")
         {
            return 0;
         }

         try
         {
            return decimal.Parse(s);
         }
         catch
         {
            return 0;
         }
      }

      /// <summary>
      /// Braces go before trimming, so " {ab-12} " becomes "AB-12" and ids match with or without
      /// braces.
      /// </summary>
      public static string NormalizeId(string value)
      {
         if (string.IsNullOrEmpty(value))
         {
            return "";
         }

         return value.Replace("{", "").Replace("}", "").Trim().ToUpperInvariant();
      }

      public static string Enc(string s)
      {
         if (string.IsNullOrEmpty(s))
         {
            return "";
         }
         return HttpUtility.HtmlEncode(s);
      }

      /// <summary>
      /// Empty text becomes &amp;nbsp; so empty cells still have content; Th and Td rely on this.
      /// </summary>
      public static string EncNbsp(string s)
      {
         if (string.IsNullOrEmpty(s))
         {
            return "&nbsp;";
         }
         return HttpUtility.HtmlEncode(s);
      }

      public static string Res(string key)
      {
         return ResourceManager.getResourceValue(key);
      }

      public static string ResUpper(string key)
      {
         string v = Res(key);
         if (string.IsNullOrEmpty(v))
         {
            return "";
         }
         return v.ToUpper();
      }

      public static string SinavAdi(SinavTanimlari sinavTanimi)
      {
         return ResourceManager.getEnumDescription(typeof(SinavTanimlari), sinavTanimi);
      }

      public static string FormatPuanDecimal(decimal value, bool yuvarla)
      {
         if (!Puanlar.IsNumber(value))
         {
            return "";
         }

         // Any comma in the formatted result becomes a dot, so the separator is a dot whatever the
         // culture.
         return Puanlar.ToStringWithDecimals(value, yuvarla).Replace(',', '.');
      }

      public static string FormatPuan(object o)
      {
         return FormatPuan(o, true);
      }

      /// <summary>
      /// Null, DBNull, blank text and values failing the number check give an empty string; others
      /// are rounded to two decimals with the same yuvarla flag used for formatting.
      /// </summary>
      public static string FormatPuan(object o, bool yuvarla)
      {
         if (o == null || o == DBNull.Value)
         {
            return "";
         }

         string s = SafeStr(o).Trim();
         if (s == "")
         {
            return "";
         }

         decimal d = Puanlar.FromString(s);
         if (!Puanlar.IsNumber(d))
         {
            return "";
         }

         d = Converter.DecimalRound(d, 2, yuvarla);
         return FormatPuanDecimal(d, yuvarla);
      }

      public static string FormatPuan4(object o, bool yuvarla)
      {
         if (o == null || o == DBNull.Value)
         {
            return "";
         }

         string s = SafeStr(o).Trim();
         if (s == "")
         {
            return "";
         }

         decimal d = Puanlar.FromString(s);
         if (!Puanlar.IsNumber(d))
         {
            return "";
         }

         // Unlike FormatPuan, there is no prior two-decimal rounding or comma replacement here.
         return Puanlar.ToStringWithDecimals4(d, yuvarla);
      }

      public static string FormatPuanRakam(object o)
      {
         if (o == null || o == DBNull.Value)
         {
            return "";
         }

         string s = SafeStr(o).Trim();
         if (s == "")
         {
            return "";
         }

         decimal d = Puanlar.FromString(s);
         // A value failing the number check is still rendered through Puanlar.ToString instead of
         // being blanked.
         if (!Puanlar.IsNumber(d))
         {
            return Puanlar.ToString(d);
         }

         // "0.##" drops trailing zeros, so 7.50 prints as "7.5" and 8.00 as "8".
         d = Converter.DecimalRound(d, 2, false);
         return d.ToString("0.##");
      }

      public static string FormatOrt(object o, int decimals)
      {
         // Null, blank or unparseable input becomes 0 through ParseDec and prints as "0"; only
         // negatives are blanked.
         decimal d = ParseDec(o);
         if (d < 0)
         {
            return "";
         }

         // The third argument is true only when rounding to whole numbers.
         d = Converter.DecimalRound(d, decimals, decimals == 0);
         return d.ToString();
      }

      /// <summary>
      /// Unlike FormatOrt, zero is blanked as well, so null, 0, unparseable text and -3 all print
      /// empty.
      /// </summary>
      public static string FormatOrtPositive(object o, int decimals)
      {
         if (o == null || o == DBNull.Value)
         {
            return "";
         }

         decimal d = ParseDec(o);
         if (d <= 0)
         {
            return "";
         }

         d = Converter.DecimalRound(d, decimals, decimals == 0);
         return d.ToString();
      }

      /// <summary>
      /// Text decimal.Parse rejects is returned unchanged; parsed values show at most two decimals,
      /// so "12.50" gives "12.5".
      /// </summary>
      public static string FormatSayi(object o)
      {
         string s = SafeStr(o).Trim();
         if (s == "")
         {
            return "";
         }

         decimal d;
         try
         {
            d = decimal.Parse(s);
         }
         catch
         {
            return s;
         }

         return d.ToString("0.##");
      }

      public static string FormatNot(object o)
      {
         string s = SafeStr(o).Trim();
         // "G" in either case is shown as an empty grade; any other text passes through unchanged.
         if (s == "" || s.ToUpper() == "G")
         {
            return "";
         }

         return s;
      }

      public static void Th(StringBuilder sb, string metin, string cssSinif, int colspan, int rowspan)
      {
         sb.Append("<th");
         if (!string.IsNullOrEmpty(cssSinif))
         {
            sb.Append(" class=\"").Append(cssSinif).Append("\"");
         }
         // Spans are written only above 1, so 0 or negative values behave like 1.
         if (colspan > 1)
         {
            sb.Append(" colspan=\"").Append(colspan.ToString()).Append("\"");
         }
         if (rowspan > 1)
         {
            sb.Append(" rowspan=\"").Append(rowspan.ToString()).Append("\"");
         }
         sb.Append(">").Append(EncNbsp(metin)).Append("</th>");
      }

      public static void Th(StringBuilder sb, string metin, string cssSinif)
      {
         Th(sb, metin, cssSinif, 1, 1);
      }

      public static void Td(StringBuilder sb, string metin, string cssSinif)
      {
         sb.Append("<td");
         if (!string.IsNullOrEmpty(cssSinif))
         {
            sb.Append(" class=\"").Append(cssSinif).Append("\"");
         }
         sb.Append(">").Append(EncNbsp(metin)).Append("</td>");
      }

      /// <summary>
      /// html is appended without encoding, so callers must pass ready markup; null gives an empty
      /// cell.
      /// </summary>
      public static void TdRaw(StringBuilder sb, string html, string cssSinif)
      {
         sb.Append("<td");
         if (!string.IsNullOrEmpty(cssSinif))
         {
            sb.Append(" class=\"").Append(cssSinif).Append("\"");
         }
         sb.Append(">").Append(html == null ? "" : html).Append("</td>");
      }

      /// <summary>
      /// A colspan of 1 or less gives a single filler cell.
      /// </summary>
      public static void BosHucre(StringBuilder sb, int colspan)
      {
         sb.Append("<td");
         if (colspan > 1)
         {
            sb.Append(" colspan=\"").Append(colspan.ToString()).Append("\"");
         }
         sb.Append(">&nbsp;</td>");
      }
   }
}
