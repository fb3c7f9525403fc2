/*
 * Shows one student's counselling meetings and assigned guidance tests as two repeaters inside
 * cards. Page_Load runs only on the first request: it stores the student id in ViewState through
 * EntityID and, for the Rehberlik and Ogrenci roles, hides the meeting grid. OnPreRender runs on
 * every request: it decides whether the meeting card is shown, binds both repeaters, and switches
 * between table and empty placeholders with a count caption. The remaining protected helpers are
 * called from the markup for each row to format, HTML-encode and build popup buttons. Test end
 * dates are cached in an instance dictionary, so the cache lasts only one request.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
    public class OgrenciRehberlikBilgisi : GNL.UI.Web.MainUserControl
    {
        protected const string KOLON_GONDERENADISOYADI = "GonderenAdiSoyadi";
        protected const string KOLON_REHBEROGRETMENADISOYADI = "RehberOgretmenAdiSoyadi";
        protected const string KOLON_GORUSMETIPI = "GorusmeTipi";
        protected const string KOLON_GORUSULECEKADISOYADI = "GorusulecekAdiSoyadi";
        protected const string KOLON_GORUSMENEDENI = "GorusmeNedeni";
        protected const string KOLON_EKGORUSMENEDENI = "EkGorusmeNedeni";
        protected const string KOLON_GORUSMESONUCU = "GorusmeSonucu";
        protected const string KOLON_TESTTURU = "TestTuru";
        protected const string KOLON_EGITIMYILI = "EgitimYili";

        protected HtmlGenericControl kartGorusme;
        protected GNL.UI.Web.bLabel BLabel1;
        protected Literal ltGorusmeSayisi;
        protected PlaceHolder phGorusmeTablo;
        protected Repeater RehberlikGorusmeleriGrid;
        protected PlaceHolder phGorusmeBos;
        protected HtmlGenericControl kartTest;
        protected GNL.UI.Web.bLabel lbOgrenciRehberlik;
        protected Literal ltTestSayisi;
        protected PlaceHolder phTestTablo;
        protected Repeater grdRehberlikTest;
        protected PlaceHolder phTestBos;
        protected HiddenField gorusmeIDHdn;
        protected HiddenField testIDHdn;
        protected HiddenField testTuruHdn;
        protected HiddenField ogrenciIDHdn;

        //Repeater hücreleri her yenilemede BitTarih için ayrı DB sorgusu atmasın.
        private readonly Dictionary<string, DateTime?> testBitisleri = new Dictionary<string, DateTime?>();

        #region mtodlar
        /// <summary>
        /// Hiding RehberlikGorusmeleriGrid and BLabel1 here is the signal OnPreRender reads to skip
        /// meetings. For any other role EntityID is left as it is, and it is empty until something
        /// assigns it.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Rehberlik is checked first, so a user in both roles gets UserID rather than
                // AktifOgrenciID as the student id.
                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.Rehberlik
                {
                    RehberlikGorusmeleriGrid.Visible = false;
                    EntityID = CurrentUser.UserID;
                    BLabel1.Visible = false;
                }
                else if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                {
                    RehberlikGorusmeleriGrid.Visible = false;
                    EntityID = CurrentUser.AktifOgrenciID;
                    BLabel1.Visible = false;
                }
            }
        }

        /// <summary>
        /// Binding happens here rather than in Page_Load so that it runs on postbacks too and sees
        /// visibility set earlier in the request.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);

            // The role checks are repeated because Page_Load does nothing on a postback. Even
            // then, a counsellor or student never gets meetings.
            bool gorElileRehberlik = RehberlikGorusmeleriGrid.Visible && BLabel1.Visible
                && !CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) // was Rol.Rehberlik
                && !CurrentUser.Kullanici.IsInRole(Rol.Ogrenci);

            kartGorusme.Visible = gorElileRehberlik;

            // When the card is hidden the count stays 0, so only the empty placeholder inside the
            // hidden card is switched on.
            int gorusmeSayisi = 0;
            if (gorElileRehberlik)
            {
                RehberlikGorusmeleriGrid.DataSource = gorusmeleriGetir();
                RehberlikGorusmeleriGrid.DataBind();
                // A null data source, returned when EntityID is empty, binds zero items.
                gorusmeSayisi = RehberlikGorusmeleriGrid.Items.Count;
            }

            phGorusmeTablo.Visible = gorusmeSayisi > 0;
            phGorusmeBos.Visible = gorusmeSayisi == 0;
            // With 3 rows the caption becomes "3 görüşme". With none it is blank, and the empty
            // state shows instead.
            ltGorusmeSayisi.Text = gorusmeSayisi > 0 ? gorusmeSayisi + " görüşme" : string.Empty;

            // Tests are bound for every role, students included.
            grdRehberlikTest.DataSource = testleriGetir();
            grdRehberlikTest.DataBind();
            int testSayisi = grdRehberlikTest.Items.Count;

            phTestTablo.Visible = testSayisi > 0;
            phTestBos.Visible = testSayisi == 0;
            ltTestSayisi.Text = testSayisi > 0 ? testSayisi + " test" : string.Empty;
        }

        /// <summary>
        /// Returns null when no student is set. Users outside the two district roles are limited to
        /// their current year and institution. District roles pass null for both instead.
        /// </summary>
        private DataSet gorusmeleriGetir()
        {
            if (EntityID == string.Empty)
                return null;

            var dal = new GorusmeDAL();
            bool? silinmemisModel = null;

            if (!CurrentUser.Kullanici.IsInRole(Rol.IlceRehberlikSorumlu) &&
                !CurrentUser.Kullanici.IsInRole(Rol.IlceRehberlikUzmaniAtanmayan))
            {
                return dal.Find_ByOgrenciID(EntityID, CurrentUser.DersYiliID, silinmemisModel, CurrentUser.KurumID);
            }

            return dal.Find_ByOgrenciID(EntityID, (string)null, silinmemisModel, (string)null);
        }

        /// <summary>
        /// Same empty-id guard as gorusmeleriGetir; the repeater treats null as no rows.
        /// </summary>
        private DataSet testleriGetir()
        {
            if (EntityID == string.Empty)
                return null;

            var dal = new OgrenciTestleriDAL();
            return dal.FindByOgrenciID(EntityID);
        }
        #endregion

        /// <summary>
        /// The resource text is encoded because the markup writes it out raw.
        /// </summary>
        protected string Kaynak(string anahtar)
        {
            return Server.HtmlEncode(ResourceManager.getResourceValue(anahtar));
        }

        /// <summary>
        /// Returns null for items that are not DataRowView, for missing columns and for DBNull.
        /// Callers therefore treat an absent column and an empty value the same way.
        /// </summary>
        private static object deger(object dataItem, string kolon)
        {
            var satir = dataItem as System.Data.DataRowView;
            if (satir == null || !satir.Row.Table.Columns.Contains(kolon))
                return null;

            object d = satir[kolon];
            return d == DBNull.Value ? null : d;
        }

        /// <summary>
        /// Values are trimmed, so "  Ali " shows as "Ali". A value that is blank after trimming
        /// shows a muted dash instead of an empty cell.
        /// </summary>
        protected string Alan(object dataItem, string kolon)
        {
            object d = deger(dataItem, kolon);
            string metin = d == null ? string.Empty : Convert.ToString(d).Trim();

            return metin.Length == 0
                ? "<span class=\"muted\">—</span>"
                : Server.HtmlEncode(metin);
        }

        /// <summary>
        /// A value at exactly midnight prints as dd.MM.yyyy only. One at 14:30 also gets "14:30".
        /// Anything that is not a DateTime falls back to Alan.
        /// </summary>
        protected string Tarih(object dataItem, string kolon)
        {
            object d = deger(dataItem, kolon);

            if (d is DateTime)
            {
                var tarih = (DateTime)d;
                return Server.HtmlEncode(tarih.TimeOfDay == TimeSpan.Zero
                    ? tarih.ToString("dd.MM.yyyy")
                    : tarih.ToString("dd.MM.yyyy HH:mm"));
            }

            return Alan(dataItem, kolon);
        }

        /// <summary>
        /// The value is compared by its string form. A boolean true gives the highlighted Evet
        /// badge, while false, null or a missing column all give plain Hayir text.
        /// </summary>
        protected string GizliMetni(object dataItem)
        {
            return Convert.ToString(deger(dataItem, "GizliMi")) == "True"
                ? "<span class=\"badge b-bekliyor\">" + Kaynak("Rehberlik_RehberlikGorusmeleri_mn_Evet") + "</span>"
                : Kaynak("Rehberlik_RehberlikGorusmeleri_mn_Hayir");
        }

        /// <summary>
        /// The onclick script is attribute-encoded because it sits inside a double-quoted HTML
        /// attribute.
        /// </summary>
        protected string GorusmeDugmesi(object dataItem)
        {
            string gorusmeID = Convert.ToString(deger(dataItem, "GorusmeID"));
            string dersYiliID = Convert.ToString(deger(dataItem, "DersYiliID"));

            return "<a href=\"#\" class=\"btn btn-secondary\" onclick=\"" +
                     HttpUtility.HtmlAttributeEncode(hyperlinkAttribute(gorusmeID, dersYiliID)) + "\">" +
                     Kaynak("DavranisNotlariListesi_rpt_Liste_Sec") + "</a>";
        }

        /// <summary>
        /// The popup URL carries the row's year and meeting id plus the current EntityID. The
        /// trailing "return false;" stops the href="#" link from navigating.
        /// </summary>
        private string hyperlinkAttribute(string gorusmeID, string ValdersYiliID)
        {
            string url = ResolveUrl("~/_GNL/OgrenciRehberlik_mn.aspx" +
                "?DersYiliID=" + ValdersYiliID + "&ID=" + gorusmeID +
                "&OgrenciID=" + EntityID + "&Master=Window");

            return "RadShowWindow('" + url + "',150,150);return false;";
        }

        /// <summary>
        /// No button is returned when the test has no end date or when server local time has
        /// reached it; the exact end moment already counts as over.
        /// </summary>
        protected string TestDugmesi(object dataItem)
        {
            string testID = Convert.ToString(deger(dataItem, "TestID"));
            DateTime? bitis = testBitisi(testID);

            if (!bitis.HasValue || DateTime.Now >= bitis.Value)
                return string.Empty;

            string query = "?otId=" + Convert.ToString(deger(dataItem, "OgrenciTestID")) + "&tId=" + testID;
            // Contains is case-sensitive, so only a test type containing upper-case "BURDON" opens
            // the aspx page. Every other type opens the html page.
            string aspx = Convert.ToString(deger(dataItem, KOLON_TESTTURU)).Contains("BURDON")
                ? "~/_RHB/OnlineRehberlikTesti_Burdon.aspx"
                : "~/_RHB/OnlineRehberlikTesti.html";

            string js = "popupWindow('" + ResolveUrl(aspx) + query + "');return false;";

            return "<a href=\"#\" class=\"btn btn-primary\" onclick=\"" +
                     HttpUtility.HtmlAttributeEncode(js) + "\">" + "Online Teste Başla" + "</a>";
        }

        /// <summary>
        /// Each distinct test id hits TestlerDAL once per control instance. Every repeater row for
        /// the same test reuses the cached value.
        /// </summary>
        private DateTime? testBitisi(string testId)
        {
            if (string.IsNullOrEmpty(testId))
                return null;

            DateTime? bitis;
            if (testBitisleri.TryGetValue(testId, out bitis))
                return bitis;

            bitis = null;
            DataSet testData = new TestlerDAL().Get(testId);
            if (testData != null && testData.Tables.Count > 0 && testData.Tables[0].Rows.Count > 0)
            {
                object d = testData.Tables[0].Rows[0]["BitTarih"];
                if (d != DBNull.Value)
                    bitis = Convert.ToDateTime(d.ToString());
            }

            // Null results are cached as well, so a test with no end date or no row is not queried
            // again.
            testBitisleri[testId] = bitis;
            return bitis;
        }

        public override Entity load()
        {
            return null;
        }

        public override Entity save()
        {
            return null;
        }

        /// <summary>
        /// Stored under the ViewState key "OgrenciID" so it survives postbacks. An unset or null
        /// value reads back as an empty string, which the fetch methods check for.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (this.ViewState["OgrenciID"] != null)
                    return this.ViewState["OgrenciID"].ToString();
                else
                    return string.Empty;
            }
            set
            {
                this.ViewState["OgrenciID"] = value;
            }
        }
    }
}
