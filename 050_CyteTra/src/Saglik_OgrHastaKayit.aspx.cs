/*
 * Finds a student and shows that student's profile in SglOgrProfil and health information in
 * KisiSaglikBilgi, with SaglikOgrTab tabs linking onward. A user whose only role is Ogrenci sees
 * their own record with the search table hidden. Other users pick a school and search by school
 * number in araBtn_Click, or by name, surname, TcKimlikNo and number in KisiAra, choosing from a
 * grid when several rows match. A settled student's OgrenciID and OgrenciSeviyeID are stored in
 * view state, so Render can rebuild the tab parameters on later postbacks.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Saglik;

public partial class Saglik_OgrHastaKayit : MainPage
{
    /// <summary>
    /// An empty string means no student has been chosen yet, and Render keys tab activation on this
    /// value.
    /// </summary>
    public string OgrenciID
    {
        get
        {
            if (ViewState["OgrenciID"] != null)
            {
                return ViewState["OgrenciID"].ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        set
        {
            ViewState["OgrenciID"] = value;
        }
    }

    public string OgrenciSeviyeID
    {
        get
        {
            if (ViewState["OgrenciSeviyeID"] != null)
            {
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        set
        {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Only a user with exactly one role, that role being Ogrenci, skips the search; a user
            // with several roles takes the search path even if one of them is Ogrenci.
            if (CurrentUser.Kullanici.Rolleri.Count == 1)
            {
                if (CurrentUser.IsInRole(Rol.Ogrenci.ToString()))
                {
                    table.Visible = false;

                    OgrenciID = CurrentUser.AktifOgrenciID;
                    // Uses the OgrenciSeviyeID of the first row from FindSonOgrenciSeviyesi, so
                    // the student needs at least one level row; KisiGoster stores the value in the
                    // property.
                    string OgrenciSeviyeId = new OgrenciSeviyeDAL().FindSonOgrenciSeviyesi(OgrenciID).Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                    KisiGoster(OgrenciID, OgrenciSeviyeId);
                }
                else
                {
                    fillokul();
                    if (Request.QueryString["ID"] != null)
                    {
                        OgrenciSeviyeID = Request.QueryString["ID"].ToString();
                    }

                    // The query ID is resolved through the profile control, and only a non-null
                    // load result makes its OgrenciID the student shown.
                    if (SglOgrProfil.load(OgrenciSeviyeID) != null)
                    {
                        OgrenciID = SglOgrProfil.OgrenciID;
                    }
                }
            }
            else
            {
                fillokul();
                if (Request.QueryString["ID"] != null)
                {
                    OgrenciSeviyeID = Request.QueryString["ID"].ToString();
                }

                if (SglOgrProfil.load(OgrenciSeviyeID) != null)
                {
                    OgrenciID = SglOgrProfil.OgrenciID;
                }
            }
            
            // Runs on every first-request path, so the student branch loads KisiSaglikBilgi again
            // after KisiGoster; on the search paths it loads with whatever OgrenciID was resolved,
            // possibly empty.
            KisiSaglikBilgi.EntityID = OgrenciID;
            KisiSaglikBilgi.load();
            this.OkulNoBTextBox.Focus();
        }

        // Repeated outside the IsPostBack block so the school number box also gets focus after
        // postbacks.
        this.OkulNoBTextBox.Focus();
    }

    protected override void Render(System.Web.UI.HtmlTextWriter writer)
    {
        // Activation depends only on OgrenciID; OgrenciSeviyeID goes into the parameters as it
        // stands.
        if (OgrenciID != string.Empty)
        {
            SaglikOgrTab.IsTabsActive = true;
            SaglikOgrTab.PageParameters = "id=" + OgrenciSeviyeID + "&ogrenciid=" + OgrenciID;
        }

        base.Render(writer);
    }

    protected void fillokul()
    {
        // Clearing first keeps repeated calls from appending a second copy of the schools; the
        // user's OkulID is preselected after binding and must be among the bound values.
        ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";
        KurumDAL kurumDAL = new KurumDAL();

        kurumDAL.find(CurrentUser.KurumID); ;

        DataSet ds = new DataSet();
        // The Program_Saglik program lists schools with Find_ByKurumIDformuhasebe and any other
        // program with Find_ByKurumID, both by the user's KurumID.
        if (CurrentUser.SelectedProgram == Programlar.Program_Saglik) // was Programlar.SGL
        {
            ds = new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID);
        }
        else
        {
            ds = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);
        }

        ddlOkullar.DataSource = ds;
        ddlOkullar.DataBind();
        ddlOkullar.SelectedValue = CurrentUser.OkulID;
    }

    protected void araBtn_Click(object sender, EventArgs e)
    {
        long ogrno = Converter.stringToInt64(this.OkulNoBTextBox.Text);

        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        DataSet dsSonuc = new DataSet();

        // Looks up the course year for the selected school and the user's EgitimYili. With no row
        // the page redirects to itself blank, and because Redirect(url) ends the response, the
        // search below does not run.
        DataSet dsdersyili = new DersYiliDAL().find_byOkulEgitimYil(ddlOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili));
        if (dsdersyili.Tables[0].Rows.Count == 0)
        {
            KisiSaglikBilgi.EntityID = "";
            Page.Response.Redirect("~/_SGL/Saglik_OgrHastaKayit.aspx");
        }
        // Uses the first DersYiliID row and filters by school number only, passing empty strings
        // and 0 for the other arguments.
        dsSonuc = ogrenciSeviyeDAL.find_forSearch(dsdersyili.Tables[0].Rows[0]["DersYiliID"].ToString(), CurrentUser.ArsivTuru , "", 0, ogrno, "", "", "");

        // Zero matches reload the page blank, exactly one selects that student with the same steps
        // as KisiGoster, and several leave the page unchanged.
        switch (dsSonuc.Tables[0].Rows.Count)
        {
            case 0:
                KisiSaglikBilgi.EntityID = "";
                Page.Response.Redirect("~/_SGL/Saglik_OgrHastaKayit.aspx");
                break;

            case 1:
                KisiSaglikBilgi.EntityID = dsSonuc.Tables[0].Rows[0]["OgrenciID"].ToString();
                OgrenciSeviyeID = dsSonuc.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                OgrenciID = dsSonuc.Tables[0].Rows[0]["OgrenciID"].ToString();
                SaglikOgrTab.IsTabsActive = true;
                SaglikOgrTab.PageParameters = "id=" + OgrenciSeviyeID + "&ogrenciid=" + OgrenciID;
                SglOgrProfil.load(dsSonuc.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());
                KisiSaglikBilgi.load();
                break;

            default:
                break;
        }
    }

    protected void btnKisiAra_Click(object sender, EventArgs e)
    {
        KisiAra();
    }

    protected void btnTemizleKisi_Click(object sender, EventArgs e)
    {
        try
        {
            txtTcKimlikNo.Text = "";
            txtAdi.Text = "";
            txtSoyadi.Text = "";
            txtNumara.Text = "";
            BGridAramaSonucu.DataSource = null;
            BGridAramaSonucu.DataBind();
            KisiSaglikBilgi.EntityID = "";
            Page.Response.Redirect("~/_SGL/Saglik_OgrHastaKayit.aspx");
            this.txtNumara.Focus();
        }

        catch (Exception ex)
        {
            string Error = ex.Message;
        }
    }

    protected void BGridAramaSonucu_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
    {
        if (e.CommandName == "Select")
        {
            // These locals shadow the page properties of the same names; KisiGoster is what writes
            // the properties, from the selected row's OgrenciID and OgrenciSeviyeID columns.
            string OgrenciID = (e.Item as Telerik.WebControls.GridDataItem)["OgrenciID"].Text;
            string OgrenciSeviyeID = (e.Item as Telerik.WebControls.GridDataItem)["OgrenciSeviyeID"].Text;

            KisiGoster(OgrenciID, OgrenciSeviyeID);

            txtTcKimlikNo.Text = (e.Item as Telerik.WebControls.GridDataItem)["TcKimlikNo"].Text;
            txtAdi.Text = (e.Item as Telerik.WebControls.GridDataItem)["Adi"].Text;
            txtSoyadi.Text = (e.Item as Telerik.WebControls.GridDataItem)["Soyadi"].Text;
            txtNumara.Text = (e.Item as Telerik.WebControls.GridDataItem)["Numarasi"].Text;

            BGridAramaSonucu.DataSource = null;
            BGridAramaSonucu.DataBind();
        }
    }

    public void KisiAra()
    {
        long ogrno = Converter.stringToInt64(txtNumara.Text);
        long tcKimlikNo = Converter.stringToInt64(txtTcKimlikNo.Text);
        string ad = txtAdi.Text;
        string soyad = txtSoyadi.Text;
        // Returns students whose level row has OgrenciArsivTurID 1 and equals the TOP 1 level
        // found for them in the user's current EgitimYili; the filters below are appended to this
        // WHERE clause.
        string sql = " SELECT *  FROM GNL_OgrenciSeviyeleri OS " +
                                 " INNER JOIN GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID " +
                                 " INNER JOIN GNL_DersYillari DY ON SNF.DersYiliID = DY.DersYiliID " +
                                 " INNER JOIN GNL_Okullar OKL ON DY.OkulID = OKL.OkulID " +
                                 " INNER JOIN GNL_OgrenciOkulBilgileri OOB ON DY.OkulID = OOB.OkulID AND OS.OgrenciID = OOB.OgrenciID " +
                                 " INNER JOIN GNL_Kisiler KISI ON KISI.KisiID=OS.OgrenciID " +
                                 "WHERE OS.OgrenciArsivTurID = 1 AND OS.OgrenciSeviyeID = " +
                                 "(SELECT TOP 1 OS2.OgrenciSeviyeID FROM GNL_DersYillari DY2" +
                                 " INNER JOIN GNL_Siniflar SNF2 ON DY2.DersYiliID = SNF2.DersYiliID" +
                                 " INNER JOIN GNL_OgrenciSeviyeleri OS2 ON OS2.SinifID = SNF2.SinifID" +
                                 " WHERE  OS2.OgrenciID = KISI.KisiID AND DY2.EgitimYilID = " + ((int)CurrentUser.EgitimYili).ToString() + ") ";
        // Each filter is added only when its box has a value: names as LIKE parameters, and
        // numbers only when they convert to more than zero.
        if (ad != ""){
            sql = sql + " AND KISI.Adi LIKE @Adi";
        }
        if (soyad != ""){
            sql = sql + "   AND KISI.Soyadi LIKE @Soyadi";
        }
        if (tcKimlikNo > 0) {
            sql = sql + " AND KISI.TCKimlikNo = " + tcKimlikNo.ToString();
        }
        if (ogrno > 0){
            sql = sql + " AND OOB.Numarasi = " + ogrno.ToString();
        }
        sql += "  ORDER BY KISI.Adi";

        var database = new CyteTra.GNL.Data.DAL().DALDatabase;
        DbCommand command = database.GetSqlStringCommand(sql);
        // Must be added under the same conditions as the @Adi and @Soyadi fragments above, or the
        // command holds a placeholder with no value. Wrapping in % makes "Ali" into "%Ali%", which
        // matches any name containing it.
        if (ad != "")
        {
            database.AddInParameter(command, "@Adi", DbType.String, "%" + ad + "%");
        }
        if (soyad != "")
        {
            database.AddInParameter(command, "@Soyadi", DbType.String, "%" + soyad + "%");
        }

        DataSet dsSonuc = database.ExecuteDataSet(command);
        // One row fills the boxes and shows the student directly; several rows fill the grid and
        // show BLabel8 for choosing; none shows the not-found resource text.
        if (dsSonuc.Tables[0].Rows.Count > 0)
        {
            if (dsSonuc.Tables[0].Rows.Count == 1)
            {
                KisiGoster(dsSonuc.Tables[0].Rows[0]["OgrenciID"].ToString(), dsSonuc.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());
                txtTcKimlikNo.Text = dsSonuc.Tables[0].Rows[0]["TCKimlikNo"].ToString();
                txtAdi.Text = dsSonuc.Tables[0].Rows[0]["Adi"].ToString();
                txtSoyadi.Text = dsSonuc.Tables[0].Rows[0]["Soyadi"].ToString();
                txtNumara.Text = dsSonuc.Tables[0].Rows[0]["Numarasi"].ToString();
                BLabel8.Visible = false;
                BLabelError.Visible = false;
                BGridAramaSonucu.DataSource = null;
                BGridAramaSonucu.DataBind();
            }
            else
            {
                BLabel8.Visible = true;
                BLabelError.Visible = false;
                BGridAramaSonucu.DataSource = dsSonuc;
                BGridAramaSonucu.DataBind();
            }
        }
        else
        {
            BGridAramaSonucu.DataSource = null;
            BGridAramaSonucu.DataBind();
            BLabelError.Text = ResourceManager.getResourceValue("Kutuphane_OduncVerme_mn_KisiBulunamadi");
            BLabelError.Visible = true;
            BLabelKaydedildi.Visible = false;
            BLabel8.Visible = false;
        }
    }

    /// <summary>
    /// Öğrencinin profilini ve sağlık bilgilerini gösterir.
    /// </summary>
    /// <param name="ogrenciId">Öğrencinin ID'si.</param>
    /// <param name="ogrenciSeviyeId">Öğrencinin OgrenciSeviyeID'si.</param>
    private void KisiGoster(string ogrenciId, string ogrenciSeviyeId)
    {
        KisiSaglikBilgi.EntityID = ogrenciId;
        OgrenciSeviyeID = ogrenciSeviyeId;
        OgrenciID = ogrenciId;
        SaglikOgrTab.IsTabsActive = true;
        SaglikOgrTab.PageParameters = "id=" + OgrenciSeviyeID + "&ogrenciid=" + OgrenciID;
        // The profile is loaded by the level id, while the health component uses the student id
        // set above.
        SglOgrProfil.load(ogrenciSeviyeId);
        KisiSaglikBilgi.load();
    }

    public override int PageID()
    {
        return 1810;
    }

    public override string PageTitle()
    {
        return "Saglik_OgrHastaKayit_PageTitle";
    }

    public override string PageDescription()
    {
        return "Saglik_OgrHastaKayit_PageDescription";
    }
}
