/*
 * Builds the tabbed shell for one activity. On first load it records whether the current user is a
 * commission member. If an EtkinlikID is in the query string, it points each page view at its
 * child page with that id and enables the tabs leading to them. The child pages get their data
 * only through these URL query strings. The activity and lesson-year ids are kept in ViewState.
 * Without an EtkinlikID it stops early, and tabs 1–5 keep whatever state the markup gives them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Data;

namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikIslemleri : CyteTra.GNL.UI.Web.MainPage
    {
        #region Properties

        /// <summary>
        /// The property that returns ID of the etkinligi.
        /// </summary>
        private string etkinlikId
        {
            get
            {
                // ViewState keeps the value across postbacks; the null check lets callers test the
                // property with IsNullOrEmpty before any id is stored.
                if (ViewState["etkinlikId"] == null) { return null; }
                return ViewState["etkinlikId"].ToString();
            }
            set { ViewState["etkinlikId"] = value; }
        }

        /// <summary>
        /// The property that returns DersYiliId.
        /// </summary>
        private string dersYiliId
        {
            get
            {
                if (ViewState["dersYiliId"] == null) { return null; }
                return ViewState["dersYiliId"].ToString();
            }
            set { ViewState["dersYiliId"] = value; }
        }

        #endregion

        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // All setup runs only on the first request to the page, never on postbacks.
            if (Page.IsPostBack) { return; }

            // The flag is written back onto CurrentUser on each first load, so later code reading
            // CurrentUser.IsKomisyonUyesi sees the value for this school and teacher.
            CurrentUser.IsKomisyonUyesi = new KomisyonUyeleriDAL().IsKisiKomisyonUyesi(CurrentUser.OkulID, CurrentUser.Kullanici.OkulOgretmenID);
            if (CurrentUser.IsKomisyonUyesi)
            {
                // Tab index 7 is shown only to commission members; its page view gets a URL only
                // when a non-empty Ko parameter is also present, and then receives whatever
                // EtkinlikID was passed, possibly empty.
                ts.Tabs[7].Visible = true;
                if (!string.IsNullOrEmpty(Request.QueryString["Ko"]))
                {
                    pvKomisyonOnaylari.ContentUrl = String.Format("KomisyonOnaylari.aspx?EtkinlikID={0}", Request.QueryString["EtkinlikID"]);
                }
            }

            if (string.IsNullOrEmpty(Request.QueryString["EtkinlikID"])) { return; }

            etkinlikId = Request.QueryString["EtkinlikID"];
            // The lesson year comes from the current user, not the query string, and only the
            // kazanimlar page receives it.
            dersYiliId = CurrentUser.DersYiliID;

            pvEtkinlikBilgisi.ContentUrl = String.Format("EtkinlikBilgisi.aspx?EtkinlikID={0}", etkinlikId);
            pvEtkinlikOzellikleri.ContentUrl = String.Format("EtkinlikKategorileri.aspx?EtkinlikID={0}", etkinlikId);
            pvEtkinlikKazanimlari.ContentUrl = String.Format("EtkinlikKazanimlari.aspx?EtkinlikID={0}&DersYiliID={1}", etkinlikId, dersYiliId);
            // One child page serves two tabs; the EtkinlikSabitTurID value, the enum cast to its
            // integer, tells that page which kind of fixed detail to list and save.
            pvEtkinlikOgrenmeOgretmeSureci.ContentUrl = String.Format("EtkinlikOgrenmeOgretmeSureci.aspx?EtkinlikID={0}&EtkinlikSabitTurID={1}", etkinlikId, (int)CyteTra.DDD.Enumeration.EtkinlikSabitTurleri.OgrenmeOgretmeSureci).ToString();
            pvEtkinlikCalismaKagitlari.ContentUrl = String.Format("EtkinlikOgrenmeOgretmeSureci.aspx?EtkinlikID={0}&EtkinlikSabitTurID={1}", etkinlikId, (int)CyteTra.DDD.Enumeration.EtkinlikSabitTurleri.CalismaKagitlari).ToString();
            pvEtkinlikOlcmeDegerlendirme.ContentUrl = String.Format("EtkinlikOlcmeDegerlendirme.aspx?EtkinlikID={0}", etkinlikId);

            // A chained assignment enables tabs 1 through 5 in one statement, and only once an
            // activity id is known.
            ts.Tabs[1].Enabled = ts.Tabs[2].Enabled = ts.Tabs[3].Enabled = ts.Tabs[4].Enabled = ts.Tabs[5].Enabled = true;
        }

        #endregion

        #region MainPage Members

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            // Unlike the child pages, which return empty strings, this shell returns named strings
            // for its title and description.
            return "EtkinlikTanimlamalari_PageTitle";
        }

        public override string PageDescription()
        {
            return "EtkinlikTanimlamalari_PageDescription";
        }
        #endregion
    }
}
