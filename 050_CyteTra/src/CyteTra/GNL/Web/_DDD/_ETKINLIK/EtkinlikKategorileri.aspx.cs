/*
 * Shows the four category lists (basic skills, concepts, materials, sources) of the activity whose
 * EtkinlikID arrives in the query string on the first request. The id is kept in ViewState, so
 * later refreshes rely on it rather than on the query string. bindEtkinlikKategorileri fills all
 * four list boxes from one query and points four popup windows at the association page, one per
 * category type. It also hides the add buttons when the user may not edit the activity. Any ajax
 * request from the client with a known argument runs the same full rebind.
 */
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Data;
using CyteTra.DDD.Enumeration;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikKategorileri : MainPage
    {
        

        /// <summary>
        /// Kept in ViewState because the query string is read only on the first request; null until
        /// Page_Load sets it.
        /// </summary>
        private string etkinlikId
        {
            get { return ViewState["etkinlikId"] == null ? null : ViewState["etkinlikId"].ToString(); }
            set { ViewState["etkinlikId"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {

            // Postbacks skip loading here; list refreshes come only through RAM_AjaxRequest.
            if (Page.IsPostBack)
                return;

            // Page parameters
            if (String.IsNullOrEmpty(Request.QueryString["EtkinlikID"]))
                return;
            // With no EtkinlikID the method returns before this point, so nothing is bound and
            // etkinlikId stays null.
            etkinlikId = Request.QueryString["EtkinlikID"];

            bindEtkinlikKategorileri();
        }
        /// <summary>
        /// Clearing first makes each rebind start from empty lists, so repeated ajax refreshes do
        /// not stack items.
        /// </summary>
        private void bindEtkinlikKategorileri()
        {
            lbTemelBeceriler.Items.Clear();
            lbKavramlar.Items.Clear();
            lbMateryaller.Items.Clear();
            lbKaynaklar.Items.Clear();


            // The four URLs differ only in EtkinlikKategoriTurID, the int value of the enum
            // member, which tells the popup which category type it edits.
            wndTemelBeceriler.NavigateUrl = string.Format("EtkinlikKategorileriIliskilendirme.aspx?EtkinlikID={0}&EtkinlikKategoriTurID={1}", etkinlikId, ((int)EtkinlikKategoriTurleri.TemelBeceri).ToString());
            wndKavramlar.NavigateUrl= string.Format("EtkinlikKategorileriIliskilendirme.aspx?EtkinlikID={0}&EtkinlikKategoriTurID={1}", etkinlikId, ((int)EtkinlikKategoriTurleri.Kavram).ToString());
            wndMateryaller.NavigateUrl = string.Format("EtkinlikKategorileriIliskilendirme.aspx?EtkinlikID={0}&EtkinlikKategoriTurID={1}", etkinlikId, ((int)EtkinlikKategoriTurleri.Materyal).ToString());
            wndKaynaklar.NavigateUrl = string.Format("EtkinlikKategorileriIliskilendirme.aspx?EtkinlikID={0}&EtkinlikKategoriTurID={1}", etkinlikId, ((int)EtkinlikKategoriTurleri.Kaynak).ToString());

            Etkinlik etkinlik = new EtkinliklerDAL().Get(etkinlikId);
            // Add buttons are hidden when the activity is not found, belongs to another teacher
            // (ids compared as strings) or is Degerlendirilmis; nothing in this method sets them
            // visible again.
            if (etkinlik == null || CurrentUser.Kullanici.OkulOgretmenID != etkinlik.OkulOgretmenID.ToString() || etkinlik.EtkinlikDurumID == CyteTra.DDD.Enumeration.EtkinlikDurumlari.Degerlendirilmis)
               btnTemelBeceriAdd.Visible = btnKavramlarAdd.Visible = btnMateryallerAdd.Visible = btnKaynaklarAdd.Visible = false;


            EtkinlikKategorileriDAL dal = new EtkinlikKategorileriDAL();
            // One query returns rows of every type; on null the lists stay empty, though the popup
            // URLs are already set.
            DataTable dt = dal.Find(etkinlikId);
            if (dt == null)
                return;

            // One DataView is reused: each RowFilter change re-filters it, and ToTable copies only
            // the current matches, so a row whose EtkinlikKategoriTurID equals (int)Kavram ends up
            // only in lbKavramlar.
            DataView dv = new DataView(dt);
            dv.RowFilter = "EtkinlikKategoriTurID = " + ((int)EtkinlikKategoriTurleri.TemelBeceri).ToString();
            lbTemelBeceriler.DataSource = dv.ToTable(); lbTemelBeceriler.DataBind();

            dv.RowFilter = "EtkinlikKategoriTurID = " + ((int)EtkinlikKategoriTurleri.Kavram).ToString();
            lbKavramlar.DataSource = dv.ToTable(); lbKavramlar.DataBind();

            dv.RowFilter = "EtkinlikKategoriTurID = " + ((int)EtkinlikKategoriTurleri.Materyal).ToString();
            lbMateryaller.DataSource = dv.ToTable(); lbMateryaller.DataBind();

            dv.RowFilter = "EtkinlikKategoriTurID = " + ((int)EtkinlikKategoriTurleri.Kaynak).ToString();
            lbKaynaklar.DataSource = dv.ToTable(); lbKaynaklar.DataBind();
        }

        /// <summary>
        /// Only the part before the first '|' is read; all four known values trigger the same full
        /// rebind, and any other value does nothing.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] arguments = e.Argument.Split('|');
            switch (arguments[0])
            {
                case "TemelBeceriler":
                    bindEtkinlikKategorileri();
                    break;
                case "Kavramlar":
                    bindEtkinlikKategorileri();
                    break;
                case "Materyaller":
                    bindEtkinlikKategorileri();
                    break;
                case "Kaynaklar":
                    bindEtkinlikKategorileri();
                    break;
            }
        }
        
        /// <summary>
        /// The MainPage overrides return 0 and empty strings for this page.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return string.Empty;
        }
        public override string PageDescription()
        {
            return string.Empty;
        }
    }
}
