/*
 * Print layout settings of a report, as the page-settings dialog (_GNL_Reports_SayfaAyarlari) and the
 * report viewer use them: read from the dialog or from a cookie, written to an ActiveReport's page
 * settings with toRpt, and kept in a cookie per school and report with packAsCookie. Lengths are
 * millimetres; the report's page settings are inches.
 * Normal reports carry margins and the school logo's place; diplomas carry the paper feed offsets
 * and the print orientation (0 landscape, 1 portrait).
 */
using System;
using System.Drawing.Printing;
using System.Web;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.GNL.Report
{
    [Serializable]
    public abstract class SayfaAyarlari
    {
        /// <summary>
        /// Divisor that turns the stored millimetre values into the inches toRpt writes; for
        /// example, a 25.4 mm margin becomes 1 inch.
        /// </summary>
        protected const float MM_PER_INCH = 25.4f;

        /// <summary>
        /// Defaults to A4. An object built with a parameterless constructor stays A4, and so does
        /// one read from a cookie that has no Boyut value.
        /// </summary>
        private SayfaBoyutu boyut = SayfaBoyutu.A4;
        public SayfaBoyutu Boyut
        {
            get { return boyut; }
            set { boyut = value; }
        }

        protected SayfaAyarlari()
        {
        }

        protected SayfaAyarlari(SayfaBoyutu boyut)
        {
            this.boyut = boyut;
        }

        /// <summary>
        /// Copies the values of another settings object of the same kind into this one.
        /// </summary>
        public virtual void setAyarlar(SayfaAyarlari ayarlar)
        {
            // Only the paper size lives in the base class. Each override calls this first and then
            // casts the argument to its own type, so passing the other kind of settings throws
            // InvalidCastException there.
            boyut = ayarlar.Boyut;
        }

        public virtual void toRpt(ActiveReport3 rpt)
        {
            // Every size other than A3 maps to A4 paper.
            rpt.PageSettings.PaperKind = boyut == SayfaBoyutu.A3 ? PaperKind.A3 : PaperKind.A4;
        }

        public HttpCookie packAsCookie(string key)
        {
            HttpCookie cookie = new HttpCookie(key);
            // The cookie lives for one year from the time it is built. Boyut is stored as its
            // integer value.
            cookie.Expires = DateTime.Now.AddYears(1);
            cookie.Values["Boyut"] = ((int)boyut).ToString();
            // pack runs after Boyut is written, so subclasses add their values to the same cookie
            // beside it.
            pack(cookie);
            return cookie;
        }

        public void setFromCookie(HttpCookie cookie)
        {
            // Each value missing from the cookie leaves its field as it was. Because of this, the
            // object should hold usable defaults before setFromCookie is called.
            if (cookie.Values["Boyut"] != null)
                boyut = (SayfaBoyutu)Convert.ToInt32(cookie.Values["Boyut"]);
            unpack(cookie);
        }

        protected abstract void pack(HttpCookie cookie);
        protected abstract void unpack(HttpCookie cookie);

        /// <summary>
        /// Returns defaultValue when the cookie lacks the name. A present value that is not a
        /// number makes Convert.ToSingle throw.
        /// </summary>
        protected static float readSingle(HttpCookie cookie, string name, float defaultValue)
        {
            string value = cookie.Values[name];
            return value == null ? defaultValue : Convert.ToSingle(value);
        }
    }

    [Serializable]
    public class NormalSayfaAyarlari : SayfaAyarlari
    {
        public float Top;
        public float Left;
        public float Right;
        public float Bottom;
        public bool LogoVisible;
        public float LogoTop;
        public float LogoLeft;

        public NormalSayfaAyarlari()
        {
        }

        public NormalSayfaAyarlari(float top, float left, float right, float bottom, SayfaBoyutu boyut,
            bool logoVisible, float logoTop, float logoLeft)
            : base(boyut)
        {
            Top = top;
            Left = left;
            Right = right;
            Bottom = bottom;
            LogoVisible = logoVisible;
            LogoTop = logoTop;
            LogoLeft = logoLeft;
        }

        public override void setAyarlar(SayfaAyarlari ayarlar)
        {
            base.setAyarlar(ayarlar);
            NormalSayfaAyarlari normal = (NormalSayfaAyarlari)ayarlar;
            Top = normal.Top;
            Left = normal.Left;
            Right = normal.Right;
            Bottom = normal.Bottom;
            LogoVisible = normal.LogoVisible;
            LogoTop = normal.LogoTop;
            LogoLeft = normal.LogoLeft;
        }

        /// <summary>
        /// Margins are assigned outright. For example, Top 20 mm gives 20 / 25.4 ≈ 0.787 inch. The
        /// logo fields are not written to the report here.
        /// </summary>
        public override void toRpt(ActiveReport3 rpt)
        {
            base.toRpt(rpt);
            rpt.PageSettings.Margins.Top = Top / MM_PER_INCH;
            rpt.PageSettings.Margins.Left = Left / MM_PER_INCH;
            rpt.PageSettings.Margins.Right = Right / MM_PER_INCH;
            rpt.PageSettings.Margins.Bottom = Bottom / MM_PER_INCH;
        }

        protected override void pack(HttpCookie cookie)
        {
            // Each field is stored under its own name, and unpack reads back exactly these names.
            cookie.Values["Top"] = Top.ToString();
            cookie.Values["Left"] = Left.ToString();
            cookie.Values["Right"] = Right.ToString();
            cookie.Values["Bottom"] = Bottom.ToString();
            cookie.Values["LogoVisible"] = LogoVisible.ToString();
            cookie.Values["LogoTop"] = LogoTop.ToString();
            cookie.Values["LogoLeft"] = LogoLeft.ToString();
        }

        protected override void unpack(HttpCookie cookie)
        {
            Top = readSingle(cookie, "Top", Top);
            Left = readSingle(cookie, "Left", Left);
            Right = readSingle(cookie, "Right", Right);
            Bottom = readSingle(cookie, "Bottom", Bottom);
            // Convert.ToBoolean accepts the "True"/"False" text that bool.ToString writes in pack.
            if (cookie.Values["LogoVisible"] != null)
                LogoVisible = Convert.ToBoolean(cookie.Values["LogoVisible"]);
            LogoTop = readSingle(cookie, "LogoTop", LogoTop);
            LogoLeft = readSingle(cookie, "LogoLeft", LogoLeft);
        }
    }

    [Serializable]
    public class DiplomaSayfaAyarlari : SayfaAyarlari
    {
        public float UstBesleme;
        public float SolBesleme;
        /// <summary>
        /// Starts at 1, so a new diploma settings object prints in portrait unless it is told
        /// otherwise.
        /// </summary>
        public short YazdirmaYonu = 1;
        /// <summary>
        /// The feed offsets summed over every save; these are what the cookie keeps.
        /// </summary>
        public float ToplamUstBesleme;
        public float ToplamSolBesleme;

        public DiplomaSayfaAyarlari()
        {
        }

        public DiplomaSayfaAyarlari(float ustBesleme, float solBesleme, SayfaBoyutu boyut, short yazdirmaYonu)
            : base(boyut)
        {
            UstBesleme = ustBesleme;
            SolBesleme = solBesleme;
            YazdirmaYonu = yazdirmaYonu;
            // For a freshly built object, the totals equal the offsets it was given.
            ToplamUstBesleme = ustBesleme;
            ToplamSolBesleme = solBesleme;
        }

        public override void setAyarlar(SayfaAyarlari ayarlar)
        {
            base.setAyarlar(ayarlar);
            DiplomaSayfaAyarlari diploma = (DiplomaSayfaAyarlari)ayarlar;
            UstBesleme = diploma.UstBesleme;
            SolBesleme = diploma.SolBesleme;
            YazdirmaYonu = diploma.YazdirmaYonu;
            ToplamUstBesleme = diploma.ToplamUstBesleme;
            ToplamSolBesleme = diploma.ToplamSolBesleme;
        }

        /// <summary>
        /// Sets paper and orientation, and moves the printout by the feed offsets.
        /// </summary>
        public override void toRpt(ActiveReport3 rpt)
        {
            base.toRpt(rpt);
            // Any YazdirmaYonu other than 0 gives portrait.
            rpt.PageSettings.Orientation = YazdirmaYonu == 0 ? PageOrientation.Landscape : PageOrientation.Portrait;
            // The offsets are added to whatever margins the report already has, not assigned. For
            // example, a 0.5 inch top margin with UstBesleme 12.7 mm becomes 1 inch.
            rpt.PageSettings.Margins.Top += UstBesleme / MM_PER_INCH;
            rpt.PageSettings.Margins.Left += SolBesleme / MM_PER_INCH;
        }

        protected override void pack(HttpCookie cookie)
        {
            // UstBesleme and SolBesleme themselves are not stored. Only the orientation and the
            // two totals go into the cookie.
            cookie.Values["YazdirmaYonu"] = YazdirmaYonu.ToString();
            cookie.Values["ToplamUstBesleme"] = ToplamUstBesleme.ToString();
            cookie.Values["ToplamSolBesleme"] = ToplamSolBesleme.ToString();
        }

        /// <summary>
        /// A report read from the cookie is moved by the summed offsets.
        /// </summary>
        protected override void unpack(HttpCookie cookie)
        {
            // Without this value, the orientation keeps its current setting, which is 1 (portrait)
            // for a new object.
            if (cookie.Values["YazdirmaYonu"] != null)
                YazdirmaYonu = Convert.ToInt16(cookie.Values["YazdirmaYonu"]);
            ToplamUstBesleme = readSingle(cookie, "ToplamUstBesleme", ToplamUstBesleme);
            ToplamSolBesleme = readSingle(cookie, "ToplamSolBesleme", ToplamSolBesleme);
            // These assignments overwrite any offsets set before the call. If the cookie lacked
            // both totals, the offsets take the totals the object already held.
            UstBesleme = ToplamUstBesleme;
            SolBesleme = ToplamSolBesleme;
        }
    }
}
