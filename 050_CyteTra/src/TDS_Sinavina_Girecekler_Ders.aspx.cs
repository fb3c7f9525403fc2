/*
 * Drives a two-step selection that feeds two reports: a grade-level dropdown filters the class
 * grid, the selected classes determine the courses loaded into the course grid, and the selected
 * courses and classes are serialized to XML for the report options. Changing the dropdown rebinds
 * the class grid, and the courses button rebinds the course grid from the classes selected at that
 * moment, so courses must be reloaded after the class selection changes. An action-bar click
 * checks the selections, sets listeTuru and calls Preview in the same request, and buildReport
 * branches on that field. Because listeTuru is a plain field, its value is not kept across
 * postbacks.
 */
using System;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Xml;
using System.Xml.Serialization;
using System.Text;
using CyteTra.KRM.Data;
using CyteTra.KRM.Report;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;

public partial class _KRM__SNV_TDS_Sinavina_Girecekler_Ders : ReportMainPage
{
    /// <summary>
    /// Holds 1 for the course list and 2 for the student list; buildReport treats any value other
    /// than 1, including the default 0, as the student list.
    /// </summary>
    protected int listeTuru;

    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Runs only on the first request, so postbacks do not add the buttons again or reset the
        // date the user picked.
        if (!Page.IsPostBack)
        {
            actionBar.add(ActionBarButtonType.Custom1, "TDS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele"); // was ActionBarButtonType.TDS_DERS_LISTELE
            actionBar.add(ActionBarButtonType.List); // was ActionBarButtonType.LISTELE
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.ANASAYFA

            tarihDtp.SelectedDate = DateTime.Today;
            
            fillSeviyeBox();
        }
    }

    /// <summary>
    /// Rebind makes the grid raise NeedDataSource, so the course query reruns with the classes
    /// selected now.
    /// </summary>
    protected void BtnDersler_Click(object sender, EventArgs e)
    {
        DersBGrid.Rebind();
    }

    protected void SeviyeBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.SeviyeBGrid.Rebind();
    }
    
    /// <summary>
    /// Loads every class for the user's DersYiliID and then filters in memory; for example, a
    /// selected value of 5 becomes the filter "SeviyeID = 5" and Select returns only those rows,
    /// while "-1" binds the whole DataSet.
    /// </summary>
    protected void SeviyeBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID, true);
        string filter = String.Empty;
        if (SeviyeBDropDownList.SelectedValue != "-1")
        {
            filter = "SeviyeID = " + SeviyeBDropDownList.SelectedValue;
        }
        
        if (filter == String.Empty)
        {
            SeviyeBGrid.DataSource = ds;
        }
        else
        {
            // Select returns a DataRow array rather than the DataSet, so the grid receives a
            // different source type when a level is chosen.
            SeviyeBGrid.DataSource = ds.Tables[0].Select(filter);
        }
    }
    
    /// <summary>
    /// Binds the levels with SeviyeID as the value and inserts the "-1" all-levels item that
    /// SeviyeBGrid_NeedDataSource checks for.
    /// </summary>
    private void fillSeviyeBox() 
    { 
        SeviyeHelper.GetSeviyeler(KurumGruplari.IlkVeOrtaOgretim,KurumTurleri.ILKOKUL_ORTAOKUL_LISE,CurrentUser.EgitimYili,CurrentUser.OkulID,false);  // was KurumGruplari.ANAOKULU_ILKOKUL_ORTAOKUL_LISE
                SeviyeBDropDownList.DataTextField = "SeviyeAdi"; 
                SeviyeBDropDownList.DataValueField = "SeviyeID";  
                SeviyeBDropDownList.DataSource = SeviyeHelper.GetSeviyeler(KurumGruplari.IlkVeOrtaOgretim,KurumTurleri.ILKOKUL_ORTAOKUL_LISE, CurrentUser.EgitimYili, CurrentUser.OkulID,false);  // was KurumGruplari.ANAOKULU_ILKOKUL_ORTAOKUL_LISE
                SeviyeBDropDownList.DataBind();
    			// The insert must come after DataBind, because binding replaces the list items and
    			// would remove an item added earlier.
    			SeviyeBDropDownList.Items.Insert(0,new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("SinifSelector_TumSeviyeler"),"-1")); 		
    } 
   
    /// <summary>
    /// Courses are queried from the IDs of the selected classes, passed as an XML list together
    /// with four fixed arguments of 1.
    /// </summary>
    protected void DersBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {

        CyteTra.KRM.Data.TekDersSinaviDersleriTableAdapter adap = new CyteTra.KRM.Data.TekDersSinaviDersleriTableAdapter(); // was CyteTra.KRM.Data.TdsDerslerTableAdapters.TekDersSinavinaGireceklerTableAdapter adap = new CyteTra.KRM.Data.TdsDerslerTableAdapters.TekDersSinavinaGireceklerTableAdapter()
        
        DersBGrid.DataSource = adap.Find(XMLList.getIDListAsXML(SeviyeBGrid.SelectedIDs),1,1,1,1);
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.TDS_DERS_LISTELE
                // The course list needs at least one selected course; otherwise a startup script
                // shows a localized alert and no preview is built.
                if (DersBGrid.SelectedIDs.Count < 1)
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "uyarimesaji", "alert(\"" + ResourceManager.getResourceValue("TDS_Sinavina_Girecekler_Ders_DersSeciniz") + "\");", true);
                }
                else
                {
                    listeTuru = 1;
                    Preview(Page);
                }
                break;
            case ActionBarButtonType.List: // was ActionBarButtonType.LISTELE
                // The student list needs both a class and a course, because buildReport sends both
                // selections as XML.
                if (SeviyeBGrid.SelectedIDs.Count < 1 || DersBGrid.SelectedIDs.Count < 1)
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "uyarimesaji", "alert(\"" + ResourceManager.getResourceValue("TDS_Sinavina_Girecekler_Ders_SinifDersSeciniz") + "\");", true);
                }
                else
                {
                    listeTuru = 2;
                    Preview(Page);
                }
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.ANASAYFA
                RedirectHomePage();
                break;
            default:
                break;          	
        }
    }
    
    /// <summary>
    /// Writes a SINIFLIST element with one SINIF child per selected row, taking SinifID from that
    /// row's cell text, so the grid must have a column with that unique name. If no row is
    /// selected, the result is an empty SINIFLIST element.
    /// </summary>
    private string getCheckedSinifIDListASXML()
    {
        StringBuilder sb = new StringBuilder();
        XmlWriter xmlWriter = XmlWriter.Create(sb);
        xmlWriter.WriteStartElement("SINIFLIST");

        for (int i = 0; i < SeviyeBGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem checkitem;

            if (SeviyeBGrid.MasterTableView.Items[i].Selected)
            {
                checkitem = SeviyeBGrid.MasterTableView.Items[i];
                xmlWriter.WriteStartElement("SINIF");
                xmlWriter.WriteAttributeString("SinifID", checkitem["SinifID"].Text);
                xmlWriter.WriteEndElement();
            }            
        }
        xmlWriter.WriteEndElement();
        // Closing flushes the buffered XML into sb; if ToString ran before this, the returned text
        // could be incomplete.
        xmlWriter.Close();
        return sb.ToString();
    }
    
    
    /// <summary>
    /// Writes display values (level name, course code, course name, student count) as DERS
    /// attributes for the course-list report, so the report receives what the grid shows rather
    /// than IDs.
    /// </summary>
    private string getCheckedDersListASXML()
    {
        StringBuilder sb = new StringBuilder();
        
        XmlWriter xmlWriter = XmlWriter.Create(sb);
        xmlWriter.WriteStartElement("DERSLIST");

        for (int i = 0; i < DersBGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem checkitem;
            if (DersBGrid.MasterTableView.Items[i].Selected)
            {
                checkitem = DersBGrid.MasterTableView.Items[i];
                xmlWriter.WriteStartElement("DERS");
                xmlWriter.WriteAttributeString("SeviyeAdi", checkitem["SeviyeAdi"].Text);
                xmlWriter.WriteAttributeString("DersKodu", checkitem["DersKodu"].Text);
                xmlWriter.WriteAttributeString("DersAdi", checkitem["DersAdi"].Text);
                xmlWriter.WriteAttributeString("KacKisi", checkitem["KacKisi"].Text);
                xmlWriter.WriteEndElement();
            }
        }
        xmlWriter.WriteEndElement();
        xmlWriter.Close();
        return sb.ToString();
    }

    /// <summary>
    /// Uses the same DERSLIST/DERS names as getCheckedDersListASXML but writes SeviyeID and DersID,
    /// which is the form the student-list options take.
    /// </summary>
    private string getCheckedDersIDASXML()
    {
        StringBuilder sb = new StringBuilder();

        XmlWriter xmlWriter = XmlWriter.Create(sb);
        xmlWriter.WriteStartElement("DERSLIST");

        for (int i = 0; i < DersBGrid.MasterTableView.Items.Count; i++)
        {
            GridDataItem checkitem;
            if (DersBGrid.MasterTableView.Items[i].Selected)
            {
                checkitem = DersBGrid.MasterTableView.Items[i];
                xmlWriter.WriteStartElement("DERS");
                xmlWriter.WriteAttributeString("SeviyeID", checkitem["SeviyeID"].Text);
                xmlWriter.WriteAttributeString("DersID", checkitem["DersID"].Text);
                xmlWriter.WriteEndElement();
            }
        }
        xmlWriter.WriteEndElement();
        xmlWriter.Close();
        return sb.ToString();
    }
    
    /// <summary>
    /// intOrder packs two choices into one number: the tens digit is the grouping (1 no class
    /// grouping, 2 by class with a page break, 3 by class without one) and the units digit is the
    /// sort key (1 number, 2 first name, 3 surname). For example, class grouping with a page break
    /// per class, sorted by surname, gives 23.
    /// </summary>
    protected override CyteTra.GNL.Report.BaseReport buildReport()
    {
        if (listeTuru == 1)
        {
            RaporTekDersSinaviDersListesi rapor = new RaporTekDersSinaviDersListesi(new RaporTekDersSinaviDersOgrenciOptions()
            {
                EgitimYili = CurrentUser.EgitimYili,
                DersYiliID = CurrentUser.DersYiliID,
                ListeTarihi = tarihDtp.SelectedDate,
                DerslerXML = getCheckedDersListASXML()
            });
            return rapor;
        }
        else
        {
            RaporTekDersSinaviDersOgrenciOptions options = new RaporTekDersSinaviDersOgrenciOptions();


            options.EgitimYili = CurrentUser.EgitimYili;
            options.DersYiliID = CurrentUser.DersYiliID;
            //Sınıfları okuma
            options.SiniflarXML = getCheckedSinifIDListASXML();
            //Dersleri Okuma
            options.DerslerXML = getCheckedDersIDASXML();

            options.ListeTarihi = tarihDtp.SelectedDate;
            options.SinifBazinda = sinifBazindaChk.Checked;
            options.YilSonuSinavTurID = 1;
            // SinavSirasi is 2 here but 1 on the student page; the other fixed values match the
            // student page.
            options.SinavSirasi = 2;
            options.minDersSayisi = 1;
            options.maxDersSayisi = 1;
            options.HerSiniftaSayfaBasi = false;

            if (sinifBazindaChk.Checked)
            {
                if (herSiniftaSayfaBasiChk.Checked)
                {
                    // Each later check overwrites an earlier one, so if several radios were
                    // checked the last match wins; if none is checked, intOrder keeps whatever
                    // value the options object starts with.
                    if (numaraRbt.Checked)
                    {
                        options.intOrder = 21;
                    }
                    if (adiRbt.Checked)
                    {
                        options.intOrder = 22;
                    }
                    if (soyadiRbt.Checked)
                    {
                        options.intOrder = 23;
                    }

                    // The page-break flag is set only in this branch, and a checked page-break box
                    // is ignored when class grouping is off.
                    options.HerSiniftaSayfaBasi = true;
                }
                else
                {
                    if (numaraRbt.Checked)
                    {
                        options.intOrder = 31;
                    }
                    if (adiRbt.Checked)
                    {
                        options.intOrder = 32;
                    }
                    if (soyadiRbt.Checked)
                    {
                        options.intOrder = 33;
                    }
                    options.HerSiniftaSayfaBasi = false;
                }


            }
            else
            {
                if (numaraRbt.Checked)
                {
                    options.intOrder = 11;
                }
                if (adiRbt.Checked)
                {
                    options.intOrder = 12;
                }
                if (soyadiRbt.Checked)
                {
                    options.intOrder = 13;
                }
                options.HerSiniftaSayfaBasi = false;
            }

            RaporTekDersSinaviDersOgrenciListesi rapor = new RaporTekDersSinaviDersOgrenciListesi(options);
            return rapor;
        }
    }
    
    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }

    /// <summary>
    /// Identifies the page and the resource keys for its title and description; the student page
    /// uses 5615.
    /// </summary>
    public override int PageID() { return 5616; }
    public override string PageTitle() { return "TDS_Sinavina_Girecekler_Ders_PageTitle"; }
    public override string PageDescription() { return "TDS_Sinavina_Girecekler_Ders_PageDescription"; }
}
