/*
 * Shows one news item, picked by the HaberId query-string value, on the first request only: its
 * title, date, message, an optional image and an optional downloadable file. When the item's
 * isAuthentication flag is set, approval waits for an action-bar button whose click handler saves
 * it. Otherwise the current user's approval is saved as soon as the page loads. The MainPage
 * overrides at the end return fixed values to the base page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.GNL.Entities;
using DosyaTableAdapters = CyteTra.GNL.Data.DosyaTableAdapters;

namespace CyteTra.GNL.Web._GNL._Haberler
{
    public class Haber : CyteTra.GNL.UI.Web.MainPage
    {
        public const string FIELD_HABERID = "HaberId";

        protected System.Web.UI.WebControls.Panel pnlResim;
        protected System.Web.UI.WebControls.Panel pnlIcerik;
        protected System.Web.UI.WebControls.Image imgHaberResim;
        protected System.Web.UI.WebControls.Label lblBaslik;
        protected System.Web.UI.WebControls.Label lblTarih;
        protected CyteTra.GNL.UI.Web.bLinkButton blinkButtonClose;
        protected CyteTra.GNL.UI.Web.bActionBar bactionbar;
        protected System.Web.UI.WebControls.Label lblMesaj;
        protected System.Web.UI.WebControls.Panel Panel_Dosya;
        protected Telerik.Web.UI.RadButton RadButton_Dosya;

        public int HaberId { get; set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The file panel starts hidden and is shown further down only when the item has a
            // linked file.
            if (!Page.IsPostBack)
                Panel_Dosya.Visible = false;

            // Postbacks skip all of this loading, so the click handler reads HaberId from the
            // query string again.
            if (!Page.IsPostBack && Request.QueryString[FIELD_HABERID] != null)
            {
                string path = System.Web.HttpContext.Current.Request.Url.PathAndQuery;
                string url = System.Web.HttpContext.Current.Request.Url.AbsoluteUri.Replace(path, "");
                string haberId = Request.QueryString[FIELD_HABERID].ToString();
                CyteTra.GNL.Data.HaberDAL aBind = new CyteTra.GNL.Data.HaberDAL();
                DataTable dtHaber = aBind.FindHaber(haberId).Tables[0];
                // With no matching row the method returns early: labels stay empty, the file panel
                // stays hidden and no approval is saved.
                if (dtHaber.Rows.Count == 0)
                    return;
                DataRow dr = dtHaber.Rows[0];

                lblBaslik.Text = ((System.Data.DataRow)(dr))["Baslik"].ToString();
                // Keeps the first ten characters of the value's string form, which assumes the
                // date part comes first. A string shorter than ten characters throws
                // ArgumentOutOfRangeException.
                lblTarih.Text = ((System.Data.DataRow)(dr))["GondermeTarihi"].ToString().Substring(0, 10);
                lblMesaj.Text = ((System.Data.DataRow)(dr))["Mesaj"].ToString();
                // The content panel is hidden when the message is empty or only whitespace.
                pnlIcerik.Visible = lblMesaj.Text.Trim().Length > 0;
                Byte[] aBytes = dr["Resim"] as Byte[];
                // A DBNull column fails the 'as' cast and gives null, so the image panel is shown
                // only for a non-empty byte array.
                pnlResim.Visible = aBytes != null && aBytes.Length > 0;

                // The URL is set even when the panel is hidden. The handler gets the same HaberId
                // plus Type=1.
                imgHaberResim.ImageUrl = Page.ResolveUrl("~/ShowImage.ashx?HaberId=" + haberId + "&Type=1");

                //Dosya açma
                if (!String.IsNullOrEmpty(((System.Data.DataRow)(dr))["DosyaID"].ToString()))
                {
                    Panel_Dosya.Visible = true;
                    DosyaTableAdapters.DosyalarTableAdapter d = new DosyaTableAdapters.DosyalarTableAdapter();
                    // Uses the first row of the lookup, so a DosyaID with no matching file row
                    // throws.
                    Dosya.DosyalarRow drD = (Dosya.DosyalarRow)d.Find((Guid)(((System.Data.DataRow)(dr))["DosyaID"])).Rows[0];
                    RadButton_Dosya.Text = drD.DosyaAdi + " indir.";
                    // The flag is sent as the text "False".
                    RadButton_Dosya.NavigateUrl = "~/_GNL/DirectDownload.aspx?id=" + drD.DosyaID.ToString() + "&icerikmi=" + false.ToString();
                }
                else
                {
                    Panel_Dosya.Visible = false;
                }

                //Kullanıcı görmeden haber yayınlanıyor, haberi yayın öncesi kullanıcı görsün, kontrol sonrası yayınlansın
                bool authenticationNeeded = (bool)dr["isAuthentication"];
                // Hides the close link and adds the custom button, leaving approval to the click
                // handler.
                if (authenticationNeeded)
                {
                    blinkButtonClose.Visible = false;
                    bactionbar.Visible = true;
                    bactionbar.ButtonList.Add(ActionBarButtonType.Custom1, "haber_Onay"); // was ActionBarButtonType.Custom1 // was ActionBarButtonType._21
                }
                else
                {
                    // Items that need no check are approved for the current user just by being
                    // viewed.
                    HaberDAL dRead = new HaberDAL();
                    dRead.HaberOnaySave(haberId, ((Kisi)CurrentUser.Kullanici).ID);
                }
            }
        }

        #region ActionBar

        protected void bactionbar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Custom1) //haber_onay // was ActionBarButtonType.Custom1 // was ActionBarButtonType._21
            {
                // ToString throws if HaberId is missing from the postback URL.
                string haberId = Request.QueryString[FIELD_HABERID].ToString();
                HaberDAL dRead = new HaberDAL();
                dRead.HaberOnaySave(haberId, ((Kisi)CurrentUser.Kullanici).ID);
                new CyteTra.GNL.UI.Web.bMessageBox(this).showMessage("Onaylandı.");
                // The bar is hidden after saving so the same view cannot send a second approval.
                bactionbar.Visible = false;
            }
        }

        #endregion ActionBar

        #region  Find 

        private DataSet getDataSource(short pageIndex)
        {
            CyteTra.GNL.Data.HaberDAL aBind = new CyteTra.GNL.Data.HaberDAL();
            return aBind.FindHaberler();
        }

        #endregion Find

        #region MainPage Members

        /// <summary>
        /// Fixed values returned to the MainPage base for this page.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Haber_PageTitle";
        }

        public override string PageDescription()
        {
            return "Haber_PageDescription";
        }
        #endregion

    }
}
