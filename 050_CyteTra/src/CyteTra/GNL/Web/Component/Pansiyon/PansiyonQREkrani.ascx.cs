/*
 * Backs a user control that shows a QR screen for a single token type. It exposes to its markup a
 * title, a subtitle, the handler URL, the stylesheet URL and the full-screen page URL, plus a flag
 * that lets the stylesheet be linked only once per request. The host page sets TokenTuru before
 * rendering, and that value chooses the texts. TamEkran is only a flag for the markup to read.
 * StilBaglansinMi shares its state through the current request's item bag, so the controls on one
 * request see each other's mark.
 */
using System;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.Entities.Pansiyon;

namespace CyteTra.GNL.Web.Component.Pansiyon
{
    /// <summary>
    /// Pansiyon QR ekranı kontrolü.
    /// </summary>
    public class PansiyonQREkrani : System.Web.UI.UserControl
    {
        // Aynı sayfa üzerinde birden fazla instance kullanılırsa stil tek kez basılır.
        private const string StilIsaretAnahtari = "PansiyonQREkrani_StilBaglandi";

        /// <summary>
        /// Bu instance'ın token türü — sayfa tarafında set edilir.
        /// Default: Giriş.
        /// </summary>
        public int TokenTuru { get; set; }

        /// <summary>
        /// Sayfa tarafından bu ekranı &quot;tam ekran&quot; modunda göstermek istiyorsa
        /// true yap.
        /// </summary>
        public bool TamEkran { get; set; }

        public PansiyonQREkrani()
        {
            // The token type stays Giris unless the page assigns another value.
            TokenTuru = (int)PansiyonQRTokenTurleri.Giris;
            TamEkran = false;
        }

        /// <summary>
        /// True only for Cikis, so PansiyonCikis also gives false here.
        /// </summary>
        protected bool EvciMi => TokenTuru == (int)PansiyonQRTokenTurleri.Cikis;
        protected string Baslik
        {
            get
            {
                switch ((PansiyonQRTokenTurleri)TokenTuru)
                {
                    case PansiyonQRTokenTurleri.Cikis:         return "EVCİ ÇIKIŞ";
                    case PansiyonQRTokenTurleri.PansiyonCikis: return "PANSİYON ÇIKIŞ";
                    // The cast does not check its value, so any integer other than Cikis or
                    // PansiyonCikis falls through to the entry texts.
                    default:                                   return "PANSİYON GİRİŞ";
                }
            }
        }
        protected string AltBaslik
        {
            get
            {
                switch ((PansiyonQRTokenTurleri)TokenTuru)
                {
                    case PansiyonQRTokenTurleri.Cikis:
                        return "Okutulduğunda evci çıkışı kaydedilir ve veliye bildirim gönderilir.";
                    case PansiyonQRTokenTurleri.PansiyonCikis:
                        return "Okutulduğunda \"QR ile çıkış\" hareketi kaydedilir. Yoklamayı etkilemez.";
                    default:
                        return "Okutulduğunda yoklamada \"Var\" işaretlenir ve \"QR ile giriş\" hareketi kaydedilir.";
                }
            }
        }

        protected string HandlerYolu
        {
            get { return ResolveUrl("~/_PNS/PansiyonQRHandler.ashx"); }
        }

        protected string StilYolu
        {
            get { return ResolveUrl("~/Component/Pansiyon/PansiyonQREkrani.css"); }
        }

        protected bool StilBaglansinMi
        {
            get
            {
                HttpContext ctx = HttpContext.Current;
                // With no HTTP context there is nowhere to record the mark, so each read returns
                // true.
                if (ctx == null)
                {
                    return true;
                }
                // Reading this getter changes state, because the first read on a request stores
                // the mark. A second read on the same request, even from the same instance,
                // returns false.
                if (ctx.Items.Contains(StilIsaretAnahtari))
                {
                    return false;
                }
                ctx.Items[StilIsaretAnahtari] = true;
                return true;
            }
        }

        /// <summary>
        /// Tam-ekran yönetim sayfasının URL'i. TokenTuru query-string'e eklenir.
        /// </summary>
        protected string TamEkranYolu
        {
            // Invariant culture keeps the number free of culture-specific formatting. For example,
            // TokenTuru 2 yields "…/PansiyonQREkranTam.aspx?tur=2".
            get { return ResolveUrl("~/_PNS/PansiyonQREkranTam.aspx") + "?tur=" + TokenTuru.ToString(System.Globalization.CultureInfo.InvariantCulture); }
        }
    }
}
