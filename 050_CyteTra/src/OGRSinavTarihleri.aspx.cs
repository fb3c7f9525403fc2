/*
 * Shows a student's exam dates for the current school year and term in a grid. Page_Load works out
 * the student from the user's role and fills the profile component with the current-year
 * enrolment. The grid then asks for its data through Grid_NeedDataSource, which reads OgrenciID
 * from view state. That handler therefore depends on Page_Load having stored the ID on the first
 * request.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

public class _OGR_OGRSinavTarihleri : MainPage {

    protected Component_Ogrenci_OgrenciProfil ogrProfil;
    protected bGrid BGrid;

    private string OgrenciID {
        get {
            if (ViewState["OgrenciID"] == null) {
                ViewState["OgrenciID"] = string.Empty;
            }
            return ViewState["OgrenciID"].ToString();
        }
        set {
            ViewState["OgrenciID"] = value;
        }
    }
    private string OgrenciSeviyeID {
        get {
            if (ViewState["OgrenciSeviyeID"] == null) {
                ViewState["OgrenciSeviyeID"] = string.Empty;
            }
            return ViewState["OgrenciSeviyeID"].ToString();
        }
        set {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }

    protected void Page_Load(object sender, System.EventArgs e) {
        if(!Page.IsPostBack) {
            if(CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)){
                OgrenciID = CurrentUser.UserID;
            }else if(CurrentUser.Kullanici.IsInRole(Rol.Yakin)){ // was Rol.Veli
                OgrenciID = CurrentUser.AktifOgrenciID;
            }
            OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
            OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
            DataSet ds = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
            // When no enrolment exists, OgrenciSeviyeID stays empty and the profile is loaded with
            // an empty string.
            if(ds.Tables[0].Rows.Count > 0) {
                ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ds.Tables[0].Rows[0]);
                OgrenciSeviyeID = ogrenciSeviye.ID;
            }
            ogrProfil.load(OgrenciSeviyeID);
        }
    } 

    protected void BGrid_ItemDataBound(object sender, GridItemEventArgs e) {
        if(e.Item is GridGroupHeaderItem) {
            GridGroupHeaderItem headerItem = e.Item as GridGroupHeaderItem;
            // Removes the literal text "DersAdi" from each group header, so the header shows the
            // course value without the field name.
            headerItem.DataCell.Text = headerItem.DataCell.Text.Replace("DersAdi", "");
        }
    }

    protected void Grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e) {
        // Filtered by the session's current year and term, not by any choice made on the page.
        DataSet ds = new SinavTarihDAL().findByOgrenciID(OgrenciID, CurrentUser.DersYiliID, CurrentUser.Donem);
        BGrid.DataSource = ds;
    }

    public override int PageID() {
        // Parents get their own page ID, separate from students and other roles, while the title
        // and description keys stay shared.
        if(!CurrentUser.Kullanici.IsInRole(Rol.Yakin)){ // was Rol.Veli
            return (int)PageIndex.OGRSinavTarihleri;
        }else{
            return (int)PageIndex.OGRVeliSinavTarihleri;
        }
    }

    public override string PageTitle() {
        return "OGRSinavTarihleri_PageTitle";
    }

    public override string PageDescription() {
        return "OGRSinavTarihleri_PageDescription";
    }
}
