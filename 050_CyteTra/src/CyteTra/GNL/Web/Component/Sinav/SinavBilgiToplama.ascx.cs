/*
 * Shows the students of one SinavlarBLL record through the SinavOgrencileri child control, plus a
 * dropdown that picks which of two transfer controls is visible. Page_Load first resolves the
 * record ID and the AktifSinav object, both kept in ViewState. It then loads the student list and
 * the legend text on first load, and calls ChangeControl on every load so visibility follows the
 * dropdown. On the classic exam path it runs only when the page query parameter is
 * SinavBilgiToplama, and there it takes AktifSinav from the host page. LoadDefault repeats the
 * first-load setup for callers outside Page_Load.
 */
using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._SNV;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component.Sinav
{

    public class SinavBilgiToplama : MainUserControl
    {
        protected bLegendLabel bLegendLabel_AktifSinav;
        protected SinavTabs sinavTab;
        protected bLegendLabel bLabelBilgiGirisTuruSecimi;
        protected bDropDownList ddlOgrBilgiGirisTuru;
        protected bHelpLabel bLabel1;
        protected HtmlGenericControl divPage;
        protected Panel pnlPage;
        protected SistemdekiOgrencilerdenAktarma sistemdekiOgrencilerdenAktarma;
        protected SistemdekiAdayOgrencilerdenAktarma sistemdekiAdayOgrencilerdenAktarma;
        protected SinavOgrencileri SinavOgrencileri;
        protected HiddenField hdn;

        /// <summary>
        /// Stored in ViewState; it returns an empty string when absent, which triggers the fallback
        /// to CurrentUser.AktifSinavID.
        /// </summary>
        private string SinavId
        {
            set { ViewState["SinavId"] = value; }
            get
            {
                if (ViewState["SinavId"] == null)
                    return string.Empty;
                else
                    return ViewState["SinavId"].ToString();
            }
        }

        /// <summary>
        /// The whole business object is stored in ViewState, so it must be serializable for the
        /// page's view state to be saved.
        /// </summary>
        private CyteTra.SNV.Business.SinavlarBLL AktifSinav
        {
            get
            {
                if (ViewState["AktifSinav"] == null)
                    return null;
                else
                    return (SinavlarBLL)ViewState["AktifSinav"];
            }
            set { ViewState["AktifSinav"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // On the classic path with any other page parameter, the handler returns before
            // reading sid or touching any child control.
            if (Request.Path == GetRequestPathForKlasikSinav())
            {
                if (Request.QueryString["page"] == "SinavBilgiToplama")
                {
                    sinavTab.Visible = false;
                    // The host page is cast to KlasikSinav_mn and already holds the active record,
                    // so the later lookup by ID is skipped.
                    AktifSinav = ((KlasikSinav_mn)Page).AktifSinav;
                }
                else return;
            }

            // sid is read on every request, so when present it replaces the value held in
            // ViewState even on postbacks.
            if (Request.QueryString["sid"] != null)
                SinavId = Request.QueryString["sid"];

            if (!Page.IsPostBack)
            {
                // The dropdown is filled only on first load; after that it keeps its items and
                // selection through view state.
                LoadDropDownList();

                if (SinavId == string.Empty) SinavId = CurrentUser.AktifSinavID;

                SinavOgrencileri.SinavID = SinavId;
                SinavOgrencileri.Load();
                // The record is fetched only when the host page did not supply it, and it is then
                // needed for the legend text.
                if (AktifSinav == null)
                    AktifSinav = new CyteTra.SNV.Business.SinavlarBLL().Get(SinavId, null);
                bLegendLabel_AktifSinav.Text = AktifSinav.SinavAciklamasi + " - " + AktifSinav.SinavTarihi.ToShortDateString();

            }
            // Runs on postbacks too, so a changed dropdown selection switches which transfer
            // control is visible.
            ChangeControl();
            pnlPage.Visible = true;
        }

        private void ChangeControl()
        {
            // With no selected value, visibility is left as it is.
            if (ddlOgrBilgiGirisTuru.SelectedValue == string.Empty)
                return;

            int girisTuru = Convert.ToInt32(ddlOgrBilgiGirisTuru.SelectedValue);

            // Any value that matches neither case leaves both controls unchanged.
            switch ((SinavOgrenciBilgileriGirisTurleri)girisTuru)
            {
                case SinavOgrenciBilgileriGirisTurleri.Sistemdeki_Ogrencilerden_Aktar:
                    sistemdekiOgrencilerdenAktarma.Visible = true;
                    sistemdekiAdayOgrencilerdenAktarma.Visible = false;
                    break;
                case SinavOgrenciBilgileriGirisTurleri.Sistemdeki_Adaylardan_Aktar:
                    sistemdekiOgrencilerdenAktarma.Visible = false;
                    sistemdekiAdayOgrencilerdenAktarma.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Item text comes from the enum description resources. The value is the enum's integer as
        /// a string, so ChangeControl can convert it back; if Sistemdeki_Adaylardan_Aktar were 2,
        /// its value would be "2".
        /// </summary>
        private void LoadDropDownList()
        {
            ddlOgrBilgiGirisTuru.Items.Clear();

            System.Web.UI.WebControls.ListItem li = new
                System.Web.UI.WebControls.ListItem(CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(SinavOgrenciBilgileriGirisTurleri), SinavOgrenciBilgileriGirisTurleri.Sistemdeki_Ogrencilerden_Aktar), ((int)SinavOgrenciBilgileriGirisTurleri.Sistemdeki_Ogrencilerden_Aktar).ToString());
            ddlOgrBilgiGirisTuru.Items.Add(li);

            li = new
                System.Web.UI.WebControls.ListItem(CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(SinavOgrenciBilgileriGirisTurleri), SinavOgrenciBilgileriGirisTurleri.Sistemdeki_Adaylardan_Aktar), ((int)SinavOgrenciBilgileriGirisTurleri.Sistemdeki_Adaylardan_Aktar).ToString());
            ddlOgrBilgiGirisTuru.Items.Add(li);
        }

        /// <summary>
        /// After the dropdown is refilled nothing is explicitly selected, so SelectedValue is the
        /// first item's value. ChangeControl therefore shows sistemdekiOgrencilerdenAktarma. Unlike
        /// Page_Load, this method sets neither AktifSinav nor the legend text.
        /// </summary>
        public void LoadDefault()
        {

            LoadDropDownList();

            if (SinavId == string.Empty) SinavId = CurrentUser.AktifSinavID;

            SinavOgrencileri.SinavID = SinavId;
            SinavOgrencileri.Load();

            ChangeControl();
            pnlPage.Visible = true;
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
