/*
 * Shows the guardians of one class with their contact details, chosen by narrowing school, then
 * school year, then class. The pickers are filled in that order because each lookup reads the
 * selection of the picker before it. Changing a picker refills every picker below it and then the
 * grid. The grid, its sort handler and the report options all read the class picker's selected
 * value. Print sends the selected year, class and school, plus the user's institution, school and
 * school name, to the server report.
 */
using System;
using System.Data;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Microsoft.Reporting.WebForms;

public partial class _GNL_Reports_SinifaGoreVeliler_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, postbacks included, so the user's current form ID is always this
        // page's PageID().
        CurrentUser.CurrentFormID = PageID();

        if (!Page.IsPostBack)
        {
            ActionBar.add(ActionBarButtonType.Print);
            ActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            ActionBar.ApplytoForm();
            
            // Order matters: dersyiliDoldur reads ddlOkullar, sinifDoldur reads ddlDersYillari and
            // ddlOkullar, and veliListesiDoldur reads ddlSiniflar, so each must run after the
            // picker it reads is filled.
            okulDoldur();
            dersyiliDoldur();
            sinifDoldur();
            veliListesiDoldur();
        }

        // Attached on every request because the page object is recreated per request; without it
        // Print and Exit would do nothing after a postback.
        ActionBar.ActionBarClick += new ActionBarEventHandler(ActionBar_ActionBarClick);
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // Headers are looked up by column unique name and set from resource text during init,
        // before any binding in Page_Load or the change handlers.
        grdVeliListesi.MasterTableView.GetColumn("OgrenciNumarasi").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciNo");
        grdVeliListesi.MasterTableView.GetColumn("OgrenciAdiSoyadi").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_OgrenciAdiSoyadi");
        grdVeliListesi.MasterTableView.GetColumn("VeliAdiSoyadi").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_VeliAdiSoyadi");
        grdVeliListesi.MasterTableView.GetColumn("Yakinligi").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_Yakinligi");
        grdVeliListesi.MasterTableView.GetColumn("EvTelefonu").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_EvTelefonu");
        grdVeliListesi.MasterTableView.GetColumn("IsTelefonu").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_IsTelefonu");
        grdVeliListesi.MasterTableView.GetColumn("ePosta").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_EPosta");
        grdVeliListesi.MasterTableView.GetColumn("EvAdresi").HeaderText = ResourceManager.getResourceValue("SinifaGoreVeliler_rpt_EvAdresi");
    }

    /// <summary>
    /// The grid is bound by setting DataSource rather than through a data source event, so sorting
    /// must rerun the same class query as veliListesiDoldur and rebind. With no class selected it
    /// rebinds to null and shows no rows.
    /// </summary>
    protected void grdVeliListesi_SortCommand(object sender, GridSortCommandEventArgs e)
    {
        DataSet dsVeliler = null;

        if (!string.IsNullOrEmpty(ddlSiniflar.SelectedValue))
        {
             dsVeliler = new OgrenciYakiniDAL().find_Veli_BySinifID(ddlSiniflar.SelectedValue);
        }

        e.Item.OwnerTableView.DataSource = dsVeliler;
        e.Item.OwnerTableView.Rebind();
    }

    private void dersyiliDoldur()
    {
        // Cleared first because a school change calls this again; without it the years of several
        // schools would pile up.
        ddlDersYillari.Items.Clear();

        DersYiliDAL dal = new DersYiliDAL();
        // Each row becomes a DersYili item whose text is the EgitimYillari description of its
        // EgitimYili and whose value is its ID.
        DataSet dsDersYillari = dal.find(ddlOkullar.SelectedValue);

        for (int i = 0; i < dsDersYillari.Tables[0].Rows.Count; i++)
        {
            DersYili dersyili = (DersYili)dal.convertToEntity(dsDersYillari.Tables[0].Rows[i]);
            ddlDersYillari.Items.Add(new RadComboBoxItem(CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), dersyili.EgitimYili), dersyili.ID));
        }

        // The active year is looked up for the school chosen in ddlOkullar.
        DataSet dsAktifDersYili = new DersYiliDAL().findAktifDersYili(ddlOkullar.SelectedValue);

        // With no active-year row the selection is left as the combo box sets it after filling.
        if (dsAktifDersYili != null && dsAktifDersYili.Tables[0].Rows.Count > 0)
        {
            ddlDersYillari.SelectedValue = dsAktifDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();
        }
    }

    private void veliListesiDoldur()
    {
        DataSet dsVeliler = null;

        // An empty class selection binds the grid to null, so it renders empty instead of querying
        // with an empty ID.
        if (!string.IsNullOrEmpty(ddlSiniflar.SelectedValue))
        {
            dsVeliler = new OgrenciYakiniDAL().find_Veli_BySinifID(ddlSiniflar.SelectedValue);
        }

        grdVeliListesi.DataSource = dsVeliler;
        grdVeliListesi.DataBind();
    }

    protected void ddlSiniflar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        veliListesiDoldur();
    }

    /// <summary>
    /// Cascades top down: years for the new school, then classes for the new year, then guardians
    /// for the new class.
    /// </summary>
    protected void ddlOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        dersyiliDoldur();
        sinifDoldur();
        veliListesiDoldur();
    }

    protected void ddlDersYillari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
        sinifDoldur();
        veliListesiDoldur();
    }

    private void sinifDoldur()
    {
        SinifDAL dal = new SinifDAL();
        DataSet dsSinif = null;

        // With no year selected dsSinif stays null, so the class picker binds empty and
        // veliListesiDoldur then shows an empty grid.
        if (!string.IsNullOrEmpty(ddlDersYillari.SelectedValue))
        {
            // Year ID goes first, school ID second.
            dsSinif = dal.findByOkulID(ddlDersYillari.SelectedValue,ddlOkullar.SelectedValue);
        }

        ddlSiniflar.DataValueField = "SinifID";
        ddlSiniflar.DataTextField = "SinifKodu";
        ddlSiniflar.DataSource = dsSinif;
        ddlSiniflar.DataBind();
    }

    private void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                RedirectHomePage();
                break;

            case ActionBarButtonType.Print:
                printReport();
                break;
        }
    }

    protected void okulDoldur()
    {
        ddlOkullar.Items.Clear();
        ddlOkullar.DataValueField = "OkulID";
        ddlOkullar.DataTextField = "OkulAdi";

        DataSet ds = new DataSet();

        // Accounting users get the schools of their institution; any other user gets only their
        // own school through findbyokul.
        if (CurrentUser.Kullanici.IsInRole(Rol.Muhasebe_Gorevlisi)) // was Rol.MuhasebeUser
        {
            // Aynı logindan Muhasebe ve Özel Eğitim Programları Kullanılıyor ise
            // Selected Program Muhasebe Olarak Seçili ise Muhasebeye Bağlı Okulu Getir Özel Eğitime Bağlı Değil
            if (CurrentUser.SelectedProgram == Programlar.Program_Muhasebe) // was Programlar.Muhasebe
            {
                ds = new OkulDAL().Find_ByKurumIDformuhasebe(CurrentUser.KurumID);
            }
            else
            {
                ds = new OkulDAL().Find_ByKurumID(CurrentUser.KurumID);
                // In the non-accounting program the institution's list is narrowed in place to the
                // rows okulMu accepts before binding.
                sadeceOkullariBirak(ds);
            }
        }
        else
        {
            ds = new OkulDAL().findbyokul(CurrentUser.OkulID);

        }

        // General managers get the school picker without the more-results box and without the
        // check-all checkbox.
        if (CurrentUser.Kullanici.IsInRole(Rol.Genel_Mudur))
        {
            ddlOkullar.ShowMoreResultsBox = false;
            ddlOkullar.EnableCheckAllItemsCheckBox = false;
        }
        ddlOkullar.DataSource = ds;
        ddlOkullar.DataBind();
    }

    /// <summary>
    /// Filters the table in place. A null DataSet, one with no tables, or a first table without a
    /// KurumTurID column is left unfiltered.
    /// </summary>
    private void sadeceOkullariBirak(DataSet dsOkullar)
    {
        if (dsOkullar == null || dsOkullar.Tables.Count == 0)
        {
            return;
        }

        DataTable dataTableOkullar = dsOkullar.Tables[0];

        if (!dataTableOkullar.Columns.Contains("KurumTurID"))
        {
            return;
        }

        // Walks backwards so RemoveAt never shifts a row not yet visited. With three rows where
        // rows 2 and 0 fail, removing 2 and then 0 leaves the old row 1.
        for (int i = dataTableOkullar.Rows.Count - 1; i >= 0; i--)
        {
            if (!okulMu(dataTableOkullar.Rows[i]["KurumTurID"]))
            {
                dataTableOkullar.Rows.RemoveAt(i);
            }
        }

        dataTableOkullar.AcceptChanges();
    }

    /// <summary>
    /// Returns false for null, DBNull and numbers not defined in KurumTurleri. The value 9901 is
    /// always accepted and 99 always rejected. Any other value is accepted only when its
    /// EnumerationManager category parses to 1, 2, 3 or 6. A category of "2" keeps the row; "4" or
    /// a non-numeric category drops it.
    /// </summary>
    private bool okulMu(object kurumTurIDDegeri)
    {
        if (kurumTurIDDegeri == null || kurumTurIDDegeri == DBNull.Value)
        {
            return false;
        }

        int kurumTurIDNumarasi = Convert.ToInt32(kurumTurIDDegeri);

        if (!Enum.IsDefined(typeof(KurumTurleri), kurumTurIDNumarasi))
        {
            return false;
        }

        KurumTurleri kurumTuru = (KurumTurleri)kurumTurIDNumarasi;

        if ((int)kurumTuru == 9901)
        {
            return true;
        }

        if ((int)kurumTuru == 99)
        {
            return false;
        }

        int kurumKategorisi;

        if (!int.TryParse(EnumerationManager.getEnumCategory(typeof(KurumTurleri), kurumTuru), out kurumKategorisi))
        {
            return false;
        }

        return kurumKategorisi == 1
            || kurumKategorisi == 2
            || kurumKategorisi == 3
            || kurumKategorisi == 6;
    }

    protected override BaseReport buildReport()
    {
        // The report options carry only the selected class and school year IDs.
        RaporSiniflaraGoreVelilerOptions options = new RaporSiniflaraGoreVelilerOptions();
        DersYiliDAL dersYiliDal = new DersYiliDAL();
        options.SinifID = ddlSiniflar.SelectedValue;
        options.DersYiliID = ddlDersYillari.SelectedValue;
        return new RaporSiniflaraGoreVeliler(options);
    }

    protected override BaseReport getReport()
    {
        // Builds the same options as buildReport from the same two pickers.
        RaporSiniflaraGoreVelilerOptions options = new RaporSiniflaraGoreVelilerOptions();
        DersYiliDAL dersYiliDal = new DersYiliDAL();
        options.SinifID = ddlSiniflar.SelectedValue;
        options.DersYiliID = ddlDersYillari.SelectedValue;
        return new RaporSiniflaraGoreVeliler(options);
    }

    /// <summary>
    /// Stored on CurrentUser.CurrentFormID at the start of every Page_Load.
    /// </summary>
    public override int PageID()
    {
        return 2034;
    }

    public override string PageTitle()
    {
        return "SinifaGoreVeliler_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "SinifaGoreVeliler_rpt_PageDescription";
    }

    private void printReport()
    {
        ReportParameters par = new ReportParameters();
        // Parameter names must match those of the server report at this path.
        par.ReportPath = "/CyteTra.GNL.Reports/SinifaGoreVeliler";
        ReportParameter[] parametreDizisi = new ReportParameter[7];
        // The connection string is passed to the report as a parameter.
        parametreDizisi[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        // Institution and school come from the logged-in user, while year, class and the selected
        // school come from the pickers.
        parametreDizisi[1] = new ReportParameter("KurumID", CurrentUser.KurumID);
        parametreDizisi[2] = new ReportParameter("OkulID", CurrentUser.OkulID);
        parametreDizisi[3] = new ReportParameter("DersYiliID", ddlDersYillari.SelectedValue.ToString());
        parametreDizisi[4] = new ReportParameter("SinifID", ddlSiniflar.SelectedValue.ToString());
        // "Okullar" carries the school chosen in ddlOkullar, while "OkulID" carries the user's own
        // school.
        parametreDizisi[5] = new ReportParameter("Okullar", ddlOkullar.SelectedValue.ToString());
        parametreDizisi[6] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        par.RptParameters = parametreDizisi;
        
        // ReportManager receives this page and the parameters, and Execute runs the report.
        ReportManager rm = new ReportManager(this.Page, par);
        rm.Execute();
    }
}
