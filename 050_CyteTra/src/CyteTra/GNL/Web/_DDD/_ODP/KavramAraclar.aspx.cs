/*
 * Shows the concepts, safety measures, methods and tools linked to one lesson-plan relation, given
 * by the OgretmenDersPlaniIliskiID query value, in five list boxes, one per KavramAracTurID. On
 * the first request Page_Load styles the five category labels. When IsDersDefteri is absent it
 * also shows the five edit buttons and restyles the list boxes. Both the first load and every
 * Telerik Ajax request go through bindKavramVeAraclar. That method sets the popup URLs and refills
 * every list from a single data lookup.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Compilation;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.DDD.Data;
using CyteTra.DDD.Enumeration;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.SB.Business;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class KavramAraclar : MainPage
    {
        #region Events
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack) return;

            // Any non-empty IsDersDefteri value selects the light-blue label style and leaves the
            // edit buttons and list box styling as declared in markup.
            if (!string.IsNullOrEmpty(Request.QueryString["IsDersDefteri"]))
            {
                Ktg1.Attributes.Add("class", "EntryLabelBoldLightBlueLeft");
                Ktg2.Attributes.Add("class", "EntryLabelBoldLightBlueLeft");
                Ktg3.Attributes.Add("class", "EntryLabelBoldLightBlueLeft");
                Ktg4.Attributes.Add("class", "EntryLabelBoldLightBlueLeft");
                Ktg5.Attributes.Add("class", "EntryLabelBoldLightBlueLeft");
            }
            else
            {
                Ktg1.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                Ktg2.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                Ktg3.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                Ktg4.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                Ktg5.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                // The edit buttons are turned on only in this branch, so with IsDersDefteri
                // present the lists cannot be edited from here.
                btnUniteKavramSembol.Visible = btnGuvenlikOnlemleri.Visible = btnYontemTeknik.Visible
                    = btnOgretmenAracGerecKaynak.Visible = btnOgrenciAracGerecKaynak.Visible = true;

                lbUniteKavramSembol.Skin = lbGuvenlikOnlemleri.Skin = lbOgrenmeOgretmenYontemTeknik.Skin
                    = lbOgretmenAracGerecKaynak.Skin = lbOgrenciAracGerecKaynak.Skin = "Windows7";
                // The CssClass is cleared so that the Windows7 skin set above controls the list
                // boxes' look.
                lbUniteKavramSembol.CssClass = lbGuvenlikOnlemleri.CssClass = lbOgrenmeOgretmenYontemTeknik.CssClass
                    = lbOgretmenAracGerecKaynak.CssClass = lbOgrenciAracGerecKaynak.CssClass = "";
                
            }
            bindKavramVeAraclar();
        }

        /// <summary>
        /// Rebinds all five lists from the database whenever the Ajax manager raises a request, so
        /// the page shows links made elsewhere without a full postback.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            bindKavramVeAraclar();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Clears and refills all five list boxes and points each popup window at
        /// KavramAracIliskilendirme.aspx with the current relation ID and that window's
        /// KavramAracTurID.
        /// </summary>
        private void bindKavramVeAraclar()
        {
            // The lists are emptied first, so they stay empty when the lookup below returns null
            // and the method exits early.
            lbUniteKavramSembol.Items.Clear();
            lbGuvenlikOnlemleri.Items.Clear();
            lbOgrenmeOgretmenYontemTeknik.Items.Clear();
            lbOgretmenAracGerecKaynak.Items.Clear();
            lbOgrenciAracGerecKaynak.Items.Clear();

            // The popup URLs are set before the data lookup, so the windows still open on the
            // right relation and type even when no rows exist yet.
            wndUniteKavramSembol.NavigateUrl = string.Format("KavramAracIliskilendirme.aspx?OgretmenDersPlaniIliskiID={0}&KavramAracTurID={1}", Request.QueryString["OgretmenDersPlaniIliskiID"], ((int)OgretmenDersPlaniKavramVeAracTurleri.KavramAracTanimliUnite).ToString()); // was KavramAracTurleri.UniteKavramSembol
            wndGuvenlikOnlemleri.NavigateUrl = string.Format("KavramAracIliskilendirme.aspx?OgretmenDersPlaniIliskiID={0}&KavramAracTurID={1}", Request.QueryString["OgretmenDersPlaniIliskiID"], ((int)OgretmenDersPlaniKavramVeAracTurleri.GuvenlikOnlemleri).ToString()); // was KavramAracTurleri.GuvenlikOnlemleriUyariSimgeler
            wndYontemTeknik.NavigateUrl = string.Format("KavramAracIliskilendirme.aspx?OgretmenDersPlaniIliskiID={0}&KavramAracTurID={1}", Request.QueryString["OgretmenDersPlaniIliskiID"], ((int)OgretmenDersPlaniKavramVeAracTurleri.OgrenmeOgretmeYontemTeknikleri).ToString()); // was KavramAracTurleri.OgrenmeOgretmenYontemlerTeknikler
            wndOgretmenAracGerecKaynak.NavigateUrl = string.Format("KavramAracIliskilendirme.aspx?OgretmenDersPlaniIliskiID={0}&KavramAracTurID={1}", Request.QueryString["OgretmenDersPlaniIliskiID"], ((int)OgretmenDersPlaniKavramVeAracTurleri.OgretmeninKullandigiArac).ToString()); // was KavramAracTurleri.OgretmenTarafindanOrtamaSunulanUrunlerArac
            wndOgrenciAracGerecKaynak.NavigateUrl = string.Format("KavramAracIliskilendirme.aspx?OgretmenDersPlaniIliskiID={0}&KavramAracTurID={1}", Request.QueryString["OgretmenDersPlaniIliskiID"], ((int)OgretmenDersPlaniKavramVeAracTurleri.OgrencininKullandigiArac).ToString()); // was KavramAracTurleri.OgrenciTarafindanKullaniliacakArac

            // One query fetches every linked item for the relation, and each list receives the
            // subset whose KavramAracTurID matches its type.
            DataTable dt = new OgretmenDersPlaniKavramVeAraclariDAL().Find(Request.QueryString["OgretmenDersPlaniIliskiID"]);

            if (dt == null) return;

            // A single DataView is reused by changing RowFilter. ToTable copies the rows that
            // match at that moment, so each list box gets its own table and later filter changes
            // do not affect it.
            DataView dv = new DataView(dt);
            dv.RowFilter = "KavramAracTurID = " + ((int)OgretmenDersPlaniKavramVeAracTurleri.KavramAracTanimliUnite).ToString(); // was KavramAracTurleri.UniteKavramSembol
            lbUniteKavramSembol.DataSource = dv.ToTable();
            lbUniteKavramSembol.DataBind();

            dv.RowFilter = "KavramAracTurID = " + ((int)OgretmenDersPlaniKavramVeAracTurleri.GuvenlikOnlemleri).ToString(); // was KavramAracTurleri.GuvenlikOnlemleriUyariSimgeler
            lbGuvenlikOnlemleri.DataSource = dv.ToTable();
            lbGuvenlikOnlemleri.DataBind();

            dv.RowFilter = "KavramAracTurID = " + ((int)OgretmenDersPlaniKavramVeAracTurleri.OgrenmeOgretmeYontemTeknikleri).ToString(); // was KavramAracTurleri.OgrenmeOgretmenYontemlerTeknikler
            lbOgrenmeOgretmenYontemTeknik.DataSource = dv.ToTable();
            lbOgrenmeOgretmenYontemTeknik.DataBind();

            dv.RowFilter = "KavramAracTurID = " + ((int)OgretmenDersPlaniKavramVeAracTurleri.OgretmeninKullandigiArac).ToString(); // was KavramAracTurleri.OgretmenTarafindanOrtamaSunulanUrunlerArac
            lbOgretmenAracGerecKaynak.DataSource = dv.ToTable();
            lbOgretmenAracGerecKaynak.DataBind();

            dv.RowFilter = "KavramAracTurID = " + ((int)OgretmenDersPlaniKavramVeAracTurleri.OgrencininKullandigiArac).ToString(); // was KavramAracTurleri.OgrenciTarafindanKullaniliacakArac
            lbOgrenciAracGerecKaynak.DataSource = dv.ToTable();
            lbOgrenciAracGerecKaynak.DataBind();

        }

        /// <summary>
        /// Returns fixed values for the MainPage page-metadata overrides: ID 0 and empty title and
        /// description.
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
        #endregion
    }
}
