/*
 * Lets staff filter rubrics, pick one from the grid, choose students for it, and print one of
 * three rubric report formats. On first load the level and course lists are filled. A user who is
 * a teacher without an admin, vice-principal or principal role sees only the levels and courses of
 * their own classes. A search rebinds the grid, which queries rubrics using the filter controls. A
 * row command stores the rubric ID in a hidden field and loads the student selector for it.
 * Printing maps the format list to raporTuru, and buildReport turns that into the matching report
 * for the rubric, students and school year.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.PRF.Data;
using Telerik.Web.UI;
using CyteTra.PRF.Report;

public partial class _PRF_Rubrikler_RubrikBasimi_mn : ReportMainPage
{
    #region 'Fields

    /// <summary>
    /// Report format 1, 2 or 3. btnListeleClick sets it just before Preview, and buildReport reads
    /// it. A new page instance is created for each request, so the value is not kept between
    /// postbacks; in any other request it stays 0 and buildReport returns null.
    /// </summary>
    private Int32 raporTuru;

    #endregion

    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Levels must be filled first, because fillDersler reads ddlSeviye.SelectedValue to
            // choose the courses.
            fillSeviyeler();
            fillDersler();
            ((grdRubrikler.MasterTableView.Columns[6]) as GridButtonColumn).Text = ResourceManager.getResourceValue("VeliDegerlendirmeFormu_mn_OgrenciSecimi");
            // Users in the OGN program start on the second format (raporTuru 2); everyone else
            // starts on the first.
            if (CurrentUser.SelectedProgram == Programlar.OGN)
            {
                ToList.SelectedIndex = 1;
            }
            else
                ToList.SelectedIndex = 0;
        }

        // Setting Culture to English is needed here because telerik is not able to read date input formats otherwise.
        if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
            dtpBaslangic.Culture = dtpBitis.Culture = new CultureInfo("en-US");
    }

    /// <summary>
    /// OnInit runs on every request before Page_Load, so these captions are set on postbacks as
    /// well.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        btnAra.Text = ResourceManager.getResourceValue("__Btn_Ara");
        btnListele.Text = ResourceManager.getResourceValue("__Btn_Listele");
        grdRubrikler.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
        grdRubrikler.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
    }

    /// <summary>
    /// A level change reloads the courses for the newly selected level.
    /// </summary>
    protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
    {
        ddlDers.Enabled = true;
        fillDersler();
    }

    protected void btnAraClick(object sender, EventArgs e)
    {
        // Rebind raises NeedDataSource, which reads the filter controls as they are now.
        grdRubrikler.Rebind();
    }

    protected void btnListeleClick(object sender, EventArgs e)
    {
        // Printing needs at least one selected student and a rubric ID that an earlier grid row
        // command stored in the hidden field. The list index maps to a format as follows: 1 gives
        // 2, 2 gives 3, and 0 or any other index gives 1.
        if (ogrenciRubrikSelector1.SelectedIDList.Count > 0 && rubrikIDHdn.Value != string.Empty)
        {
            if (ToList.SelectedIndex == 1)
            {
                raporTuru = 2;
            }
            else if (ToList.SelectedIndex == 2)
            {
                raporTuru = 3;
            }
            else
            {
                raporTuru = 1;
            }
            Preview(this);
        }
    }

    protected void grdRubrikler_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            ((e.Item).FindControl("numberLabel") as System.Web.UI.WebControls.Label).Text = (e.Item.ItemIndex + 1).ToString();
        }
    }

    protected void grdRubrikler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds = new DataSet();

        // Admins, vice principals and principals search with an empty user filter. All other users
        // pass their own UserID. Only the first returned table is bound.
        if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Mudur, Rol.Admin, Rol.Muduryardimcisi
        {
            ds = new RubrikTanimDAL().FindRubrikDetay(CurrentUser.OkulID, CurrentUser.DersYiliID, txtRubrikTanimi.Text, Converter.stringToInt32(txtRubrikKodu.Text), Converter.stringToInt32(ddlSeviye.SelectedValue), ddlDers.SelectedValue, dtpBaslangic.SelectedDate, dtpBitis.SelectedDate, string.Empty);
        }
        else
        {
            ds = new RubrikTanimDAL().FindRubrikDetay(CurrentUser.OkulID, CurrentUser.DersYiliID, txtRubrikTanimi.Text, Converter.stringToInt32(txtRubrikKodu.Text), Converter.stringToInt32(ddlSeviye.SelectedValue), ddlDers.SelectedValue, dtpBaslangic.SelectedDate, dtpBitis.SelectedDate, CurrentUser.UserID);
        }
        grdRubrikler.DataSource = ds.Tables[0];
    }

    protected void grdRubrikler_ItemCreated(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridHeaderItem)
        {
            GridHeaderItem item = (GridHeaderItem)e.Item;
            // Header captions are localized by column unique name, so these names must match the
            // grid's columns.
            item["RubrikKodu"].Text = ResourceManager.getResourceValue("Rubrik_RubrikKodu");
            item["RubrikAdi"].Text = ResourceManager.getResourceValue("Rubrik_RubrikTanimi");
            item["SeviyeAdi"].Text = ResourceManager.getResourceValue("BirUstSinifaGecirme_dt_SinifSeviyesi");
            item["DersAdi"].Text = ResourceManager.getResourceValue("DavranisIsleme_Ders");
        }
    }

    protected void grdRubrikler_ItemCommand(object sender, GridCommandEventArgs e)
    {        
        GridDataItem item = e.Item as GridDataItem;
        string rubrikId = "";
        // The rubric ID comes from the row's RubrikID cell.
        rubrikId = item["RubrikID"].Text;

        RubrikTanimDAL rtDal = new RubrikTanimDAL();
        rtDal.Find(rubrikId);
        // Every row command stores the ID in the hidden field. That value survives postbacks, and
        // it is how btnListeleClick and the report builders later know which rubric was chosen.
        rubrikIDHdn.Value = rubrikId;
        ogrenciRubrikSelector1.RebindGrid();

        if (e.CommandName == "OgrenciSec")
        {
            // The OgrenciSec command also passes the rubric ID into the selector before rebinding
            // it.
            ogrenciRubrikSelector1.PublicMethodInUsercontrol(rubrikIDHdn.Value);
            ogrenciRubrikSelector1.RebindGrid();
        }
    }

    #endregion

    #region Methods

    private void fillSeviyeler()
    {
        ddlSeviye.Items.Clear();
        // A blank item with value "-1" stays first, so "no level" can be chosen.
        ddlSeviye.Items.Insert(0, new RadComboBoxItem("", "-1"));

        DataSet ds = new DataSet();
        if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokulu
        {
            ds = new SeviyeDAL().find(KurumGruplari.OkulOncesi); // was KurumGruplari.Anaokulu
        }
        else if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anasinifi
        {
            ds = new SeviyeDAL().find(KurumGruplari.OkulOncesi); // was KurumGruplari.Anasinifi
        }
        else if (CurrentUser.OkulGrubu == KurumGruplari.Ilkokul)
        {
            ds = new SeviyeDAL().find(KurumGruplari.Ilkokul);
        }
        else if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
        {
            ds = new SeviyeDAL().find(KurumGruplari.OrtaOgretim); // was KurumGruplari.Lise
        }

        // Eğer Login olan kurumsal rolde ise kendi girmiş olduğu sınıf seviyelerini sadece getiriyoruz.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Muduryardimcisi, Rol.Mudur, Rol.Admin
        {
            ds = new SeviyeDAL().Find_ByOgretmenID(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);
        }

        if (ds.Tables[0].Rows.Count > 0)
        {
            foreach (DataRow _seviye in ds.Tables[0].Rows)
            {
                ddlSeviye.Items.Add(new RadComboBoxItem(_seviye["SeviyeAdi"].ToString(), _seviye["SeviyeID"].ToString()));
            }
        }
    }

    private void fillDersler()
    {
        ddlDers.Items.Clear();
        DataSet ds = new DataSet();
        // The selected level value is converted to the Seviyeler enum. For example, the blank item
        // becomes (Seviyeler)(-1).
        ds = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(this.CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(ddlSeviye.SelectedValue));

        // Eğer Login olan kurumsal rolde ise kendi girmiş olduğu sınıflara ait dersleri getiriyoruz.
        if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Muduryardimcisi, Rol.Mudur, Rol.Admin
        {
            ds = new DersHavuzuDAL().Find_BySeviyeIDOgretmenID(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(ddlSeviye.SelectedValue), ((Kisi)CurrentUser.Kullanici).ID);
        }

        // The blank item is inserted after Clear and before the data rows, so it stays at the top.
        ddlDers.Items.Insert(0, new RadComboBoxItem("", "-1"));

        if (ds.Tables[0].Rows.Count > 0)
        {
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                this.ddlDers.Items.Add(new RadComboBoxItem(dr["DersAdi"].ToString(), dr["DersHavuzuID"].ToString()));
            }
        }
    }

    private void ekranBosalt()
    {
        ddlDers.Enabled = false;
    }

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "Rubrik_RubrikBasimi_PageTitle";
    }

    public override string PageDescription()
    {
        return "Rubrik_RubrikBasimi_PageDescription";
    }

    protected override BaseReport buildReport()
    {
        BaseReport bRep = null;
        // Each format value selects its own builder. Any other value leaves bRep null.
        switch (raporTuru)
        {
            case 1: bRep = Rapor1Al();
                break;
            case 2: bRep = Rapor2Al();
                break;
            case 3: bRep = Rapor3Al();
                break;
        }
        return bRep;
    }

    private BaseReport Rapor1Al()
    {
        RaporRubrikOptions repOpt = new RaporRubrikOptions();
        repOpt.RubrikID = rubrikIDHdn.Value;
        // Each of the three builders passes the same four inputs. These are the rubric ID from the
        // hidden field, the selected student IDs converted to XML, the current school year, and
        // OnIzleme set to false. Only the options and report types differ.
        repOpt.OgrenciXML = XMLList.getIDListAsXML(this.ogrenciRubrikSelector1.SelectedIDList);
        repOpt.DersYiliID = CurrentUser.DersYiliID;
        repOpt.OnIzleme = false;

        return new RaporRubrik(repOpt);
    }

    private BaseReport Rapor2Al()
    {
        RaporRubrikOptions2 repOpt = new RaporRubrikOptions2();
        repOpt.RubrikID = rubrikIDHdn.Value;
        repOpt.OgrenciXML = XMLList.getIDListAsXML(this.ogrenciRubrikSelector1.SelectedIDList);
        repOpt.DersYiliID = CurrentUser.DersYiliID;
        repOpt.OnIzleme = false;

        return new RaporRubrik2(repOpt);
    }

    private BaseReport Rapor3Al()
    {
        RaporRubrikOptions3 repOpt = new RaporRubrikOptions3();
        repOpt.RubrikID = rubrikIDHdn.Value;
        repOpt.OgrenciXML = XMLList.getIDListAsXML(this.ogrenciRubrikSelector1.SelectedIDList);
        repOpt.DersYiliID = CurrentUser.DersYiliID;
        repOpt.OnIzleme = false;

        return new RaporRubrik3(repOpt);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion
}
