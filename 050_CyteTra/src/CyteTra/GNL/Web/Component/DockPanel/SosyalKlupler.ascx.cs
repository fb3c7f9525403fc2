/*
 * Shows the school's social clubs in one of two grids, chosen by the current user's role. Load()
 * must run during the request: it hides both grids, fills the shared ds field for the first role
 * that matches, and shows the grid for that role. kulupGrid_NeedDataSource hands the same ds back
 * to kulupGrid whenever the grid asks for data. kulupGrid_ItemDataBound numbers the rows as they
 * are bound.
 */
namespace CyteTra.GNL.Web.Component.DockPanel
{
    using System;
    using System.Data;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using CyteTra.GNL.UI.Web;
    using CyteTra.GNL.Security.User;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Data;
    using CyteTra.ETK.Data;
    using CyteTra.OGT.Data;
    using CyteTra.GNL.Data.OdevTakipTableAdapters;

    public class SosyalKlupler : MainUserControl
    {
        
        /// <summary>
        /// Per-request field shared by Load and kulupGrid_NeedDataSource; it is null on each new
        /// request until Load assigns it.
        /// </summary>
        DataSet ds;

        protected Telerik.Web.UI.RadGrid kulupGrid;
        protected Telerik.Web.UI.RadGrid grdKulupler;

        protected void Page_Load(object sender, EventArgs e)
        {
        
        if (Page.IsPostBack == false)
        {
            
        }
        
      }
    

    protected void kulupGrid_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
    {
        // Only data rows are numbered; header, footer and other grid items pass through unchanged.
        if (e.Item is Telerik.Web.UI.GridDataItem)
        {
            Label rowNumber = e.Item.FindControl("numberLabel") as Label;
            // ItemIndex is zero-based, so the item at index 4 shows "5".
            rowNumber.Text = (e.Item.ItemIndex + 1).ToString();
        }
    }

        public void Load()
        {
            ds = new DataSet();
            // Both grids start hidden, so a user in none of the three roles sees no grid.
            kulupGrid.Visible = false;
            grdKulupler.Visible = false;
            
            kulupGrid.DataSource = null;
            OdevInfoTableAdapter ta = new OdevInfoTableAdapter();

            // Roles are tested in this order, so a user who is both a teacher and a student gets
            // the teacher branch.
            if(CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
            {
                kulupGrid.Visible = true;
                OgretmenKulupDAL dalKulup = new OgretmenKulupDAL();
                ds = dalKulup.find(CurrentUser.UserID);
                kulupGrid.DataSource = ds;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                kulupGrid.Visible = true;
                string sozlesmeliSeviyeID;
                OgrenciSeviyeDAL sozlesmeDAL = new OgrenciSeviyeDAL();
                // Looks up the student's level record for the current DersYiliID.
                DataSet dsSozlesmeID = sozlesmeDAL.find_byOgrenciIDDersYiliID(CurrentUser.UserID, CurrentUser.DersYiliID);
                if (dsSozlesmeID.Tables[0].Rows.Count > 0)
                {
                    // When several rows come back, only the first row's OgrenciSeviyeID is used.
                    sozlesmeliSeviyeID = dsSozlesmeID.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                    OgrenciKulupDAL ogrenciKulupDal = new OgrenciKulupDAL();
                    ds = ogrenciKulupDal.find(sozlesmeliSeviyeID);
                }
                else
                {
                    OgrenciKulupDAL ogrenciKulupDal = new OgrenciKulupDAL();
                    ds = ogrenciKulupDal.find("");
                }
                kulupGrid.DataSource = ds;
                // Rebind makes kulupGrid raise NeedDataSource, which assigns the ds filled just
                // above.
                kulupGrid.Rebind();
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.RehberOgretmen
            {

                grdKulupler.Visible = true;
                KulupDAL kulupDAL = new KulupDAL();
                // Counselors get every club for the user's school (OkulID) and education year
                // (EgitimYili), shown in grdKulupler.
                ds = kulupDAL.FindByOkulIDEgitimYili(CurrentUser.OkulID, CurrentUser.EgitimYili);
                grdKulupler.DataSource = ds;
                
            }
        }

        protected void kulupGrid_NeedDataSource(object source, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            // Guards against a data request that arrives before Load has filled ds.
            if (ds != null)
            {
                kulupGrid.DataSource = ds;
            }
        }

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public override bool delete()
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                // Stores an empty string on first read, so the getter never returns null.
                if (ViewState["EntityID"] == null)
                    ViewState["EntityID"] = string.Empty;
                return ViewState["EntityID"].ToString();
            }
            set
            {
                ViewState["EntityID"] = value;
            }
        }
    }
}
