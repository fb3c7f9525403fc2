/*
 * Lets staff choose class levels and courses in two linked grids and preview one of two
 * grade-improvement exam reports. The level drop-down filters the class grid, and the course grid
 * loads the courses for the classes selected there whenever it is rebound. An action-bar click
 * checks the needed selections, stores the report kind in listeTuru and calls Preview; buildReport
 * then reads that field together with the date, checkboxes and sort buttons. Selected grid rows
 * reach the reports as XML strings.
 */
using System;
using System.Data;
using System.Text;
using System.Xml;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.KRM.Report;

public partial class _KRM__SNV_NYS_Sinavina_Girecekler_Ders : ReportMainPage
{
    /// <summary>
    /// Report kind chosen by the current click: 1 for the course list, 2 for the student list. As
    /// an instance field it starts at 0 on every request, and any value other than 1 selects the
    /// student list in buildReport.
    /// </summary>
    protected int listeTuru;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack) {
            // In actionBar_ActionBarClick, MIN7 leads to the course list, MIN6 to the student list
            // and MIN4 back to the home page.
            actionBar.add(ActionBarButtonType.Custom1, "NYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele"); // was ActionBarButtonType.MIN7
            actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.MIN6
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.MIN4
            tarihDtp.SelectedDate = DateTime.Today;
            fillSeviyeBox();
        }
    }

    protected void BtnDersler_Click(object sender, EventArgs e)
    {
        // Rebinding raises DersBGrid_NeedDataSource, which reads the classes selected in
        // SeviyeBGrid at that moment.
        DersBGrid.Rebind();
    }

    protected void SeviyeBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        SeviyeBGrid.Rebind();
    }

    protected void SeviyeBGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        // Loads every class of the user's course year; the level filter is then applied in memory.
        DataSet dataSet = new CyteTra.GNL.Data.SinifDAL().find_forSearch(CurrentUser.DersYiliID, true);

        String strFilter = string.Empty;

        // -1 is the all-levels item added by fillSeviyeBox, so the filter stays empty and the
        // whole data set is bound. A level value of 9 instead gives "SeviyeID = 9", and the grid
        // binds the array of matching rows that Select returns.
        if (SeviyeBDropDownList.SelectedValue != "-1")
        {
            strFilter = "SeviyeID = " + SeviyeBDropDownList.SelectedValue;
        }

        if (strFilter == string.Empty)
        {
            SeviyeBGrid.DataSource = dataSet;
        }
        else
        {
            SeviyeBGrid.DataSource = dataSet.Tables[0].Select(strFilter);
        }
    }

    private void fillSeviyeBox()
    {
        SeviyeBDropDownList.DataSource = CyteTra.GNL.Business.SeviyeHelper.GetSeviyeler(
            CyteTra.GNL.Entities.KurumGruplari.IlkOgretim, // was KurumGruplari.KURUM_GRUBU_ORTAOKUL
            CyteTra.GNL.Entities.KurumTurleri.Genel_Lise, // was KurumTurleri.KURUM_TURU_LISE
            CurrentUser.EgitimYili,
            CurrentUser.OkulID,
            false);

        SeviyeBDropDownList.DataValueField = "SeviyeID";
        SeviyeBDropDownList.DataTextField = "SeviyeAdi";
        SeviyeBDropDownList.DataBind();

        // Inserted after DataBind so that binding cannot overwrite it and it stays first in the
        // list.
        SeviyeBDropDownList.Items.Insert(0, new System.Web.UI.WebControls.ListItem(CyteTra.GNL.Business.ResourceManager.getResourceValue("SinifSelector_TumSeviyeler"), "-1"));
    }

    protected void DersBGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        CyteTra.KRM.Data.NotYukseltmeSinaviDersleriTableAdapter notYukseltmeSinavinaGireceklerTableAdapter = new CyteTra.KRM.Data.NotYukseltmeSinaviDersleriTableAdapter(); // was NotYukseltmeSinavinaGireceklerTableAdapter notYukseltmeSinavinaGireceklerTableAdapter = new NotYukseltmeSinavinaGireceklerTableAdapter()
        string IDListXML = CyteTra.GNL.Business.XMLList.getIDListAsXML(SeviyeBGrid.SelectedIDs);
        // 1 and 4 are the same values that buildReport sets as minDersSayisi and maxDersSayisi for
        // the student list.
        DersBGrid.DataSource = notYukseltmeSinavinaGireceklerTableAdapter.Find(IDListXML, 1, 4);
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.MIN4
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.MIN6
                // The student list needs at least one class and one course selected, while the
                // course list needs only courses. Otherwise an alert is registered and no preview
                // starts.
                if (SeviyeBGrid.SelectedIDs.Count < 1 || DersBGrid.SelectedIDs.Count < 1)
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "uyarimesaji", "alert(\"" + CyteTra.GNL.Business.ResourceManager.getResourceValue("NYS_Sinavina_Girecekler_Ders_SinifDersSeciniz") + "\");", true);
                }
                else
                {
                    listeTuru = 2;
                    Preview(Page);
                }
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.MIN7
                if (DersBGrid.SelectedIDs.Count < 1)
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "uyarimesaji", "alert(\"" + CyteTra.GNL.Business.ResourceManager.getResourceValue("NYS_Sinavina_Girecekler_Ders_DersSeciniz") + "\");", true);
                }
                else
                {
                    listeTuru = 1;
                    Preview(Page);
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Writes a SINIFLIST root with one SINIF element per selected row, taking SinifID from the
    /// cell text looked up by column unique name. With no selection the root is still written and
    /// stays empty, and XmlWriter's default settings put an XML declaration at the front.
    /// </summary>
    private string getCheckedSinifIDListASXML()
    {
        StringBuilder sb = new StringBuilder();
        XmlWriter xr = XmlWriter.Create(sb);

        xr.WriteStartElement("SINIFLIST");

        for (int i = 0; i < SeviyeBGrid.MasterTableView.Items.Count; i++)
        {
            if (SeviyeBGrid.MasterTableView.Items[i].Selected)
            {
                GridDataItem dataItem = SeviyeBGrid.MasterTableView.Items[i];

                xr.WriteStartElement("SINIF");
                xr.WriteAttributeString("SinifID", ((dataItem["SinifID"]).Text));
                xr.WriteEndElement();
            }
        }

        xr.WriteEndElement();
        xr.Close();

        return sb.ToString();
    }

    /// <summary>
    /// Sends displayed text rather than IDs: the level name, course code, course name and KacKisi
    /// of each selected course, for the course list.
    /// </summary>
    private string getCheckedDersListASXML()
    {
        StringBuilder sb = new StringBuilder();
        XmlWriter xr = XmlWriter.Create(sb);

        xr.WriteStartElement("DERSLIST");

        for (int i = 0; i < DersBGrid.MasterTableView.Items.Count; i++)
        {
            if (DersBGrid.MasterTableView.Items[i].Selected)
            {
                GridDataItem dataItem = DersBGrid.MasterTableView.Items[i];

                xr.WriteStartElement("DERS");
                xr.WriteAttributeString("SeviyeAdi", ((dataItem["SeviyeAdi"]).Text));
                xr.WriteAttributeString("DersKodu", ((dataItem["DersKodu"]).Text));
                xr.WriteAttributeString("DersAdi", ((dataItem["DersAdi"]).Text));
                xr.WriteAttributeString("KacKisi", ((dataItem["KacKisi"]).Text));
                xr.WriteEndElement();
            }
        }

        xr.WriteEndElement();
        xr.Close();

        return sb.ToString();
    }

    /// <summary>
    /// Walks the rows the same way as getCheckedDersListASXML, but writes SeviyeID and DersID pairs
    /// for the student list query.
    /// </summary>
    private string getCheckedDersIDASXML()
    {
        StringBuilder sb = new StringBuilder();
        XmlWriter xr = XmlWriter.Create(sb);

        xr.WriteStartElement("DERSLIST");

        for (int i = 0; i < DersBGrid.MasterTableView.Items.Count; i++)
        {
            if (DersBGrid.MasterTableView.Items[i].Selected)
            {
                GridDataItem dataItem = DersBGrid.MasterTableView.Items[i];

                xr.WriteStartElement("DERS");
                xr.WriteAttributeString("SeviyeID", ((dataItem["SeviyeID"]).Text));
                xr.WriteAttributeString("DersID", ((dataItem["DersID"]).Text));
                xr.WriteEndElement();
            }
        }

        xr.WriteEndElement();
        xr.Close();

        return sb.ToString();
    }

    #region Abstract Metodlar

    protected override BaseReport buildReport()
    {
        if (listeTuru == 1)
        {
            RaporNotYukseltmeSinaviDersOgrenciOptions opt = new RaporNotYukseltmeSinaviDersOgrenciOptions();
            opt.EgitimYili = CurrentUser.EgitimYili;
            opt.DersYiliID = CurrentUser.DersYiliID;
            opt.ListeTarihi = tarihDtp.SelectedDate;
            opt.DerslerXML = getCheckedDersListASXML();

            return new RaporNotYukseltmeSinaviDersListesi(opt);
        }
        else
        {
            RaporNotYukseltmeSinaviDersOgrenciOptions opt = new RaporNotYukseltmeSinaviDersOgrenciOptions();
            opt.EgitimYili = CurrentUser.EgitimYili;
            opt.DersYiliID = CurrentUser.DersYiliID;
            opt.SiniflarXML = getCheckedSinifIDListASXML();
            opt.DerslerXML = getCheckedDersIDASXML();
            opt.ListeTarihi = tarihDtp.SelectedDate;
            opt.SinifBazinda = sinifBazindaChk.Checked;
            opt.minDersSayisi = 1;
            opt.maxDersSayisi = 4;
            // herSiniftaSayfaBasiChk matters only when sinifBazindaChk is checked; every other
            // path leaves this false.
            opt.HerSiniftaSayfaBasi = false;
            // intOrder packs the layout into its tens digit and the sort key into its units digit.
            // The tens digit is 1 when sinifBazindaChk is off, 2 when herSiniftaSayfaBasiChk is
            // also on and 3 without it. The units digit is 1 for numaraRbt, 2 for adiRbt and 3 for
            // soyadiRbt. Class-based with page breaks, sorted by surname, gives 23. With no button
            // checked, intOrder keeps its default.
            if (sinifBazindaChk.Checked)
            {
                if (herSiniftaSayfaBasiChk.Checked)
                {
                    if (numaraRbt.Checked) opt.intOrder = 21;
                    if (adiRbt.Checked) opt.intOrder = 22;
                    if (soyadiRbt.Checked) opt.intOrder = 23;
                    opt.HerSiniftaSayfaBasi = true;
                    
                }
                else
                {
                    if (numaraRbt.Checked) opt.intOrder = 31;
                    if (adiRbt.Checked) opt.intOrder = 32;
                    if (soyadiRbt.Checked) opt.intOrder = 33;

                    opt.HerSiniftaSayfaBasi = false;
                    
                }
            }
            else
            {
                if (numaraRbt.Checked) opt.intOrder = 11;
                if (adiRbt.Checked) opt.intOrder = 12;
                if (soyadiRbt.Checked) opt.intOrder = 13;

                opt.HerSiniftaSayfaBasi = false;
                
            }

           

            return new RaporNotYukseltmeSinaviDersOgrenciListesi(opt);
        }
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion

    #region Maintenance Singleton Metotlar

    public override int PageID()
    {
        return 5605;
    }

    public override string PageTitle()
    {
        return "NYS_Sinavina_Girecekler_Ders_PageTitle";
    }

    public override string PageDescription()
    {
        return "NYS_Sinavina_Girecekler_Ders_PageDescription";
    }

    #endregion
}
