/*
 * Prints warning letters for students whose irregularity records pass limits the user picks. The
 * limit grid lists the school's irregularity types. Ticking rows and choosing a maximum in each
 * builds an XML filter for the student grid, which is rebound on scan or term change. The letter
 * body is one stored text per school: it is loaded into metinTxt on first load, created from a
 * resource default if absent, and saved on every text change, with its row ID kept in
 * raporSabitIDHF between postbacks. buildReport packs the chosen students, term, date, subject,
 * number and text into the report options.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Threading;
using System.Globalization;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

public partial class _DurumPuan_UyariMektup : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Setup runs only on the first request so that postbacks keep the user's edits to these
        // controls.
        if (!Page.IsPostBack)
        {
            OSA.DersYiliID = CurrentUser.DersYiliID;
            donemDDL.DataSourceEnum = typeof(CyteTra.GNL.Entities.Donemler);
            // Selects the term matching the user's current Donem; if no item has that value,
            // FindByValue gives null, IndexOf returns -1 and nothing is selected.
            donemDDL.SelectedIndex = donemDDL.Items.IndexOf(donemDDL.Items.FindByValue(((int)CurrentUser.Donem).ToString()));
            
            tarihDTP.SelectedDate = DateTime.Now;
            action.add(ActionBarButtonType.Print); // was ActionBarButtonType.Onizle
            
            action.add(ActionBarButtonType.Save, "Rpt_Onay"); // was ActionBarButtonType.Onay
            action.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
            // Loads or creates the school's letter text and its ID before the page first renders.
            raporSabitGetir();
            konuSayiGorunsunChk.Checked = true;
            sayiTxt.Text = "510 / ";

            SetOnaySessionSettings();
        }
        //rdp nın title kısmını kültüre göre dilimizde vs gösterme işlemi runtimeda olmadığı için burda hallediliyor
        if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
        {
            // Any non-Turkish UI culture gets the en-US calendar, and this runs on every request,
            // not only the first.
            tarihDTP.Culture = new System.Globalization.CultureInfo("en-US");            
        }
        
        
              bMessageBox myMessageBox = new bMessageBox(this);
       string errorText = myMessageBox.getInformationMessage("UyariMektup_OgrenciKayitSecilmemis", "", 5, false);
         // The message script sits inside the if, so it runs only when no student row is selected
         // in the browser; the preview button is the first one added above.
         string script =
"if (" + ogrGrid.ClientID + ".MasterTableView.SelectedRows.length==0) {" +errorText + "}";
        action.ButtonList[0].ClientOnClick = script;
    }
    protected void uyariSinirGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            // Rows of type 3 show a resource text instead of their stored description;
            // ogrGrid_ItemDataBound applies the same rule to the student grid.
            if (item["DuzensizlikTurID"].Text == "3")
            {                
                item["Aciklama"].Text = ResourceManager.getResourceValue("UyariMektup_gridGec");
            }
        }
    }
    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
             case ActionBarButtonType.Print: // was ActionBarButtonType.Onizle
                Preview(PopUpLiteralPanel);
                break;
             case ActionBarButtonType.Save: // was ActionBarButtonType.Onay
                OnayShow(PopUpLiteralPanel);
                break;
             // Reset and list buttons fall through to no action.
             case ActionBarButtonType.Custom1: // was ActionBarButtonType.Sifirla
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.Listele
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Geri
                RedirectHomePage();
                break;
        }
    }
    protected void taraBtn_Click(object sender, EventArgs e)
    {
        // Rebinding fires ogrGrid_NeedDataSource, which reads the limit selections as they stand
        // now.
        ogrGrid.Rebind();
    }
    protected void donemDDL_SelectedIndexChanged(object sender, EventArgs e)
    {
        ogrGrid.Rebind();
    }

    protected void uyariSinirGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DurumPuan.DuzensizlikDataTable dt = new CyteTra.GNL.Data.DurumPuanTableAdapters.DuzensizlikTableAdapter().FindForUyariMektubu(Converter.GuidIDConverter(CurrentUser.OkulID)); // was DurumPuanTableAdapters.

        this.uyariSinirGrid.DataSource = dt;
    }
    protected void btnRaporSabitOku_Click(object sender, System.EventArgs e)
    {
        raporSabitGetir();
    }
    protected void metinTxt_TextChanged(object sender, EventArgs e)
    {
        //görüyorumki text değişirse update yapıyor.ilk çağrıldığındada insert yapıp ID sini dönüyor
        //biz de hidden tesadüfi gelirse diye heryeni instert için boşaltmadık
        try
        {
            CyteTra.GNL.Data.DurumPuanTableAdapters.RaporSabitleriTableAdapter cmd = new CyteTra.GNL.Data.DurumPuanTableAdapters.RaporSabitleriTableAdapter(); // was DurumPuanTableAdapters.
            Guid? id=null;
            if (raporSabitIDHF.Value != String.Empty)
            {
                id = Converter.GuidIDConverter(raporSabitIDHF.Value);
    
            }
            // Key 5000 must match the one raporSabitGetir reads; a failed save goes to SystemError
            // and the hidden ID is left as it was.
            cmd.Save(ref id, Converter.GuidIDConverter(CurrentUser.OkulID), 5000, metinTxt.Text);
            raporSabitIDHF.Value = id.ToString();
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.Exception
        }
    }
    protected void ogrGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        XMLParameter xml = new XMLParameter("SINIR");
        XmlElement element;

        // Each selected limit row adds one SINIR element with the type's ID and the chosen
        // maximum; with no rows selected the XML carries no elements.
        foreach (GridDataItem item in uyariSinirGrid.Items)
        {
            if (item.Selected)
            {
                // The dropdown is taken as the second child control of the Sinir cell.
                bDropDownList ddl = item["Sinir"].Controls[1] as bDropDownList;
                element = xml.Add("SINIR", null);
                xml.AddAttribute(element, "ID", item["DuzensizlikID"].Text);
                xml.AddAttribute(element, "MAXVALUE", ddl.SelectedValue);
            }
        }

            // Students come from the OSA selection, filtered by the XML limits and the chosen
            // term.
            DurumPuan.OgrenciDuzensizlikMektupDataTable dt = new CyteTra.GNL.Data.DurumPuanTableAdapters.OgrenciDuzensizlikMektupTableAdapter().Find(OSA.OgrenciID, xml.ToString(), Convert.ToInt32(donemDDL.SelectedValue)); // was DurumPuanTableAdapters.

        this.ogrGrid.DataSource = dt;
    }

    protected void ogrGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            if (item["DuzensizlikTurID"].Text == "3")
            {
                item["Aciklama"].Text = ResourceManager.getResourceValue("UyariMektup_gridGec");
            }
        }
    }
    private void raporSabitGetir()
    {
        CyteTra.GNL.Data.DurumPuanTableAdapters.RaporSabitleriTableAdapter cmd = new CyteTra.GNL.Data.DurumPuanTableAdapters.RaporSabitleriTableAdapter(); // was DurumPuanTableAdapters.
        DurumPuan.RaporSabitleriDataTable dt = cmd.Find(Converter.GuidIDConverter(CurrentUser.OkulID), 5000);
        if (dt.Rows.Count == 0)//demek ki daha hiç girilmemiş
        {
            try
            {
                Guid? id = null;
                // Seeds the school's row with the resource default letter; if the save throws, the
                // error is swallowed and the textbox and hidden ID stay unchanged.
                cmd.Save(ref id, Converter.GuidIDConverter(CurrentUser.OkulID), 5000, ResourceManager.getResourceValue("UyariMektup_BazMektupMetin"));
                metinTxt.Text = ResourceManager.getResourceValue("UyariMektup_BazMektupMetin");
                raporSabitIDHF.Value = id.ToString();
            }
            catch
            {
                
            }
        }
        else
        {
            // Only the first row is used if several exist for the school.
            metinTxt.Text = dt[0].Metin;
            raporSabitIDHF.Value = dt[0].RaporSabitID.ToString();
        }
    }

    protected override BaseReport buildReport()
    {
        DurumPuanUyariMektubuOptions opt = new DurumPuanUyariMektubuOptions();
        opt.konu = konuTxt.Text;
        opt.sayi = sayiTxt.Text;
        opt.KonuSayiGorunsun = konuSayiGorunsunChk.Checked;
       // A missing date falls back to the current time.
       DateTime myDate = tarihDTP.SelectedDate.GetValueOrDefault(DateTime.Now);
        // Day, month and year are joined without padding, so day 5 of month 3 becomes 5.3.
        // followed by the four-digit year.
        opt.tarih =myDate.Day.ToString()+"."+myDate.Month.ToString()+"."+myDate.Year.ToString();
        opt.uyariYazisi = metinTxt.Text;
        // Only students selected in ogrGrid go into the letters.
        opt.ogrenciXML = XMLList.getIDListAsXML(ogrGrid.SelectedIDs);
        opt.OkulID = CurrentUser.OkulID;
        opt.DonemID = Convert.ToInt32(donemDDL.SelectedValue);
        opt.DersYiliID = CurrentUser.DersYiliID;
        return new DurumPuanUyariMektubu(opt);
    }

    protected override BaseReport getReport()
    {
        // Returns a report built with no options, unlike buildReport.
        return new DurumPuanUyariMektubu();
    }

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "UyariMektup_PageTitle";
    }

    public override string PageDescription()
    {
        return "UyariMektup_PageDescription";
    }
}
