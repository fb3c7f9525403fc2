/*
 * Lists the students in the checked classes whose birthday falls on the chosen day and month,
 * shows a greeting for each, and sends it by SMS to the selected rows. The first load fills the
 * class, recipient, day and month choices, with the date set to today. The show button rebinds the
 * grid, which runs the birthday query with the current choices. Each row's Mesaj cell holds a
 * template with a literal {0}. The Custom action button turns the selected rows into PhoneItems,
 * puts the greeting text in place of {0}, adds the header in front, and hands the list to
 * SMSManager.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Collections.Generic;

using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Telerik.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;


public class _SMSDogumGunu_mn : MainPage
{
    /// <summary>
    /// Controls declared in the page markup and bound to it by ID.
    /// </summary>
    protected bLabel bLabelUyari;
    protected bPanel secenekPnl;
    protected bLabel BLabel4;
    protected Panel SinifPanel;
    protected bCheckBoxList SinifBCheckBoxList;
    protected bLabel BLabel1;
    protected bDropDownList ddlMesajGondermeSecenekleri;
    protected bCheckBox chkGonderen;
    protected bLabel BLabel3;
    protected bTextBox txtMsgHeader;
    protected bLabel BLabel2;
    protected bTextBox txtMsjTebrik;
    protected bLabel lbLegendTarih;
    protected bLabel lbTarihGun;
    protected bDropDownList gunDdl;
    protected bLabel lbAyrac;
    protected bLabel lbTarihAy;
    protected bDropDownList ayDdl;
    protected bButton gosterBtn;
    protected bPanel ogrenciPnl;
    protected bGrid ogrenciGrid;
    protected bActionBar actionBar;

    protected void Page_Load(object sender, EventArgs e)
    {        
        // Runs on every request, so while isSMS has any value the checkbox stays hidden and
        // checked and every send goes through sendSmsByOkulID.
        if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isSMS"]))
        {            
            chkGonderen.Visible = false;
            chkGonderen.Checked = true;
        }

        Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "TOOLTIPJS", this.ResolveUrl("~/scripts/tooltip/wz_tooltip.js"));
        Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "BALLOONJS", this.ResolveUrl("~/scripts/tooltip/tip_balloon.js"));
        Page.ClientScript.RegisterClientScriptInclude(this.GetType(), "CENTERWINDOWJS", this.ResolveUrl("~/scripts/tooltip/tip_centerwindow.js"));

        if (!Page.IsPostBack)
        {
            // This Custom button is added first, so it sits at index 0, which the ClientOnClick
            // assignment below relies on.
            actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "VeliyeOzelMesajGonderme_mn_SMSGonder"); // was ActionBarButtonType.Custom
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit

            fillDropDownList();

            txtMsgHeader.Text = this.CurrentUser.OkulAdi;

            txtMsjTebrik.Text = GetResValue("SMSDogumGunu_mn_MsjTebrik");

            bMessageBox msgBox = new bMessageBox(this);
            // Client-side script that runs the information message script when the grid has no
            // selected rows.
            actionBar.ButtonList[0].ClientOnClick =
                "if(" + ogrenciGrid.ClientID + ".MasterTableView.SelectedRows.length==0)\n" +
                    "{" + msgBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                    ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                    ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
        }
    }

    protected void gosterBtn_Click(object sender, EventArgs e)
    {
        // Rebind makes the grid raise NeedDataSource again, so the query uses the classes and date
        // chosen at the moment of the click.
        ogrenciGrid.Rebind();
    }

    protected void ogrenciGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();

        // Holds the values of the checked classes. These are SinifID values, because
        // fillDropDownList binds that column as the value field.
        ArrayList siniflar = new ArrayList();

        foreach (ListItem li in SinifBCheckBoxList.Items)
        {
            if (li.Selected == true)
                siniflar.Add(li.Value);
        }

        string idListXML = XMLList.getIDListAsXML(siniflar);

        // The day list holds values 1 to 31 and the month list 1 to 12, with no check that they
        // match. So a day such as 31 February can be sent to the query.
        int gun = Converter.stringToInt32(gunDdl.SelectedValue);
        int ay = Converter.stringToInt32(ayDdl.SelectedValue);

        // The month is passed before the day, and both are scoped to the user's DersYiliID and
        // ArsivTuru.
        DataSet ds = dal.Find_ByDogumGunu(this.CurrentUser.DersYiliID, idListXML, ay, gun, this.CurrentUser.ArsivTuru);

        ogrenciGrid.DataSource = ds;
    }

    protected void ogrenciGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            // Only data rows get a message. The cell keeps the {0} placeholder, and the greeting
            // text takes its place only when the message is sent.
            item["Mesaj"].Text = getMessage(item);
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                {
                    RedirectHomePage();
                    break;
                }
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom
                {
                    Session["isRET"] = 1;
                    Session["kisiID"] = ((Kisi)(CurrentUser.Kullanici)).ID;

                    List<PhoneItem> items = getSelectedPhoneItems();
                    SMSManager manager = new SMSManager();
                    // When checked, the send is made by school only. When unchecked, sendSms also
                    // receives KurumID. In both calls the recipient type comes from the dropdown
                    // value.
                    if (chkGonderen.Checked)
                    {
                        manager.sendSmsByOkulID(this, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, items,
                                        (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));
                    }
                    else
                    {
                        manager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, items,
                                        (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));
                    }
                    break;
                }
        }
    }

    #region OGRENCI FINDER
    private void fillDropDownList()
    {
        #region Mesaj Gönderme Seçenekleri
        // The literal values 1, 3, 4, 5 and 6 are cast back to MesajGonderimTipleri when rows are
        // read and sent. Each must equal the numeric value of the enum member beside it.
        ddlMesajGondermeSecenekleri.Items.Clear();
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.VeliyeGonder), "1")); // was MesajGonderimTipleri.Veli
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.AnneyeGonder), "3")); // was MesajGonderimTipleri.Anne
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.BabayaGonder), "4")); // was MesajGonderimTipleri.Baba
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.HerhangiBirineGonder), "5")); // was MesajGonderimTipleri.IlkBulunan
        ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.TumuneGonder), "6")); // was MesajGonderimTipleri.Ogrenci_ve_Veli_ortak
        ddlMesajGondermeSecenekleri.Items[0].Selected = true;
        #endregion

        #region Sinif
        SinifBCheckBoxList.Items.Clear();
        // Each class checkbox shows SinifKodu and carries SinifID as its value.
        SinifBCheckBoxList.DataValueField = "SinifID";
        SinifBCheckBoxList.DataTextField = "SinifKodu";

        SinifDAL dal = new SinifDAL();
        DataSet ds = dal.find(this.CurrentUser.DersYiliID);

        SinifBCheckBoxList.DataSource = ds;
        SinifBCheckBoxList.DataBind();
        #endregion

        gunDdl.Items.Clear();
        for (int i = 1; i < 32; i++)
            gunDdl.Items.Add(i.ToString());

        ayDdl.Items.Clear();
        // Month names come from the resource keys __GENEL_Ay1 to __GENEL_Ay12, and their values
        // are the month numbers.
        for (int i = 1; i < 13; i++)
            ayDdl.Items.Add(new ListItem(GetResValue("__GENEL_Ay" + i.ToString()), i.ToString()));

        // Bugün Default olarak selected olsun
        gunDdl.SelectedIndex = DateTime.Today.Day - 1;
        // Both lists start at 1 at index 0, so index = value − 1. For example, 15 March selects
        // day index 14 and month index 2.
        ayDdl.SelectedIndex = DateTime.Today.Month - 1;
    }

    #region Grid veri toplamaya yönelik metodlar
    /// <summary>
    /// Builds the resource text, a comma, the full name with its possessive suffix, then " {0}".
    /// For surname "Yılmaz" under Turkish culture this gives "&lt;text&gt;, Ali Yılmaz'ın {0}".
    /// </summary>
    private string getMessage(GridDataItem item)
    {
        string mesaj = GetResValue("SMSDogumGunu_mn_Ogrencimiz") + ", ";
        mesaj += item["Adi"].Text + " " + item["Soyadi"].Text + findIyelikEki(item["Soyadi"].Text);
        mesaj += " {0}";

        return mesaj;
    }



    private List<PhoneItem> getSelectedPhoneItems()
    {
        List<PhoneItem> list = new List<PhoneItem>();
        // Rows that are not data items, and students with no number for the chosen recipient type,
        // are skipped. The list can therefore be shorter than the selection, or empty.
        for (int i = 0; i < ogrenciGrid.SelectedItems.Count; i++)
        {
            GridDataItem item = ogrenciGrid.SelectedItems[i] as GridDataItem;
            if (item != null)
            {
                PhoneItem ph = GetPhoneItem(item, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));
                if (ph != null)
                {
                    // For example, header "Okul" and greeting "Mutlu yıllar" give "Okul <text>,
                    // Ali Yılmaz'ın Mutlu yıllar". Both inputs are trimmed first.
                    ph.Mesaj = txtMsgHeader.Text.Trim() + " " + getMessage(item).Replace("{0}", txtMsjTebrik.Text.Trim());

                    list.Add(ph);
                }
            }
        }

        return list;
    }

    private PhoneItem GetPhoneItem(GridDataItem item, MesajGonderimTipleri gonderimTipi)
    {
        PhoneItem pItem = null;

        // The PhoneItem is built before any number is checked, and it is dropped whenever the
        // method returns null.
        pItem = new PhoneItem(item["OgrenciID"].Text, item["Numarasi"].Text, item["Adi"].Text, item["Soyadi"].Text, item["SinifKodu"].Text);
        string ogrenciGSM, veliGSM, anneGSM, babaGSM;
        // HtmlDecode turns an entity such as &nbsp; in a blank cell into a character that Trim
        // removes. A blank number then compares equal to String.Empty.
        ogrenciGSM = Server.HtmlDecode(item["OgrenciGSM"].Text).Trim();
        veliGSM = Server.HtmlDecode(item["VeliGSM"].Text).Trim();
        anneGSM = Server.HtmlDecode(item["AnneGSM"].Text).Trim();
        babaGSM = Server.HtmlDecode(item["BabaGSM"].Text).Trim();

        // Each single-target branch sets only that one number and returns null when the number is
        // blank.
        if (gonderimTipi == MesajGonderimTipleri.OgrenciyeGonder) // was MesajGonderimTipleri.Ogrenci
        {
            if (ogrenciGSM != String.Empty)
            {
                pItem.OgrenciGSM = ogrenciGSM;
                return pItem;
            }
            return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.AnneyeGonder) // was MesajGonderimTipleri.Anne
        {
            if (anneGSM != String.Empty)
            {
                pItem.AnneGSM = anneGSM;
                return pItem;
            }
            return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.BabayaGonder) // was MesajGonderimTipleri.Baba
        {
            if (babaGSM != String.Empty)
            {
                pItem.BabaGSM = babaGSM;
                return pItem;
            }
            return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.VeliyeGonder) // was MesajGonderimTipleri.Veli
        {
            if (veliGSM != String.Empty)
            {
                pItem.VeliGSM = veliGSM;
                return pItem;
            }
            return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.HerhangiBirineGonder) // was MesajGonderimTipleri.IlkBulunan
        {
            // Only the first non-blank number is set, checked in the order veli, anne, baba, then
            // öğrenci.
            if (veliGSM != String.Empty)
            {
                pItem.VeliGSM = veliGSM;
                return pItem;
            }
            else if (anneGSM != String.Empty)
            {
                pItem.AnneGSM = anneGSM;
                return pItem;
            }
            else if (babaGSM != String.Empty)
            {
                pItem.BabaGSM = babaGSM;
                return pItem;
            }
            else if (ogrenciGSM != String.Empty)
            {
                pItem.OgrenciGSM = ogrenciGSM;
                return pItem;
            }

            return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.TumuneGonder) // was MesajGonderimTipleri.Ogrenci_ve_Veli_ortak
        {
            // Every non-blank number is set, and null is returned only when all four are blank.
            if (veliGSM != String.Empty) { 
                pItem.VeliGSM = veliGSM;
            }
            if (anneGSM != String.Empty)
            {
                pItem.AnneGSM = anneGSM;
            }
            if (babaGSM != String.Empty)
            {
                pItem.BabaGSM = babaGSM;
            }
            if (ogrenciGSM != String.Empty)
            {
                pItem.OgrenciGSM = ogrenciGSM;
            }

            if (veliGSM == string.Empty && anneGSM == string.Empty && babaGSM == string.Empty && ogrenciGSM == string.Empty)
                return null;
            return pItem;
        }

        // Any recipient type that no branch handles yields null, so that student is skipped.
        return null;
    }
    #endregion
    #endregion

    /// <summary>
    /// Returns an apostrophe and a Turkish possessive suffix chosen by vowel harmony, and only when
    /// the page Culture string is "Turkish (Turkey)". Otherwise it returns an empty string. The
    /// word must be non-empty, because its last character is read at index len − 1.
    /// </summary>
    private string findIyelikEki(string kelime)
    {
        if (Culture == "Turkish (Turkey)")
        {
            int len = kelime.Length;
            string strReturn = "in";
            string lastChar = kelime.ToLower();
            bool foundLastVowel = false;
            string[] Vowels = { "a", "e", "ı", "i", "o", "u", "ö", "ü" };

            // Scans from the end to find the last vowel. a/ı gives ın, e/i gives in, o/u gives un,
            // and ö/ü gives ün. A word with no vowel keeps the default "in".
            for (int i = len - 1; i > -1; i--)
            {
                lastChar = kelime.ToLower().Substring(i, 1);

                for (int j = 0; j < 8; j++)
                {
                    if (lastChar == Vowels[j])
                    {
                        if (Vowels[j] == "a" || Vowels[j] == "ı")
                            strReturn = "ın";
                        else if (Vowels[j] == "e" || Vowels[j] == "i")
                            strReturn = "in";
                        else if (Vowels[j] == "o" || Vowels[j] == "u")
                            strReturn = "un";
                        else if (Vowels[j] == "ö" || Vowels[j] == "ü")
                            strReturn = "ün";

                        foundLastVowel = true;
                        break;
                    }
                }
                if (foundLastVowel)
                    break;
            }

            // A word that ends in a vowel gets "n" in front of the suffix. For example, "Ayşe"
            // gives "'nin" and "Doğru" gives "'nun".
            for (int j = 0; j < 8; j++)
            {
                if (kelime.ToLower().Substring(len - 1, 1) == Vowels[j])
                {
                    strReturn = "n" + strReturn;
                }
            }

            return "\'" + strReturn;
        }
        return "";
    }

    private string GetResValue(string resValue)
    {
        return ResourceManager.getResourceValue(resValue);
    }

    public override int PageID()
    {
        return 1008;
    }

    public override string PageTitle()
    {
        // Returns a resource key rather than the displayed text, as PageDescription also does.
        return "SMSDogumGunu_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "SMSDogumGunu_mn_PageDescription";
    }
}
