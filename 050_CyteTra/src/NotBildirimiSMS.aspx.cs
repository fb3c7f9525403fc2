/*
 * Builds the grade-notice SMS page. On first load it fills the class and course lists, a checkbox
 * panel of exam columns, the recipient options and the term radios. The grid gets its rows from
 * ogrenciGrid_NeedDataSource, which loads the course's students and removes rows of the other
 * term. Each bound row then gets a message from getMessage, which asks getMsjSinavlar which exam
 * boxes are ticked. On send, getSelectedPhoneItems turns the selected rows into PhoneItem objects
 * through GetPhoneItem, and SMSManager sends them. The checkbox order in panelOlustur and the
 * index arithmetic in getMsjSinavlar and getMessage must stay in step, and all three branch the
 * same way on the school type.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Telerik.WebControls;
using System.Collections.Generic;

public partial class _GNL_NotBildirimiSMS : MainPage
{
    /// <summary>
    /// Script includes are registered on every request. Controls are filled only on the first load,
    /// so the user's choices survive postbacks.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "TOOLTIPJS", ResolveUrl("~/scripts/tooltip/wz_tooltip.js"));
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "BALLOONJS", ResolveUrl("~/scripts/tooltip/tip_balloon.js"));

        Page.ClientScript.RegisterClientScriptInclude(GetType(), "CENTERWINDOWJS", ResolveUrl("~/scripts/tooltip/tip_centerwindow.js"));

        if (!Page.IsPostBack)
        {
            fillDropSinif();
            fillDropDers();
            panelOlustur();
            
            //mesaj gönderme seçenekleri
            ddlMesajGondermeSecenekleri.Items.Clear();
            // Each option's value is the integer of its MesajGonderimTipleri member. The send code
            // casts the selected value back to the enum, so values must stay integer strings.
            ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.VeliyeGonder), ((int)MesajGonderimTipleri.VeliyeGonder).ToString())); // was MesajGonderimTipleri.VeliCepTel
            ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.AnneyeGonder), ((int)MesajGonderimTipleri.AnneyeGonder).ToString())); // was MesajGonderimTipleri.AnneCepTel
            ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.BabayaGonder), ((int)MesajGonderimTipleri.BabayaGonder).ToString())); // was MesajGonderimTipleri.BabaCepTel
            ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.HerhangiBirineGonder), ((int)MesajGonderimTipleri.HerhangiBirineGonder).ToString())); // was MesajGonderimTipleri.BabasiVarsaBabasinaDegilseAnnesine
            ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(MesajGonderimTipleri), MesajGonderimTipleri.AileCepTelefonlari), ((int)MesajGonderimTipleri.AileCepTelefonlari).ToString())); // was MesajGonderimTipleri.TumVeliCepTelleri
            // The first option, VeliCepTel, is the default recipient choice.
            ddlMesajGondermeSecenekleri.Items[0].Selected = true;

            //action bar butonları.
            actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "VeliyeOzelMesajGonderme_mn_SMSGonder"); // was ActionBarButtonType.Custom
            actionBar.ButtonList.Add(ActionBarButtonType.Cancel);

            // The term radios start on the user's current term. Any Donem other than BirinciDonem
            // selects the second term.
            if (CurrentUser.Donem == Donemler.Donem1) // was Donemler.BirinciDonem
            {
                rbIlkDonem.Checked = true;
                rbIkinciDonem.Checked = false;
            }
            else
            {
                rbIkinciDonem.Checked = true;
                rbIlkDonem.Checked = false;
            }
            
            // Defaults to the school name. It is put in front of every message in
            // getSelectedPhoneItems, and staff can edit it before sending.
            txtMsgHeader.Text = CurrentUser.OkulAdi;

            bMessageBox _mb = new bMessageBox(this);
            // ButtonList[0] is the Custom send button added first. Its client click shows an
            // information message when the grid has no selected rows on the client.
            actionBar.ButtonList[0].ClientOnClick = "if(" + ogrenciGrid.ClientID + ".MasterTableView.SelectedRows.length==0)\n" +
                "{" + _mb.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
        }


        EnableCheckForm = true;
        CheckForm = false;

    }

    /// <summary>
    /// Rebuilding the course list also clears any earlier course choice.
    /// </summary>
    protected void DropSinif_SelectedIndexChanged(object sender, EventArgs e)
    {
        fillDropDers();
    }

    /// <summary>
    /// Rebind makes the grid raise NeedDataSource again with the current class, course and term
    /// choices.
    /// </summary>
    protected void gosterBtn_Click(object sender, EventArgs e)
    {
        ogrenciGrid.Rebind();
    }

    /// <summary>
    /// The single selected course ID is wrapped as an XML ID list for the DAL call, together with
    /// the user's year and archive type.
    /// </summary>
    protected void ogrenciGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        //Seçilen derse ve döneme göre öğrencileri süzüyor.
        DataSet ds = new SinifDersDAL().findOgrencilerBySinifDersID(XMLList.getIDListAsXML(DropDers.SelectedValue), CurrentUser.DersYiliID, CurrentUser.ArsivTuru);
        // A checked first-term radio gives term 1; anything else gives 2.
        ogrenciGrid.DataSource = getNotlarByDonemID(ds, (rbIlkDonem.Checked) ? 1 : 2);
    } 

    protected void ogrenciGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {   
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            // The message is built at bind time and kept as the Mesaj cell text.
            // getSelectedPhoneItems sends that cell text, so a change to the exam boxes only shows
            // up after the grid is bound again.
            item["Mesaj"].Text = getMessage(item);
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel:
                RedirectHomePage();
                break;

            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom
                // Rows with no usable number for the chosen option are left out, so this list can
                // be shorter than the selection or empty.
                List<PhoneItem> phoneLst = getSelectedPhoneItems();

                SMSManager smsMngr = new SMSManager();
                // chkGonderen picks the sending call. When checked, it sends by school ID only;
                // otherwise the institution ID is passed as well.
                if (chkGonderen.Checked)
                {
                    smsMngr.sendSmsByOkulID(this, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Not, phoneLst, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue)); // was SMSMesajTipleri.NotBildirimi
                }
                else
                {
                    smsMngr.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Not, phoneLst, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue)); // was SMSMesajTipleri.NotBildirimi
                }
                break;

            default:
                break;
        }
    }

    protected void fillDropSinif()
    {
        DropSinif.Clear();
        // The placeholder item carries the value -1.
        DropSinif.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));
        SinifDAL cDal = new SinifDAL();

        DataSet ds;

        // A user in the SinifOgretmeni role with none of OkulYoneticisi, OkulMuduru or
        // OkulMudurYardimcisi gets only the classes filtered by their Kisi ID. Everyone else gets
        // all classes of the year.
        if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()) && !CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) && !CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) && !CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString())) // was Rol.SinifOgretmeni, Rol.OkulYoneticisi, Rol.OkulMuduru, Rol.OkulMudurYardimcisi
            ds = cDal.find_forSearch(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);  //öğretmene özel
        else
            ds = cDal.find_forSearch(CurrentUser.DersYiliID);

        // The item text joins the class code and the class teacher; the value is SinifID.
        foreach (DataRow r in ds.Tables[0].Rows)
            DropSinif.Items.Add(new ListItem(r["SinifKodu"] + " / " + r["SinifOgretmeni"], r["SinifID"].ToString()));
        DropSinif.DataBind();
    }

    protected void fillDropDers()
    {
        DropDers.Clear();
        DropDers.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));
        string sinifID = DropSinif.SelectedValue;

        // An empty class value or the placeholder value -1 stops here, leaving the list with just the placeholder.
        if (sinifID == "" || sinifID == "-1") return;

        SinifDersDAL sDal = new SinifDersDAL();
        DataSet ds;

        // Same role rule as fillDropSinif, but this filter uses CurrentUser.UserID rather than the
        // Kisi ID.
        if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()) && !CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) && !CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) && !CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString())) // was Rol.SinifOgretmeni, Rol.OkulYoneticisi, Rol.OkulMuduru, Rol.OkulMudurYardimcisi
            ds = sDal.find_forSearch_byKisiID(sinifID, CurrentUser.UserID);
        else
            ds = sDal.find_forSearch(sinifID);

        foreach (DataRow r in ds.Tables[0].Rows)
            DropDers.Items.Add(new ListItem(r["DersKodu"] + " / " + r["DersAdi"], r["SinifDersID"].ToString()));
    }

    /// <summary>
    /// Starts from the resource template filled with name, course and term ID. It then appends "
    /// Label:grade" for each ticked exam whose grade column in the row is not empty.
    /// </summary>
    protected string getMessage(GridDataItem item)
    {
        string Message = string.Format(ResourceManager.getResourceValue("NotBildirimi_MesajMetni"),
                            DataBinder.Eval(item.DataItem, "AdiSoyadi").ToString(),
                            DataBinder.Eval(item.DataItem, "DersAdi").ToString(),
                            DataBinder.Eval(item.DataItem, "DonemID").ToString());

        int sinavTipi = -1, sinavNo = -1;
        // For example, ticking only S1 and Y1 outside preschool gives "-7-1-".
        string sinavlar = getMsjSinavlar();

        if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu || CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anasinifi
        {
            // Preschool mapping by index: 0–2 give types 35–37 and columns DP1–DP3 shown as S; 3–6
            // give types 1–4 and Y1–Y4; 7–9 give types 19–21 and P1–P3; 10–12 give types 41–43 and
            // PO1–PO3 shown as Ö. Indexes 13–15 add nothing.
            for (int i = 0; i < 16; i++)
            {
                if (i < 3)
                {//S
                    sinavTipi = i + 35;

                    // Searching with a dash on both sides keeps type 1 from matching inside
                    // "-11-", since the codes include both one- and two-digit numbers.
                    if (sinavlar.IndexOf("-" + sinavTipi + "-") >= 0)
                    {
                        sinavNo = i + 1;

                        // Blank grade cells are skipped, so an exam without a grade adds no label.
                        if (DataBinder.Eval(item.DataItem, "DP" + sinavNo.ToString()).ToString() != string.Empty)
                            Message += " S" + sinavNo.ToString() + ":" + DataBinder.Eval(item.DataItem, "DP" + sinavNo.ToString()).ToString();
                    }
                }
                else
                    if (i < 7)
                {//Y
                    sinavTipi = i - 2;

                    if (sinavlar.IndexOf("-" + sinavTipi + "-") >= 0)
                    {
                        sinavNo = i - 2;

                        if (DataBinder.Eval(item.DataItem, "Y" + sinavNo.ToString()).ToString() != string.Empty)
                            Message += " Y" + sinavNo.ToString() + ":" + DataBinder.Eval(item.DataItem, "Y" + sinavNo.ToString()).ToString();
                    }
                }
                else
                    if (i < 10)
                {//P
                    sinavTipi = i + 12;

                    if (sinavlar.IndexOf("-" + sinavTipi + "-") >= 0)
                    {
                        sinavNo = i - 6;

                        if (DataBinder.Eval(item.DataItem, "P" + sinavNo.ToString()).ToString() != string.Empty)
                            Message += " P" + sinavNo.ToString() + ":" + DataBinder.Eval(item.DataItem, "P" + sinavNo.ToString()).ToString();
                    }
                }
                else
                    if (i < 13)
                {//Ö
                    sinavTipi = i + 31;

                    if (sinavlar.IndexOf("-" + sinavTipi + "-") >= 0)
                    {
                        sinavNo = i - 9;

                        if (DataBinder.Eval(item.DataItem, "PO" + sinavNo.ToString()).ToString() != string.Empty)
                            Message += " Ö" + sinavNo.ToString() + ":" + DataBinder.Eval(item.DataItem, "PO" + sinavNo.ToString()).ToString();
                    }
                }
                else
                    sinavTipi = -1;
            }
        }
        else
        {
            
            // Mapping for other schools: 0–5 give types 7–12 and S1–S6; 6–11 give types 1–6 and
            // Y1–Y6; 12 gives type 19 and P1; 13 gives type 13 and column O1 shown as Ö. Index 14
            // adds nothing. For example, i=8 gives type 3; if "-3-" is present and Y3 is filled, "
            // Y3:" plus the grade is added.
            for (int i = 0; i < 15; i++)
            {
                if (i < 6)
                {//S
                    sinavTipi = i + 7;

                    if (sinavlar.IndexOf("-" + sinavTipi + "-") >= 0)
                    {
                        sinavNo = i + 1;

                        if (DataBinder.Eval(item.DataItem, "S" + sinavNo.ToString()).ToString() != string.Empty)
                            Message += " S" + sinavNo.ToString() + ":" + DataBinder.Eval(item.DataItem, "S" + sinavNo.ToString()).ToString();
                    }
                }

                else
                    if (i < 12)
                {//Y
                    sinavTipi = i - 5;

                    if (sinavlar.IndexOf("-" + sinavTipi + "-") >= 0)
                    {
                        sinavNo = i - 5;

                        if (DataBinder.Eval(item.DataItem, "Y" + sinavNo.ToString()).ToString() != string.Empty)
                            Message += " Y" + sinavNo.ToString() + ":" + DataBinder.Eval(item.DataItem, "Y" + sinavNo.ToString()).ToString();
                    }
                }
                else
                    if (i == 12)
                {//P
                    sinavTipi = i + 7;

                    if (sinavlar.IndexOf("-" + sinavTipi + "-") >= 0)
                    {
                        sinavNo = i - 11;

                        if (DataBinder.Eval(item.DataItem, "P" + sinavNo.ToString()).ToString() != string.Empty)
                            Message += " P" + sinavNo.ToString() + ":" + DataBinder.Eval(item.DataItem, "P" + sinavNo.ToString()).ToString();
                    }
                }
                else
                    if (i == 13)
                {//Ö
                    sinavTipi = i;

                    if (sinavlar.IndexOf("-" + sinavTipi + "-") >= 0)
                    {
                        sinavNo = i - 12;

                        if (DataBinder.Eval(item.DataItem, "O" + sinavNo.ToString()).ToString() != string.Empty)
                            Message += " Ö" + sinavNo.ToString() + ":" + DataBinder.Eval(item.DataItem, "O" + sinavNo.ToString()).ToString();
                    }
                }
                else
                    sinavTipi = -1;
            }
        }
        // Entries are appended in index order, whatever order the boxes were ticked in.
        return Message;
    }

    /// <summary>
    /// Builds a dash-delimited list of exam type codes from the boxes that are both selected and
    /// enabled. It starts with "-" and adds "code-" per box, so with nothing ticked the result is
    /// just "-". The index arithmetic mirrors getMessage.
    /// </summary>
    private string getMsjSinavlar()
    {
        string msjSinavlar = "-";
        int sinavtipi = 0;

        if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu || CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anasinifi
        {
            // The loop runs to 16, but only indexes below 13 are read, so it never goes past the
            // 15 preschool items.
            for (int i = 0; i < 16; i++)
            {
                if (i < 3)
                {
                        //S
                    if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled) {
                        sinavtipi = i + 35;
                        msjSinavlar += sinavtipi.ToString() + "-";}}

                else if (i < 7)
                {//Y
                    if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
                    {
                        sinavtipi = i - 2;
                        msjSinavlar += sinavtipi.ToString() + "-";
                    }
                }
                else if (i < 10)
                {//P
                    if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
                    {
                        sinavtipi = i + 12;
                        msjSinavlar += sinavtipi.ToString() + "-";
                    }
                }
                else if (i < 13)
                {//Ö
                    if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
                    {
                        sinavtipi = i + 31;
                        msjSinavlar += sinavtipi.ToString() + "-";
                    }
                }
                
            }
        }
        else
        {
            // Only indexes up to 13 are read, with the same arithmetic as the matching branch in
            // getMessage.
            for (int i = 0; i < 15; i++)
            {
                if (i < 6)
                {//S
                    if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
                    {
                        sinavtipi = i + 7;
                        msjSinavlar += sinavtipi.ToString() + "-";
                    }
                }
                else if (i < 12)
                {//Y
                    if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
                    {
                        sinavtipi = i - 5;
                        msjSinavlar += sinavtipi.ToString() + "-";
                    }
                }
                else if (i == 12)
                {//P
                    if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
                    {
                        sinavtipi = i + 7;
                        msjSinavlar += sinavtipi.ToString() + "-";
                    }
                }
                else if (i == 13)
                {//Ö
                    if (cbSinavlar.Items[i].Selected && cbSinavlar.Items[i].Enabled)
                    {
                        sinavtipi = i;
                        msjSinavlar += sinavtipi.ToString() + "-";
                    }
                }
            }
        }

        return msjSinavlar;
    }

    /// <summary>
    /// Rebuilds the exam checkboxes with every box enabled and ticked. It also sets the three group
    /// labels from resources.
    /// </summary>
    private void panelOlustur()
    {
        cbSinavlar.Items.Clear();
        
        bl.Text = ResourceManager.getResourceValue("NotBildirimiDerseGore_Sozlu");
        bl1.Text = ResourceManager.getResourceValue("NotBildirimiDerseGore_Yazili");
        bl2.Text = ResourceManager.getResourceValue("NotFisi_rpt_Donem");

        string sinav = string.Empty;

        if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu || CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anasinifi
        {
            // A box's position in this list is the index that getMsjSinavlar and getMessage map to
            // a type code and grade column. Reordering it changes which grade a box controls.
            sinav = "S1,S2,S3,Y1,Y2,Y3,Y4,P1,P2,P3,Ö1,Ö2,Ö3,D1,D2";//15
        }
        else
        {
            sinav = "S1,S2,S3,S4,S5,S6,Y1,Y2,Y3,Y4,Y5,Y6,PJ,ÖD,D1,D2";//16
        }

        if (CurrentUser.OkulTuru == KurumTurleri.AnaOkulu || CurrentUser.OkulTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anasinifi
        {
            // Each item shows the code with HTML spacing and a line break, and uses the code
            // itself as its value.
            for (int i = 0; i < 15; i++)
            {
                cbSinavlar.Items.Add("");
                cbSinavlar.Items[i].Text = "&nbsp;" + sinav.Split(',')[i] + "<br/>";
                cbSinavlar.Items[i].Value = sinav.Split(',')[i];
                cbSinavlar.Items[i].Enabled = true;
                cbSinavlar.Items[i].Selected = true;
            }
        }
        else
        {
            for (int i = 0; i < 16; i++)
            {
                cbSinavlar.Items.Add("");
                cbSinavlar.Items[i].Text = "&nbsp;" + sinav.Split(',')[i] + "<br/>";
                cbSinavlar.Items[i].Value = sinav.Split(',')[i];
                cbSinavlar.Items[i].Enabled = true;
                cbSinavlar.Items[i].Selected = true;
            }
        }

        cbSinavlar.RepeatDirection = RepeatDirection.Horizontal;
        cbSinavlar.TextAlign = TextAlign.Left;
    }
    /// <summary>
    /// Calls Delete on every row of the first table whose DonemID differs from the chosen term,
    /// then returns the same DataSet it was given.
    /// </summary>
    private DataSet getNotlarByDonemID(DataSet ds, int donem)
    {
        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            // The comparison is on strings, so term 1 only matches a DonemID that prints as "1".
            if (ds.Tables[0].Rows[i]["DonemID"].ToString() != donem.ToString())
                ds.Tables[0].Rows[i].Delete();
        }
        return ds;
    }

    /// <summary>
    /// Overrides of MainPage members that return this page's fixed ID and the resource keys for its
    /// title and description.
    /// </summary>
    public override int PageID()
    {
        return 1005;
    }
    public override string PageTitle()
    {
        return "_GNL_NotBildirimiSMS_PageTitle";
    }
    public override string PageDescription()
    {
        return "_GNL_NotBildirimiSMSPageDescription";
    }
    /// <summary>
    /// Thin wrapper around ResourceManager.getResourceValue.
    /// </summary>
    private string getResourceValue(string s)
    {
        return ResourceManager.getResourceValue(s);
    }

    /// <summary>
    /// Walks the grid's selected rows and keeps those for which GetPhoneItem finds a number under
    /// the current recipient option. Rows that are not GridDataItem are ignored.
    /// </summary>
    private List<PhoneItem> getSelectedPhoneItems()
    {
        List<PhoneItem> selectedItems = new List<PhoneItem>();

        for (int i = 0; i < ogrenciGrid.SelectedItems.Count; i++)
        {
            GridDataItem item = ogrenciGrid.SelectedItems[i] as GridDataItem;

            if (item != null)
            {
                PhoneItem phone = GetPhoneItem(item, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));

                if (phone != null)
                {
                    // The final text is the trimmed header, one space, then the Mesaj cell text
                    // built at bind time.
                    phone.Mesaj = txtMsgHeader.Text.Trim() + " " + item["Mesaj"].Text;
                    selectedItems.Add(phone);
                }
            }
        }

        return selectedItems;
    }

    /// <summary>
    /// Reads student identity from the row's cell texts. It then fills only the phone fields that
    /// the option allows, and returns null when no allowed number is present.
    /// </summary>
    private PhoneItem GetPhoneItem(GridDataItem item, MesajGonderimTipleri gonderimTipi)
    {
        PhoneItem phone = null;
        phone = new PhoneItem(
                                item["OgrenciID"].Text,
                                item["Numarasi"].Text,
                                item["Adi"].Text,
                                item["Soyadi"].Text, item["SinifKodu"].Text);

        // Decoding and trimming turn an encoded blank such as &nbsp; into an empty string, so a
        // cell with no number counts as empty.
        string veliGSM = Server.HtmlDecode(item["VeliGSM"].Text).Trim();
        string anneGSM = Server.HtmlDecode(item["AnneGSM"].Text).Trim();
        string babaGSM = Server.HtmlDecode(item["BabaGSM"].Text).Trim();

        if (gonderimTipi == MesajGonderimTipleri.AnneyeGonder) // was MesajGonderimTipleri.AnneCepTel
        {
            if (anneGSM != string.Empty)
            {
                phone.AnneGSM = anneGSM;
                return phone;
            }
            else return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.BabayaGonder) // was MesajGonderimTipleri.BabaCepTel
        {
            if (babaGSM != string.Empty)
            {
                phone.BabaGSM = babaGSM;
                return phone;
            }
            else return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.VeliyeGonder) // was MesajGonderimTipleri.VeliCepTel
        {
            if (veliGSM != string.Empty)
            {
                phone.VeliGSM = veliGSM;
                return phone;
            }
            else return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.HerhangiBirineGonder) // was MesajGonderimTipleri.BabasiVarsaBabasinaDegilseAnnesine
        {
            // Takes the first non-empty number in the order BabaGSM, AnneGSM, VeliGSM, and sets
            // only that one field.
            if (babaGSM != string.Empty)
            {
                phone.BabaGSM = babaGSM;
                return phone;
            }
            else if (anneGSM != string.Empty)
            {
                phone.AnneGSM = anneGSM;
                return phone;
            }
            else if (veliGSM != string.Empty)
            {
                phone.VeliGSM = veliGSM;
                return phone;
            }
            else return null;
        }
        else if (gonderimTipi == MesajGonderimTipleri.AileCepTelefonlari) // was MesajGonderimTipleri.TumVeliCepTelleri
        {
            // Every non-empty number is set, and the item is returned when at least one exists.
            if (veliGSM != string.Empty)
                phone.VeliGSM = veliGSM;

            if (anneGSM != string.Empty)
                phone.AnneGSM = anneGSM;

            if (babaGSM != string.Empty)
                phone.BabaGSM = babaGSM;

            if (veliGSM != string.Empty || anneGSM != string.Empty || babaGSM != string.Empty)
                return phone;
        }

        // Reached when the all-numbers option finds no number, or when the option matches none of
        // the branches.
        return null;
    }
}
