/*
 * Lists students who must re-sit courses for the chosen grade levels, classes and exam number, and
 * sends the rows the user checks to reports. On the first request, Page_Load fills the exam-number
 * combo, the level dropdowns, the class check list and the course check list, in that order. Each
 * later fill reads the controls set up before it. The checked classes and courses are turned into
 * IDLIST XML strings. Those strings feed the course lookup, the grid's NeedDataSource query and
 * the report parameters. buildReport copies the checked grid rows into a fresh ten-column table
 * for the report options.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Text;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Data;
using Telerik.WebControls;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Data;
using Microsoft.Reporting.WebForms;
using CyteTra.KRM.Report;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class _KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda : ReportMainPage
{
    #region Constant Strings
    private const string COL_NUMBER = "Number";
    #endregion

    #region Controls Helpers
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Redirects to another page and returns, so none of the setup below runs for that
            // case.
            if (PolisKoleji)
            {
                RedirectPage("TDS_Sinavina_Girecekler_Ders.aspx");
                return;
            }
            raporAB.add(ActionBarButtonType.Custom1, "SorumlulukSinavi_dt_ListeAl"); // was ActionBarButtonType.SEND_EXCEL
            raporAB.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.CANCEL
            // Order matters: fillDersler reads comboSinavNo, so setSorumlulukSinavSayisi must come
            // first. fillSiniflar needs the level items added by fillDdlSeviyeler. No class is
            // checked yet, so the first course lookup gets an empty IDLIST.
            fakeBind();
            setSorumlulukSinavSayisi();
            fillDdlSeviyeler();
            fillSiniflar();
            fillDersler();
        }
    }

    protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
    {
        fillSiniflar();
    }
    protected void ddlSeviyeDers_SelectedIndexChanged(object sender, EventArgs e)
    {
        fillDersler();
    }
    protected void comboSinavNo_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Rebinding here keeps the student list in step with the newly chosen exam number.
        fillDersler();
        ogrencilerGrid.Rebind();
    }
    protected void btnOgrenciGetir_Click(object sender, EventArgs e)
    {
        // Only class check boxes are counted here. Rebinding with a null data source makes the
        // grid raise NeedDataSource, which runs the query with the current selections.
        if (getCheckedSinifIDList().Count > 0)
        {
            ogrencilerGrid.DataSource = null;
            ogrencilerGrid.Rebind();
        }
        else
        {
            string script = " alert('Öğrenci Sorumluluk sınavı bilgileri için öncelikle ders seçmelisiniz!');";
            RAM.ResponseScripts.Add(script);

        }
    }
    protected void btnDersGetir_Click(object sender, EventArgs e)
    {
        fillDersler();
    }
    protected void raporAB_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel: // was ActionBarButtonType.CANCEL
                RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.SEND_EXCEL
                // Nothing is printed unless the grid reports at least one selected ID; otherwise
                // only a client-side alert is queued.
                if (ogrencilerGrid.SelectedIDs.Count > 0)
                {
                    printReport();
                }
                else
                {
                    string script = " alert('" + ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText + "');";
                    RAM.ResponseScripts.Add(script);
                }

                break;
        }
    }
    private void fakeBind()
    {
        ogrencilerGrid.DataSource = null;
    }
    protected void fillDdlSeviyeler()
    {

        ddlSeviyeSinif.Items.Clear();
        Seviyeler seviye;
        List<Seviyeler> seviyeler = new List<Seviyeler>();
        // Casts 11 to 14 to Seviyeler, so list index 0 to 3 maps back to level value index + 11.
        for (int i = 0; i < 4; i++)
        {
            seviye = (Seviyeler)(11 + i);
            seviyeler.Add(seviye);
        }
        for (int i = 0; i < seviyeler.Count; i++)
        {
            ddlSeviyeSinif.Items.Add(ResourceManager.getEnumDescription(typeof(Seviyeler), seviyeler[i]));
        }
        // The first level is selected before the extra "Hepsi" item is appended, so that item
        // always sits at index 4.
        ddlSeviyeSinif.Items[0].Selected = true;
        ddlSeviyeSinif.Items.Add("Hepsi");

        for (int i = 0; i < seviyeler.Count; i++)
        {
            ddlSeviyeDers.Items.Add(ResourceManager.getEnumDescription(typeof(Seviyeler), seviyeler[i]));
        }
        ddlSeviyeDers.Items[0].Selected = true;
        ddlSeviyeDers.Items.Add("Hepsi");

    }
    protected void fillSiniflar()
    {
        SinifBCheckBoxList.DataValueField = "SinifID";
        SinifBCheckBoxList.DataTextField = "SinifKodu";

        // Maps the dropdown index to a level value. Index 0 to 3 gives 11 to 14. The appended
        // "Hepsi" item at index 4 gives 15, which is sent as 0. Example: index 2 gives 13.
        int seviyeIndex = ddlSeviyeSinif.SelectedIndex;
        seviyeIndex += 11;
        if (seviyeIndex == 15)
        {
            seviyeIndex = 0;
        }

        SinifDAL sinifDAL = new SinifDAL();
        DataSet siniflarDataSet = new DataSet();
        // The hidden field keeps the same computed level value that is passed to the class query.
        HiddenSelectedIndex.Value = seviyeIndex.ToString();
        siniflarDataSet = sinifDAL.Find_BySeviyeID((int)seviyeIndex, CurrentUser.DersYiliID);
        SinifBCheckBoxList.DataSource = siniflarDataSet;
        SinifBCheckBoxList.DataBind();
    }
    protected void fillDersler()
    {
        // Uses the same index + 11 mapping as fillSiniflar, but reads the course-side dropdown, so
        // the two level choices are independent.
        int seviyeIndex = ddlSeviyeDers.SelectedIndex;
        seviyeIndex += 11;
        if (seviyeIndex == 15)
        {
            seviyeIndex = 0;
        }
        // Falls back to exam 1 when the combo has no items, for example when the year row was not
        // found.
        int sinavNo = 1;
        if (comboSinavNo.SelectedItem != null)
        {
            sinavNo = int.Parse(comboSinavNo.SelectedItem.Value);
        }
        DersBCheckBoxList.DataValueField = "DersID";
        DersBCheckBoxList.DataTextField = "DersAdi";
        // Courses are looked up from the classes checked right now. The course list changes only
        // when this method runs again: on first load, on a level change, on an exam-number change
        // or on the course button.
        DataSet sorumlulukDataSet = new KRMSorumlulukSinaviDAL().findSorumlulukSinavDers(getCheckedSinifIDListAsXML(), seviyeIndex, sinavNo);
        DersBCheckBoxList.DataSource = sorumlulukDataSet;
        DersBCheckBoxList.DataBind();
    }

    private void setSorumlulukSinavSayisi()
    {
        DersYiliDAL dersYiliDAL = new DersYiliDAL();
        DataRow dersYiliDataRow = null;
        dersYiliDataRow = dersYiliDAL.getByID(CurrentUser.DersYiliID);

        // A count of -1 is kept when no year row is returned; the loop then adds nothing and the
        // combo stays empty. int.Parse throws if the column text is not a number.
        int sorumlulukSinavSayisi = -1;
        if (dersYiliDataRow != null)
            sorumlulukSinavSayisi = int.Parse(dersYiliDataRow["SorumlulukSinavSayisi"].ToString());

        int blok = -1;

        comboSinavNo.Clear();
        // Adds one item per exam, numbered from 1. Example: a count of 3 gives the items "1", "2"
        // and "3".
        for (int i = 0; i < sorumlulukSinavSayisi; i++)
        {
            blok = i + 1;
            comboSinavNo.Items.Add(blok.ToString());
        }
    }
    #endregion
    #region Data Helpers
    private List<string> getCheckedSinifIDList()
    {
        List<string> selectedIDs = new List<string>();
        // Returns the Value field, which fillSiniflar binds to SinifID, of every checked item in
        // list order.
        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (SinifBCheckBoxList.Items[i].Selected)
            {
                selectedIDs.Add(SinifBCheckBoxList.Items[i].Value);
            }
        }
        return selectedIDs;
    }
    public string getCheckedSinifIDListAsXML()
    {
        // XmlWriter over a StringBuilder writes an XML declaration, then IDLIST with one ID
        // element per checked class. The ID sits in the VALUE attribute, which the writer escapes.
        // With nothing checked the result is an empty IDLIST element.
        StringBuilder sbValue = new StringBuilder();
        using (XmlWriter xw = XmlWriter.Create(sbValue))
        {
            List<string> selectedIDs = getCheckedSinifIDList();
            xw.WriteStartElement("IDLIST");
            for (int i = 0; i < selectedIDs.Count; i++)
            {
                xw.WriteStartElement("ID");
                xw.WriteAttributeString("VALUE", selectedIDs[i]);
                xw.WriteEndElement();
            }
            xw.WriteEndElement();
            xw.Close();
        }
        return sbValue.ToString();
    }

    private List<string> getCheckedDersIDList()
    {
        List<string> selectedIDs = new List<string>();
        // Returns the Value field, which fillDersler binds to DersID, of every checked course
        // item.
        for (int i = 0; i < DersBCheckBoxList.Items.Count; i++)
        {
            if (DersBCheckBoxList.Items[i].Selected)
            {
                selectedIDs.Add(DersBCheckBoxList.Items[i].Value);
            }
        }
        return selectedIDs;
    }
    public string getCheckedDersIDListAsXML()
    {
        StringBuilder sbValue = new StringBuilder();
        // Builds the same IDLIST/ID/VALUE layout as the class version, here for the checked
        // courses.
        using (XmlWriter xw = XmlWriter.Create(sbValue))
        {
            List<string> selectedIDs = getCheckedDersIDList();
            xw.WriteStartElement("IDLIST");
            for (int i = 0; i < selectedIDs.Count; i++)
            {
                xw.WriteStartElement("ID");
                xw.WriteAttributeString("VALUE", selectedIDs[i]);
                xw.WriteEndElement();
            }
            xw.WriteEndElement();
            xw.Close();
        }
        return sbValue.ToString();
    }
    private DataSet getReportDataSource()
    {
        DataSet dtReportset = new DataSet();
        DataTable dataTable = new DataTable();
        // The new DataSet above is not used. The empty ten-column table is what GetData fills and
        // wraps.
        dataTable = getOgrencilerTable();

        return GetData(dataTable);
    }
    private DataSet GetData(DataTable dt)
    {
        DataSet ds = new DataSet();

        // One object per column. Its size must match the ten columns built in getOgrencilerTable,
        // or the inner loop overruns it.
        object[] values = new object[10];

        for (int i = 0; i < ogrencilerGrid.Items.Count; i++)
        {
            // Each grid item must have a "Sec" column whose first control is a CheckBox; only
            // checked rows are copied.
            if (((System.Web.UI.WebControls.CheckBox)ogrencilerGrid.Items[i]["Sec"].Controls[0]).Checked)
            {

                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    // Copies cell text by column name, so the grid needs a column with each table
                    // column's unique name. Every value is stored as display text.
                    values[j] = ogrencilerGrid.Items[i][dt.Columns[j].ColumnName].Text;

                }
                // The same array is reused for each row, which works because Rows.Add copies the
                // values into the new row.
                dt.Rows.Add(values);
            }
        }

        ds.Tables.Add(dt);
        return ds;
    }
    /// <summary>
    /// Raporlamak için ogrencileri 
    /// </summary>
    /// <returns></returns>
    private DataTable getOgrencilerTable()
    {
        // All columns are created without a type, so they hold strings. Their names are the grid
        // column names GetData reads from.
        DataTable dtOgrenciler = new DataTable();
        DataColumn dataColumn = new DataColumn("Numarasi");
        dtOgrenciler.Columns.Add(dataColumn);

        dataColumn = new DataColumn("OgrenciID");
        dtOgrenciler.Columns.Add(dataColumn);

        dataColumn = new DataColumn("OgrenciSeviyeID");
        dtOgrenciler.Columns.Add(dataColumn);

        dataColumn = new DataColumn("Adi");
        dtOgrenciler.Columns.Add(dataColumn);

        dataColumn = new DataColumn("Soyadi");
        dtOgrenciler.Columns.Add(dataColumn);

        dataColumn = new DataColumn("SinifKodu");
        dtOgrenciler.Columns.Add(dataColumn);

        dataColumn = new DataColumn("DersAdi");
        dtOgrenciler.Columns.Add(dataColumn);

        dataColumn = new DataColumn("DersID");
        dtOgrenciler.Columns.Add(dataColumn);

        dataColumn = new DataColumn("SeviyeKodu");
        dtOgrenciler.Columns.Add(dataColumn);

        dataColumn = new DataColumn("EgitimYili");
        dtOgrenciler.Columns.Add(dataColumn);

        return dtOgrenciler;
    }
    #endregion
    public void OgrenciBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        KRMSorumlulukSinaviDAL krmSorumlulukSinavDAL = new KRMSorumlulukSinaviDAL();
        DataSet ds = new DataSet();
        string dersIDXml = getCheckedDersIDListAsXML();
        string sinifIDXml = getCheckedSinifIDListAsXML();
        // Repeats the level mapping and exam-number fallback from fillDersler, so the grid query
        // uses the same level and exam as the course list.
        int seviyeIndex = ddlSeviyeDers.SelectedIndex;
        seviyeIndex += 11;
        if (seviyeIndex == 15)
        {
            seviyeIndex = 0;
        }
        int sinavNo = 1;
        if (comboSinavNo.SelectedItem != null)
        {
            sinavNo = int.Parse(comboSinavNo.SelectedItem.Value);
        }
        // Both the course and the class filters go in as IDLIST XML, together with the user's year
        // ID.
        ds = krmSorumlulukSinavDAL.findForSorumluluGecenlerByDerslerXML(dersIDXml, sinifIDXml, seviyeIndex, CurrentUser.DersYiliID, sinavNo);
        ogrencilerGrid.DataSource = ds;
    }

    protected override BaseReport buildReport()
    {
        RaporSorumlulukSinavinaGireceklerOptions opt = new RaporSorumlulukSinavinaGireceklerOptions();
        // Keeps the part of the EgitimYili text after its first underscore and turns the remaining
        // underscores into dashes. Example: text "A_x_y" gives "x-y".
        opt.dersYili = CurrentUser.EgitimYili.ToString().Substring(CurrentUser.EgitimYili.ToString().IndexOf("_") + 1).Replace("_", "-");
        opt.dersYiliID = CurrentUser.DersYiliID;
        opt.ListeTuru = SorumlulukSinavinaGireceklerListeTuru.DerseGore; // was SorumlulukSinavinaGireceklerListeTuru.TIP_5616
        // Only rows checked in the grid reach the report data source.
        opt.dataSource = getReportDataSource();

        return new RaporSorumlulukSinavinaGirecekler(opt);
    }


    #region PageProperties

    protected override BaseReport getReport()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override int PageID()
    {
        return 5616;
    }

    public override string PageTitle()
    {
        return "_KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageTitle";
    }

    public override string PageDescription()
    {
        return "_KRM__SNV_SorumlulukSinavinaGireceklerDersBazinda_PageDescription";
    }


    #endregion
    private void printReport()
    {
        ReportParameters rprtParameters = new ReportParameters();

        rprtParameters.ReportPath = "/CyteTra.GNL.Reports/SorumlulukSinavinaGireceklerDersBazinda";
        string DerslerXML = getCheckedDersIDListAsXML();
        string SiniflarXML = getCheckedSinifIDListAsXML();
        // Builds the year label from the numeric EgitimYili value and the next one. Example: a
        // value of n gives "n-(n+1)".
        string EgitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();
        ReportParameter[] prm = new ReportParameter[8];
        prm[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        prm[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        prm[2] = new ReportParameter("DerslerXML", DerslerXML);
        prm[3] = new ReportParameter("SiniflarXML", SiniflarXML);
        prm[4] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        prm[5] = new ReportParameter("EgitimYili", EgitimYili);
        // Sends the same index + 11 level value used by the grid query, with "Hepsi" sent as 0.
        prm[6] = new ReportParameter("SeviyeID", (ddlSeviyeDers.SelectedIndex + 11 == 15 ? 0 : ddlSeviyeDers.SelectedIndex + 11).ToString());
        // Reads the combo's selected item, falling back to exam 1 as in fillDersler.
        prm[7] = new ReportParameter("SinavNo", comboSinavNo.SelectedItem != null ? comboSinavNo.SelectedItem.Value.ToString() : "1");

        // The report receives the class and course IDLIST XML again rather than the checked grid
        // rows.
        rprtParameters.RptParameters = prm;

        ReportManager rprtman = new ReportManager(Page, rprtParameters);
        rprtman.Execute();
    }
}
