/*
 * A Web Forms page sends one SMS to a single relative of a student, or of a candidate student when
 * the "Aday" query key is present. On first load it copies the query-string IDs into hidden fields
 * and checks that the person has a home-phone record, adding the Save button only when one exists.
 * It also fills the message-template dropdown and shows the remaining SMS count. Save builds a
 * one-item phone list from the hidden fields and the message boxes and passes it to SMSManager.
 * Later postbacks read only the hidden fields, so they depend on the first load having run with
 * the right query string.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Data;

public partial class _SMS_KisiyeOzelMesajGonderme_mn : CyteTra.GNL.UI.Web.MainPage
{

    protected void Page_Load(object sender, EventArgs e)
    {
        // These includes are registered on every request, postbacks included, because they sit
        // outside the IsPostBack check; a repeated type and key pair within one request is
        // ignored.
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "TOOLTIPJS",
                                                    ResolveUrl("~/scripts/tooltip/wz_tooltip.js"));
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "BALLOONJS",
                                                     ResolveUrl("~/scripts/tooltip/tip_balloon.js"));
        Page.ClientScript.RegisterClientScriptInclude(GetType(), "CENTERWINDOWJS",
                                                     ResolveUrl("~/scripts/tooltip/tip_centerwindow.js"));
        // Page.Header is null when the markup has no server-side head, and then the stylesheet
        // link is simply not added.
        if (Page.Header != null)
        {
            System.Web.UI.HtmlControls.HtmlLink themeCss = new System.Web.UI.HtmlControls.HtmlLink();
            themeCss.Href = ResolveUrl("~/App_Themes/Default/css/dravitor-ogk-ogrencikayit.css?v=2026-10-06-f");
            themeCss.Attributes["rel"] = "stylesheet";
            Page.Header.Controls.Add(themeCss);
        }

        // Hidden fields set in this block keep their values across postbacks, so the query string
        // is read only once.
        if (!this.Page.IsPostBack)
        {
            #region Make OgrenciYakiniID
            // The two paths read this field differently: the normal path looks it up as a relative
            // record to reach YakinID, while the candidate path passes it straight to findTel and
            // to the candidate-relative lookup.
            if (Request.QueryString["ID"] != null)
            {
                OgrenciYakiniID.Value = Request.QueryString["ID"].ToString();
            }
            #endregion

            if (Request.QueryString["OgrenciID"] != null)
            {
                OgrenciID.Value = Request.QueryString["OgrenciID"].ToString();
            }


            //Anasayfadan gelen query varsa ogrenci seviyeID yi alıyor.
            if (Request.QueryString["OgrenciSeviyeID"] != null)
            {
                OgrenciSeviyeID.Value = Request.QueryString["OgrenciSeviyeID"].ToString();
            }

         

            if (Request.QueryString["Aday"] == null)
            {
                KisiDAL dal = new KisiDAL();
                // The relation row is resolved to its YakinID, and that person's home phones are
                // fetched; Rows[0] requires the relation record to exist.
                DataSet ds = dal.findTel(new OgrenciYakiniDAL().findbyid(OgrenciYakiniID.Value).Tables[0].Rows[0]["YakinID"].ToString(), (int)CyteTra.GNL.Entities.KisiTelefonTurleri.EvTelefon); // was OgrenciYakiniID.Value (the relation key, as the send reads it); was CyteTra.GNL.Entities.KisiTelefon.Ev
                // With no home-phone row only the warning shows and no Save button is added, so
                // the user can only go back.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    bLabelUyari2.Text = "Sms göndermek istediğiniz kişinin telefon numarası kayıtlı değildir.";
                    bLabelUyari2.Visible = true;
                }
                else
                {
                    bLabelUyari2.Visible = false;
                    actionBar.ButtonList.Add(ActionBarButtonType.Save, "VeliyeOzelMesajGonderme_mn_SMSGonder"); 
                }
            }
            else
            {
                KisiDAL dal = new KisiDAL();
                DataSet ds = dal.findTel(OgrenciYakiniID.Value, (int)CyteTra.GNL.Entities.KisiTelefonTurleri.EvTelefon); // was CyteTra.GNL.Entities.KisiTelefon.Ev
                if (ds.Tables[0].Rows.Count == 0)
                {
                    bLabelUyari2.Text = "Sms göndermek istediğiniz kişinin telefon numarası kayıtlı değildir.";
                    bLabelUyari2.Visible = true;

                }
                else
                {
                    bLabelUyari2.Visible = false;
                    actionBar.ButtonList.Add(ActionBarButtonType.Save, "VeliyeOzelMesajGonderme_mn_SMSGonder");
                }
            }
            // Back is added after any Save, so the bar reads Save then Back.
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            foreach (bActionButton item in actionBar.ButtonList)
            {
                // Back gets the ghost style and every other button the primary style.
                item.CssClass = item.Type == ActionBarButtonType.Back ? "btn btn-ghost" : "btn btn-primary"; // was ActionBarButtonType.Close
            }


            // In the candidate path this call also writes the header and body; the next lines then
            // replace the header with the institution short name.
            fillDropDownList();
            KurumDAL kurumDal = new KurumDAL();
            txtMsgHeader.Text = kurumDal.find(CurrentUser.KurumID).Tables[0].Rows[0]["KurumKisaAdi"].ToString(); // was "KurumKisa" (KurumDAL.FIELD_KURUMKISAADI)
            // The same client-side handler runs on every key release in either box, for the body
            // and the header alike.
            txtMsjBody.Attributes.Add("onkeyup", "kelimeKontrol();");
            txtMsgHeader.Attributes.Add("onkeyup", "kelimeKontrol();");

            // The object is not kept; any effect comes from its constructor receiving the page.
            new CyteTra.GNL.UI.Web.bMessageBox(this);

            // The readonly attribute stops typing in the count box while its value still posts
            // back.
            txtCharsCount.Attributes.Add("readonly", "readonly");
            kalanSMS();

            // Aday ekranından gelinmediğinde mesaj kutuları boş açılıyor.
            if (Request.QueryString["Aday"] == null)
            {
                // This also discards the institution short name written above, so only the
                // candidate path keeps a prefilled header.
                txtMsjBody.Text = "";
                txtMsgHeader.Text = "";
            }
        }
    }
  
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        ActionBarButtonType currBtn = (ActionBarButtonType)e.Button.Type;
        switch (currBtn)
        {
            case ActionBarButtonType.Save:

                // The list is built from the box text as it is at the moment Save is clicked.
                List<PhoneItem> phoneItems = getSelectedPhoneItems();
                SMSManager smsManager = new SMSManager();
                int smsmsgTip = Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue);
                // When checked, the send is scoped by school ID alone; otherwise the institution
                // ID is passed as well.
                if (chkGonderen.Checked == true)
                {
                    smsManager.sendSmsKisiyeByOkulID(this, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, phoneItems);  // was SMSMesajTipleri.AdayOgrenciKisiyeGonder
                }
                else
                {
                    smsManager.sendSmsKisiye(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Ozel, phoneItems);  // was SMSMesajTipleri.AdayOgrenciKisiyeGonder
                }

                // The count is reloaded after the send so the label reflects the messages just
                // used.
                kalanSMS();

                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Close

                // The startup script calls radRefreshParentPage in the browser once the response
                // loads.
                Page.ClientScript.RegisterStartupScript(GetType(), "REFRESHWINDOW", "radRefreshParentPage();", true);
                break;

        }
    }
  
    protected void ddlMesajGondermeSecenekleri_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The switch uses the item position, not its value; in candidate mode the list holds a
        // single item at index 0, which clears both boxes.
        switch (ddlMesajGondermeSecenekleri.SelectedIndex)
        {
            case 0:
                txtMsgHeader.Text = "";
                txtMsjBody.Text = "";
                break;
            case 1:
                KullaniciDAL KullaniciDAL = new KullaniciDAL();
                OgrenciYakiniDAL OgrenciYakiniDAL = new OgrenciYakiniDAL();

                DataSet ds = OgrenciYakiniDAL.findbyid(OgrenciYakiniID.Value);
                // The relative's YakinID is looked up as a user account in the current school, and
                // its KullaniciAdi fills the resource text's placeholder.
                Kullanici kullanici = (Kullanici)KullaniciDAL.convertToEntity(KullaniciDAL.getByID(ds.Tables[0].Rows[0]["YakinID"].ToString(),CurrentUser.OkulID));
                txtMsgHeader.Text = CurrentUser.OkulAdi + " NORBEREN Sistemi Kullanıcı Bilgileriniz: ";
                txtMsjBody.Text = String.Format(ResourceManager.getResourceValue("KisiyeOzelMesaj_KullaniciBilgileriMetni"), kullanici.KullaniciAdi);
                OgrenciSeviyeDAL os = new OgrenciSeviyeDAL();
                // The student's level for the current academic year is refreshed as a side effect;
                // with no row, OgrenciSeviyeID keeps its earlier value.
                DataSet dsOS = os.find_byOgrenciIDDersYiliID(ds.Tables[0].Rows[0]["OgrenciID"].ToString(), CurrentUser.DersYiliID);

                if (dsOS.Tables[0].Rows.Count != 0)
                {
                    DataRow row = dsOS.Tables[0].Rows[0];
                    OgrenciSeviyeID.Value = row["OgrenciSeviyeID"].ToString();
                }

                break;
            default:
                break;

        }
    }

    protected void fillDropDownList() //Aday Kayıt Formu'nda kullanılıyor! 
    {
        // Clearing first keeps repeated calls from piling up duplicate items.
        ddlMesajGondermeSecenekleri.Items.Clear();

        if (Request.QueryString["Aday"] != null)
        {

            #region Randevu SMS Mesaj Şablonu
            ddlMesajGondermeSecenekleri.Items.Insert(0, new ListItem("Aday Kayıt", "0"));
            txtMsgHeader.Text = CurrentUser.OkulAdi + " NORBEREN Sistemi Randevu Bilgileriniz: ";
            // Date and time come from session keys suffixed with the query's RandevuID; a missing
            // key yields null through ?. and concatenates as an empty string.
            txtMsjBody.Text = "“Sayın Aday Öğrenci Velimiz, " + Session["RandevuTarihi" + Request.QueryString["RandevuID"]]?.ToString() + " Tarihinde saat " + Session["RandevuSaati" + Request.QueryString["RandevuID"]]?.ToString() + " Kurumumuzda ön görüşme randevunuz onaylanmıştır.\n Ön görüşme için sizleri belirtilen saat ve günde beklemekteyiz “ \nÖRNEK ÖZEL LİSESİ, ORTAOKULU VE İLKOKULU";
            #endregion
        }
        else
        {
            // Item values "0" and "1" match their positions, which the selection handler relies
            // on.
            ddlMesajGondermeSecenekleri.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("AdayKayit_SerbestMesaj"), "0")); //serbest mesaj
            ddlMesajGondermeSecenekleri.Items.Insert(1, new ListItem(ResourceManager.getResourceValue("AdayKayit_KullanıcıBilgisi"), "1")); //Kullanıcı Bilgileri
        }
    }

    /// <summary>
    /// Both branches add exactly one item, so the result is always a one-element list or an
    /// exception from a missing row.
    /// </summary>
    private List<PhoneItem> getSelectedPhoneItems()
    {
        List<PhoneItem> phoneItems = new List<PhoneItem>();
        DataSet dsOgrenci = new DataSet();
        if (Request.QueryString["Aday"] == null)
        {

            #region OgrenciYakiniEv.. başlangıç
            DataSet dsOgrenciYakini = new OgrenciYakiniDAL().findbyid(OgrenciYakiniID.Value);
            KisiDAL kisiDAL2 = new KisiDAL();
            // Only the first home-phone row is used when the person has several.
            string msisdnEv = kisiDAL2.findTel(dsOgrenciYakini.Tables[0].Rows[0]["YakinID"].ToString(), (int)KisiTelefonTurleri.EvTelefon).Tables[0].Rows[0]["Telefon"].ToString(); // was KisiTelefon.Ev
            
            PhoneItem item = new PhoneItem();
            item.VeliGSM = msisdnEv;
            item.Mesaj = txtMsgHeader.Text + " " + txtMsjBody.Text;
            // This refreshes OgrenciSeviyeID for the current academic year, the same way the
            // dropdown handler does.
            DataSet ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(dsOgrenciYakini.Tables[0].Rows[0]["OgrenciID"].ToString(), CurrentUser.DersYiliID);

            if (ds.Tables[0].Rows.Count != 0)
            {
                DataRow row = ds.Tables[0].Rows[0];
                OgrenciSeviyeID.Value = row["OgrenciSeviyeID"].ToString();
            }

            // KisiID takes the OgrenciID column of the relation row.
            item.KisiID = dsOgrenciYakini.Tables[0].Rows[0]["OgrenciID"].ToString();
            if (item != null)
            {
                phoneItems.Add(item);
            }
            #endregion


        }
        else
        {
            //Aday Kayıt ekranından geldiğinde çalışacak kod.
            AdayOgrenciYakinlariDAL myObj = new AdayOgrenciYakinlariDAL();
            // The candidate relative is found by the candidate student ID and the relative ID
            // together.
            DataSet tmp = myObj.FindByAdayOgrenciYakinID(OgrenciID.Value, OgrenciYakiniID.Value);

            KisiDAL kisiDAL = new KisiDAL();            
            // The chain goes from the relative's TCKimlikNo to a KisiID to that person's first
            // home phone; the (long) cast requires the column to hold a boxed long.
            string msisdnEv = kisiDAL.findTel(kisiDAL.find_byTCKimlikNo((long)tmp.Tables[0].Rows[0]["TCKimlikNo"], null).Tables[0].Rows[0]["KisiID"].ToString(), (int)KisiTelefonTurleri.EvTelefon).Tables[0].Rows[0]["Telefon"].ToString(); // was KisiTelefon.Ev
            
            PhoneItem item = new PhoneItem();
            item.VeliGSM = msisdnEv;
            item.Mesaj = txtMsgHeader.Text + " " + txtMsjBody.Text;
            // The identity lookup runs again here and gives the same KisiID that the phone lookup
            // used.
            item.KisiID = kisiDAL.find_byTCKimlikNo((long)tmp.Tables[0].Rows[0]["TCKimlikNo"], null).Tables[0].Rows[0]["KisiID"].ToString();

            
            if (item != null)
            {
                phoneItems.Add(item);
            }
        }

        return phoneItems;
    }

    /// <summary>
    /// The remaining count for the current institution is written into a resource-formatted label.
    /// </summary>
    private void kalanSMS()
    {
        SMSManager manager = new SMSManager();
        int smsAdet = manager.smsCount(CurrentUser.KurumID);
        kalanSMSLbl.Text = String.Format(ResourceManager.getResourceValue("VeliyeOzelMesajGonderme_mn_KalanMesaj"), smsAdet);
    }
    /// <summary>
    /// This override returns a fixed identifier to the base page.
    /// </summary>
    public override int PageID()
    {
        return 1002;
    }

    public override string PageTitle()
    {
        // A resource key name is returned here rather than display text.
        return "KisiyeOzelMesajGonderme_mn_PageTitle";
    }

    public override string PageDescription()
    {
        // A resource key name is returned here as well, as PageTitle does.
        return "KisiyeOzelMesajGonderme_mn_PageDescription";
    }
}
