/*
 * Decides whether a course or a student row falls under the religious-culture exemption, and marks
 * or locks such rows in Telerik grids. A course qualifies by one of two DersSabitID constants, or
 * by membership in a pool-ID list loaded through DersHavuzuDAL. A student qualifies by membership
 * in an OgrenciSeviyeID list loaded through OgrenciDetayDAL. Both lists hold trimmed, upper-cased,
 * de-duplicated IDs and are cached in HttpContext.Items when a request context exists. Lookups
 * normalize their argument the same way before comparing. A failed query leaves an empty list, and
 * that empty list is cached too, so for the rest of the request nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web.Component
{
    /// <summary>
    /// Din Kültürü dersleri ve din muafı öğrenciler için yardımcılar.
    ///
    /// İki ayrı kaynak:
    ///   1. Derste:      DersSabitID = 108 (İlköğretim) / 223 (Lise), ya da DersHavuzuID Din
    ///                   Kültürü havuzlarından biri.
    ///   2. Öğrencide:   DinMuaf işaretli öğrenci seviye kayıtları.
    /// </summary>
    public static class DinMuafiyeti
    {
        public const int DERSSABIT_ILKOGRETIM = 108;
        public const int DERSSABIT_LISE = 223;

        public static bool DersSabitiDinKulturuMu(int dersSabitID)
        {
            // True only for the two constants; any other ID is decided by the pool list instead.
            return dersSabitID == DERSSABIT_ILKOGRETIM || dersSabitID == DERSSABIT_LISE;
        }

        /// <summary>Din Kültürü ders havuzlarının ID'leri (büyük harfle, istek boyunca önbellekte).</summary>
        public static List<string> DinKulturuDersHavuzlari()
        {
            // A cached list from earlier in the same request is returned without querying.
            List<string> liste = Onbellekten("DinMuafiyeti_DinKulturuDersHavuzlari");
            if (liste != null)
                return liste;

            liste = new List<string>();
            try
            {
                DataSet ds = new DersHavuzuDAL().findDinKulturuDersHavuzlari();
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        // IDs are normalized so that comparisons ignore case and surrounding
                        // spaces: " ab-1 " is stored as "AB-1".
                        string id = r["DersHavuzuID"].ToString().Trim().ToUpperInvariant();
                        if (id.Length > 0 && !liste.Contains(id))
                            liste.Add(id);
                    }
                }
            }
            catch
            {
                // sorgu hatası → liste boş kalır, sadece DersSabitID=108/223 geçerli olur
            }

            // The list is cached even when it is empty because of a failure, so the query is not
            // retried within this request.
            Onbellege("DinMuafiyeti_DinKulturuDersHavuzlari", liste);
            return liste;
        }

        /// <summary>DersHavuzuID Din Kültürü havuzlarından biri mi?</summary>
        public static bool DersHavuzuDinKulturuMu(string dersHavuzuID)
        {
            if (string.IsNullOrEmpty(dersHavuzuID))
                return false;
            // Null or empty input is false before any query; otherwise the argument is normalized
            // the same way as the stored IDs.
            return DinKulturuDersHavuzlari().Contains(dersHavuzuID.Trim().ToUpperInvariant());
        }

        /// <summary>Verilen sınıf için din muafı öğrenci seviye ID'leri (büyük harfle, istek boyunca önbellekte).</summary>
        public static List<string> MuafOgrenciSeviyeleri(string sinifID)
        {
            // Each class gets its own cache key; null and "" share one key, and " X " shares a key
            // with "X".
            string anahtar = "DinMuafiyeti_MuafSeviyeler_" + (sinifID == null ? String.Empty : sinifID.Trim());
            List<string> liste = Onbellekten(anahtar);
            if (liste != null)
                return liste;

            liste = new List<string>();
            try
            {
                DataSet ds = new OgrenciDetayDAL().findDinMuafOgrenciSeviyeleri(sinifID);
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        string id = r["OgrenciSeviyeID"].ToString().Trim().ToUpperInvariant();
                        if (id.Length > 0 && !liste.Contains(id))
                            liste.Add(id);
                    }
                }
            }
            catch
            {
                // sorgu hatası → liste boş kalır, öğrenci dersleri yine de muaf sayılmaz
            }

            Onbellege(anahtar, liste);
            return liste;
        }

        public static bool OgrenciMuafMi(string ogrenciSeviyeID)
        {
            if (string.IsNullOrEmpty(ogrenciSeviyeID))
                return false;
            // Only the list cached under the empty class key is consulted, so the result depends
            // on what findDinMuafOgrenciSeviyeleri returns for string.Empty, not on any
            // class-specific list.
            return MuafOgrenciSeviyeleri(string.Empty).Contains(ogrenciSeviyeID.Trim().ToUpperInvariant());
        }

        /// <summary>Satıra data-dinmuaf="1" işareti ve açıklama koyar; verilen kolonun hücresine
        /// küçük bir rozet ekler.</summary>
        public static void SatiriIsaretle(Telerik.WebControls.GridDataItem item, string rozetKolonu)
        {
            if (item == null)
                return;
            try
            {
                // Row attributes are set before the column check, so a row is marked even when no
                // badge column is given.
                item.Attributes["data-dinmuaf"] = "1";
                item.Attributes["title"] = ResourceManager.getResourceValue("NotGirisi_DinMuafAciklama");

                if (string.IsNullOrEmpty(rozetKolonu))
                    return;
                TableCell hucre = item[rozetKolonu];
                if (hucre == null)
                    return;
                // This check keeps a second call on the same cell from adding a second badge.
                if (hucre.Text.IndexOf("DravitorMuafRozet") >= 0)
                    return; // rozet zaten konmuş
                string rozet = ResourceManager.getResourceValue("NotGirisi_DinMuafRozet");
                // The badge text is HTML-encoded because cell Text is written out as raw HTML.
                hucre.Text = hucre.Text + " <span class=\"DravitorMuafRozet\">"
                    + HttpUtility.HtmlEncode(rozet) + "</span>";
            }
            catch
            {
                // Rozet sadece bilgilendirme amaçlı — istisna ekranı düşürmemeli
            }
        }

        /// <summary>Muaf öğrenci satırındaki tüm giriş kontrollerini kilitler.</summary>
        public static void SatirdakiGirisleriKilitle(Telerik.WebControls.GridDataItem item)
        {
            if (item == null)
                return;
            try
            {
                // Every cell is searched, so the locking does not depend on column names.
                foreach (TableCell hucre in item.Cells)
                    KontrolleriKilitle(hucre);
            }
            catch
            {
                // Kilit denemesi gridi çökertmemeli
            }
        }

        private static void KontrolleriKilitle(Control kapsam)
        {
            if (kapsam == null)
                return;
            foreach (Control ic in kapsam.Controls)
            {
                // bNotTextBox is tested before the plain TextBox branch, so such a box is handled
                // by its own branch and receives the NtD class.
                bNotTextBox nt = ic as bNotTextBox;
                if (nt != null)
                {
                    nt.ReadOnly = true;
                    nt.CssClass = "NtD";
                    // A matched control is not searched further; only unmatched controls that have
                    // children are descended into.
                    continue;
                }
                TextBox tb = ic as TextBox;
                if (tb != null)
                {
                    tb.ReadOnly = true;
                    continue;
                }
                CheckBox cb = ic as CheckBox;
                if (cb != null)
                {
                    cb.Enabled = false;
                    continue;
                }
                if (ic.HasControls())
                    KontrolleriKilitle(ic);
            }
        }

        private static List<string> Onbellekten(string anahtar)
        {
            try
            {
                // Outside a web request there is no cache, so null sends the caller to the
                // database on every call.
                if (HttpContext.Current == null)
                    return null;
                return HttpContext.Current.Items[anahtar] as List<string>;
            }
            catch
            {
                return null;
            }
        }

        private static void Onbellege(string anahtar, List<string> liste)
        {
            try
            {
                if (HttpContext.Current == null)
                    return;
                HttpContext.Current.Items[anahtar] = liste;
            }
            catch
            {
            }
        }
    }
}
