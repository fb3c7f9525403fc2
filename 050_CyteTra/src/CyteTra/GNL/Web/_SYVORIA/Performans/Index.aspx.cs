/*
 * Builds the school-selection filter for the performance pages, where checked school types narrow
 * the provinces, checked provinces narrow the districts, and all three narrow the schools. Every
 * list is rebuilt from OkulPerformansDAL for the current user's ID. Client-side AJAX requests and
 * server change events trigger the refills, and each level refills only the levels below it.
 * Pressing the show button stores the checked school IDs in the session key
 * "OkulPerformans_SeciliOkullar". KazanimBasarilari reads that same key to decide whether it shows
 * several schools or only the user's own school.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Data;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.SYVORIA.Entities;
using System.Data;

namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public class Index : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Created again on every request in Page_Load, because instance fields are not kept across
        /// postbacks. OkulDoldur and OkulTuruDoldur still create their own instances.
        /// </summary>
        OkulPerformansDAL _okulPerformansDAL;

        protected CyteTra.GNL.UI.Web.bPanel pnlOkulSecimi;
        protected RadComboBox cmbOkulTuru;
        protected RadComboBox cmbIller;
        protected RadComboBox cmbIlceler;
        protected RadComboBox cmbOkullar;
        protected RadButton btnGoster;
        protected Panel pnlPages;
        protected RadMultiPage RadMultiPage11;
        protected RadPageView RadPageView11;
        protected RadMultiPage RadMultiPage1;
        protected RadPageView RadPageView2;
        protected RadMultiPage RadMultiPage2;
        protected RadPageView RadPageView1;
        protected RadMultiPage RadMultiPage3;
        protected RadPageView RadPageView3;
        protected RadMultiPage RadMultiPage4;
        protected RadPageView RadPageView4;
        protected RadMultiPage RadMultiPage5;
        protected RadPageView RadPageView5;
        protected RadMultiPage RadMultiPage6;
        protected RadPageView RadPageView6;
        protected RadMultiPage RadMultiPage7;
        protected RadPageView RadPageView7;
        protected RadMultiPage RadMultiPage12;
        protected RadPageView RadPageView12;
        protected RadMultiPage RadMultiPage9;
        protected RadPageView RadPageView9;
        protected RadMultiPage RadMultiPage8;
        protected RadPageView RadPageView8;
        protected RadAjaxLoadingPanel lp;
        protected RadAjaxManager radAjaxManager;
        protected RadCodeBlock rcb;

        /// <summary>
        /// The getter stores an empty list in the session on its first read, so later reads return
        /// that same list object. Calling Add on the result therefore changes the session's list
        /// directly.
        /// </summary>
        private List<string> SeciliOkullar
        {
            get
            {
                object obj = Session["OkulPerformans_SeciliOkullar"];
                if (obj == null)
                {
                    obj = new List<string>();
                    Session["OkulPerformans_SeciliOkullar"] = obj;
                }
                return (List<string>)obj;
            }
            set
            {
                Session["OkulPerformans_SeciliOkullar"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            _okulPerformansDAL = new OkulPerformansDAL();

            // Runs on every request, postbacks included, so the panel's visibility always follows
            // the current result of GetOkulIds.
            VisibleOkulSecimi();

            if (!this.Page.IsPostBack)
            {
                // OkulTuruDoldur runs last, so the province, district and school fills above see
                // the school-type combo before it has been bound.
                IlDoldur();
                IlceDoldur();
                OkulDoldur();
                OkulTuruDoldur();
            }
        }

        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "";
        }
        public override string PageDescription()
        {
            return "";
        }

        protected void cmbIller_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            IlceDoldur();
            OkulDoldur();
        }

        protected void cmbIlceler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            OkulDoldur();
        }

        /// <summary>
        /// Replaces the stored list before copying the checked values into it. If no school is
        /// checked, the list stays empty, and KazanimBasarilari then falls back to the user's own
        /// school.
        /// </summary>
        protected void btnGoster_Click(object sender, EventArgs e)
        {
            SeciliOkullar = new List<string>();
            foreach (RadComboBoxItem item in cmbOkullar.CheckedItems)
            {
                // The setter stored the new list, and each read of the getter returns that same
                // object, so these additions persist in the session.
                SeciliOkullar.Add(item.Value);
            }
        }

        private void VisibleOkulSecimi()
        {
            var dt = _okulPerformansDAL.GetOkulIds(((Kisi)CurrentUser.Kullanici).ID);
            // The panel appears only when GetOkulIds returns at least two rows. For example, one
            // row or a null result hides it.
            if (dt != null && dt.Rows.Count > 1)
                pnlOkulSecimi.Visible = true;
            else
                pnlOkulSecimi.Visible = false;
        }
        private void IlDoldur()
        {
            // Binds only when at least one school type is checked. Otherwise the province combo
            // keeps whatever it already holds.
            if (GetSeciliOkulTurleri().Count > 0)
            {
                var dt = _okulPerformansDAL.GetIller(GetSeciliOkulTurleri(), CurrentUser.UserID);
                cmbIller.DataSource = dt;
                cmbIller.DataTextField = "IlAdi";
                cmbIller.DataValueField = "IlID";
                cmbIller.DataBind();
            }
        }
        private void IlceDoldur()
        {
            // Binds only when at least one province is checked. The checked school types are also
            // passed, so districts are narrowed by both filters.
            if (GetSeciliIller().Count > 0)
            {
                var dt = _okulPerformansDAL.GetIlceler(GetSeciliOkulTurleri(), GetSeciliIller(), CurrentUser.UserID);
                cmbIlceler.DataSource = dt;
                cmbIlceler.DataTextField = "IlceAdi";
                cmbIlceler.DataValueField = "IlceID";
                cmbIlceler.DataBind();
            }
        }

        private List<string> GetSeciliOkulTurleri()
        {
            var list = new List<string>();
            foreach (RadComboBoxItem item in cmbOkulTuru.CheckedItems)
            {
                list.Add(item.Value);
            }
            return list;
        }
        private List<string> GetSeciliIller()
        {
            var list = new List<string>();
            foreach (RadComboBoxItem item in cmbIller.CheckedItems)
            {
                list.Add(item.Value);
            }
            return list;
        }
        private List<string> GetSeciliIlceler()
        {
            var list = new List<string>();
            foreach (RadComboBoxItem item in cmbIlceler.CheckedItems)
            {
                list.Add(item.Value);
            }
            return list;
        }

        private void OkulDoldur()
        {
            OkulPerformansDAL dal = new OkulPerformansDAL();
            var _seciliOkulTurleri = GetSeciliOkulTurleri();
            var _seciliIller = GetSeciliIller();
            var _seciliIlceler = GetSeciliIlceler();
            // Any one non-empty filter is enough to query. For example, checking only a province
            // fetches schools with empty type and district lists.
            if (_seciliOkulTurleri.Count > 0 || _seciliIller.Count > 0 || _seciliIlceler.Count > 0)
            {
                // The argument order here is types, user ID, provinces, then districts, unlike the
                // order used by GetIlceler.
                DataTable dt = dal.GetOkul(GetSeciliOkulTurleri(), CurrentUser.UserID, GetSeciliIller(), GetSeciliIlceler());
                cmbOkullar.DataSource = dt;
                cmbOkullar.DataTextField = "OkulAdi";
                cmbOkullar.DataValueField = "OkulID";
                cmbOkullar.DataBind();
            }
        }

        /// <summary>
        /// The argument names the level the client changed, and only the levels below it are
        /// refilled. For example, "iller" refreshes districts and schools but leaves school types
        /// and provinces untouched. Any other string does nothing.
        /// </summary>
        protected void radAjaxManager_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument == "okulturu")
            {
                IlDoldur();
                IlceDoldur();
                OkulDoldur();
            }
            else if (e.Argument == "iller")
            {
                IlceDoldur();
                OkulDoldur();
            }
            else if (e.Argument == "ilceler")
            {
                OkulDoldur();
            }
        }

        private void OkulTuruDoldur()
        {
            var dal = new OkulPerformansDAL();

            cmbOkulTuru.DataSource = dal.GetKurumTurleri();
            cmbOkulTuru.DataTextField = "KurumTuru";
            cmbOkulTuru.DataValueField = "KurumTurID";
            cmbOkulTuru.DataBind();
        }
    }
}
