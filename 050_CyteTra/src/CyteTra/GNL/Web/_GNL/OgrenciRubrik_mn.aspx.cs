/*
 * Lists the rubrics for a student and previews the rubric report for the row the user selects. The
 * grid is filled for the current student, the current user's course year and the current user's
 * school. When a row is selected, its rubric ID, course year ID and student level ID are copied
 * into hidden fields. When a report is built, buildReport reads those hidden fields to set the
 * report options, so the preview depends on a row having been selected first. The close button
 * follows prePage only when IsLocalUrl accepts it.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component;
using CyteTra.GNL.Web.Component.Ogrenci;
using CyteTra.PRF.Data;
using CyteTra.PRF.Report;
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciRubrik_mn : ReportMainPage
    {
        #region Components

        protected bPanel mainPnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected bActionBar BActionBar;
        protected RadGrid grdRubrikler;
        protected HiddenField rubrikIDHdn;
        protected HiddenField dersYiliIDHdn;
        protected HiddenField ogrenciSeviyeIDHdn;

        #endregion

        #region Properties

        /// <summary>
        /// Stored in ViewState so it persists across postbacks; it reads as an empty string until
        /// set, and OgrenciID below works the same way.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get { return (ViewState["OgrenciSeviyeID"] != null) ? (ViewState["OgrenciSeviyeID"].ToString()) : (string.Empty); }
            set { ViewState["OgrenciSeviyeID"] = value; }
        }

        public string OgrenciID
        {
            get { return (ViewState["OgrenciID"] != null) ? (ViewState["OgrenciID"].ToString()) : (string.Empty); }
            set { ViewState["OgrenciID"] = value; }
        }

        #endregion

        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["ID"] != null)
                    OgrenciSeviyeID = Request.QueryString["ID"];

                if (Request.QueryString["OgrenciID"] != null)
                    OgrenciID = Request.QueryString["OgrenciID"];

                // A record found by the profile for the level ID overrides the student ID from the
                // query string, and that student ID drives the grid query.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null) OgrenciID = ogrenciProfil.OgrenciID;

                // Index 0 is preview and index 1 is close, following the order of add; both skip
                // validation.
                BActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.preview
                BActionBar.ButtonList[0].CausesValidation = false;
                BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.close
                BActionBar.ButtonList[1].CausesValidation = false;

                EnableCheckForm = true;
                CheckForm = false;
            }

            // Only the close button receives the check script, and this line runs on every
            // request.
            BActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
           
            // The empty-grid texts are taken from resources on every request.
            grdRubrikler.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
            grdRubrikler.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
        }

        /// <summary>
        /// Numbers the data rows from 1 using their zero-based ItemIndex, so the third row (index
        /// 2) shows "3"; the template must contain a Label with the ID numberLabel.
        /// </summary>
        protected void grdRubrikler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                Label lblCount = (Label)e.Item.FindControl("numberLabel");
                lblCount.Text = (e.Item.ItemIndex + 1).ToString();
            }
        }

        /// <summary>
        /// Queries rubrics by student ID, the current user's course year ID and school ID, passing
        /// true as the last argument; the grid binds only the first table of the result.
        /// </summary>
        protected void grdRubrikler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            RubrikTanimDAL dal = new RubrikTanimDAL(); 
            DataSet ds = dal.FindRubrikByOgrenciIDDersYiliIDOkulID(OgrenciID, CurrentUser.DersYiliID, CurrentUser.OkulID, true);
            grdRubrikler.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// Replaces the header texts with resource strings; the keys here must match the grid's
        /// column unique names.
        /// </summary>
        protected void grdRubrikler_ItemCreated(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridHeaderItem)
            {
                GridHeaderItem saveG = (GridHeaderItem)e.Item;

                saveG["RubrikKodu"].Text = ResourceManager.getResourceValue("Rubrik_RubrikKodu");
                saveG["RubrikAdi"].Text = ResourceManager.getResourceValue("Rubrik_RubrikTanimi");
                saveG["SeviyeAdi"].Text = ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_SinifSeviyesi");
                saveG["DersAdi"].Text = ResourceManager.getResourceValue("DavranisIsleme_Ders");
            }
        }

        /// <summary>
        /// Copies the selected row's key value and its DersYiliID and OgrenciSeviyeID cells into
        /// hidden fields so buildReport can read them on a later postback; it uses the first
        /// selected item only.
        /// </summary>
        protected void grdRubrikler_SelectedIndexChanged(object source, EventArgs e)
        {
            rubrikIDHdn.Value = grdRubrikler.SelectedValue.ToString();
            dersYiliIDHdn.Value = ((GridDataItem)grdRubrikler.SelectedItems[0])["DersYiliID"].Text;
            ogrenciSeviyeIDHdn.Value = ((GridDataItem)grdRubrikler.SelectedItems[0])["OgrenciSeviyeID"].Text;
        }
        
        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back: if (IsLocalUrl(Request.QueryString["prePage"])) Response.Redirect(Request.QueryString["prePage"]); break; // was ActionBarButtonType.close
                // Preview passes this page to Preview, which is inherited from ReportMainPage.
                case ActionBarButtonType.Print: Preview(this); break; // was ActionBarButtonType.preview
            }
        }

        private bool IsLocalUrl(string url)
        {
            if (string.IsNullOrEmpty(url)) return false;
            foreach (char c in url)
                if (char.IsControl(c)) return false;
            Uri uri;
            if (!Uri.TryCreate(url, UriKind.RelativeOrAbsolute, out uri)) return false;
            if (uri.IsAbsoluteUri)
                return (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
                    && string.Equals(uri.Host, Request.Url.Host, StringComparison.OrdinalIgnoreCase);
            if (url.StartsWith("\\")) return false;
            return !(url.Length > 1 && url[0] == '/' && (url[1] == '/' || url[1] == '\\'));
        }

        /// <summary>
        /// Returns null when no level ID is stored; otherwise it returns a one-element list that
        /// holds that ID.
        /// </summary>
        public List<string> SelectedIDList
        {
            get 
            {
                List<string> idList = new List<string>();

                if (OgrenciSeviyeID == string.Empty || OgrenciSeviyeID == null)
                {
                    return null;
                }
                else
                {
                    idList.Add(OgrenciSeviyeID);
                    return idList;
                } 

            }
            
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
        }

        #endregion

        #region Page Attributes (PageID, Title and Description)

        public override int PageID()
        {
            return (int)GeneralPageID.OgrenciKayitIslemleri;
        }

        public override string PageTitle()
        {
            return "OgrenciKayit_mn_AkademikGelisim_Rubrik";
        }

        public override string PageDescription()
        {
            return "OgrenciKayit_mn_AkademikGelisim_Rubrik";
        }

        #endregion

        #region Report

        /// <summary>
        /// Returns null until a rubric row has been selected, because the rubric ID hidden field is
        /// empty until then.
        /// </summary>
        protected override BaseReport buildReport()
        {
            RaporRubrikOptions options = new RaporRubrikOptions();

            if (rubrikIDHdn.Value == string.Empty)
                return null;

            options.RubrikID = rubrikIDHdn.Value;

            List<string> idList = new List<string>();
            // The report gets the level ID of the selected grid row, taken from the hidden field,
            // and not the page's own OgrenciSeviyeID.
            idList.Add(ogrenciSeviyeIDHdn.Value); 
            options.OgrenciXML = XMLList.getIDListAsXML(idList);

            // SinifID is left empty and OnIzleme is false, so the selection is narrowed only by
            // rubric, student level and course year.
            options.SinifID = "";
            options.DersYiliID = dersYiliIDHdn.Value;
            options.OnIzleme = false; 

            return new PRF.Report.RaporRubrik(options);
        }

        /// <summary>
        /// Always returns null; the report comes only from buildReport.
        /// </summary>
        protected override BaseReport getReport()
        {
            return null;
        }

        #endregion

    }
}
