/*
 * Lists students who reached absence warning levels and sends each one's warning text by SMS to
 * the chosen contact. On first load the page fills the class list, warning-level boxes, delivery
 * options and past scan dates. The show button rebinds the grid: NeedDataSource queries by class,
 * level and date filter, and ItemDataBound writes each row's message into its Mesaj cell. The Send
 * action reads that stored cell text back for the selected rows, picks phone numbers by delivery
 * option and passes the list to SMSManager. Sending depends on the grid having been bound with
 * messages before rows are selected.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.Configuration;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Report;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class _SMS_DevamsizlikUyari_mn : CyteTra.GNL.UI.Web.MainPage
{
    private const String COL_NUMBER = "Number";
    /// <summary>
    /// Names of the grid columns that hold the guardian, mother and father numbers; GetPhoneItem
    /// reads these cells.
    /// </summary>
    private const String COL_VELIGSM = "VeliGSM";
    private const String COL_ANNEGSM = "AnneGSM";
    private const String COL_BABAGSM = "BabaGSM";

    #region ASP Elemanları
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every request, postbacks included, so when the isSMS setting is non-empty the
        // sender box stays hidden and ticked and Send always takes the sendSmsByOkulID branch.
        if (!String.IsNullOrEmpty(WebConfigurationManager.AppSettings["isSMS"]))
        {
            chkGonderen.Visible = false;
            chkGonderen.Checked = true;
        }
        // tool tip scriptleri yukleniyor
        Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "TOOLTIPJS", ResolveUrl("~/scripts/tooltip/wz_tooltip.js"));
        Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "BALLOONJS", ResolveUrl("~/scripts/tooltip/tip_balloon.js"));
        Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "CENTERWINDOWJS", ResolveUrl("~/scripts/tooltip/tip_centerwindow.js"));

        if (!Page.IsPostBack)
        {
            // The buttons, lists and default selections are set up only on first load; later
            // requests get them back from view state.
            actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "VeliyeOzelMesajGonderme_mn_SMSGonder"); // was ActionBarButtonType.Send
            actionBar.ButtonList.Add(ActionBarButtonType.Cancel);

            fillDropDownList();
            dateTimeBasTarih.SelectedDate = DateTime.Today;
            dateTimeBitisTarih.SelectedDate = DateTime.Today;
            chkUyarilar.Items.Add(new ListItem(GetResValue("SMSDevamsizlikUyari_mn_Uyari1"), "1"));
            chkUyarilar.Items.Add(new ListItem(GetResValue("SMSDevamsizlikUyari_mn_Uyari2"), "2"));
            chkUyarilar.Items.Add(new ListItem(GetResValue("SMSDevamsizlikUyari_mn_Uyari3"), "3"));
            chkUyarilar.Items.Add(new ListItem(GetResValue("SMSDevamsizlikUyari_mn_Uyari4"), "4"));

            // All four warning levels start ticked, so the first listing covers every level.
            chkUyarilar.Items[0].Selected = true;
            chkUyarilar.Items[1].Selected = true;
            chkUyarilar.Items[2].Selected = true;
            chkUyarilar.Items[3].Selected = true;


            txtMsgHeader.Text = CurrentUser.OkulAdi;
            
            eskiUyariTarihleriDoldur();
            // Selects the first past scan date by default; NeedDataSource reads this item's text
            // when scan mode is chosen.
            dropTaramaTarihleri.SelectedIndex = 0;

            this.radioTarama.Attributes["OnClick"] = "toggleControlDisplay();";
            this.radioUyari.Attributes["OnClick"] = "toggleControlDisplay();";

            bMessageBox mesaj = new bMessageBox(this);

            // Client-side check on Send: if no grid rows are selected, it shows the information
            // message built by bMessageBox.
            actionBar.ButtonList[0].ClientOnClick = "if(" + ogrenciGrid.ClientID + ".MasterTableView.SelectedRows.length==0)\n{"
                                                + mesaj.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false)
                                                + "}";
         }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel:
                RedirectHomePage();                
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Send

                // Students without a usable number for the chosen option are already dropped from
                // this list.
                List<PhoneItem> phoneList = getSelectedPhoneItems();
                SMSManager man = new SMSManager();
                // When ticked, the send goes by school ID only; otherwise the institution ID is
                // passed as well. Both get the delivery option cast from the dropdown's integer
                // value.
                if (chkGonderen.Checked)
                    man.sendSmsByOkulID(this, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Devamsizlik, phoneList, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue)); // was SMSMesajTipleri.DevamsizlikUyari
                else
                    man.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Devamsizlik, phoneList, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue)); // was SMSMesajTipleri.DevamsizlikUyari
                break;
            default:
                break;
        }
    }
    #endregion

    #region Buttonlar
    protected void gosterBtn_Click(object sender, EventArgs e)
    {
        // Rebind raises NeedDataSource and then ItemDataBound for every row, rebuilding the
        // messages.
        ogrenciGrid.Rebind();
    }
    #endregion

    #region Grid

    public void ogrenciGrid_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        OgrenciDevamsizlikDAL dal = new OgrenciDevamsizlikDAL();

        // Collects the IDs of ticked classes, then turns them into one XML list for the query.
        ArrayList listSinifID = new ArrayList();
        foreach (ListItem item in SinifBCheckBoxList.Items)
            if (item.Selected)
                listSinifID.Add(item.Value);

        String sinifXML = XMLList.getIDListAsXML(listSinifID);

        String xmlUyarilar = getUyarilarFromCheckBoxList();
        DateTime taramaTarihi;
        int taramaSecenek = 0;
        // taramaSecenek tells the query which filter to use: 1 for a single past scan date, 0 for
        // the start-to-end range. The end date is passed in both modes.
        if (radioTarama.Checked)
        {
            taramaSecenek = 1;
            if (dropTaramaTarihleri.SelectedItem != null)
            {
                // Parses the shown text, which eskiUyariTarihleriDoldur formats as a short date,
                // back into a DateTime. When no scan date is selected, DateTime.MaxValue is passed
                // instead.
                taramaTarihi = Convert.ToDateTime(dropTaramaTarihleri.Items[dropTaramaTarihleri.SelectedIndex].Text);   
            }
            else
            {
                taramaTarihi = DateTime.MaxValue;
            }
        }
        else
        {
            taramaTarihi = dateTimeBasTarih.SelectedDate.Value;
        }
        DateTime bitisTarih = dateTimeBitisTarih.SelectedDate.Value;

        DataSet set = dal.Find_SMS_DevamsizlikUyariBildirimi( CurrentUser.DersYiliID, sinifXML , taramaTarihi, bitisTarih, taramaSecenek, CurrentUser.ArsivTuru, xmlUyarilar);
        ogrenciGrid.DataSource = set;
    }

    protected void ogrenciGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            // The message is built only here, while DataItem is available, and kept as cell text;
            // getSelectedPhoneItems later reads it from the cell.
            item["Mesaj"].Text = getMessage(item);
        }
    }

    #endregion
    #region Metodlar
    protected void fillDropDownList()
    {
        ddlMesajGondermeSecenekleri.Items.Clear();
        // Each option shows its enum description and stores the enum's integer value, which the
        // send code casts back. The first option, guardian number only, is the default.
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.VeliyeGonder), ((int)MesajGonderimTipleri.VeliyeGonder).ToString())); // was MesajGonderimTipleri.SadeceVeliTelNoKullanilacak
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.AnneyeGonder), ((int)MesajGonderimTipleri.AnneyeGonder).ToString())); // was MesajGonderimTipleri.SadeceAnne
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.BabayaGonder), ((int)MesajGonderimTipleri.BabayaGonder).ToString())); // was MesajGonderimTipleri.SadeceBaba
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.HerhangiBirineGonder), ((int)MesajGonderimTipleri.HerhangiBirineGonder).ToString())); // was MesajGonderimTipleri.VeliTelNoYoksaAnneTelNoKullanilacak
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.TumuneGonder), ((int)MesajGonderimTipleri.TumuneGonder).ToString())); // was MesajGonderimTipleri.VeliTelNoAnneBabaTelNolariKullanilacak
        ddlMesajGondermeSecenekleri.Items[0].Selected = true;

        SinifBCheckBoxList.Items.Clear();
        // Class boxes show SinifKodu and carry SinifID for the current school year; NeedDataSource
        // sends the ticked IDs.
        SinifBCheckBoxList.DataValueField = "SinifID";
        SinifBCheckBoxList.DataTextField = "SinifKodu";
        DataSet set = new SinifDAL().find(CurrentUser.DersYiliID);
        SinifBCheckBoxList.DataSource = set;
        SinifBCheckBoxList.DataBind();
    }

    void eskiUyariTarihleriDoldur()
    {
        dropTaramaTarihleri.ClearSelection();
        dropTaramaTarihleri.Items.Clear();

        DevamsizlikUyariTarihiDAL dal = new DevamsizlikUyariTarihiDAL();
        DataSet ds = dal.find(CurrentUser.DersYiliID);

        dropTaramaTarihleri.Clear();
        dropTaramaTarihleri.DataSource = ds;

        // The date is both text and value, and the text is formatted as a short date.
        dropTaramaTarihleri.DataTextField = "Tarih";
        dropTaramaTarihleri.DataValueField = "Tarih";
        dropTaramaTarihleri.DataTextFormatString = "{0:d}";
        dropTaramaTarihleri.DataBind();
    }


    string GetResValue(string resValue)
    {
        return ResourceManager.getResourceValue(resValue);
    }

    private string getUyarilarFromCheckBoxList()
    {
        List<string> uyarilarListesi = new List<string>();
        int i = 0;
        while (i < 4)
        {
            // Adds the value ("1" to "4") of every ticked level, so the XML lists only the chosen
            // warning levels.
            if (chkUyarilar.Items[i].Selected)
                uyarilarListesi.Add(chkUyarilar.Items[i].Value);
           
            i++;
        }
        return XMLList.getIDListAsXML(uyarilarListesi);
    }

    public List<PhoneItem> getSelectedPhoneItems()
    {
        List<PhoneItem> phoneList = new List<PhoneItem>();
        // Walks only the rows selected in the grid and returns one PhoneItem per student that has
        // a usable number.
        for (int i = 0; i < ogrenciGrid.SelectedItems.Count; i++)
        {
            GridDataItem item = ogrenciGrid.SelectedItems[i] as GridDataItem;
            if (item != null)
            {
                PhoneItem phoneItem = GetPhoneItem(item, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue) );
                
                if (phoneItem!=null)
                {
                    // The SMS text is the trimmed header, one space, then the row's stored
                    // message; for a header "X" it becomes "X " followed by the message.
                    phoneItem.Mesaj = txtMsgHeader.Text.Trim() + " " + item["Mesaj"].Text;
                    phoneList.Add(phoneItem);
                }
            }
        }
        return phoneList;
    }

    private String getMessage(GridDataItem item)
    {
        String format = GetResValue("SMSDevamsizlikUyari_mn_SMSMesaj");
        string tarih = "";
        string uyari1 = DataBinder.Eval(item.DataItem, "Uyari1", "{0:d}");
        string uyari2 = DataBinder.Eval(item.DataItem, "Uyari2", "{0:d}");
        string uyari3 = DataBinder.Eval(item.DataItem, "Uyari3", "{0:d}");
        string uyari4 = DataBinder.Eval(item.DataItem, "Uyari4", "{0:d}");

        int i = 0;
        // Levels are checked from 4 down to 1, and each later match overwrites the earlier one, so
        // the lowest-numbered non-empty warning wins. For example, with Uyari2 and Uyari3 set,
        // tarih is the Uyari2 date and i is 2. If none is set, tarih stays empty and i stays 0.
        if (!String.IsNullOrEmpty(uyari4))
        {
            tarih = uyari4;
            i = 4;
        }
        if (!String.IsNullOrEmpty(uyari3))
        {
            tarih = uyari3;
            i = 3;
        }
        if (!String.IsNullOrEmpty(uyari2))
        {
            tarih = uyari2;
            i = 2;
        }
        if (!String.IsNullOrEmpty(uyari1))
        {
            tarih = uyari1;
            i = 1;
        }
        // Format arguments: {0} full name, {1} warning date, {2} warning level, {3} unexcused and
        // {4} excused absence, both with one decimal.
        return String.Format(format, DataBinder.Eval(item.DataItem, "AdiSoyadi").ToString(), tarih, i, DataBinder.Eval(item.DataItem, "Ozursuz", "{0:f1}"), DataBinder.Eval(item.DataItem, "Ozurlu", "{0:f1}"));
    }

    private PhoneItem GetPhoneItem(GridDataItem item, MesajGonderimTipleri gonderimTipi)
    {
        PhoneItem phoneItem = null;
        phoneItem = new PhoneItem(item["OgrenciID"].Text, item["Numarasi"].Text, item["Adi"].Text, item["Soyadi"].Text, item["SinifKodu"].Text);

        // Cell text is HTML-decoded and trimmed, so an encoded blank cell such as &nbsp; ends up
        // empty and counts as no number.
        String veliGSM = Server.HtmlDecode(item[COL_VELIGSM].Text).Trim();
        String anneGSM = Server.HtmlDecode(item[COL_ANNEGSM].Text).Trim();
        String babaGSM = Server.HtmlDecode(item[COL_BABAGSM].Text).Trim();

        // A null return means the student has no number for the chosen option, and the caller
        // skips them without notice.
        if (gonderimTipi == MesajGonderimTipleri.AnneyeGonder) // was MesajGonderimTipleri.SadeceAnne
        {
            if (anneGSM != String.Empty)
            {
                phoneItem.AnneGSM = anneGSM;
                return phoneItem;
            }
            return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.BabayaGonder) // was MesajGonderimTipleri.SadeceBaba
        {
            if (babaGSM != String.Empty)
            {
                phoneItem.BabaGSM = babaGSM;
                return phoneItem;
            }
            return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.VeliyeGonder) // was MesajGonderimTipleri.SadeceVeliTelNoKullanilacak
        {
            if (veliGSM != String.Empty)
            {
                phoneItem.VeliGSM = veliGSM;
                return phoneItem;
            }
            return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.HerhangiBirineGonder) // was MesajGonderimTipleri.VeliTelNoYoksaAnneTelNoKullanilacak
        {
            // Fallback order is guardian, then mother, then father; only the first non-empty
            // number is set.
            if (veliGSM != String.Empty)
            {
                phoneItem.VeliGSM = veliGSM;
                return phoneItem;
            }
            else
            {
                if (anneGSM != String.Empty)
                {
                    phoneItem.AnneGSM = anneGSM;
                    return phoneItem;
                }
                if (babaGSM != String.Empty)
                {
                    phoneItem.BabaGSM = babaGSM;
                    return phoneItem;
                }
                return null;
            }
        }
        else if (gonderimTipi == MesajGonderimTipleri.TumuneGonder)//3 secenegi beraber // was MesajGonderimTipleri.VeliTelNoAnneBabaTelNolariKullanilacak
        {
            // Sets every non-empty number, so one student can produce up to three recipients; null
            // comes back only when all three are empty.
            if (veliGSM != String.Empty)
                phoneItem.VeliGSM = veliGSM;
            if (anneGSM != String.Empty)
                phoneItem.AnneGSM = anneGSM;
            if (babaGSM != String.Empty)
                phoneItem.BabaGSM = babaGSM;
            if (veliGSM == String.Empty && anneGSM == String.Empty && babaGSM == String.Empty)
                return null;
            else
                return phoneItem;
        }
        else
        {
            return null;
        }
    }
    #endregion

    #region PageSettings
    /// <summary>
    /// Page identity for the MainPage base class; the title and description are resource keys, not
    /// display text.
    /// </summary>
    public override int PageID()
    {
        return 1004;
    }
    public override String PageTitle()
    {
        return "SMSDevamsizlikUyari_mn_PageTitle";
    }
    public override String PageDescription()
    {
        return "SMSDevamsizlikUyari_mn_PageDescription";
    }
    #endregion

}
