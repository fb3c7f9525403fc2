/*
 * Lists the teachers of the pupil's class for the current school year in a DataList on the first
 * request, using the student or, for a parent, the active pupil. RenderEpostaCell is called from
 * the list's markup to turn each e-mail value into a mailto link or a dash.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.OGT.Data;

namespace CyteTra.GNL.Web._OGR
{
    public class OgrenciOgretmenBilgisi_mn : MainPage
    {
        #region Fields

        private const string colOgretmenColumn = "DersOgretmeni";
        private const string colOgretmenSelectColumn = "DersOgretmenSelect";
        private const string colDersDeleteColumn = "DersDelete";

        protected DataList grdOgretmenBilgi;

        /// <summary>
        /// Kept in view state; the getter stores an empty string on first read, so it never returns
        /// null.
        /// </summary>
        private string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] == null)
                    ViewState["OgrenciID"] = string.Empty;
                return ViewState["OgrenciID"].ToString();
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        } // OgrenciID

        #endregion Fields

        protected string RenderEpostaCell(object value)
        {
            if (value == null || value == DBNull.Value) return System.Web.HttpUtility.HtmlEncode("-");
            string s = Convert.ToString(value).Trim();
            if (s.Length == 0) return System.Web.HttpUtility.HtmlEncode("-");
            string display = System.Web.HttpUtility.HtmlEncode(s);
            return string.Format("<a href=\"mailto:{0}\">{0}</a>", display);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binds only on the first request; on postbacks the DataList rebuilds its items from
            // view state.
            if (!IsPostBack)
            {
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                    OgrenciID = CurrentUser.UserID;
                else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                    OgrenciID = CurrentUser.AktifOgrenciID;

                OgrenciSeviyeDAL _ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                DataSet ds = _ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);

                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    OgretmenDAL _ogretmenDAL = new OgretmenDAL();
                    // Uses SinifID from the first row of the pupil's level record for this school
                    // year.
                    grdOgretmenBilgi.DataSource = _ogretmenDAL.find_BySinifID(ds.Tables[0].Rows[0]["SinifID"].ToString());
                    grdOgretmenBilgi.DataBind();
                }
            }
        }

        #region GetPageIDs
        public override int PageID()
        {
            return 16;
        }
        public override string PageTitle()
        {
            return "OgrenciOgretmenBilgisi_mn_PageTitle";
        }
        public override string PageDescription()
        {
            return "OgrenciOgretmenBilgisi_mn_PageDescription";
        }
        #endregion GetPageIDs
    } // OgrenciOgretmenBilgisi_mn
} // CyteTra.GNL.Web._OGR
