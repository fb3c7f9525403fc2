/*
 * Shows teacher remarks about a student in one of two grids, depending on the user's role. A
 * relative sees remarks for the active student in the current school year. School managers, their
 * assistants and guidance staff see remarks for the student behind a level record whose id arrives
 * in the query string. Any other role sees neither grid.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web
{
    public partial class OgretmenGorusGoster : MainPage
    {
        public const string QUERYSTRING_OGRENCISEVIYEID = "ID";
        public const string VIEWSTATE_OGRENCISEVIYEID = "OgrenciSeviyeID";

        protected void Page_Load(object sender, EventArgs e)
        {
            // The relative check comes first and returns early, so a user who also holds a staff
            // role still gets the relative view.
            if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {

                grdGoruslerVeli.Visible = true;
                grdGoruslerIdareci.Visible = false;
                return;
            }

            if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) // was Rol.Mudur
                || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) // was Rol.MudurYardimcisi
                || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) // was Rol.Rehberlik
                )
            {
                grdGoruslerVeli.Visible = false;
                grdGoruslerIdareci.Visible = true;


                // The query-string id is read only while ViewState is empty, that is, on the first
                // load. It must be present then, because ToString is called on it directly;
                // ViewState carries it across postbacks afterwards.
                if (ViewState[VIEWSTATE_OGRENCISEVIYEID] == null)
                {
                    ViewState[VIEWSTATE_OGRENCISEVIYEID] = Request.QueryString[QUERYSTRING_OGRENCISEVIYEID].ToString();

                }
            }
            else
            {
                grdGoruslerVeli.Visible = false;
                grdGoruslerIdareci.Visible = false;
            }
        }

        

        public override int PageID()
        {
            return 101;
        }

        
        public override string PageTitle()
        {
            return "";
        }


        public override string PageDescription()
        {
            return "";
        }

        /// <summary>
        /// Binds remarks by the current user's school year and active student.
        /// </summary>
        protected void grdGoruslerVeli_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            OgretmenGorusleriDAL obj = new OgretmenGorusleriDAL();
            DataSet ds = obj.GetGorusOgrenciID(CurrentUser.DersYiliID, CurrentUser.AktifOgrenciID);
            grdGoruslerVeli.DataSource = ds;
        }

        protected void grdGoruslerIdareci_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Resolves the stored level-record id to its entity and uses its OgrenciID. It depends
            // on the ViewState entry set in Page_Load.
            OgrenciSeviyeDAL osd = new OgrenciSeviyeDAL();
            OgrenciSeviye o = (OgrenciSeviye)osd.convertToEntity(osd.getByID(this.ViewState[VIEWSTATE_OGRENCISEVIYEID].ToString()));
            OgretmenGorusleriDAL obj = new OgretmenGorusleriDAL();
            DataSet ds = obj.GetGorusIdari(CurrentUser.DersYiliID, o.OgrenciID);
            grdGoruslerIdareci.DataSource = ds;
        }
    }
}
