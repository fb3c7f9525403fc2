/*
 * Shows a student's teacher comments for one school year, grouped by course. On the first request
 * the page works out which student to show from the signed-in user's role. It then finds that
 * student's enrolment for the current year to fill the profile component, fills the year list and
 * builds the comment table. Choosing another year rebuilds the table through gorusleriYukle, which
 * looks up the enrolment for the selected year and turns each comment row into HTML rows.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

public class _OGR_OGROgretmenGorusBilgisi : MainPage {

    protected Component_Ogrenci_OgrenciProfil ogrProfil;
    protected bDropDownList dersYillariDdl;
    protected HtmlTable OgretmenGorusTable;

    /// <summary>
    /// Kept in view state because it is set only on the first request and read again on later
    /// postbacks; it yields an empty string until set.
    /// </summary>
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
    /// <summary>
    /// Stays empty when the student has no enrolment row for the current year.
    /// </summary>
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
                OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
                OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                // Only the first enrolment row for the student and the current year is used.
                DataSet ds = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
                if(ds.Tables[0].Rows.Count > 0) {
                    ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ds.Tables[0].Rows[0]);
                    OgrenciSeviyeID = ogrenciSeviye.ID;
                }
                ogrProfil.load(OgrenciSeviyeID);

                yillariYukle();
                gorusleriYukle();
            }
        }
    } 

    /// <summary>
    /// The comment table's rows are added in code and are not restored on postback, so the table is
    /// rebuilt here from the newly selected year.
    /// </summary>
    protected void dersYillariDdl_SelectedIndexChanged(object sender, EventArgs e) {
        if(CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || CurrentUser.Kullanici.IsInRole(Rol.Yakin)){ // was Rol.Veli
            gorusleriYukle();
        }
    }

    private void yillariYukle() {
        DersYiliDAL dal = new DersYiliDAL();
        DataSet ds = dal.find_byOgrenciID(OgrenciID);
        dersYillariDdl.Items.Clear();
        dersYillariDdl.DataTextField = "EgitimYili";
        dersYillariDdl.DataValueField = "DersYiliID";
        dersYillariDdl.DataSource = ds;
        dersYillariDdl.DataBind();
        // Preselects the current year so the first comment list matches the enrolment used for the
        // profile.
        dersYillariDdl.SelectedValue = CurrentUser.DersYiliID;
    }

    private void gorusleriYukle() {
        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        DataSet ds = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, dersYillariDdl.SelectedValue);
        // Comments are looked up through the enrolment of the selected year, not by the student ID
        // directly.
        string ogrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
        OgrenciGorusDAL OgrenciGorusDAL = new OgrenciGorusDAL();
        ds = OgrenciGorusDAL.FindByOgrenciSeviyeID(ogrenciSeviyeID);
        // Holds the course of the previous row, and a header row is added only when it changes, so
        // rows must arrive grouped by DersHavuzuID. For the values A, A, B the table gets header
        // A, two comment rows, header B and one comment row.
        string dersHavuzuID = "";
        for(int i = 0; i < ds.Tables[0].Rows.Count; i++){
            string dersAdi = ds.Tables[0].Rows[i]["DersAdi"].ToString();
            string ogretmenAdi = ds.Tables[0].Rows[i]["Adi"].ToString() + " " + ds.Tables[0].Rows[i]["Soyadi"].ToString();
            int donemID = Convert.ToInt32(ds.Tables[0].Rows[i]["DonemID"]);
            string gorus = ds.Tables[0].Rows[i]["Gorus"].ToString();
            if(dersHavuzuID != ds.Tables[0].Rows[i]["DersHavuzuID"].ToString()){
                dersHavuzuID = ds.Tables[0].Rows[i]["DersHavuzuID"].ToString();
                HtmlTableRow baslikRow = createBaslikRow(dersAdi, ogretmenAdi);
                OgretmenGorusTable.Rows.Add(baslikRow);
            }
            HtmlTableRow gorusRow = createGorusRow(donemID, gorus);
            OgretmenGorusTable.Rows.Add(gorusRow);
        }
    }

    private HtmlTableRow createBaslikRow(string dersAdi, string ogretmenAdi) {
        HtmlTableRow row = new HtmlTableRow();
        row.Cells.Add(new HtmlTableCell());
        row.Height = "20px";
        row.Attributes.Add("class", "hdr");
        row.Cells[row.Cells.Count - 1].ColSpan = 2;
        // A single cell spans both columns of the comment rows below it and shows the course name
        // in bold, followed by the teacher's full name in parentheses.
        row.Cells[row.Cells.Count - 1].InnerHtml = "<font color='#FF0000'><li>&nbsp;</font><b>" + dersAdi + "</b> (" + ogretmenAdi + ")";

        return row;
    }

    private HtmlTableRow createGorusRow(int donemID, string gorus) {
        HtmlTableRow row = new HtmlTableRow();
        row.Height = "20px";
        row.VAlign = "top";
        row.Cells.Add(new HtmlTableCell());
        row.Cells[row.Cells.Count - 1].Width = "50px";
        // For term 2 the label reads "2.", then the localized term word, then a colon.
        row.Cells[row.Cells.Count - 1].InnerText = donemID.ToString() + "." + ResourceManager.getResourceValue("OGROgretmenGorusBilgisi_DonemLabel") + ":";
        row.Cells[row.Cells.Count - 1].Attributes.Add("class", "ltd");

        row.Cells.Add(new HtmlTableCell());
        row.Cells[row.Cells.Count - 1].Width = "750px";
        row.Cells[row.Cells.Count - 1].InnerText = gorus;
        row.Cells[row.Cells.Count - 1].Attributes.Add("class", "etd");

        return row;
    }

    public override int PageID() {
        return (int)PageIndex.OGROgretmenGorusBilgisi;
    }

    public override string PageTitle() {
        return "OGROgretmenGorusBilgisi_PageTitle";
    }

    public override string PageDescription() {
        return "OGROgretmenGorusBilgisi_PageDescription";
    }
}
