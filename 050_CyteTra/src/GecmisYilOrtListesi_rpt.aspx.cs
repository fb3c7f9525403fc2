/*
 * Lets the user pick classes, load their students into a grid, select some of them and preview a
 * report of past-year averages shaped by the radio-button choices. Page_Load builds the two action
 * bars only on the first request. The Show button rebinds the grid, and the grid's NeedDataSource
 * handler then queries students for the selected classes and the user's archive type. buildReport,
 * an override of ReportMainPage, turns the sort, direction and grouping radio buttons into numbers
 * and copies the grid's selected IDs into the report, so the grid must be filled and rows selected
 * before Complete.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using Microsoft.Reporting.WebForms;
using Telerik.WebControls;

public partial class GecmisYilOrtListesi_rpt : ReportMainPage
{
    protected void Page_Load(object source, EventArgs e)
    {
        // Buttons are added only on the first request; later postbacks skip this block.
        if (Page.IsPostBack == false)
        {
            actionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Complete
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            actionBar.ApplytoForm();

            gosterActionBar.add(ActionBarButtonType.Custom1, "KurulaGirecekOgrenciler_GosterButtonText"); // was ActionBarButtonType.Show
            gosterActionBar.ApplytoForm();
        }

    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                RedirectHomePage();
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Complete
                // Complete goes to the base page's Preview rather than to printReport below.
                Preview(this.Page);
                break;
        }
    }

    protected void gosterActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Show
                {
                    goster();
                    break;
                }
        }
    }

    /// <summary>
    /// The Telerik grid raises this whenever it needs data, including after Rebind. The selected
    /// class IDs go to the query as one XML string, and "Adi, Soyadi" is passed as the ordering
    /// text.
    /// </summary>
    protected void OgrenciBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
        string xml = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        System.Data.DataSet ds = dal.find_bySinifIDXML(xml, Convert.ToInt32(CurrentUser.ArsivTuru), "Adi, Soyadi");

        OgrenciBGrid.DataSource = ds;
    }

    private void goster()
    {
        // Rebind makes the grid raise NeedDataSource again, so it shows students for the classes
        // selected now.
        OgrenciBGrid.Rebind();
    }

    protected override BaseReport buildReport()
    {
        // Stays 0 when none of the five sort buttons is checked; otherwise the first checked one
        // in this chain wins, e.g. RB_Soyad gives 3.
        int orderColumn = 0;

        if (RB_Ortalama.Checked == true)
        {
            orderColumn = 1;
        }
        else
            if (RB_Ad.Checked == true)
            {
                orderColumn = 2;
            }
            else
                if (RB_Soyad.Checked == true)
                {
                    orderColumn = 3;
                }
                else
                    if (RB_Numara.Checked == true)
                    {
                        orderColumn = 4;
                    }
                    else
                        if (RB_SinifKodu.Checked == true)
                        {
                            orderColumn = 5;
                        }

        // Starts as true, so grouping stays on unless RB_NoGrup is the checked option.
        bool groupby = true;

        if (RB_Grup.Checked == true)
        {
            groupby = true;
        }
        else
            if (RB_NoGrup.Checked == true)
            {
                groupby = false;
            }

        // Stays 0 when neither direction is checked; otherwise it holds the SiralamaKriter value
        // cast to int.
        int orderto = 0;

        if (RB_Azalan.Checked == true)
        {
            orderto = (int) SiralamaKriter.Azalan;
        }
        else
        if (RB_Artan.Checked == true)
        {
            orderto = (int)SiralamaKriter.Artan;
        }

        // Ilkogretim maps to 2; every other school group maps to 3.
        int kurumGrubu = (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim ? 2 : 3); // was KurumGruplari.Ilkogretim

        RaporOgrenciListesiwithGecmisYilOrt report = new RaporOgrenciListesiwithGecmisYilOrt(Convert.ToInt16(CurrentUser.ArsivTuru), CurrentUser.DersYiliID, CurrentUser.EgitimYili, rbPuan.Checked, orderColumn, orderto, groupby, kurumGrubu);
        // The list is cleared first so it holds only the grid's current selection; with no rows
        // selected the report gets an empty list.
        report.IDList.Clear();
        foreach (string id in OgrenciBGrid.SelectedIDs)
        {
            report.IDList.Add(id);
        }
        return report;
    }

    protected override BaseReport getReport()
    {
        return null;
    }


    public override int PageID()
    {
        return 415;
    }

    public override string PageTitle()
    {
        return "GecmisYilOrtListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "GecmisYilOrtListesi_rpt_PageDescription";
    }


    #region Methods

    private void printReport()
    {
        // Sends the class selection as XML, not the selected students, together with the archive
        // type as its integer text.
        ReportParameters parameter = new ReportParameters();
        parameter.ReportPath = "/CyteTra.GNL.Reports/GecmisYilOrtListesi";

        string xml = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);

        string ArsivTuru = ((int)CurrentUser.ArsivTuru).ToString();

        parameter.RptParameters = new ReportParameter[] 
                            {
                                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),  // Rapor Baðlantý Cümlesi
                                new ReportParameter("OkulID", CurrentUser.OkulID),                                  // Okul ID
                                new ReportParameter("DersYiliID", CurrentUser.DersYiliID),                           // Ders Yýlý ID
                                new ReportParameter("SiniflarXML", xml),
                                new ReportParameter("ArsivTuru", ArsivTuru)
                            };

        ReportManager manager = new ReportManager(this.Page, parameter);
        manager.Execute();
    }
    #endregion

}
