/*
 * Builds and maintains a teacher's monthly payment plan. Contract start and end dates become
 * payment dates on the start date's day of month, and each date is priced with the net pay of the
 * calendar month before it. Rows can be built fresh, rebuilt while keeping the Id, paid flag and
 * note of rows in the same month, topped up with missing dates, or repriced in place. Every price
 * goes through HesaplaAylikNetTutar, which resolves the lesson year and term, runs the attendance
 * summary, and then takes either the permanent-staff path (gross monthly salary and parameters) or
 * the hourly path (hourly rates and a server-side computation). Failures and missing data give
 * null, which the row builders store as 0. Plans are read from a DataSet and written back as a
 * flat <rows> XML string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Security;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.OGT.Data;

namespace CyteTra.GNL.Web._OGT
{
    /// <summary>
    /// Öğretmen maaş planı için sözleşme aralığından ödeme tarihlerini üretir;
    /// net ödeme tutarlarını aylık devamsızlık özeti üzerinden hesaplar.
    /// </summary>
    public static class OgretmenMaasPlaniHesap
    {
        /// <summary>SQL DATETIME minimum (C# default(DateTime) sunucuda 0001-01-01 sayılır; geçersiz ödeme satırı).</summary>
        public static readonly DateTime SqlMinOdemeTarihi = new DateTime(1753, 1, 1);

        /// <summary>
        /// Rows whose date is default(DateTime), or otherwise below the SQL lower bound, fail this
        /// check and are skipped by rebuild, repricing and XML output.
        /// </summary>
        public static bool IsValidOdemeTarihi(DateTime tarih)
        {
            return tarih.Date >= SqlMinOdemeTarihi && tarih.Year <= 9999;
        }

        /// <summary>
        /// One plan row. A new instance has payment type 1, an empty Id and note, Tutar 0 and a
        /// default OdemeTarihi, and IsValidOdemeTarihi rejects that default date.
        /// </summary>
        [Serializable]
        public sealed class MaasPlaniSatir
        {
            public MaasPlaniSatir()
            {
                Id = string.Empty;
                OdemeTuruId = 1;
                Aciklama = string.Empty;
            }

            /// <summary>
            /// Holds a GUID for generated rows and the database key as text for loaded rows; an
            /// empty Id is written as an empty attribute.
            /// </summary>
            public string Id { get; set; }
            /// <summary>
            /// Values of 0 or less are replaced at save time by the row's position among the rows
            /// written.
            /// </summary>
            public int SiraNo { get; set; }
            public byte OdemeTuruId { get; set; }
            public decimal Tutar { get; set; }
            public DateTime OdemeTarihi { get; set; }
            public bool Odenen { get; set; }
            public string Aciklama { get; set; }
        }

        /// <summary>
        /// Every generated row uses this type, the same value the row constructor sets.
        /// </summary>
        public const byte OdemeTuruAylik = 1;

        /// <summary>Plan kaydı öncesi öğretmen/kurum bağlamı (sayfa üzerinden doldurulur).</summary>
        public sealed class HesapBaglami
        {
            public string KurumId = string.Empty;
            public string OgretmenId = string.Empty;
            public string SessionDersYiliId = string.Empty;
            public string OkulId = string.Empty;
            /// <summary>
            /// When set, this takes precedence over OkulId for lesson-year resolution, the
            /// attendance summary and the gross salary lookup.
            /// </summary>
            public string EtutOkulId = string.Empty;
            public int EgitimYilId;
            /// <summary>
            /// Values of 0 or less are treated as 1 by CozDonem.
            /// </summary>
            public int Donem = 1;
            /// <summary>
            /// Selects the permanent-staff path in HesaplaAylikNetTutar instead of the hourly path.
            /// </summary>
            public bool Kadrolu;
            /// <summary>Sayfadaki ders ücreti alanı.</summary>
            public decimal? FormDersSaatUcreti;
            /// <summary>
            /// Used only together with a positive FormDersSaatUcreti, and only when no stored rate
            /// is found.
            /// </summary>
            public decimal? FormEtutSaatUcreti;
            /// <summary>
            /// A positive value overrides the stored gross monthly salary.
            /// </summary>
            public decimal? FormAylikMaas;
        }

        /// <summary>
        /// Ödeme tarihinden bir önceki takvim ayı (hizmet dönemi ayı) için net tutar.
        /// Ör.: 26 Haziran 2026 → Mayıs 2026 dönemi.
        /// </summary>
        public static void CozHizmetYilAyFromOdemeTarihi(DateTime odemeTarihi, out int yil, out int ay)
        {
            // Only the year and month are kept, so AddMonths clamping the day (31 March to 28
            // February) does not matter; for example, 15 January 2026 gives December 2025.
            DateTime oncekiAy = odemeTarihi.AddMonths(-1);
            yil = oncekiAy.Year;
            ay = oncekiAy.Month;
        }

        /// <summary>
        /// Every row builder and ApplyNetTutarlar prices a payment date through here, so a date is
        /// always priced by the month before it.
        /// </summary>
        static decimal? HesaplaNetTutarOdemeTarihinden(HesapBaglami ctx, DateTime odemeTarihi)
        {
            int yil, ay;
            CozHizmetYilAyFromOdemeTarihi(odemeTarihi, out yil, out ay);
            return HesaplaAylikNetTutar(ctx, yil, ay);
        }

        /// <summary>Sözleşme başlangıcından bitişten bir ay sonrasına kadar ödeme günleri (her ödeme bir önceki ayın hizmeti için).</summary>
        public static List<DateTime> GeneratePaymentDatesFromContract(DateTime bas, DateTime bit)
        {
            List<DateTime> list = new List<DateTime>();
            // An end before the start yields no dates; equal dates still yield one date in the
            // following month.
            if (bit.Date < bas.Date)
                return list;

            // Every payment falls on the start date's day of month, clamped below to the month's
            // length.
            int payDay = bas.Day;
            // The first payment is in the month after the start month and pays for the start
            // month.
            DateTime ilkAy = new DateTime(bas.Year, bas.Month, 1).AddMonths(1);
            DateTime sonAy = new DateTime(bit.Year, bit.Month, 1).AddMonths(1);
            // A payment later than one month after the end date is dropped, so the end month is
            // paid only if its day of month does not exceed the end date's day.
            DateTime sonOdeme = bit.Date.AddMonths(1);

            // The cursor is always the first of a month, so AddMonths never clamps it.
            for (DateTime cur = ilkAy; cur <= sonAy; cur = cur.AddMonths(1))
            {
                int pd = Math.Min(payDay, DateTime.DaysInMonth(cur.Year, cur.Month));
                DateTime d = new DateTime(cur.Year, cur.Month, pd);
                // Example: start 31 Jan 2026, end 15 Apr 2026 gives 28 Feb, 31 Mar and 30 Apr; 31
                // May is after 15 May and is dropped, so April is not paid.
                if (d.Date <= sonOdeme.Date)
                    list.Add(d);
            }

            return list;
        }

        /// <summary>
        /// Each fresh row gets a new GUID, a sequence number from 1 in date order, the unpaid flag
        /// and an empty note; a month whose net is null gets Tutar 0.
        /// </summary>
        public static List<MaasPlaniSatir> GenerateRowsFromContract(HesapBaglami ctx, DateTime bas, DateTime bit)
        {
            List<MaasPlaniSatir> satirlar = new List<MaasPlaniSatir>();
            List<DateTime> tarihler = GeneratePaymentDatesFromContract(bas, bit);
            int sira = 1;
            foreach (DateTime d in tarihler)
            {
                decimal? net = HesaplaNetTutarOdemeTarihinden(ctx, d);
                satirlar.Add(new MaasPlaniSatir
                {
                    Id = Guid.NewGuid().ToString(),
                    SiraNo = sira++,
                    OdemeTuruId = OdemeTuruAylik,
                    OdemeTarihi = d,
                    Tutar = net.HasValue ? net.Value : 0m,
                    Odenen = false,
                    Aciklama = string.Empty
                });
            }

            return satirlar;
        }

        /// <summary>
        /// Amount, date and sequence are always recomputed from the contract, and Id, paid flag and
        /// note are carried over from an existing row in the same payment year and month.
        /// </summary>
        public static List<MaasPlaniSatir> RebuildRowsFromContract(
            HesapBaglami ctx,
            DateTime bas,
            DateTime bit,
            IList<MaasPlaniSatir> mevcut)
        {
            // Keys are yyyy-MM, so matching ignores the day of month.
            Dictionary<string, MaasPlaniSatir> byAy = new Dictionary<string, MaasPlaniSatir>(StringComparer.Ordinal);
            if (mevcut != null)
            {
                foreach (MaasPlaniSatir s in mevcut)
                {
                    // Rows with default or out-of-range dates never match a month.
                    if (s == null || !IsValidOdemeTarihi(s.OdemeTarihi))
                        continue;
                    string key = s.OdemeTarihi.ToString("yyyy-MM", CultureInfo.InvariantCulture);
                    // When two existing rows share a month, the first in list order is the one
                    // carried over.
                    if (!byAy.ContainsKey(key))
                        byAy[key] = s;
                }
            }

            // Only contract dates produce rows, so existing rows whose month is outside the new
            // range are not in the result.
            List<MaasPlaniSatir> sonuc = new List<MaasPlaniSatir>();
            List<DateTime> tarihler = GeneratePaymentDatesFromContract(bas, bit);
            int sira = 1;
            foreach (DateTime d in tarihler)
            {
                // Matching by month keeps a row's identity across a change of pay day; for
                // example, an old 10 March row is matched by a new 15 March date.
                string key = d.ToString("yyyy-MM", CultureInfo.InvariantCulture);
                MaasPlaniSatir eski;
                byAy.TryGetValue(key, out eski);
                // Carried-over and already-paid rows are also repriced.
                decimal? net = HesaplaNetTutarOdemeTarihinden(ctx, d);

                string id = Guid.NewGuid().ToString();
                bool odenen = false;
                string aciklama = string.Empty;
                if (eski != null)
                {
                    // An old row with an empty Id is given a new GUID.
                    if (!string.IsNullOrEmpty(eski.Id))
                        id = eski.Id;
                    odenen = eski.Odenen;
                    aciklama = eski.Aciklama ?? string.Empty;
                }

                sonuc.Add(new MaasPlaniSatir
                {
                    Id = id,
                    SiraNo = sira++,
                    OdemeTuruId = OdemeTuruAylik,
                    OdemeTarihi = d,
                    Tutar = net.HasValue ? net.Value : 0m,
                    Odenen = odenen,
                    Aciklama = aciklama
                });
            }

            return sonuc;
        }

        /// <summary>Izgara satırlarındaki tutarları XML hesabıyla günceller (ödeme tarihi → bir önceki ayın netinden).</summary>
        public static void ApplyNetTutarlar(HesapBaglami ctx, IList<MaasPlaniSatir> satirlar)
        {
            // A null list is ignored; paid rows are repriced like any other.
            if (satirlar == null)
                return;
            foreach (MaasPlaniSatir s in satirlar)
            {
                if (s == null || !IsValidOdemeTarihi(s.OdemeTarihi))
                    continue;
                decimal? net = HesaplaNetTutarOdemeTarihinden(ctx, s.OdemeTarihi);
                // A null net leaves the existing Tutar unchanged, whereas the row builders write
                // 0.
                if (net.HasValue)
                    s.Tutar = net.Value;
            }
        }

        /// <summary>Sözleşme takvimindeki eksik ödeme satırlarını ekler; mevcut satırlara dokunmaz.</summary>
        public static void MergeMissingContractMonths(
            IList<MaasPlaniSatir> mevcut,
            HesapBaglami ctx,
            DateTime bas,
            DateTime bit)
        {
            // Appends new rows to the caller's list in place; nothing is returned and existing
            // rows are not changed.
            if (mevcut == null)
                return;

            // Keys are full yyyy-MM-dd dates, so an existing 10 March row does not cover a
            // contract date of 15 March, and a second March row is added.
            HashSet<string> kayitAylari = new HashSet<string>(StringComparer.Ordinal);
            // New rows are numbered after the highest existing SiraNo and appended at the end; for
            // example, with rows 1 to 3 present, two missing dates get 4 and 5.
            int maxSira = 0;
            foreach (MaasPlaniSatir s in mevcut)
            {
                if (s == null)
                    continue;
                kayitAylari.Add(s.OdemeTarihi.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                if (s.SiraNo > maxSira)
                    maxSira = s.SiraNo;
            }

            List<DateTime> tarihler = GeneratePaymentDatesFromContract(bas, bit);
            foreach (DateTime d in tarihler)
            {
                string key = d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                if (kayitAylari.Contains(key))
                    continue;

                decimal? net = HesaplaNetTutarOdemeTarihinden(ctx, d);
                mevcut.Add(new MaasPlaniSatir
                {
                    Id = Guid.NewGuid().ToString(),
                    SiraNo = ++maxSira,
                    OdemeTuruId = OdemeTuruAylik,
                    OdemeTarihi = d,
                    Tutar = net.HasValue ? net.Value : 0m,
                    Odenen = false,
                    Aciklama = string.Empty
                });
                kayitAylari.Add(key);
            }
        }

        /// <summary>Hizmet takvimi yılı/ayı için net ödeme (mevcut ödeme hesaplama sayfasıyla aynı mantık).</summary>
        public static decimal? HesaplaAylikNetTutar(HesapBaglami ctx, int yil, int ay)
        {
            // Null means the amount could not be determined: there is no context or teacher, the
            // year is before 1753, or the month is outside 1 to 12.
            if (ctx == null || string.IsNullOrEmpty(ctx.OgretmenId))
                return null;
            if (yil < SqlMinOdemeTarihi.Year || ay < 1 || ay > 12)
                return null;

            string dyCiz;
            DataRow dySatir;
            // Resolves the lesson-year id used by the attendance schedule for this month; when
            // none is found, the result is null.
            CozDersYili(ctx, yil, ay, out dyCiz, out dySatir);
            if (string.IsNullOrEmpty(dyCiz))
                return null;

            // dySatir from the lesson-year resolution is passed on so the term can be derived for
            // this month.
            int donem = CozDonem(ctx, yil, ay, dySatir);
            // Falls back to OkulId, then to an empty string; the hourly path receives the same
            // value.
            string etutOkulIdEff = string.IsNullOrEmpty(ctx.EtutOkulId) ? ctx.OkulId ?? string.Empty : ctx.EtutOkulId;

            string slotXml;
            int _e, _d, _u, _n;
            int[] _slotlar;
            // A day list is created only for permanent staff; the hourly path passes null and uses
            // the slot XML instead.
            List<PayrollKadrolGunOzetLine> kadroluGunSatirlari = ctx.Kadrolu
                ? new List<PayrollKadrolGunOzetLine>()
                : null;
            // This call runs before either branch: it produces the slot XML for the hourly path
            // and receives the day list that the permanent-staff path reads. The count outputs and
            // slot array are not used here.
            PersonelDevamsizlikGirisi_mn.PayrollAySlotXmlVeOzetHesapla(
                ctx.KurumId ?? string.Empty,
                ctx.OgretmenId,
                dyCiz,
                donem,
                yil,
                ay,
                etutOkulIdEff,
                ctx.SessionDersYiliId ?? string.Empty,
                kadroluGunSatirlari,
                out _e,
                out _d,
                out _u,
                out _n,
                out slotXml,
                out _slotlar);

            if (ctx.Kadrolu)
                return HesaplaKadrolNet(ctx, dyCiz, yil, ay, kadroluGunSatirlari);

            return HesaplaUcretliNet(ctx, dyCiz, donem, yil, ay, etutOkulIdEff, slotXml);
        }

        static decimal? HesaplaKadrolNet(
            HesapBaglami ctx,
            string dyCiz,
            int yil,
            int ay,
            List<PayrollKadrolGunOzetLine> gunSatirlari)
        {
            decimal brutMaas;
            // A positive salary from the form wins; otherwise the stored salary is looked up using
            // EtutOkulId's school when set.
            if (ctx.FormAylikMaas.HasValue && ctx.FormAylikMaas.Value > 0m)
                brutMaas = ctx.FormAylikMaas.Value;
            else
            {
                string okulCozumu = !string.IsNullOrEmpty(ctx.EtutOkulId) ? ctx.EtutOkulId : ctx.OkulId;
                brutMaas = BrutMaasOku(ctx.OgretmenId, dyCiz, okulCozumu, ctx.SessionDersYiliId);
            }

            // Without a positive gross salary there is no net.
            if (brutMaas <= 0m)
                return null;

            DateTime ilk = new DateTime(yil, ay, 1);
            // The daily lesson count is taken for the month's first day.
            int gunlukBesDersTamAy = PersonelDevamsizlikGirisi_mn.PayrollGunlukDersSayisiAl(ctx.KurumId ?? string.Empty, ilk);
            // Parameters are taken as of the 15th of the service month, for example 15 May 2026
            // for May 2026.
            var kadro = PersonelKadrolOdemelerHesap.Hesapla(
                brutMaas,
                gunlukBesDersTamAy,
                PersonelKadrolOdemelerHesap.KadrolParamTablosu(
                    new OgretmenUcretiDAL().GetKurumKadroluOdemeParametreleri(ctx.KurumId, ilk.AddDays(14))),
                gunSatirlari ?? new List<PayrollKadrolGunOzetLine>());

            return kadro.NetOdeme;
        }

        static decimal? HesaplaUcretliNet(
            HesapBaglami ctx,
            string dyCiz,
            int donem,
            int yil,
            int ay,
            string etutOkulId,
            string slotXml)
        {
            // The hourly path needs an institution id; without it the result is null.
            if (string.IsNullOrEmpty(ctx.KurumId))
                return null;

            // When no rate record is found in any source, the result is null rather than a
            // computation at zero rates.
            UcretCozum u = UcretCozumu(ctx, dyCiz, yil, ay);
            if (!u.UcretKaydiVar)
                return null;

            try
            {
                OgretmenUcretiDAL ucretDal = new OgretmenUcretiDAL();
                // The term is narrowed to short for the call.
                DataSet dsOdeme = ucretDal.GetPersonelOdemelerAyHesapla(
                    ctx.KurumId,
                    ctx.OgretmenId,
                    dyCiz,
                    slotXml ?? string.Empty,
                    (short)donem,
                    yil,
                    ay,
                    etutOkulId,
                    ctx.SessionDersYiliId ?? string.Empty,
                    u.DersSaatUcreti,
                    u.EtutSaatUcreti,
                    true,
                    0m,
                    0m);

                // An empty result set gives null.
                if (dsOdeme == null || dsOdeme.Tables.Count == 0 || dsOdeme.Tables[0].Rows.Count == 0)
                    return null;

                DataRow r = dsOdeme.Tables[0].Rows[0];
                // Only an explicit false in UcretKaydiVar gives null; a missing column or DBNull
                // lets the net be read.
                if (r.Table != null && r.Table.Columns.Contains("UcretKaydiVar") &&
                    r["UcretKaydiVar"] != null && r["UcretKaydiVar"] != DBNull.Value &&
                    !Convert.ToBoolean(r["UcretKaydiVar"], CultureInfo.InvariantCulture))
                    return null;

                // A missing or DBNull NetTutar gives null.
                return r.Table.Columns.Contains("NetTutar") && r["NetTutar"] != null && r["NetTutar"] != DBNull.Value
                    ? Convert.ToDecimal(r["NetTutar"], CultureInfo.InvariantCulture)
                    : (decimal?)null;
            }
            catch
            {
                // Any failure in the server computation becomes null, which the row builders store
                // as 0.
                return null;
            }
        }

        /// <summary>
        /// UcretKaydiVar records whether some source supplied a lesson rate.
        /// </summary>
        struct UcretCozum
        {
            public decimal DersSaatUcreti;
            public decimal EtutSaatUcreti;
            public bool UcretKaydiVar;
        }

        /// <summary>
        /// Tries each candidate lesson year in order, first the month's effective rate and then the
        /// base rate record; the form values are used only if every candidate fails.
        /// </summary>
        static UcretCozum UcretCozumu(HesapBaglami ctx, string dyCiz, int yil, int ay)
        {
            UcretCozum u = new UcretCozum();
            OgretmenUcretiDAL ucretDal = new OgretmenUcretiDAL();
            // These are passed by ref and reused across candidates; they are copied into the
            // result only when the monthly lookup succeeds.
            decimal dSaat = 0m, eSaat = 0m;

            foreach (string dyAday in AdayDersYiliIdleri(dyCiz, ctx.OkulId, ctx.SessionDersYiliId, yil, ay))
            {
                try
                {
                    if (ucretDal.TryGetEffectiveUcretFromAylikOnly(
                        ctx.OgretmenId,
                        dyAday,
                        yil,
                        ay,
                        out dSaat, // was ref (the DAL's parameter is out)
                        out eSaat)) // was ref
                    {
                        u.DersSaatUcreti = dSaat;
                        u.EtutSaatUcreti = eSaat;
                        u.UcretKaydiVar = true;
                        return u;
                    }

                    // The base record counts as found only when it has a lesson rate; an etut rate
                    // alone does not stop the search.
                    DataSet ds = ucretDal.Get(ctx.OgretmenId, dyAday);
                    if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                        continue;

                    DataRow r = ds.Tables[0].Rows[0];
                    if (r.Table != null && r.Table.Columns.Contains("DersSaatUcreti") &&
                        r["DersSaatUcreti"] != null && r["DersSaatUcreti"] != DBNull.Value)
                    {
                        u.DersSaatUcreti = Convert.ToDecimal(r["DersSaatUcreti"], CultureInfo.InvariantCulture);
                        u.UcretKaydiVar = true;
                    }

                    if (r.Table != null && r.Table.Columns.Contains("EtutSaatUcreti") &&
                        r["EtutSaatUcreti"] != null && r["EtutSaatUcreti"] != DBNull.Value)
                        u.EtutSaatUcreti = Convert.ToDecimal(r["EtutSaatUcreti"], CultureInfo.InvariantCulture);

                    if (u.UcretKaydiVar)
                        return u;
                }
                catch
                {
                    // bir sonraki ders yılı adayı
                }
            }

            // Form rates need both values and a positive lesson rate; for example, 150 and 0
            // qualify, but 0 and 100 do not.
            if (!u.UcretKaydiVar && ctx.FormDersSaatUcreti.HasValue && ctx.FormEtutSaatUcreti.HasValue &&
                ctx.FormDersSaatUcreti.Value > 0m)
            {
                u.DersSaatUcreti = ctx.FormDersSaatUcreti.Value;
                u.EtutSaatUcreti = ctx.FormEtutSaatUcreti.Value;
                u.UcretKaydiVar = true;
            }

            return u;
        }

        /// <summary>
        /// Returns the first positive AylikMaas across the candidates; missing values and
        /// exceptions move on to the next candidate, and 0 means none was found.
        /// </summary>
        static decimal BrutMaasOku(string ogretmenId, string preferredDy, string okulId, string sessionDyId)
        {
            // Year and month are 0, so only the preferred and session ids are tried, without the
            // school calendar candidate.
            foreach (string dyAday in AdayDersYiliIdleri(preferredDy, okulId, sessionDyId, 0, 0))
            {
                try
                {
                    DataSet ds = new OgretmenUcretiDAL().Get(ogretmenId, dyAday);
                    if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                        continue;

                    DataRow r = ds.Tables[0].Rows[0];
                    if (r.Table != null && r.Table.Columns.Contains("AylikMaas") &&
                        r["AylikMaas"] != null && r["AylikMaas"] != DBNull.Value)
                    {
                        decimal m = Convert.ToDecimal(r["AylikMaas"], CultureInfo.InvariantCulture);
                        if (m > 0m)
                            return m;
                    }
                }
                catch
                {
                }
            }

            return 0m;
        }

        /// <summary>
        /// Builds an ordered list without duplicates (ignoring case): the preferred id, the session
        /// id, then the id found for the school's education year of the given calendar month.
        /// </summary>
        static IEnumerable<string> AdayDersYiliIdleri(
            string preferredDy,
            string okulId,
            string sessionDyId,
            int yil,
            int ay)
        {
            List<string> list = new List<string>();
            HashSet<string> seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            foreach (string dy in new[] { preferredDy, sessionDyId })
            {
                if (!string.IsNullOrEmpty(dy) && seen.Add(dy))
                    list.Add(dy);
            }

            // The calendar candidate is added only with a school and a positive year and month.
            if (!string.IsNullOrEmpty(okulId) && yil > 0 && ay > 0)
            {
                try
                {
                    int egitimYili = PersonelDevamsizlikGirisi_mn.PayrollEgitimYiliTakvimeGore(yil, ay);
                    DataSet dsDy = new DersYiliDAL().find_byOkulEgitimYil(okulId, egitimYili, null);
                    if (dsDy != null && dsDy.Tables.Count > 0 && dsDy.Tables[0].Rows.Count > 0 &&
                        dsDy.Tables[0].Columns.Contains("DersYiliID"))
                    {
                        // Only the first returned row's DersYiliID is used.
                        object dv = dsDy.Tables[0].Rows[0]["DersYiliID"];
                        if (dv != null && dv != DBNull.Value)
                        {
                            string id = dv.ToString();
                            if (!string.IsNullOrEmpty(id) && seen.Add(id))
                                list.Add(id);
                        }
                    }
                }
                catch
                {
                }
            }

            return list;
        }

        static void CozDersYili(HesapBaglami ctx, int yil, int ay, out string dyCiz, out DataRow dySatir)
        {
            // Uses EtutOkulId when set, otherwise OkulId, otherwise an empty string.
            string okulCozumu = string.IsNullOrEmpty(ctx.EtutOkulId) ? ctx.OkulId ?? string.Empty : ctx.EtutOkulId;
            string beklenenDyId = ctx.SessionDersYiliId ?? string.Empty;
            int egitimYilIdFb = ctx.EgitimYilId;
            // A fallback by school and education year is allowed only when a school is known and
            // the year and month are positive.
            bool okulEgitimYilFallback =
                !string.IsNullOrEmpty(okulCozumu) && yil > 0 && ay > 0;
            dyCiz = PersonelDevamsizlikGirisi_mn.PayrollCizelgeDersYiliCoz(
                okulCozumu,
                yil,
                ay,
                egitimYilIdFb,
                beklenenDyId,
                okulEgitimYilFallback,
                false,
                out dySatir);
        }

        static int CozDonem(HesapBaglami ctx, int yil, int ay, DataRow dersYiliSatir)
        {
            // A term of 0 or less from the settings becomes 1.
            int donemAyarlardan = ctx.Donem > 0 ? ctx.Donem : 1;
            return PersonelDevamsizlikGirisi_mn.PayrollDonemProgramIcin(yil, ay, donemAyarlardan, dersYiliSatir);
        }

        public static string BuildSaveXml(IList<MaasPlaniSatir> satirlar)
        {
            // Null or empty input still produces a valid empty root element.
            if (satirlar == null || satirlar.Count == 0)
                return "<rows></rows>";

            StringBuilder sb = new StringBuilder();
            sb.Append("<rows>");
            int defSira = 1;
            foreach (MaasPlaniSatir s in satirlar)
            {
                if (s == null)
                    continue;
                // Rows with invalid dates are skipped and do not advance the default sequence.
                if (!IsValidOdemeTarihi(s.OdemeTarihi))
                    continue;
                string id = string.IsNullOrEmpty(s.Id) ? string.Empty : s.Id;
                // defSira counts the rows written; for example, rows with SiraNo 5 and 0 are
                // written as sira 5 and 2.
                int sira = s.SiraNo > 0 ? s.SiraNo : defSira;
                // SecurityElement.Escape escapes &, <, >, double quote and apostrophe, so the Id
                // and note are safe as attribute text.
                sb.Append("<r id=\"").Append(SecurityElement.Escape(id)).Append("\"");
                sb.Append(" sira=\"").Append(sira.ToString(CultureInfo.InvariantCulture)).Append("\"");
                sb.Append(" tur=\"").Append(s.OdemeTuruId.ToString(CultureInfo.InvariantCulture)).Append("\"");
                // The invariant culture keeps a dot as the decimal separator, for example 1234.50.
                sb.Append(" tutar=\"").Append(s.Tutar.ToString(CultureInfo.InvariantCulture)).Append("\"");
                // Only the date is written; any time part is lost.
                sb.Append(" tarih=\"").Append(s.OdemeTarihi.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)).Append("\"");
                sb.Append(" odenen=\"").Append(s.Odenen ? "1" : "0").Append("\"");
                sb.Append(" aciklama=\"").Append(SecurityElement.Escape(s.Aciklama ?? string.Empty)).Append("\"");
                sb.Append("/>");
                defSira++;
            }

            sb.Append("</rows>");
            return sb.ToString();
        }

        public static List<MaasPlaniSatir> FromDataSet(DataSet ds)
        {
            // Reads only the first table; a missing or DBNull column leaves the constructor
            // default.
            List<MaasPlaniSatir> list = new List<MaasPlaniSatir>();
            if (ds == null || ds.Tables.Count == 0)
                return list;
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                if (r == null)
                    continue;
                MaasPlaniSatir s = new MaasPlaniSatir();
                // The database key is kept as text in Id, so rebuild and save can carry it over.
                if (r.Table.Columns.Contains("OgretmenMaasOdemePlaniID") &&
                    r["OgretmenMaasOdemePlaniID"] != null && r["OgretmenMaasOdemePlaniID"] != DBNull.Value)
                    s.Id = r["OgretmenMaasOdemePlaniID"].ToString();
                if (r.Table.Columns.Contains("SiraNo") && r["SiraNo"] != null && r["SiraNo"] != DBNull.Value)
                    s.SiraNo = Convert.ToInt32(r["SiraNo"], CultureInfo.InvariantCulture);
                if (r.Table.Columns.Contains("OdemeTuruID") && r["OdemeTuruID"] != null && r["OdemeTuruID"] != DBNull.Value)
                    s.OdemeTuruId = Convert.ToByte(r["OdemeTuruID"], CultureInfo.InvariantCulture);
                if (r.Table.Columns.Contains("Tutar") && r["Tutar"] != null && r["Tutar"] != DBNull.Value)
                    s.Tutar = Convert.ToDecimal(r["Tutar"], CultureInfo.InvariantCulture);
                // The time is stripped so loaded dates compare equal to generated ones; a row
                // without this column keeps the default date, which is later skipped.
                if (r.Table.Columns.Contains("OdemeTarihi") && r["OdemeTarihi"] != null && r["OdemeTarihi"] != DBNull.Value)
                    s.OdemeTarihi = Convert.ToDateTime(r["OdemeTarihi"], CultureInfo.InvariantCulture).Date;
                if (r.Table.Columns.Contains("Odenen") && r["Odenen"] != null && r["Odenen"] != DBNull.Value)
                    s.Odenen = Convert.ToBoolean(r["Odenen"], CultureInfo.InvariantCulture);
                if (r.Table.Columns.Contains("Aciklama") && r["Aciklama"] != null && r["Aciklama"] != DBNull.Value)
                    s.Aciklama = r["Aciklama"].ToString();
                list.Add(s);
            }

            return list;
        }
    }

}
