/*
 * Loads all district rows once, at construction, and offers two views of them: a
 * district-to-province lookup built on first use, and a JSON string grouping districts under their
 * province. The JSON is written in one pass that opens a new group whenever IlID changes. So rows
 * must arrive grouped by province; otherwise the same province key appears twice. District names
 * pass through JsMetin, which escapes quotes, backslashes, markup characters and control
 * characters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using CyteTra.GNL.Data;

/// <summary>
/// Il > ilce listesini JSON metni olarak üreten yardımcı sınıf.
/// </summary>
public class IlIlceHaritasi {

   private readonly DataTable _ilceler;
   private Dictionary<int, int> _ilceninIli;

   public IlIlceHaritasi() {
      _ilceler = new IlceDAL().GetAllIlce();
   }

   /// <summary>
   /// Verilen ilçenin bağlı olduğu ilin kodunu döndürür. İlçe bulunamazsa 0.
   /// </summary>
   public int IlceninIli(int ilceID) {
      // The lookup is filled only on the first call; if an IlceID repeats, the last row's IlID
      // wins.
      if (_ilceninIli == null) {
         _ilceninIli = new Dictionary<int, int>();
         foreach (DataRow row in _ilceler.Rows) {
            _ilceninIli[Convert.ToInt32(row["IlceID"])] = Convert.ToInt32(row["IlID"]);
         }
      }
      int ilID;
      return _ilceninIli.TryGetValue(ilceID, out ilID) ? ilID : 0;
   }

   /// <summary>
   /// { "<ilID>": [[ilceID, "ad"], ...] } biçiminde il başına ilçe haritasının JSON metni.
   /// </summary>
   public string Js {
      get {
         StringBuilder sb = new StringBuilder("{");
         // int.MinValue means no group is open yet, so an empty table yields just {}.
         int oncekiIl = int.MinValue;
         foreach (DataRow row in _ilceler.Rows) {
            int ilID = Convert.ToInt32(row["IlID"]);
            if (ilID != oncekiIl) {
               if (oncekiIl != int.MinValue) {
                  sb.Append("],");
               }
               sb.Append('"').Append(ilID).Append("\":[");
               oncekiIl = ilID;
            }
            else {
               // The row has the same province as the previous row, so it is appended as another
               // element of the open array.
               sb.Append(',');
            }
            sb.Append('[').Append(Convert.ToInt32(row["IlceID"])).Append(',')
              .Append(JsMetin(Convert.ToString(row["IlceAdi"]))).Append(']');
         }
         if (oncekiIl != int.MinValue) {
            sb.Append(']');
         }
         return sb.Append('}').ToString();
      }
   }

   /// <summary>
   /// Bir metni JavaScript string sabiti olarak üretir; tırnak ve kontrol karakterlerini kaçırarak.
   /// </summary>
   public static string JsMetin(string metin) {
      StringBuilder sb = new StringBuilder("\"");
      string deger = metin ?? String.Empty;
      for (int i = 0; i < deger.Length; i++) {
         char c = deger[i];
         switch (c) {
            case '"': sb.Append("\\\""); break;
            case '\\': sb.Append("\\\\"); break;
            case '<': sb.Append("\\u003c"); break;
            case '>': sb.Append("\\u003e"); break;
            case '&': sb.Append("\\u0026"); break;
            case '\'': sb.Append("\\u0027"); break;
            default:
               if (c < 32) {
                  sb.Append("\\u").Append(((int)c).ToString("x4"));
               }
               else {
                  sb.Append(c);
               }
               break;
         }
      }
      return sb.Append('"').ToString();
   }
}
